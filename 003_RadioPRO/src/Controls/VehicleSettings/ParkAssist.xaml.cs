/*
 * Presents park assist status as a dropdown of up to three options, Off, On and On With Towbar,
 * each included only when m_vehSet reports it available. The control is collapsed unless park
 * assist is enabled and the module block is active. Notifications from m_vehSet arrive on the
 * caller's thread and are run synchronously on the WPF dispatcher. Status changes only reselect
 * the matching row. Config and module-block changes rebuild the rows, reselect, and notify the
 * owner through the enabled delegate only on a transition. The user's choice is mapped by key to
 * one of three commands on m_vehSet.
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
    /// Interaction logic for ParkAssist.xaml
    /// </summary>
    public partial class ParkAssist : UserControl
    {
        private ClrGGPVehicleSettings m_vehSet;
        private Logging log = new Logging("VehSetParkAssist", Logging.LogLevel.ERROR);
        /// <summary>
        /// m_enabled is set in the constructor from the current state, so only a later config or
        /// module change that flips whether the panel shows is reported.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;
        private bool m_enabled;

        /// <summary>
        /// Subscriptions are added before the UI is built. SetupUI fills ItemsSource, which
        /// ParkAssistUpdate_UI then searches, so these two calls must stay in this order. The
        /// optional delegate is attached last and is not invoked here.
        /// </summary>
        public ParkAssist(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            this.m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddParkAssistChanged(ParkAssistChanged);
            m_vehSet.AddParkAssistConfigChanged(ParkAssistConfigChanged);

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            SetupUI();
            ParkAssistUpdate_UI();
            m_enabled = m_vehSet.ParkAssistEnabled() && m_vehSet.ModuleBlockActive();
            if (del != null)
            {
                m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Keys 0, 1 and 2 line up with the switch in UserSelectionChanged, whatever subset is
        /// present. For example, with Off and On With Towbar available, the rows are (0, Off) and
        /// (2, On With Towbar), so keys are not positions.
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> statuses = new List<KeyValuePair<int, string>>();

            if (m_vehSet.ParkAssistStatusOffAvailable())
            {
                statuses.Add(new KeyValuePair<int, string>(0, "Off"));
            }
            if (m_vehSet.ParkAssistStatusOnAvailable())
            {
                statuses.Add(new KeyValuePair<int, string>(1, "On"));
            }
            if (m_vehSet.ParkAssistStatusOnWithTowbarAvailable())
            {
                statuses.Add(new KeyValuePair<int, string>(2, "On With Towbar"));
            }

            ui_setting.ui_combobox.ItemsSource = statuses;

            if (m_vehSet.ParkAssistEnabled() && m_vehSet.ModuleBlockActive())
            {
                // Show setting if park assist is enabled and the module block is active
                Visibility = Visibility.Visible;
            }
            else
            {
                // Otherwise, don't show setting
                Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// The passed status is not used; the current value is fetched again on the UI thread.
        /// Nothing happens when Application.Current is null.
        /// </summary>
        public void ParkAssistChanged(STATUS_ParkAssist status)
        {
            if (Application.Current?.Dispatcher is System.Windows.Threading.Dispatcher dispatcher)
            {
                dispatcher.Invoke(() => ParkAssistUpdate_UI());
            }
        }

        private void ParkAssistUpdate_UI()
        {
            // The enum is converted to int so it can be matched against row keys rather than row
            // indexes.
            int currentStatus = (int)m_vehSet.ParkAssistStatus();

            bool cmdAvailable = m_vehSet.ParkAssistCmdAvail();
            ui_setting.SetAvailable(cmdAvailable);

            bool statusFound = false;
            // Linear search by key. If the reported status is 2 but the towbar option was not
            // listed as available, no row matches, the selection is left untouched, and a warning
            // is logged.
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
                log.warn(string.Format("ParkAssistUpdate_UI:: Value {0} not found in the dropdown list.", currentStatus));
            }

        }

        /// <summary>
        /// Neither argument is read; ConfigChanged_UI queries m_vehSet for the enabled state.
        /// </summary>
        public void ParkAssistConfigChanged(bool parkAssistEnabled, byte parkAssistConfiguration)
        {
            if (Application.Current?.Dispatcher is System.Windows.Threading.Dispatcher dispatcher)
            {
                dispatcher.Invoke(() => ConfigChanged_UI());
            }
        }

        /// <summary>
        /// Rebuild, then reselect, then compare the enabled state. The comparison against m_enabled
        /// stops repeated config events from re-raising an unchanged state.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            ParkAssistUpdate_UI();

            bool newEnabled = m_vehSet.ParkAssistEnabled() && m_vehSet.ModuleBlockActive();
            if (m_enabled != newEnabled)
            {
                m_enabled = newEnabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        /// <summary>
        /// A null selection is logged and ignored. Otherwise the object must unbox to
        /// KeyValuePair&lt;int, string&gt;, as the rows built in SetupUI do.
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
                    m_vehSet.cmd_ParkAssistOff();
                    break;
                case 1:
                    m_vehSet.cmd_ParkAssistOn();
                    break;
                case 2:
                    m_vehSet.cmd_ParkAssistOnWithTowbar();
                    break;
                default:
                    log.warn(string.Format("No command for status {0} | {1}", kvp.Key, kvp.Value));
                    break;
            }
        }

        /// <summary>
        /// Routed through ConfigChanged_UI because module-block state is half of the visibility and
        /// enabled condition.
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
