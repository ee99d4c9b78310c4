/*
 * Presents the Off/On setting for flashing lights with lower as a dropdown and sends the matching
 * command when the user picks an entry. The entries are limited to the states the vehicle-settings
 * object reports as available. Status notifications only reselect the current state. Config and
 * module-block notifications rebuild the list, reselect, and recompute visibility and the enabled
 * state. Each handler marshals onto the WPF dispatcher before touching controls.
 */
using RadioPRO.Utilities;
using System.Collections.Generic;
using System.Windows.Controls;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for FlashLightsWithLower.xaml
    /// </summary>
    public partial class FlashLightsWithLower : UserControl
    {
        /// <summary>
        /// Set once; it answers every query and executes every command this control issues.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Null when no delegate is supplied; it is invoked only on an enabled-state transition.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;
        private Logging log = new("VehSetFlashLightsWithLower", Logging.LogLevel.ERROR);
        /// <summary>
        /// Remembers FlashLightsWithLowerEnabled combined with ModuleBlockActive so repeated
        /// notifications do not re-raise the delegate.
        /// </summary>
        private bool m_enabled;

        public FlashLightsWithLower(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate? del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddFlashLightsWithLowerChanged(FlashLightsWithLowerChanged);
            m_vehSet.AddFlashLightsWithLowerConfigChanged(FlashLightsWithLowerConfigChanged);
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
            // Must precede the update, which walks the combobox ItemsSource that SetupUI creates.
            SetupUI();
            FlashLightsWithLowerUpdate_UI();
            // Computed before the delegate is added, so construction itself notifies nobody.
            m_enabled = m_vehSet.FlashLightsWithLowerEnabled() && m_vehSet.ModuleBlockActive();
            if (del != null)
            {
                m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Adds Off, then On, each only when it is available. With neither available the list is
        /// empty, and every later status lookup logs a warning.
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> statusList = new();
            if (m_vehSet.FlashLightsWithLowerStatusOffAvailable())
            {
                statusList.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_FlashLightsWithLower.Off, "Off"));
            }
            if (m_vehSet.FlashLightsWithLowerStatusOnAvailable())
            {
                statusList.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_FlashLightsWithLower.On, "On"));
            }
            ui_setting.ui_combobox.ItemsSource = statusList;

            // Collapsed takes the control out of layout whenever the setting is disabled or the
            // module block is inactive.
            this.Visibility = m_vehSet.FlashLightsWithLowerEnabled() && m_vehSet.ModuleBlockActive() ? System.Windows.Visibility.Visible : System.Windows.Visibility.Collapsed;
        }

        /// <summary>
        /// Re-queries the status instead of using the argument. Invoke blocks until the UI thread
        /// finishes, and nothing happens without an Application or Dispatcher.
        /// </summary>
        public void FlashLightsWithLowerChanged(VehicleSettingsEnum.STATUS_FlashLightsWithLower status)
        {
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>
            {
                FlashLightsWithLowerUpdate_UI();
            });
        }

        private void FlashLightsWithLowerUpdate_UI()
        {
            int status = (int)m_vehSet.FlashLightsWithLowerStatus();
            bool cmdAvail = m_vehSet.FlashLightsWithLowerCmdAvail();
            // Applied whether or not the status is then found in the list.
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
            // For example, if the vehicle reports On but only Off was listed, no item matches, the
            // old selection stays and a warning is logged.
            if (!found)
            {
                log.warn($"FlashLightsWithLowerUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        /// <summary>
        /// Neither parameter is read; ConfigChanged_UI queries m_vehSet.
        /// </summary>
        public void FlashLightsWithLowerConfigChanged(bool flashLightsWithLowerEnabled, byte flashLightsWithLowerConfiguration)
        {
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }

        /// <summary>
        /// For example, if m_enabled is false and the setting is enabled while the module block is
        /// active, the control becomes visible and listeners get true once.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            FlashLightsWithLowerUpdate_UI();

            bool newEnabled = m_vehSet.FlashLightsWithLowerEnabled() && m_vehSet.ModuleBlockActive();
            if (m_enabled != newEnabled)
            {
                m_enabled = newEnabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        /// <summary>
        /// A null selection is ignored with a warning. A key outside Off and On logs a warning and
        /// sends nothing.
        /// </summary>
        private void UserSelectionChanged(object selection)
        {
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }
            KeyValuePair<int, string> statusPair = (KeyValuePair<int, string>)selection;
            switch ((VehicleSettingsEnum.STATUS_FlashLightsWithLower)statusPair.Key)
            {
                case VehicleSettingsEnum.STATUS_FlashLightsWithLower.Off:
                    {
                        m_vehSet.cmd_FlashLightsWithLowerOff();
                    }
                    break;
                case VehicleSettingsEnum.STATUS_FlashLightsWithLower.On:
                    {
                        m_vehSet.cmd_FlashLightsWithLowerOn();
                    }
                    break;
                default:
                    log.warn($"No command for status {statusPair.Key} | {statusPair.Value}");
                    break;
            }
        }

        /// <summary>
        /// Handled like a config change, since the module-block state gates both visibility and the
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
