/*
 * Presents which doors the first key-fob press unlocks, either the driver door or all doors, as a
 * dropdown. Picking an entry sends the matching command to the vehicle-settings object. The
 * choices are limited to the options that object reports as available. A status notification only
 * reselects the current value, while config and module-block notifications rebuild the list and
 * recompute visibility and the enabled state. Every handler marshals its work onto the WPF
 * dispatcher.
 */
using RadioPRO.Utilities;
using System.Collections.Generic;
using System.Windows.Controls;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for FirstPressOfKeyFobUnlocks.xaml
    /// </summary>
    public partial class FirstPressOfKeyFobUnlocks : UserControl
    {
        /// <summary>
        /// Assigned once in the constructor; it answers every query and receives every command.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Null unless a delegate was passed in; it is invoked only when the combined enabled state
        /// flips.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;
        private Logging log = new("VehSetFirstPressOfKeyFobUnlocks", Logging.LogLevel.ERROR);
        /// <summary>
        /// Cached result of FirstPressOfKeyFobUnlocksEnabled and ModuleBlockActive, used to detect
        /// transitions.
        /// </summary>
        private bool m_enabled;

        public FirstPressOfKeyFobUnlocks(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate? del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddFirstPressOfKeyFobUnlocksChanged(FirstPressOfKeyFobUnlocksChanged);
            m_vehSet.AddFirstPressOfKeyFobUnlocksConfigChanged(FirstPressOfKeyFobUnlocksConfigChanged);
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
            // The list must exist before the update runs, because the update searches ItemsSource.
            SetupUI();
            FirstPressOfKeyFobUnlocksUpdate_UI();
            // The delegate is added afterwards, so the initial state is never reported to it.
            m_enabled = m_vehSet.FirstPressOfKeyFobUnlocksEnabled() && m_vehSet.ModuleBlockActive();
            if (del != null)
            {
                m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Rebuilds the list in the fixed order DriverDoor, AllDoors, leaving out any option that
        /// is not available. If both are unavailable the list is empty, and every later status
        /// lookup then fails with a warning.
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> statusList = new();
            if (m_vehSet.FirstPressOfKeyFobUnlocksStatusDriverDoorAvailable())
            {
                statusList.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_FirstPressOfKeyFobUnlocks.DriverDoor, "Driver Door"));
            }
            if (m_vehSet.FirstPressOfKeyFobUnlocksStatusAllDoorsAvailable())
            {
                statusList.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_FirstPressOfKeyFobUnlocks.AllDoors, "All Doors"));
            }
            ui_setting.ui_combobox.ItemsSource = statusList;

            // A disabled setting or an inactive module block collapses the control, so it takes no
            // layout space.
            this.Visibility = m_vehSet.FirstPressOfKeyFobUnlocksEnabled() && m_vehSet.ModuleBlockActive() ? System.Windows.Visibility.Visible : System.Windows.Visibility.Collapsed;
        }

        /// <summary>
        /// Ignores the passed status and re-queries it inside the update. The update is skipped
        /// when Application.Current or its Dispatcher is null.
        /// </summary>
        public void FirstPressOfKeyFobUnlocksChanged(VehicleSettingsEnum.STATUS_FirstPressOfKeyFobUnlocks status)
        {
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>
            {
                FirstPressOfKeyFobUnlocksUpdate_UI();
            });
        }

        private void FirstPressOfKeyFobUnlocksUpdate_UI()
        {
            // The status enum is compared as an int against the pair keys built in SetupUI.
            int status = (int)m_vehSet.FirstPressOfKeyFobUnlocksStatus();
            bool cmdAvail = m_vehSet.FirstPressOfKeyFobUnlocksCmdAvail();
            ui_setting.SetAvailable(cmdAvail);

            bool found = false;
            foreach (var item in ui_setting.ui_combobox.ItemsSource)
            {
                var statusPair = (KeyValuePair<int, string>)item;
                if (statusPair.Key == status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(item);
                    found = true;
                    break;
                }
            }
            // For example, if only AllDoors is listed while the vehicle reports DriverDoor, the
            // search finds nothing, the prior selection stays and a warning is logged.
            if (!found)
            {
                log.warn($"FirstPressOfKeyFobUnlocksUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        /// <summary>
        /// The enabled flag and configuration byte are not read; the refresh queries m_vehSet
        /// directly.
        /// </summary>
        public void FirstPressOfKeyFobUnlocksConfigChanged(bool firstPressOfKeyFobUnlocksEnabled, byte firstPressOfKeyFobUnlocksConfiguration)
        {
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }

        /// <summary>
        /// Rebuild, reselect, then compare. For example, if the setting becomes enabled while the
        /// module block is active, newEnabled turns true and listeners get true once.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            FirstPressOfKeyFobUnlocksUpdate_UI();

            bool newEnabled = m_vehSet.FirstPressOfKeyFobUnlocksEnabled() && m_vehSet.ModuleBlockActive();
            if (m_enabled != newEnabled)
            {
                m_enabled = newEnabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        /// <summary>
        /// Translates the chosen pair's key back into the enum. Null is logged and ignored, and an
        /// unmatched key logs a warning without sending a command.
        /// </summary>
        private void UserSelectionChanged(object selection)
        {
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }
            KeyValuePair<int, string> statusPair = (KeyValuePair<int, string>)selection;
            switch ((VehicleSettingsEnum.STATUS_FirstPressOfKeyFobUnlocks)statusPair.Key)
            {
                case VehicleSettingsEnum.STATUS_FirstPressOfKeyFobUnlocks.DriverDoor:
                    {
                        m_vehSet.cmd_FirstPressOfKeyFobUnlocksDriverDoor();
                    }
                    break;
                case VehicleSettingsEnum.STATUS_FirstPressOfKeyFobUnlocks.AllDoors:
                    {
                        m_vehSet.cmd_FirstPressOfKeyFobUnlocksAllDoors();
                    }
                    break;
                default:
                    log.warn($"No command for status {statusPair.Key} | {statusPair.Value}");
                    break;
            }
        }

        /// <summary>
        /// Uses the same full refresh as a config change, since the module-block state feeds both
        /// visibility and the enabled test.
        /// </summary>
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
    }
}
