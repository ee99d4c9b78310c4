/*
 * Lets the user pick one of up to four trailer selections through a dropdown tied to a
 * ClrGGPVehicleSettings object, and sends the pick back as a command. The list has no Off entry.
 * Each Selection 1 to 4 appears only when the settings object reports it available. Status,
 * configuration and module-block-active callbacks are registered in the constructor, and each one
 * dispatches its work to the UI thread. Status events reselect the current entry. Configuration
 * and module events rebuild the entries, reselect, set visibility and report any flip of "enabled
 * and module block active" to the owner's delegate.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for TrailerSelection.xaml
    /// </summary>
    public partial class TrailerSelection : UserControl
    {
        /// <summary>
        /// Holds the vehicle state every update reads, and receives the cmd_TrailerSelection calls.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;

        /// <summary>
        /// Notified only on a change of m_enabled, so repeated events with the same state produce
        /// no calls.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged = null;
        /// <summary>
        /// Remembers the last combined enabled-and-active value for transition detection in
        /// ConfigChanged_UI.
        /// </summary>
        private bool m_enabled = false;

        private readonly Logging log = new Logging("VehSetTrailerSelection", Logging.LogLevel.ERROR);

        public TrailerSelection(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            this.InitializeComponent();

            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddTrailerSelectionChanged(TrailerSelectionChanged);
            m_vehSet.AddTrailerSelectionConfigChanged(TrailerSelectionConfigChanged);

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // Populates ItemsSource before TrailerSelectionUpdate_UI enumerates it; reversing
            // these calls would throw on a null ItemsSource.
            SetupUI();
            TrailerSelectionUpdate_UI();
            // Set without invoking anything, and del is attached later, so no call reports the
            // initial state.
            m_enabled = m_vehSet.TrailerSelectionEnabled() && m_vehSet.ModuleBlockActive();

            if (del != null)
            {
                m_enabledChanged += del;
            }
        }

        private void SetupUI()
        {
            // Set up pairs for number or status
            var pairs = new List<KeyValuePair<int, string>>();


            // Set up pairs for status
            if (m_vehSet.TrailerSelectionStatusSelection1Available())
            {
                // Entries keep the order Selection 1 to 4 and skip unavailable ones; with only 2
                // and 4 available, the dropdown shows two items.
                pairs.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_TrailerSelection.Selection1, "Selection 1"));
            }

            if (m_vehSet.TrailerSelectionStatusSelection2Available())
            {
                pairs.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_TrailerSelection.Selection2, "Selection 2"));
            }

            if (m_vehSet.TrailerSelectionStatusSelection3Available())
            {
                pairs.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_TrailerSelection.Selection3, "Selection 3"));
            }

            if (m_vehSet.TrailerSelectionStatusSelection4Available())
            {
                pairs.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_TrailerSelection.Selection4, "Selection 4"));
            }

            ui_setting.ui_combobox.ItemsSource = pairs;

            // Shown only when the feature is enabled and the module block is active; either one
            // false gives Collapsed.
            Visibility = m_vehSet.TrailerSelectionEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
        }

        #region Received Command handlers
        public void TrailerSelectionChanged(VehicleSettingsEnum.STATUS_TrailerSelection status)
        {
            // Synchronously marshals onto the dispatcher thread so controls can be updated; with
            // no Application.Current, the update does not run.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                TrailerSelectionUpdate_UI();
            });
        }

        /// <summary>
        /// Takes the status from m_vehSet rather than from the event argument, enables the control
        /// per command availability, and selects the matching entry.
        /// </summary>
        private void TrailerSelectionUpdate_UI()
        {
            var status = m_vehSet.TrailerSelectionStatus();
            bool statusCommandAvailable = m_vehSet.TrailerSelectionCmdAvail();

            // The command for setting the feature
            ui_setting.SetAvailable(statusCommandAvailable);

            bool setStatus = false;
            // Find and use correct enum
            foreach (KeyValuePair<int, string> pair in ui_setting.ui_combobox.ItemsSource)
            {
                if (pair.Key == (int)status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(pair);
                    setStatus = true;
                    break;
                }
            }

            // For example, status Selection3 when that entry is unavailable: the loop finds no
            // key, this method selects nothing, and a warning is logged.
            if (!setStatus)
            {
                log.warn(string.Format("TrailerSelectionUpdate_UI:: Value {0} not found in the dropdown list.", (int)status));
            }
        }

        public void TrailerSelectionConfigChanged(bool trailerSelectionEnabled, byte trailerSelectionConfiguration)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
        #endregion

        private void ConfigChanged_UI()
        {
            // Replacing ItemsSource clears the selection, and the update call below restores it.
            SetupUI();
            TrailerSelectionUpdate_UI();

            // For example, the feature becomes enabled while the block is active: newEnabled turns
            // true and the owner is told true once; if the block then stays active, further events
            // call nothing.
            bool newEnabled = m_vehSet.TrailerSelectionEnabled() && m_vehSet.ModuleBlockActive();
            if (m_enabled != newEnabled)
            {
                m_enabled = newEnabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        #region Sent Commands
        /// <summary>
        /// Sends the cmd_ call matching the selection the user chose.
        /// </summary>
        private void UserSelectionChanged(object selection)
        {
            // Stops before the unboxing cast, which would throw for a null object.
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // Ugly, but it should be used to evaluate the selection
            var selectedPair = (KeyValuePair<int, string>)selection;

            // Case keys are the enum values placed in the pairs by SetupUI; any other key only
            // produces a warning, and no command is sent.
            switch (selectedPair.Key)
            {
                case (int)VehicleSettingsEnum.STATUS_TrailerSelection.Selection1:
                    m_vehSet.cmd_TrailerSelectionSelection1();
                    break;
                case (int)VehicleSettingsEnum.STATUS_TrailerSelection.Selection2:
                    m_vehSet.cmd_TrailerSelectionSelection2();
                    break;
                case (int)VehicleSettingsEnum.STATUS_TrailerSelection.Selection3:
                    m_vehSet.cmd_TrailerSelectionSelection3();
                    break;
                case (int)VehicleSettingsEnum.STATUS_TrailerSelection.Selection4:
                    m_vehSet.cmd_TrailerSelectionSelection4();
                    break;
                default:
                    log.warn(string.Format("No command for status {0} | {1}", selectedPair.Key, selectedPair.Value));
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Uses ConfigChanged_UI because the module block state controls visibility and the enabled
        /// flag, not only the selection.
        /// </summary>
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
    }
}
