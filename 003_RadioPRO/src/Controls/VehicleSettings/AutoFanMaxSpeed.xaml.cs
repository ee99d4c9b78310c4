/*
 * Shows the automatic fan maximum speed as a Low/Med/High dropdown tied to a ClrGGPVehicleSettings
 * object, and sends the matching command when the user picks an entry. At construction it
 * registers for module-active, status and configuration notices, fills the list and selects the
 * current speed. A status notice re-selects only. A configuration or module-active notice rebuilds
 * the list and visibility, re-selects, and tells the owner when the enabled state changes. Each
 * notice is marshalled to the UI thread through the application dispatcher.
 */
namespace RadioPRO.Controls.VehicleSettings
{
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using RadioPRO.Utilities;
    using static RadioPRO.Controls.VehicleSettingControl;

    public partial class AutoFanMaxSpeed : UserControl
    {
        private readonly Logging log = new Logging("VehSetAutoFanMaxSpeed", Logging.LogLevel.ERROR);
        private readonly ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Callback from the owner, raised only by ConfigChanged_UI when the enabled state flips;
        /// null when none was passed.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Holds AutoFanMaxSpeedEnabled() &amp;&amp; ModuleBlockActive() as last reported, so a
        /// notice that leaves it unchanged raises no callback.
        /// </summary>
        private bool m_enabled;

        public AutoFanMaxSpeed(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            this.InitializeComponent();

            this.m_vehSet = clrVehSet;
            this.m_vehSet.AddModuleBlockActiveChangedDelegate(this.ModuleBlockActiveChanged);

            this.m_vehSet.AddAutoFanMaxSpeedChanged(this.AutoFanMaxSpeedChanged);
            this.m_vehSet.AddAutoFanMaxSpeedConfigChanged(this.AutoFanMaxSpeedConfigChanged);

            this.ui_setting.ui_combobox.userSelectionChanged += this.UserSelectionChanged;

            // Order matters: AutoFanMaxSpeedUpdate_UI iterates the ItemsSource that SetupUI sets.
            this.SetupUI();
            this.AutoFanMaxSpeedUpdate_UI();
            this.m_enabled = this.m_vehSet.AutoFanMaxSpeedEnabled() && this.m_vehSet.ModuleBlockActive();

            // Attached after the initial setup, so construction never raises the enabled callback
            // and m_enabled starts as the state at construction.
            if (del != null)
            {
                this.m_enabledChanged += del;
            }
        }

        private void SetupUI()
        {
            // Keys start at 1 and there is no key 0, so a status that casts to 0 finds no entry.
            // With only Low and High available, the list is (1, Low), (3, High).
            var items = new List<KeyValuePair<int, string>>();
            if (this.m_vehSet.AutoFanMaxSpeedStatusLowAvailable())
            {
                items.Add(new KeyValuePair<int, string>(1, "Low"));
            }

            if (this.m_vehSet.AutoFanMaxSpeedStatusMedAvailable())
            {
                items.Add(new KeyValuePair<int, string>(2, "Med"));
            }

            if (this.m_vehSet.AutoFanMaxSpeedStatusHighAvailable())
            {
                items.Add(new KeyValuePair<int, string>(3, "High"));
            }

            // Replacing the list drops the old selection's source, which is why ConfigChanged_UI
            // re-selects right after.
            this.ui_setting.ui_combobox.ItemsSource = items;

            // Visible only while the feature is enabled and the module block is active.
            this.Visibility = (this.m_vehSet.AutoFanMaxSpeedEnabled() && this.m_vehSet.ModuleBlockActive())
                ? Visibility.Visible
                : Visibility.Collapsed;
        }

        public void AutoFanMaxSpeedChanged(VehicleSettingsEnum.STATUS_AutoFanMaxSpeed status)
        {
            // Runs the refresh on the UI thread and waits for it; the status argument is not used,
            // since the value is read again from m_vehSet.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                this.AutoFanMaxSpeedUpdate_UI();
                return;
            });
        }

        private void AutoFanMaxSpeedUpdate_UI()
        {
            // Cast to int for comparison with the keys; for example a status of 2 selects Med only
            // if Med was offered, otherwise the selection is left alone and a warning is logged.
            int status = (int)this.m_vehSet.AutoFanMaxSpeedStatus();
            bool cmdAnyAvailable = this.m_vehSet.AutoFanMaxSpeedCmdAvail();

            // Availability follows whether a command can be sent at all, independent of the list
            // contents.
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
                this.log.warn($"AutoFanMaxSpeedUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        public void AutoFanMaxSpeedConfigChanged(bool autoFanMaxSpeedEnabled, byte autoFanMaxSpeedConfiguration)
        {
            // The enabled flag and configuration byte are not used; the refresh re-reads them from
            // m_vehSet.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                this.ConfigChanged_UI();
                return;
            });
        }

        private void ConfigChanged_UI()
        {
            this.SetupUI();
            this.AutoFanMaxSpeedUpdate_UI();

            // Example: if the feature goes from enabled to disabled while the module is active,
            // this is false against a stored true, so the callback receives false once.
            bool enabled = this.m_vehSet.AutoFanMaxSpeedEnabled() && this.m_vehSet.ModuleBlockActive();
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
            // Keys 1 to 3 send the three speed commands; any other key only logs.
            switch (obj.Key)
            {
                case 1:
                    this.m_vehSet.cmd_AutoFanMaxSpeedLow();
                    break;
                case 2:
                    this.m_vehSet.cmd_AutoFanMaxSpeedMed();
                    break;
                case 3:
                    this.m_vehSet.cmd_AutoFanMaxSpeedHigh();
                    break;
                default:
                    this.log.warn($"No command for status {obj.Key} | {obj.Value}");
                    break;
            }
        }

        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // The moduleActive argument is ignored; a full configuration refresh recomputes both
            // visibility and the enabled state.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                this.ConfigChanged_UI();
                return;
            });
        }
    }
}
