/*
 * Presents whether the lights flash on lock as an Off/On dropdown and sends the matching command
 * when the user picks an entry. The dropdown is built only from the states the vehicle-settings
 * object reports as available. Status notifications reselect the current value. Config and
 * module-block notifications rebuild the list, reselect, and recompute visibility and the enabled
 * state. All handlers run their UI work through the WPF dispatcher.
 */
using RadioPRO.Utilities;
using System.Collections.Generic;
using System.Windows.Controls;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for FlashLightsWithLock.xaml
    /// </summary>
    public partial class FlashLightsWithLock : UserControl
    {
        /// <summary>
        /// Fixed at construction; it is the single source of state and the target of commands.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Remains null without a constructor delegate; it is raised only on a change of the
        /// combined enabled state.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;
        private Logging log = new("VehSetFlashLightsWithLock", Logging.LogLevel.ERROR);
        /// <summary>
        /// Holds FlashLightsWithLockEnabled combined with ModuleBlockActive from the last check.
        /// </summary>
        private bool m_enabled;

        public FlashLightsWithLock(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate? del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddFlashLightsWithLockChanged(FlashLightsWithLockChanged);
            m_vehSet.AddFlashLightsWithLockConfigChanged(FlashLightsWithLockConfigChanged);
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
            // Order matters: the update below iterates the ItemsSource that SetupUI assigns.
            SetupUI();
            FlashLightsWithLockUpdate_UI();
            // Taken before the delegate is attached, so no notification fires during construction.
            m_enabled = m_vehSet.FlashLightsWithLockEnabled() && m_vehSet.ModuleBlockActive();
            if (del != null)
            {
                m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Produces at most two entries, Off then On, each only when the vehicle reports that state
        /// as available. If only On is available, the list has a single entry.
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> statusList = new();
            if (m_vehSet.FlashLightsWithLockStatusOffAvailable())
            {
                statusList.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_FlashLightsWithLock.Off, "Off"));
            }
            if (m_vehSet.FlashLightsWithLockStatusOnAvailable())
            {
                statusList.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_FlashLightsWithLock.On, "On"));
            }
            ui_setting.ui_combobox.ItemsSource = statusList;

            // The control collapses unless the setting is enabled and the module block is active.
            this.Visibility = m_vehSet.FlashLightsWithLockEnabled() && m_vehSet.ModuleBlockActive() ? System.Windows.Visibility.Visible : System.Windows.Visibility.Collapsed;
        }

        /// <summary>
        /// The status parameter is not used. The refresh runs synchronously on the UI thread, or
        /// not at all when there is no Application or Dispatcher.
        /// </summary>
        public void FlashLightsWithLockChanged(VehicleSettingsEnum.STATUS_FlashLightsWithLock status)
        {
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>
            {
                FlashLightsWithLockUpdate_UI();
            });
        }

        private void FlashLightsWithLockUpdate_UI()
        {
            int status = (int)m_vehSet.FlashLightsWithLockStatus();
            bool cmdAvail = m_vehSet.FlashLightsWithLockCmdAvail();
            // Availability is set before the search and does not depend on its outcome.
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
            // If the reported state is absent from the list, for example On while only Off is
            // offered, the selection is left as it was and a warning is logged.
            if (!found)
            {
                log.warn($"FlashLightsWithLockUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        /// <summary>
        /// Both parameters are ignored in favour of fresh queries in ConfigChanged_UI.
        /// </summary>
        public void FlashLightsWithLockConfigChanged(bool flashLightsWithLockEnabled, byte flashLightsWithLockConfiguration)
        {
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }

        /// <summary>
        /// The list is rebuilt, the status is reselected, and listeners are told only when the
        /// combined enabled value differs from m_enabled.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            FlashLightsWithLockUpdate_UI();

            bool newEnabled = m_vehSet.FlashLightsWithLockEnabled() && m_vehSet.ModuleBlockActive();
            if (m_enabled != newEnabled)
            {
                m_enabled = newEnabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        /// <summary>
        /// A null selection is logged and dropped. An unknown key logs its key and label and sends
        /// no command.
        /// </summary>
        private void UserSelectionChanged(object selection)
        {
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }
            KeyValuePair<int, string> statusPair = (KeyValuePair<int, string>)selection;
            switch ((VehicleSettingsEnum.STATUS_FlashLightsWithLock)statusPair.Key)
            {
                case VehicleSettingsEnum.STATUS_FlashLightsWithLock.Off:
                    {
                        m_vehSet.cmd_FlashLightsWithLockOff();
                    }
                    break;
                case VehicleSettingsEnum.STATUS_FlashLightsWithLock.On:
                    {
                        m_vehSet.cmd_FlashLightsWithLockOn();
                    }
                    break;
                default:
                    log.warn($"No command for status {statusPair.Key} | {statusPair.Value}");
                    break;
            }
        }

        /// <summary>
        /// Shares the config refresh because the module-block state feeds both visibility and the
        /// enabled test.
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
