/*
 * Shows the lane change alert setting as a dropdown tied to a vehicle settings object. Picking Off
 * or On sends the matching command, and status, configuration and module block changes pushed back
 * from that object update the control. Each pushed callback is moved onto the application
 * dispatcher before it touches any control. When configuration or module block activity changes,
 * the dropdown items are rebuilt and the current status is selected again from the new list. A
 * cached enabled flag means the optional delegate is told only when the combined
 * enabled-and-active state flips.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
    public partial class LaneChangeAlert : UserControl
    {
        private Logging log = new Logging("VehSetLaneChangeAlert", Logging.LogLevel.ERROR);
        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Optional listener for changes to the enabled state. It stays null when the constructor
        /// gets no delegate, which is why it is invoked with a null check.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;
        private bool m_enabled = false;

        public LaneChangeAlert(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;

            m_vehSet.AddModuleBlockActiveChangedDelegate(new VehicleSettingsModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged));
            m_vehSet.AddLaneChangeAlertChanged(new LaneChangeAlertChangedDelegate(LaneChangeAlertChanged));
            m_vehSet.AddLaneChangeAlertConfigChanged(new LaneChangeAlertConfigChangedDelegate(LaneChangeAlertConfigChanged));
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            SetupUI();
            // SetupUI must run first because this method enumerates ItemsSource, and a foreach
            // over the still unset, null source would throw.
            LaneChangeAlertUpdate_UI();
            m_enabled = (m_vehSet.LaneChangeAlertEnabled() && m_vehSet.ModuleBlockActive());

            if (del != null)
            {
                m_enabledChanged += del;
            }
        }


        private void SetupUI()
        {
            // Dynamically set dropdown items
            List<KeyValuePair<int, string>> statusList = new List<KeyValuePair<int, string>>();

            // Only the choices the vehicle reports as available are offered. If neither is
            // available the list is empty, and every later status lookup logs a warning.
            if (m_vehSet.LaneChangeAlertStatusOffAvailable())
            {
                statusList.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_LaneChangeAlert.Off, "Off"));
            }
            if (m_vehSet.LaneChangeAlertStatusOnAvailable())
            {
                statusList.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_LaneChangeAlert.On, "On"));
            }

            ui_setting.ui_combobox.ItemsSource = statusList;

            // Visibility logic
            Visibility = (m_vehSet.LaneChangeAlertEnabled() && m_vehSet.ModuleBlockActive()) ?
                                Visibility.Visible :
                                Visibility.Collapsed;
        }


        public void LaneChangeAlertChanged(VehicleSettingsEnum.STATUS_LaneChangeAlert status)
        {
            // Invoke blocks the caller until the UI update finishes, and the update is skipped if
            // there is no application or dispatcher. The status argument is not used, because the
            // status is read again from m_vehSet.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                LaneChangeAlertUpdate_UI();
            });
        }

        private void LaneChangeAlertUpdate_UI()
        {
            int status = (int)m_vehSet.LaneChangeAlertStatus();
            bool cmdAvail = m_vehSet.LaneChangeAlertCmdAvail();

            ui_setting.SetAvailable(cmdAvail);
            
            bool itemFound = false;
            // Items are matched by Key only. For example, status On with only Off offered leaves
            // the selection unchanged and logs a warning.
            foreach (KeyValuePair<int, string> item in ui_setting.ui_combobox.ItemsSource)
            {
                if (item.Key == status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(item);
                    itemFound = true;
                    break;
                }
            }

            if ( !itemFound)
            {
                log.warn($"LaneChangeAlertUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        public void LaneChangeAlertConfigChanged(bool laneChangeAlertEnabled, byte laneChangeAlertConfiguration)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }

        private void ConfigChanged_UI()
        {
            // Rebuilding replaces ItemsSource with only the choices available now. The current
            // status is then reselected by LaneChangeAlertUpdate_UI.
            SetupUI();
            LaneChangeAlertUpdate_UI();

            // Visibility and enabled share one rule: the feature must be enabled and the module
            // block active. The constructor seeds m_enabled with this state, so only a later
            // config or module change that flips it is reported.
            var enabled = (m_vehSet.LaneChangeAlertEnabled() && m_vehSet.ModuleBlockActive());
            if (m_enabled != enabled)
            {
                m_enabled = enabled;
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
            // The cast throws if the selection is not a KeyValuePair<int, string>, the item type
            // SetupUI places in the list.
            var kvp = (KeyValuePair<int, string>)selection;

            switch (kvp.Key)
            {
                case (int)VehicleSettingsEnum.STATUS_LaneChangeAlert.Off:
                    m_vehSet.cmd_LaneChangeAlertOff();
                    break;
                case (int)VehicleSettingsEnum.STATUS_LaneChangeAlert.On:
                    m_vehSet.cmd_LaneChangeAlertOn();
                    break;
                default:
                    log.warn($"No command for status {kvp.Key} | {kvp.Value}");
                    break;
            }
        }

        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                // Module block activity is part of the same visibility and enabled rule as
                // configuration, so it takes the same rebuild path and can fire m_enabledChanged.
                ConfigChanged_UI();
            });
        }
    }
}
