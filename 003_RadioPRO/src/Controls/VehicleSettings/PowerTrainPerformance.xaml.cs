/*
 * Exposes the powertrain performance vehicle setting as an Off/On dropdown over a
 * ClrGGPVehicleSettings object, and forwards user picks as Off or On commands. The constructor
 * subscribes to that object's status, configuration and module-block notifications, builds the
 * list, selects the current status and records the initial enabled state. Every notification hops
 * onto the WPF dispatcher before it touches the control. Status notifications only reselect.
 * Configuration and module-block notifications rebuild the list and visibility, then notify the
 * owner through m_enabledChanged if the enabled state flipped.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;


namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for PowerTrainPerformance.xaml
    /// </summary>
    public partial class PowerTrainPerformance : UserControl
    {
        private Utilities.Logging log = new Utilities.Logging("VehSetPowerTrainPerformance", Utilities.Logging.LogLevel.ERROR);
        /// <summary>
        /// Every status, availability and enablement check here queries this object directly rather
        /// than a local copy.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet = null;
        /// <summary>
        /// Stays null when no delegate is passed in, in which case enabled transitions are tracked
        /// but reported to nobody.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged = null;
        /// <summary>
        /// False until the constructor evaluates the real state; afterwards it changes only inside
        /// ConfigChanged_UI.
        /// </summary>
        private bool m_enabled = false;
        public PowerTrainPerformance(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(new VehicleSettingsModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged));
            m_vehSet.AddPowerTrainPerformanceChanged(new PowerTrainPerformanceChangedDelegate(PowerTrainPerformanceChanged));
            m_vehSet.AddPowerTrainPerformanceConfigChanged(new PowerTrainPerformanceConfigChangedDelegate(PowerTrainPerformanceConfigChanged));
            // User picks arrive here; the selection set by PowerTrainPerformanceUpdate_UI is the
            // programmatic counterpart.
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
            SetupUI();
            // Depends on SetupUI having assigned ItemsSource, because the update enumerates that
            // list.
            PowerTrainPerformanceUpdate_UI();
            // Assigned before the delegate is attached, so the initial state produces no callback.
            m_enabled = m_vehSet.PowerTrainPerformanceEnabled() && m_vehSet.ModuleBlockActive();
            if (del != null)
            {
                m_enabledChanged += del;
            }
        }
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> comboBoxList = new List<KeyValuePair<int, string>>();
            // Off is added before On, each only when reported available; with neither available
            // the dropdown is empty.
            if(m_vehSet.PowerTrainPerformanceStatusOffAvailable())
            {
                comboBoxList.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_PowerTrainPerformance.Off, "Off"));
            }
            if (m_vehSet.PowerTrainPerformanceStatusOnAvailable())
            {
                comboBoxList.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_PowerTrainPerformance.On, "On"));
            }
            ui_setting.ui_combobox.ItemsSource = comboBoxList;
            // The control shows only when both conditions hold, and this is the same condition
            // stored in m_enabled.
            this.Visibility = (m_vehSet.PowerTrainPerformanceEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }
        public void PowerTrainPerformanceChanged(VehicleSettingsEnum.STATUS_PowerTrainPerformance status)
        {
            // When Application.Current or its Dispatcher is null, the update is skipped entirely;
            // the passed status is not used.
            System.Windows.Application.Current?.Dispatcher?.Invoke(
            (Action)delegate
            {
                PowerTrainPerformanceUpdate_UI();
            });
        }
        private void PowerTrainPerformanceUpdate_UI()
        {
            int status = (int)m_vehSet.PowerTrainPerformanceStatus();
            bool cmd = m_vehSet.PowerTrainPerformanceCmdAvail();
            // Command availability is applied on every update, independent of whether a matching
            // item exists.
            ui_setting.SetAvailable(cmd);
            bool foundItem = false;
            // The first item whose key equals the status becomes selected. A status with no item,
            // for example On when only Off is listed, leaves the selection untouched and logs the
            // numeric value.
            foreach (KeyValuePair<int, string> item in ui_setting.ui_combobox.ItemsSource)
            {
                if (item.Key == status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(item);
                    foundItem = true;
                    break;
                }
            }
            if (!foundItem)
            {
                log.warn(string.Format("PowerTrainPerformanceUpdate_UI:: Value {0} not found in the dropdown list.", status));
            }
        }
        public void PowerTrainPerformanceConfigChanged(bool powerTrainPerformanceEnabled, byte powerTrainPerformanceConfiguration)
        {
            // Neither parameter is read; ConfigChanged_UI takes everything from m_vehSet.
            System.Windows.Application.Current?.Dispatcher?.Invoke(
            (Action)delegate
            {
                ConfigChanged_UI();
            });
        }
        /// <summary>
        /// Example: m_enabled is true and the module block turns inactive, so SetupUI collapses the
        /// control, enabled evaluates false, m_enabled becomes false and the callback receives
        /// false once.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            PowerTrainPerformanceUpdate_UI();
            bool enabled = m_vehSet.PowerTrainPerformanceEnabled() && m_vehSet.ModuleBlockActive();
            if (m_enabled != enabled)
            {
                m_enabled = enabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }
        private void UserSelectionChanged(Object selection)
        {
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // This unboxing cast throws InvalidCastException unless the selection is a
            // KeyValuePair<int, string>.
            KeyValuePair<int, string> item = (KeyValuePair<int, string>)selection;
            switch ((uint)item.Key)
            {
                case (uint)VehicleSettingsEnum.STATUS_PowerTrainPerformance.Off:
                    {
                        m_vehSet.cmd_PowerTrainPerformanceOff();
                        break;
                    }
                case (uint)VehicleSettingsEnum.STATUS_PowerTrainPerformance.On:
                    {
                        m_vehSet.cmd_PowerTrainPerformanceOn();
                        break;
                    }
                // Reached for any key other than Off or On; the pair is logged and the vehicle
                // receives no command.
                default:
                    {
                        log.warn(string.Format("No command for status {0} | {1}", item.Key, item.Value));
                        break;
                    }
            }
        }
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // moduleActive is not consulted; ConfigChanged_UI re-queries ModuleBlockActive(), so
            // this path behaves identically to a configuration change.
            System.Windows.Application.Current?.Dispatcher?.Invoke(
            (Action)delegate
            {
                ConfigChanged_UI();
            });
        }
    }
}
