/*
 * Shows the automatic heated seats option as an Off/On dropdown tied to a ClrGGPVehicleSettings
 * object, and sends the chosen command when the user picks an entry. The constructor subscribes to
 * module-active, status and configuration notices, then fills the list and selects the current
 * status. Status notices only move the selection. Configuration and module-active notices rebuild
 * the list and visibility and report enabled changes to the owner. All handling is moved to the UI
 * thread through the application dispatcher.
 */
namespace RadioPRO.Controls.VehicleSettings
{
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using RadioPRO.Utilities;
    using static RadioPRO.Controls.VehicleSettingControl;

    public partial class AutoHeatedSeats : UserControl
    {
        private readonly Logging log = new Logging("VehSetAutoHeatedSeats", Logging.LogLevel.ERROR);
        private readonly ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Owner's enabled callback, invoked from ConfigChanged_UI only when the combined state
        /// changes; null when not supplied.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Cached AutoHeatedSeatsEnabled() &amp;&amp; ModuleBlockActive(), the baseline against
        /// which each refresh detects a change.
        /// </summary>
        private bool m_enabled;

        public AutoHeatedSeats(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            this.InitializeComponent();

            this.m_vehSet = clrVehSet;
            this.m_vehSet.AddModuleBlockActiveChangedDelegate(this.ModuleBlockActiveChanged);

            this.m_vehSet.AddAutoHeatedSeatsChanged(this.AutoHeatedSeatsChanged);
            this.m_vehSet.AddAutoHeatedSeatsConfigChanged(this.AutoHeatedSeatsConfigChanged);

            this.ui_setting.ui_combobox.userSelectionChanged += this.UserSelectionChanged;

            // SetupUI comes first so the selection search has a list to walk.
            this.SetupUI();
            this.AutoHeatedSeatsUpdate_UI();
            this.m_enabled = this.m_vehSet.AutoHeatedSeatsEnabled() && this.m_vehSet.ModuleBlockActive();

            // Attached last so the initial setup never raises the enabled callback; m_enabled
            // starts as the state at construction.
            if (del != null)
            {
                this.m_enabledChanged += del;
            }
        }

        private void SetupUI()
        {
            // Off is always key 0 and On key 1; if only On is available the list holds just (1,
            // On), and a status of 0 finds nothing.
            var items = new List<KeyValuePair<int, string>>();
            if (this.m_vehSet.AutoHeatedSeatsStatusOffAvailable())
            {
                items.Add(new KeyValuePair<int, string>(0, "Off"));
            }

            if (this.m_vehSet.AutoHeatedSeatsStatusOnAvailable())
            {
                items.Add(new KeyValuePair<int, string>(1, "On"));
            }

            // The new list replaces the previous one; the selection is restored by the following
            // AutoHeatedSeatsUpdate_UI call.
            this.ui_setting.ui_combobox.ItemsSource = items;

            // The same condition as m_enabled, so visibility and the owner's callback agree.
            this.Visibility = (this.m_vehSet.AutoHeatedSeatsEnabled() && this.m_vehSet.ModuleBlockActive())
                ? Visibility.Visible
                : Visibility.Collapsed;
        }

        public void AutoHeatedSeatsChanged(VehicleSettingsEnum.STATUS_AutoHeatedSeats status)
        {
            // Invoke blocks until the UI thread has refreshed; the status argument is unused and
            // the value is re-read; nothing runs without a current Application.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                this.AutoHeatedSeatsUpdate_UI();
                return;
            });
        }

        private void AutoHeatedSeatsUpdate_UI()
        {
            // The enum value is cast to int to match the keys 0 or 1.
            int status = (int)this.m_vehSet.AutoHeatedSeatsStatus();
            bool cmdAnyAvailable = this.m_vehSet.AutoHeatedSeatsCmdAvail();

            // Availability follows command availability rather than the number of list entries.
            this.ui_setting.SetAvailable(cmdAnyAvailable);

            // look for the value
            bool bFound = false;
            foreach (KeyValuePair<int, string> item in this.ui_setting.ui_combobox.ItemsSource)
            {
                if (item.Key == status)
                {
                    this.ui_setting.ui_combobox.SetSelectedItem(item);
                    bFound = true;
                    break;
                }
            }

            // log a warning if the value is not found
            if (bFound == false)
            {
                this.log.warn($"AutoHeatedSeatsUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        public void AutoHeatedSeatsConfigChanged(bool autoHeatedSeatsEnabled, byte autoHeatedSeatsConfiguration)
        {
            // Arguments are unused; ConfigChanged_UI queries m_vehSet directly.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                this.ConfigChanged_UI();
                return;
            });
        }

        private void ConfigChanged_UI()
        {
            this.SetupUI();
            this.AutoHeatedSeatsUpdate_UI();

            // Example: stored false, then the feature becomes enabled with the module active: this
            // is true, so m_enabled becomes true and the callback receives true.
            bool enabled = this.m_vehSet.AutoHeatedSeatsEnabled() && this.m_vehSet.ModuleBlockActive();
            if (this.m_enabled != enabled)
            {
                this.m_enabled = enabled;
                this.m_enabledChanged?.Invoke(this.m_enabled);
            }
        }

        private void UserSelectionChanged(object selection)
        {
            if (selection == null)
            {
                this.log.warn("Selection is null");
                return;
            }

            // do action 
            KeyValuePair<int, string> obj = (KeyValuePair<int, string>)selection;
            // Key 0 sends Off and key 1 sends On; anything else is logged without a command.
            switch (obj.Key)
            {
                case 0:
                    this.m_vehSet.cmd_AutoHeatedSeatsOff();
                    break;
                case 1:
                    this.m_vehSet.cmd_AutoHeatedSeatsOn();
                    break;
                default:
                    this.log.warn($"No command for status {obj.Key} | {obj.Value}");
                    break;
            }
        }

        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // Ignores moduleActive and re-runs the configuration refresh, since both visibility
            // and the enabled state read ModuleBlockActive().
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                this.ConfigChanged_UI();
                return;
            });
        }
    }
}
