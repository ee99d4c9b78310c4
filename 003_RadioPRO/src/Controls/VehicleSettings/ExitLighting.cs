/*
 * Presents the exit-lighting duration as a dropdown and sends the matching command to the
 * vehicle-settings object when the user picks a duration. The dropdown offers only the durations
 * that object reports as available. Status notifications only reselect the current value. Config
 * and module-block notifications rebuild the list, reselect, and recompute the enabled state. Each
 * notification runs on the WPF dispatcher before it touches any control, and the control collapses
 * whenever the setting is disabled or the module block is inactive.
 */
using RadioPRO.Utilities;
using System.Collections.Generic;
using System.Windows.Controls;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for ExitLighting.xaml
    /// </summary>
    public partial class ExitLighting : UserControl
    {
        /// <summary>
        /// Supplies every status, availability and enabled query and receives the user's commands;
        /// it is assigned once in the constructor.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Stays null when no delegate is passed to the constructor, which the ?.Invoke call in
        /// ConfigChanged_UI allows.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;
        private Logging log = new("VehSetExitLighting", Logging.LogLevel.ERROR);
        /// <summary>
        /// Last combined value of ExitLightingEnabled and ModuleBlockActive, kept so that listeners
        /// are told only when it flips.
        /// </summary>
        private bool m_enabled;

        public ExitLighting(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate? del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddExitLightingChanged(ExitLightingChanged);
            m_vehSet.AddExitLightingConfigChanged(ExitLightingConfigChanged);
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
            // SetupUI must run first, because the update walks the combobox ItemsSource that
            // SetupUI assigns.
            SetupUI();
            ExitLightingUpdate_UI();
            // The delegate is attached only after this value is taken, so constructing the control
            // never raises an enabled-changed call.
            m_enabled = m_vehSet.ExitLightingEnabled() && m_vehSet.ModuleBlockActive();
            if (del != null)
            {
                m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Builds a fresh list with one key/label pair for each available duration, always in the
        /// order 0, 30, 60, 90, 120. For example, if only Sec0 and Sec60 are available, the list
        /// holds two pairs. If none is available, the list is empty.
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> statusList = new();
            if (m_vehSet.ExitLightingStatusSec0Available())
            {
                statusList.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_ExitLighting.Sec0, "Sec 0"));
            }
            if (m_vehSet.ExitLightingStatusSec30Available())
            {
                statusList.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_ExitLighting.Sec30, "Sec 30"));
            }
            if (m_vehSet.ExitLightingStatusSec60Available())
            {
                statusList.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_ExitLighting.Sec60, "Sec 60"));
            }
            if (m_vehSet.ExitLightingStatusSec90Available())
            {
                statusList.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_ExitLighting.Sec90, "Sec 90"));
            }
            if (m_vehSet.ExitLightingStatusSec120Available())
            {
                statusList.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_ExitLighting.Sec120, "Sec 120"));
            }
            // Replacing the whole source means repeated calls from ConfigChanged_UI never
            // accumulate duplicate entries.
            ui_setting.ui_combobox.ItemsSource = statusList;

            this.Visibility = m_vehSet.ExitLightingEnabled() && m_vehSet.ModuleBlockActive() ? System.Windows.Visibility.Visible : System.Windows.Visibility.Collapsed;
        }

        /// <summary>
        /// The status argument is not read, because the update re-queries m_vehSet. Invoke runs
        /// synchronously on the UI thread. The update is skipped if there is no current Application
        /// or Dispatcher.
        /// </summary>
        public void ExitLightingChanged(VehicleSettingsEnum.STATUS_ExitLighting status)
        {
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>
            {
                ExitLightingUpdate_UI();
            });
        }

        private void ExitLightingUpdate_UI()
        {
            int status = (int)m_vehSet.ExitLightingStatus();
            bool cmdAvail = m_vehSet.ExitLightingCmdAvail();
            // Availability is applied even when the status turns out to be missing from the list.
            ui_setting.SetAvailable(cmdAvail);

            bool found = false;
            foreach (var item in ui_setting.ui_combobox.ItemsSource)
            {
                // The cast holds because SetupUI fills ItemsSource only with KeyValuePair<int,
                // string> items.
                var statusPair = (KeyValuePair<int, string>)item;
                if (statusPair.Key == status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(item);
                    found = true;
                    break;
                }
            }
            // For example, if the list holds Sec0 and Sec60 but the vehicle reports Sec30, no key
            // matches, the previous selection stays and only a warning is logged.
            if (!found)
            {
                log.warn($"ExitLightingUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        /// <summary>
        /// Neither argument is used; ConfigChanged_UI re-reads everything from m_vehSet.
        /// </summary>
        public void ExitLightingConfigChanged(bool exitLightingEnabled, byte exitLightingConfiguration)
        {
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }

        /// <summary>
        /// Suppose m_enabled is true and the module block goes inactive. newEnabled is then false,
        /// the control collapses, and listeners receive false once. A repeated notification with
        /// the same state raises nothing.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            ExitLightingUpdate_UI();

            bool newEnabled = m_vehSet.ExitLightingEnabled() && m_vehSet.ModuleBlockActive();
            if (m_enabled != newEnabled)
            {
                m_enabled = newEnabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        private void UserSelectionChanged(object selection)
        {
            // A null selection is logged and dropped without sending a command.
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }
            KeyValuePair<int, string> statusPair = (KeyValuePair<int, string>)selection;
            switch ((VehicleSettingsEnum.STATUS_ExitLighting)statusPair.Key)
            {
                case VehicleSettingsEnum.STATUS_ExitLighting.Sec0:
                    {
                        m_vehSet.cmd_ExitLightingSec0();
                    }
                    break;
                case VehicleSettingsEnum.STATUS_ExitLighting.Sec30:
                    {
                        m_vehSet.cmd_ExitLightingSec30();
                    }
                    break;
                case VehicleSettingsEnum.STATUS_ExitLighting.Sec60:
                    {
                        m_vehSet.cmd_ExitLightingSec60();
                    }
                    break;
                case VehicleSettingsEnum.STATUS_ExitLighting.Sec90:
                    {
                        m_vehSet.cmd_ExitLightingSec90();
                    }
                    break;
                case VehicleSettingsEnum.STATUS_ExitLighting.Sec120:
                    {
                        m_vehSet.cmd_ExitLightingSec120();
                    }
                    break;
                // A key that matches no case logs a warning and sends nothing.
                default:
                    log.warn($"No command for status {statusPair.Key} | {statusPair.Value}");
                    break;
            }
        }

        /// <summary>
        /// Routed through the full refresh because the module-block state is part of both the
        /// visibility test and the enabled test.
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
