/*
 * Shows a dropdown of paddle shifter statuses, listing only the options that m_vehSet reports as
 * available, and collapses the control unless paddle shifters are enabled and the module block is
 * active. Callbacks from m_vehSet are marshalled onto the WPF application dispatcher before they
 * touch the UI. A status change reselects the current row. A config or module-block change
 * rebuilds the list, reselects, and raises the enabled delegate only when visibility flips. A user
 * pick in the dropdown is sent back to m_vehSet as a command.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

using RadioPRO.Utilities;

using static ClrGGPVehicleSettings;
using VehicleSettingsEnum;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for PaddleShifters.xaml
    /// </summary>
    public partial class PaddleShifters : UserControl
    {
        private ClrGGPVehicleSettings m_vehSet;
        private Logging log = new Logging("VehSetPaddleShifters", Logging.LogLevel.ERROR);
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Set in the constructor from the current state, so only a later config or module change
        /// that flips whether the panel shows is reported.
        /// </summary>
        private bool m_enabled;

        /// <summary>
        /// Handlers are registered with m_vehSet first. SetupUI must run before
        /// PaddleShiftersUpdate_UI, because the update iterates the ItemsSource that SetupUI
        /// assigns.
        /// </summary>
        public PaddleShifters(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            this.m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddPaddleShiftersChanged(PaddleShiftersChanged);
            m_vehSet.AddPaddleShiftersConfigChanged(PaddleShiftersConfigChanged);

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            SetupUI();
            PaddleShiftersUpdate_UI();
            m_enabled = m_vehSet.PaddleShiftersEnabled() && m_vehSet.ModuleBlockActive();
            if (del != null)
            {
                m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Rebuilds the list from scratch on every call, with keys matching the cases in
        /// UserSelectionChanged. For example, if only the enabled status is available, the list
        /// holds just (1, "Enabled"); if neither is available, it is empty. The visibility test is
        /// the same expression used for m_enabled.
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> statuses = new List<KeyValuePair<int, string>>();

            if (m_vehSet.PaddleShiftersStatusDisabledAvailable())
            {
                statuses.Add(new KeyValuePair<int, string>(0, "Disabled"));
            }
            if (m_vehSet.PaddleShiftersStatusEnabledAvailable())
            {
                statuses.Add(new KeyValuePair<int, string>(1, "Enabled"));
            }

            ui_setting.ui_combobox.ItemsSource = statuses;

            if (m_vehSet.PaddleShiftersEnabled() && m_vehSet.ModuleBlockActive())
            {
                // Show setting if paddle shifters are enabled and the module block is active
                Visibility = Visibility.Visible;
            }
            else
            {
                // Otherwise, don't show setting
                Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// The status argument is ignored, and the UI rereads the status from m_vehSet. Without a
        /// current Application the update is dropped. Invoke blocks the calling thread until the UI
        /// thread has run the update.
        /// </summary>
        public void PaddleShiftersChanged(STATUS_PaddleShifters status)
        {
            if (Application.Current?.Dispatcher is System.Windows.Threading.Dispatcher dispatcher)
            {
                dispatcher.Invoke(() => PaddleShiftersUpdate_UI());
            }
        }

        private void PaddleShiftersUpdate_UI()
        {
            // Cast to int so the status can be compared with the integer keys of the dropdown
            // rows.
            int currentStatus = (int)m_vehSet.PaddleShiftersStatus();

            bool cmdAvailable = m_vehSet.PaddleShiftersCmdAvail();
            ui_setting.SetAvailable(cmdAvailable);

            // Example: status 1 against [(0, Disabled), (1, Enabled)] selects the second row.
            // Status 1 against [(0, Disabled)] matches nothing, so SetSelectedItem is not called
            // and a warning is logged.
            bool statusFound = false;
            foreach (KeyValuePair<int, string> row in ui_setting.ui_combobox.ItemsSource)
            {
                if (row.Key == currentStatus)
                {
                    ui_setting.ui_combobox.SetSelectedItem(row);
                    statusFound = true;
                    break;
                }
            }

            if (!statusFound)
            {
                log.warn(string.Format("PaddleShiftersUpdate_UI:: Value {0} not found in the dropdown list.", currentStatus));
            }

        }

        /// <summary>
        /// Both arguments are unused; enabled state and configuration are reread from m_vehSet.
        /// </summary>
        public void PaddleShiftersConfigChanged(bool paddleShiftersEnabled, byte paddleShiftersConfiguration)
        {
            if (Application.Current?.Dispatcher is System.Windows.Threading.Dispatcher dispatcher)
            {
                dispatcher.Invoke(() => ConfigChanged_UI());
            }
        }

        /// <summary>
        /// Shared by config and module-block changes. The list is rebuilt because the set of
        /// available statuses may have changed.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            PaddleShiftersUpdate_UI();

            bool newEnabled = m_vehSet.PaddleShiftersEnabled() && m_vehSet.ModuleBlockActive();
            if (m_enabled != newEnabled)
            {
                m_enabled = newEnabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        /// <summary>
        /// Expects a boxed KeyValuePair&lt;int, string&gt; from the dropdown's ItemsSource; the
        /// unboxing cast throws for any other type.
        /// </summary>
        private void UserSelectionChanged(object selection)
        {
            if (selection == null)
            {
                log.warn(string.Format("Selection is null"));
                return;
            }

            KeyValuePair<int, string> kvp = (KeyValuePair<int, string>)selection;

            switch (kvp.Key)
            {
                case 0:
                    m_vehSet.cmd_PaddleShiftersDisabled();
                    break;
                case 1:
                    m_vehSet.cmd_PaddleShiftersEnabled();
                    break;
                default:
                    log.warn(string.Format("No command for status {0} | {1}", kvp.Key, kvp.Value));
                    break;
            }
        }

        /// <summary>
        /// moduleActive is unused; ConfigChanged_UI rereads ModuleBlockActive itself.
        /// </summary>
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            if (Application.Current?.Dispatcher is System.Windows.Threading.Dispatcher dispatcher)
            {
                dispatcher.Invoke(() => ConfigChanged_UI());
            }
        }
    }
}
