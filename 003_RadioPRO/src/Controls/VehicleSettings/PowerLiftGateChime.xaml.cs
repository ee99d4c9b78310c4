/*
 * Drives the power lift gate chime setting through an Off/On dropdown and a ClrGGPVehicleSettings
 * instance. User picks are turned into cmd_PowerLiftGateChimeOff or cmd_PowerLiftGateChimeOn
 * calls. Notifications from the settings object are dispatched to the UI thread and handled in one
 * of two ways. A status change updates the selection and command availability. A configuration or
 * module-block change rebuilds the whole control, and when the combined enabled state differs from
 * m_enabled it stores the new value and invokes the optional m_enabledChanged callback.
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
    /// Interaction logic for PowerLiftGateChime.xaml
    /// </summary>
    public partial class PowerLiftGateChime : UserControl
    {
        private Utilities.Logging log = new Utilities.Logging("VehSetPowerLiftGateChime", Utilities.Logging.LogLevel.ERROR);
        private ClrGGPVehicleSettings m_vehSet = null;
        /// <summary>
        /// Optional listener, null when the constructor got no delegate; the null-conditional
        /// invoke in ConfigChanged_UI covers that case.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged = null;
        /// <summary>
        /// Caches PowerLiftGateChimeEnabled() &amp;&amp; ModuleBlockActive() as last seen, so
        /// repeated identical notifications do not re-fire the callback.
        /// </summary>
        private bool m_enabled = false;
        public PowerLiftGateChime(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;
            // All three registrations are made before the initial SetupUI and update run.
            m_vehSet.AddModuleBlockActiveChangedDelegate(new VehicleSettingsModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged));
            m_vehSet.AddPowerLiftGateChimeChanged(new PowerLiftGateChimeChangedDelegate(PowerLiftGateChimeChanged));
            m_vehSet.AddPowerLiftGateChimeConfigChanged(new PowerLiftGateChimeConfigChangedDelegate(PowerLiftGateChimeConfigChanged));
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
            SetupUI();
            // This runs after SetupUI because it enumerates the ItemsSource that SetupUI sets; a
            // null source would throw during enumeration.
            PowerLiftGateChimeUpdate_UI();
            // m_enabled is set before the delegate is attached, so construction never raises the
            // callback.
            m_enabled = m_vehSet.PowerLiftGateChimeEnabled() && m_vehSet.ModuleBlockActive();
            if (del != null)
            {
                m_enabledChanged += del;
            }
        }
        private void SetupUI()
        {
            // The list is built fresh on every call, with Off first and On second, each added only
            // when the settings object reports it available.
            List<KeyValuePair<int, string>> comboBoxList = new List<KeyValuePair<int, string>>();
            if(m_vehSet.PowerLiftGateChimeStatusOffAvailable())
            {
                comboBoxList.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_PowerLiftGateChime.Off, "Off"));
            }
            if (m_vehSet.PowerLiftGateChimeStatusOnAvailable())
            {
                comboBoxList.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_PowerLiftGateChime.On, "On"));
            }
            ui_setting.ui_combobox.ItemsSource = comboBoxList;
            // Collapsed also removes the control from layout, unlike Hidden; both conditions must
            // be true for it to show.
            this.Visibility = (m_vehSet.PowerLiftGateChimeEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }
        public void PowerLiftGateChimeChanged(VehicleSettingsEnum.STATUS_PowerLiftGateChime status)
        {
            // If Application.Current or its Dispatcher is null, the whole refresh is skipped
            // silently; otherwise Invoke blocks the calling thread until the UI update finishes.
            System.Windows.Application.Current?.Dispatcher?.Invoke(
            (Action)delegate
            {
                PowerLiftGateChimeUpdate_UI();
            });
        }
        private void PowerLiftGateChimeUpdate_UI()
        {
            // The enum value is cast to int so it can be matched against the int keys of the
            // items.
            int status = (int)m_vehSet.PowerLiftGateChimeStatus();
            bool cmd = m_vehSet.PowerLiftGateChimeCmdAvail();
            ui_setting.SetAvailable(cmd);
            bool foundItem = false;
            // The loop stops at the first match. If neither item matches, including the case of an
            // empty list, the selection is not touched and the status number is logged as a
            // warning.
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
                log.warn(string.Format("PowerLiftGateChimeUpdate_UI:: Value {0} not found in the dropdown list.", status));
            }
        }
        public void PowerLiftGateChimeConfigChanged(bool powerLiftGateChimeEnabled, byte powerLiftGateChimeConfiguration)
        {
            // The supplied flag and configuration byte are ignored; ConfigChanged_UI pulls current
            // values itself.
            System.Windows.Application.Current?.Dispatcher?.Invoke(
            (Action)delegate
            {
                ConfigChanged_UI();
            });
        }
        /// <summary>
        /// Example: the feature was disabled (m_enabled false), and a configuration update now
        /// enables it while the module block is active, so the control becomes Visible and the
        /// callback receives true.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            PowerLiftGateChimeUpdate_UI();
            bool enabled = m_vehSet.PowerLiftGateChimeEnabled() && m_vehSet.ModuleBlockActive();
            if (m_enabled != enabled)
            {
                m_enabled = enabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }
        private void UserSelectionChanged(Object selection)
        {
            // No command is sent for a null selection.
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // Throws InvalidCastException if the selection is anything other than a
            // KeyValuePair<int, string> such as the ones SetupUI creates.
            KeyValuePair<int, string> item = (KeyValuePair<int, string>)selection;
            // The int key is converted to uint to match the case labels, which are built from the
            // enum's values.
            switch ((uint)item.Key)
            {
                case (uint)VehicleSettingsEnum.STATUS_PowerLiftGateChime.Off:
                    {
                        m_vehSet.cmd_PowerLiftGateChimeOff();
                        break;
                    }
                case (uint)VehicleSettingsEnum.STATUS_PowerLiftGateChime.On:
                    {
                        m_vehSet.cmd_PowerLiftGateChimeOn();
                        break;
                    }
                default:
                    {
                        log.warn(string.Format("No command for status {0} | {1}", item.Key, item.Value));
                        break;
                    }
            }
        }
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // The moduleActive argument is not read; module activity is re-queried inside
            // ConfigChanged_UI along with enablement.
            System.Windows.Application.Current?.Dispatcher?.Invoke(
            (Action)delegate
            {
                ConfigChanged_UI();
            });
        }
    }
}
