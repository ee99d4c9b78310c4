/*
 * Shows the automatic door unlock mode as a dropdown tied to a ClrGGPVehicleSettings object, and
 * turns the user's pick into the matching unlock command. The constructor subscribes to the
 * object's module-active, status and configuration notices, then builds the list of offered modes
 * and selects the current one. A status notice only re-selects an entry. A configuration or
 * module-active notice rebuilds the list, re-selects, recomputes visibility, and reports an
 * enabled change to the owner. Every notice is run on the UI thread through the application
 * dispatcher before any control is touched.
 */
namespace RadioPRO.Controls.VehicleSettings
{
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using RadioPRO.Utilities;
    using static RadioPRO.Controls.VehicleSettingControl;

    public partial class AutoDoorUnlock : UserControl
    {
        private readonly Logging log = new Logging("VehSetAutoDoorUnlock", Logging.LogLevel.ERROR);
        private readonly ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Owner's callback, invoked only from ConfigChanged_UI with the new enabled state; it
        /// stays null when no delegate is passed.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Last value of AutoDoorUnlockEnabled() &amp;&amp; ModuleBlockActive(); ConfigChanged_UI
        /// compares against it so the callback fires only when that value flips.
        /// </summary>
        private bool m_enabled;

        public AutoDoorUnlock(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            this.InitializeComponent();

            this.m_vehSet = clrVehSet;
            this.m_vehSet.AddModuleBlockActiveChangedDelegate(this.ModuleBlockActiveChanged);

            this.m_vehSet.AddAutoDoorUnlockChanged(this.AutoDoorUnlockChanged);
            this.m_vehSet.AddAutoDoorUnlockConfigChanged(this.AutoDoorUnlockConfigChanged);

            this.ui_setting.ui_combobox.userSelectionChanged += this.UserSelectionChanged;

            // SetupUI must run first, because AutoDoorUnlockUpdate_UI searches the ItemsSource
            // that SetupUI assigns.
            this.SetupUI();
            this.AutoDoorUnlockUpdate_UI();
            this.m_enabled = this.m_vehSet.AutoDoorUnlockEnabled() && this.m_vehSet.ModuleBlockActive();

            // The enabled delegate is attached last, so nothing during construction raises it, and
            // m_enabled starts as the state at construction.
            if (del != null)
            {
                this.m_enabledChanged += del;
            }
        }

        private void SetupUI()
        {
            // Keys are fixed per mode whatever else is present: if only Off and All Door are
            // available the list is (0, Off), (3, All Door), and key 3 still finds the second
            // entry.
            var items = new List<KeyValuePair<int, string>>();
            if (this.m_vehSet.AutoDoorUnlockStatusOffAvailable())
            {
                items.Add(new KeyValuePair<int, string>(0, "Off"));
            }

            if (this.m_vehSet.AutoDoorUnlockStatusOnAvailable())
            {
                items.Add(new KeyValuePair<int, string>(1, "On"));
            }

            if (this.m_vehSet.AutoDoorUnlockStatusDriverDoorAvailable())
            {
                items.Add(new KeyValuePair<int, string>(2, "Driver Door"));
            }

            if (this.m_vehSet.AutoDoorUnlockStatusAllDoorAvailable())
            {
                items.Add(new KeyValuePair<int, string>(3, "All Door"));
            }

            // A new list replaces the old one, so callers re-apply the selection through
            // AutoDoorUnlockUpdate_UI afterwards.
            this.ui_setting.ui_combobox.ItemsSource = items;

            // Collapsed unless the feature is enabled and the module block is active, the same
            // test that feeds m_enabled.
            this.Visibility = (this.m_vehSet.AutoDoorUnlockEnabled() && this.m_vehSet.ModuleBlockActive())
                ? Visibility.Visible
                : Visibility.Collapsed;
        }

        public void AutoDoorUnlockChanged(VehicleSettingsEnum.STATUS_AutoDoorUnlock status)
        {
            // Invoke runs the refresh synchronously on the UI thread; the status argument is
            // ignored and re-read from m_vehSet; with no current Application or dispatcher nothing
            // runs.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                this.AutoDoorUnlockUpdate_UI();
                return;
            });
        }

        private void AutoDoorUnlockUpdate_UI()
        {
            // The status enum is cast to int to compare with the keys set in SetupUI; a status
            // with no offered entry selects nothing here and only logs.
            int status = (int)this.m_vehSet.AutoDoorUnlockStatus();
            bool cmdAnyAvailable = this.m_vehSet.AutoDoorUnlockCmdAvail();

            // Whether the setting can be changed follows command availability, separately from
            // which entries the list holds.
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
                this.log.warn($"AutoDoorUnlockUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        public void AutoDoorUnlockConfigChanged(bool autoDoorUnlockEnabled, byte autoDoorUnlockConfiguration)
        {
            // Both arguments are ignored; ConfigChanged_UI re-reads everything from m_vehSet.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                this.ConfigChanged_UI();
                return;
            });
        }

        private void ConfigChanged_UI()
        {
            this.SetupUI();
            this.AutoDoorUnlockUpdate_UI();

            // Example: enabled with the module active gives m_enabled true; when the module turns
            // inactive this is false, so the callback gets false, and a repeated inactive notice
            // finds no change and stays silent.
            bool enabled = this.m_vehSet.AutoDoorUnlockEnabled() && this.m_vehSet.ModuleBlockActive();
            if (this.m_enabled != enabled)
            {
                this.m_enabled = enabled;
                this.m_enabledChanged?.Invoke(this.m_enabled);
            }
        }

        private void UserSelectionChanged(object selection)
        {
            // A null selection sends no command.
            if (selection == null)
            {
                this.log.warn("Selection is null");
                return;
            }

            // do action 
            KeyValuePair<int, string> obj = (KeyValuePair<int, string>)selection;
            // Each key maps to exactly one command, matching the keys SetupUI assigns; an unknown
            // key only logs.
            switch (obj.Key)
            {
                case 0:
                    this.m_vehSet.cmd_AutoDoorUnlockOff();
                    break;
                case 1:
                    this.m_vehSet.cmd_AutoDoorUnlockOn();
                    break;
                case 2:
                    this.m_vehSet.cmd_AutoDoorUnlockDriverDoor();
                    break;
                case 3:
                    this.m_vehSet.cmd_AutoDoorUnlockAllDoor();
                    break;
                default:
                    this.log.warn($"No command for status {obj.Key} | {obj.Value}");
                    break;
            }
        }

        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // moduleActive is ignored; the full configuration refresh runs because visibility and
            // the enabled state both depend on the module state.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                this.ConfigChanged_UI();
                return;
            });
        }
    }
}
