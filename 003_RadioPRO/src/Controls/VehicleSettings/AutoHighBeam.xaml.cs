/*
 * Shows the automatic high beam mode as a dropdown of Off, On, Low Sensitivity and Normal
 * Sensitivity, tied to a ClrGGPVehicleSettings object, and sends the matching command on a user
 * pick. The constructor subscribes to module-active, status and configuration notices, then builds
 * the list and selects the current mode. A status notice only re-selects. A configuration or
 * module-active notice rebuilds the list and visibility, re-selects, and reports enabled changes
 * to the owner. Each notice is handed to the UI thread through the application dispatcher.
 */
namespace RadioPRO.Controls.VehicleSettings
{
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using RadioPRO.Utilities;
    using static RadioPRO.Controls.VehicleSettingControl;

    public partial class AutoHighBeam : UserControl
    {
        private readonly Logging log = new Logging("VehSetAutoHighBeam", Logging.LogLevel.ERROR);
        private readonly ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Owner's callback for enabled changes, raised from ConfigChanged_UI; stays null when the
        /// constructor gets none.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Stored AutoHighBeamEnabled() &amp;&amp; ModuleBlockActive(), so repeated notices with
        /// the same result do not call the owner again.
        /// </summary>
        private bool m_enabled;

        public AutoHighBeam(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            this.InitializeComponent();

            this.m_vehSet = clrVehSet;
            this.m_vehSet.AddModuleBlockActiveChangedDelegate(this.ModuleBlockActiveChanged);

            this.m_vehSet.AddAutoHighBeamChanged(this.AutoHighBeamChanged);
            this.m_vehSet.AddAutoHighBeamConfigChanged(this.AutoHighBeamConfigChanged);

            this.ui_setting.ui_combobox.userSelectionChanged += this.UserSelectionChanged;

            // The list must exist before AutoHighBeamUpdate_UI searches it for the current status.
            this.SetupUI();
            this.AutoHighBeamUpdate_UI();
            this.m_enabled = this.m_vehSet.AutoHighBeamEnabled() && this.m_vehSet.ModuleBlockActive();

            // Attached last so the initial setup never raises the enabled callback; m_enabled
            // starts as the state at construction.
            if (del != null)
            {
                this.m_enabledChanged += del;
            }
        }

        private void SetupUI()
        {
            // Keys are fixed per mode: if only On and Normal Sensitivity are available the list is
            // (1, On), (3, Normal Sensitivity), and a status of 0 or 2 matches nothing.
            var items = new List<KeyValuePair<int, string>>();
            if (this.m_vehSet.AutoHighBeamStatusOffAvailable())
            {
                items.Add(new KeyValuePair<int, string>(0, "Off"));
            }

            if (this.m_vehSet.AutoHighBeamStatusOnAvailable())
            {
                items.Add(new KeyValuePair<int, string>(1, "On"));
            }

            if (this.m_vehSet.AutoHighBeamStatusLowSensitivityAvailable())
            {
                items.Add(new KeyValuePair<int, string>(2, "Low Sensitivity"));
            }

            if (this.m_vehSet.AutoHighBeamStatusNormalSensitivityAvailable())
            {
                items.Add(new KeyValuePair<int, string>(3, "Normal Sensitivity"));
            }

            // The new list replaces the old items; the selection is put back by the update that
            // follows in every caller.
            this.ui_setting.ui_combobox.ItemsSource = items;

            // Collapsed unless the feature is enabled and the module block is active.
            this.Visibility = (this.m_vehSet.AutoHighBeamEnabled() && this.m_vehSet.ModuleBlockActive())
                ? Visibility.Visible
                : Visibility.Collapsed;
        }

        public void AutoHighBeamChanged(VehicleSettingsEnum.STATUS_AutoHighBeam status)
        {
            // Runs synchronously on the UI thread; the status argument is discarded and read
            // again; without a current Application or dispatcher no refresh happens.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                this.AutoHighBeamUpdate_UI();
                return;
            });
        }

        private void AutoHighBeamUpdate_UI()
        {
            // Cast to int so the enum compares with the keys 0 to 3 from SetupUI.
            int status = (int)this.m_vehSet.AutoHighBeamStatus();
            bool cmdAnyAvailable = this.m_vehSet.AutoHighBeamCmdAvail();

            // Usability follows command availability, apart from which entries are listed.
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
                this.log.warn($"AutoHighBeamUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        public void AutoHighBeamConfigChanged(bool autoHighBeamEnabled, byte autoHighBeamConfiguration)
        {
            // The arguments go unused; ConfigChanged_UI reads the current configuration itself.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                this.ConfigChanged_UI();
                return;
            });
        }

        private void ConfigChanged_UI()
        {
            this.SetupUI();
            this.AutoHighBeamUpdate_UI();

            // Example: feature enabled but module inactive gives false; once the module becomes
            // active this is true, m_enabled is updated and the owner receives true.
            bool enabled = this.m_vehSet.AutoHighBeamEnabled() && this.m_vehSet.ModuleBlockActive();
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
            // Keys 0 to 3 send Off, On, Low Sensitivity and Normal Sensitivity in that order;
            // other keys only log.
            switch (obj.Key)
            {
                case 0:
                    this.m_vehSet.cmd_AutoHighBeamOff();
                    break;
                case 1:
                    this.m_vehSet.cmd_AutoHighBeamOn();
                    break;
                case 2:
                    this.m_vehSet.cmd_AutoHighBeamLowSensitivity();
                    break;
                case 3:
                    this.m_vehSet.cmd_AutoHighBeamNormalSensitivity();
                    break;
                default:
                    this.log.warn($"No command for status {obj.Key} | {obj.Value}");
                    break;
            }
        }

        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // moduleActive is ignored; the configuration refresh recomputes visibility and the
            // enabled state from the module state.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                this.ConfigChanged_UI();
                return;
            });
        }
    }
}
