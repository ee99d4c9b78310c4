/*
 * Displays which temperature zone mode applies at start, as a dropdown synchronised with the
 * settings object given to the constructor. Registration in the constructor links three vehicle
 * callbacks to this control, then the list is built, the current status is selected and the
 * enabled state is stored. Status callbacks only reselect. Config and module-block callbacks
 * rebuild the list of up to three options, reselect, and notify the listener when the enabled
 * state changes. Work is marshalled onto the WPF dispatcher, and a user pick sends one of three
 * commands.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace RadioPRO.Controls.VehicleSettings
{
    public partial class TemperatureZoneAtStart : UserControl
    {
        /// <summary>
        /// Status, availability of each option and enablement are all read from this object, and it
        /// receives the selected command.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Reported enabled state. It starts as the state at construction.
        /// </summary>
        private bool m_enabled;

        // log
        private Utilities.Logging log = new Utilities.Logging("VehSetTemperatureZoneAtStart", Utilities.Logging.LogLevel.ERROR);

        /// <summary>
        /// A null del leaves m_enabledChanged empty, so enabled flips only change Visibility.
        /// </summary>
        public TemperatureZoneAtStart(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;

            // These handlers are hooked up before the first refresh, and each defers its UI work
            // to the dispatcher.
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddTemperatureZoneAtStartChanged(TemperatureZoneAtStartChanged);
            m_vehSet.AddTemperatureZoneAtStartConfigChanged(TemperatureZoneAtStartConfigChanged);

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // The list must exist before the update runs, because the update enumerates
            // ItemsSource.
            SetupUI();
            TemperatureZoneAtStartUpdate_UI();
            // Assigned before del is attached, so the constructor itself never calls the listener.
            m_enabled = m_vehSet.TemperatureZoneAtStartEnabled() && m_vehSet.ModuleBlockActive();

            // delegate used to state if visible/active
            if (del != null)
                m_enabledChanged += del;
        }

        private void SetupUI()
        {
            // Options are added in a fixed order: Last Setting, Single Zone, then Dual Zone.
            // Unavailable ones are skipped, so the list can hold zero to three items.
            List<KeyValuePair<int, string>> list = new List<KeyValuePair<int, string>>();
            if (m_vehSet.TemperatureZoneAtStartStatusLastSettingAvailable())
                list.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_TemperatureZoneAtStart.LastSetting, "Last Setting"));
            if (m_vehSet.TemperatureZoneAtStartStatusSingleZoneAvailable())
                list.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_TemperatureZoneAtStart.SingleZone, "Single Zone"));
            if (m_vehSet.TemperatureZoneAtStartStatusDualZoneAvailable())
                list.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_TemperatureZoneAtStart.DualZone, "Dual Zone"));
            ui_setting.ui_combobox.ItemsSource = list;

            // UI visiblity
            Visibility = m_vehSet.TemperatureZoneAtStartEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
        }


        public void TemperatureZoneAtStartChanged(VehicleSettingsEnum.STATUS_TemperatureZoneAtStart status)
        {
            // The status parameter is not used, because the refresh reads it from m_vehSet. Invoke
            // waits for the UI thread to finish, and the refresh is skipped if Application.Current
            // or its Dispatcher is null.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                TemperatureZoneAtStartUpdate_UI();
            });
        }
        private void TemperatureZoneAtStartUpdate_UI()
        {
            // The status is cast to int to match the int keys stored by SetupUI.
            int status = (int)m_vehSet.TemperatureZoneAtStartStatus();
            bool isAvailable = m_vehSet.TemperatureZoneAtStartCmdAvail();

            // Availability is pushed on every refresh, before and independent of the item search.
            ui_setting.SetAvailable(isAvailable);

            bool found = false;
            // The loop stops at the first matching key. Each option appears at most once, so only
            // one item can match.
            foreach (KeyValuePair<int, string> item in ui_setting.ui_combobox.ItemsSource)
            {
                if (item.Key == status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(item);
                    found = true;
                    break;
                }
            }

            // Example: the vehicle reports DualZone while only Last Setting and Single Zone are
            // available. No key matches, SetSelectedItem is not called, and the int status is
            // logged.
            if (!found)
                log.warn(String.Format("TemperatureZoneAtStartUpdate_UI:: Value {0} not found in the dropdown list.", status));
        }


        public void TemperatureZoneAtStartConfigChanged(bool temperatureZoneAtStartEnabled, byte temperatureZoneAtStartConfiguration)
        {
            // The two arguments are ignored, and ConfigChanged_UI re-queries option availability
            // and enablement.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
        private void ConfigChanged_UI()
        {
            // Rebuilding the list first lets the update search the new set of options.
            SetupUI();
            TemperatureZoneAtStartUpdate_UI();
            // this block active
            bool enabled = m_vehSet.TemperatureZoneAtStartEnabled() && m_vehSet.ModuleBlockActive();
            // The listener is told only about transitions. For example, enabled going from false
            // to true calls it once with true, and a second identical callback does nothing.
            if (m_enabled != enabled)
            {
                m_enabled = enabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }


        private void UserSelectionChanged(object selection)
        {
            // A null selection is logged and dropped, so no command is issued.
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // The selection is unboxed as KeyValuePair<int, string>, and any other boxed type
            // throws here.
            KeyValuePair<int, string> setting = (KeyValuePair<int, string>)selection;
            // The int key maps back to the enum without failing, and values outside the three
            // cases reach default, which logs only.
            switch ((VehicleSettingsEnum.STATUS_TemperatureZoneAtStart)setting.Key)
            {
                case VehicleSettingsEnum.STATUS_TemperatureZoneAtStart.LastSetting:
                    m_vehSet.cmd_TemperatureZoneAtStartLastSetting();
                    break;
                case VehicleSettingsEnum.STATUS_TemperatureZoneAtStart.SingleZone:
                    m_vehSet.cmd_TemperatureZoneAtStartSingleZone();
                    break;
                case VehicleSettingsEnum.STATUS_TemperatureZoneAtStart.DualZone:
                    m_vehSet.cmd_TemperatureZoneAtStartDualZone();
                    break;
                default:
                    log.warn(String.Format("No command for status {0} | {1}", setting.Key, setting.Value));
                    break;
            }
        }
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // moduleActive is not used. The full config refresh reads ModuleBlockActive from
            // m_vehSet and re-evaluates everything.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
    }
}
