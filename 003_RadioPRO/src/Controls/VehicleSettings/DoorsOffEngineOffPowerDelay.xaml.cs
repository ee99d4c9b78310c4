/*
 * Binds the power-off delay setting (0 s, 45 s, 5 min, 10 min) to a dropdown. The list is built
 * from the delays ClrGGPVehicleSettings reports as available. The current delay is selected from
 * the reported status, and choosing an item sends the matching delay command. Configuration and
 * module-block changes rebuild the list and visibility and report flips of the enabled state
 * through an optional delegate. Status changes only reselect.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for DoorsOffEngineOffPowerDelay.xaml
    /// </summary>
    public partial class DoorsOffEngineOffPowerDelay : System.Windows.Controls.UserControl
    {
        private Logging log = new Logging("VehSetDoorsOffEngineOffPowerDelay", Logging.LogLevel.ERROR);

        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Null unless a delegate was passed to the constructor; invoked with the null-conditional
        /// operator, so it stays optional.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Holds the enabled-and-module-active state last seen, so repeated callbacks with no real
        /// change stay silent.
        /// </summary>
        private bool m_enabled;

        public DoorsOffEngineOffPowerDelay(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);

            m_vehSet.AddDoorsOffEngineOffPowerDelayChanged(DoorsOffEngineOffPowerDelayChanged);
            m_vehSet.AddDoorsOffEngineOffPowerDelayConfigChanged(DoorsOffEngineOffPowerDelayConfigChanged);

            // The selection handler is attached before the list is filled, so any selection event
            // the combobox raises from these first updates also reaches UserSelectionChanged.
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
            SetupUI();
            DoorsOffEngineOffPowerDelayUpdate_UI();
            m_enabled = (m_vehSet.DoorsOffEngineOffPowerDelayEnabled() && m_vehSet.ModuleBlockActive());
            if (del != null)
            {
                m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Enum -> Name map
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> map = new List<KeyValuePair<int, string>>
            {
            };

            // Each available delay adds one item. Example: only Sec0 and Min10 available gives the
            // two-item list Sec 0, Min 10.
            if (m_vehSet.DoorsOffEngineOffPowerDelayStatusSec0Available())
            {
                map.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_DoorsOffEngineOffPowerDelay.Sec0, "Sec 0"));
            }

            if (m_vehSet.DoorsOffEngineOffPowerDelayStatusSec45Available())
            {
                map.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_DoorsOffEngineOffPowerDelay.Sec45, "Sec 45"));
            }

            if (m_vehSet.DoorsOffEngineOffPowerDelayStatusMin5Available())
            {
                map.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_DoorsOffEngineOffPowerDelay.Min5, "Min 5"));
            }

            if (m_vehSet.DoorsOffEngineOffPowerDelayStatusMin10Available())
            {
                map.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_DoorsOffEngineOffPowerDelay.Min10, "Min 10"));
            }

            ui_setting.ui_combobox.ItemsSource = map;

            // Hide or show entire control
            Visibility = (m_vehSet.DoorsOffEngineOffPowerDelayEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        public void DoorsOffEngineOffPowerDelayChanged(VehicleSettingsEnum.STATUS_DoorsOffEngineOffPowerDelay status)
        {
            // Runs the update synchronously on the UI thread. With no Application or Dispatcher,
            // the null-conditional chain skips the update.
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>
            {
                DoorsOffEngineOffPowerDelayUpdate_UI();
            });
        }

        private void DoorsOffEngineOffPowerDelayUpdate_UI()
        {
            int status = (int)m_vehSet.DoorsOffEngineOffPowerDelayStatus();
            // Whether the delay can currently be commanded is applied through SetAvailable on
            // every status update, independent of which item is selected.
            bool available = m_vehSet.DoorsOffEngineOffPowerDelayCmdAvail();
            ui_setting.SetAvailable(available);
            bool found = false;
            // Requires ItemsSource to hold KeyValuePair<int, string> items; SetupUI always assigns
            // such a list before this runs.
            foreach (KeyValuePair<int, string> item in ui_setting.ui_combobox.ItemsSource)
            {
                if (item.Key == status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(item);
                    found = true;
                    break;
                }
            }

            if (!found)
            {
                // The status is logged as its int value, because it was cast before the search.
                log.warn(string.Format("DoorsOffEngineOffPowerDelayUpdate_UI:: Value {0} not found in the dropdown list.", status));
            }
        }

        public void DoorsOffEngineOffPowerDelayConfigChanged(bool doorsOffEngineOffPowerDelayEnabled, byte doorsOffEngineOffPowerDelayConfiguration)
        {
            // Enabled flag and configuration byte are ignored here; ConfigChanged_UI reads the
            // current values from m_vehSet.
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }

        /// <summary>
        /// SetupUI runs first so the list and visibility are current. The enabled delegate is
        /// invoked only on change; m_enabled starts as the state at construction.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            DoorsOffEngineOffPowerDelayUpdate_UI();

            bool newEnabled = (m_vehSet.DoorsOffEngineOffPowerDelayEnabled() && m_vehSet.ModuleBlockActive());
            // Example: built while disabled (m_enabled false), then the configuration enables the
            // feature with the module active. newEnabled is true, so the delegate receives true
            // once.
            if (m_enabled != newEnabled)
            {
                m_enabled = newEnabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        private void UserSelectionChanged(object selection)
        {
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }
            // Unboxes the chosen item; a non-KeyValuePair<int, string> selection throws here.
            KeyValuePair<int, string> status = (KeyValuePair<int, string>)selection;
            // Each listed key maps to one command; the dropdown follows the status the device
            // reports back, not this call.
            switch (status.Key)
            {
                case (int)VehicleSettingsEnum.STATUS_DoorsOffEngineOffPowerDelay.Sec0:
                    m_vehSet.cmd_DoorsOffEngineOffPowerDelaySec0();
                    break;
                case (int)VehicleSettingsEnum.STATUS_DoorsOffEngineOffPowerDelay.Sec45:
                    m_vehSet.cmd_DoorsOffEngineOffPowerDelaySec45();
                    break;
                case (int)VehicleSettingsEnum.STATUS_DoorsOffEngineOffPowerDelay.Min5:
                    m_vehSet.cmd_DoorsOffEngineOffPowerDelayMin5();
                    break;
                case (int)VehicleSettingsEnum.STATUS_DoorsOffEngineOffPowerDelay.Min10:
                    m_vehSet.cmd_DoorsOffEngineOffPowerDelayMin10();
                    break;
                default:
                    log.warn(string.Format("No command for status {0} | {1}", status.Key, status.Value));
                    break;
            }
        }

        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // Routed through ConfigChanged_UI so a module change can collapse or reveal the
            // control and notify the enabled delegate.
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
    }
}
