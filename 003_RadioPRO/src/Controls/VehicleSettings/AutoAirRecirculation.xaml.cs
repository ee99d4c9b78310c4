/*
 * Lets the user pick the automatic air recirculation mode from a dropdown and forwards the pick to
 * the vehicle settings object as a command. Status, configuration and module-activity
 * notifications from that object arrive through handlers that re-enter on the UI dispatcher.
 * Status changes only reselect, while the other two rebuild the list, recompute visibility and
 * report enabled-state changes. The combobox's selection event carries the user's choice back to
 * the vehicle.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

namespace RadioPRO.Controls.VehicleSettings
{
    /// Interaction logic for AutoAirRecirculation.xaml
    public partial class AutoAirRecirculation : UserControl
    {
        /// <summary>
        /// Shared settings source; all status queries, availability checks and commands in this
        /// control go through it.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        private readonly Utilities.Logging log = new Utilities.Logging("VehSetAutoAirRecirculation", Utilities.Logging.LogLevel.ERROR);
        private EnabledChangedDelegate m_enabledChanged = null;
        private bool m_enabled = false;
        public AutoAirRecirculation(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddAutoAirRecirculationChanged(AutoAirRecirculationChanged);
            m_vehSet.AddAutoAirRecirculationConfigChanged(AutoAirRecirculationConfigChanged);
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
            SetupUI();
            AutoAirRecirculationUpdate_UI();
            m_enabled = m_vehSet.AutoAirRecirculationEnabled() && m_vehSet.ModuleBlockActive();
            // The listener is attached after initial setup and gets no call for the starting
            // state; m_enabled begins as the state at construction.
            if (del != null) m_enabledChanged += del;
        }

        private void SetupUI()
        {
            // Rebuilt from scratch on each call, in the fixed order Off, Low Sensitivity, High
            // Sensitivity, skipping any mode the vehicle says is unavailable.
            List<KeyValuePair<int, string>> items = new List<KeyValuePair<int, string>>();
            if (m_vehSet.AutoAirRecirculationStatusOffAvailable())
                items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_AutoAirRecirculation.Off, "Off"));
            if (m_vehSet.AutoAirRecirculationStatusLowSensitivityAvailable())
                items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_AutoAirRecirculation.LowSensitivity, "Low Sensitivity"));
            if (m_vehSet.AutoAirRecirculationStatusHighSensitivityAvailable())
                items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_AutoAirRecirculation.HighSensitivity, "High Sensitivity"));
            ui_setting.ui_combobox.ItemsSource = items;
            this.Visibility = m_vehSet.AutoAirRecirculationEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
        }

        public void AutoAirRecirculationChanged(VehicleSettingsEnum.STATUS_AutoAirRecirculation status)
        {
            Application.Current?.Dispatcher?.Invoke(new Action(delegate { AutoAirRecirculationUpdate_UI(); }));
        }

        private void AutoAirRecirculationUpdate_UI()
        {
            // Read fresh rather than taken from an event argument, so the same method serves
            // construction, status events and configuration refreshes.
            int status = (int)m_vehSet.AutoAirRecirculationStatus();
            bool canCmd = m_vehSet.AutoAirRecirculationCmdAvail();

            // Availability is applied before the selection, and also when the status has no
            // matching entry.
            ui_setting.SetAvailable(canCmd);

            bool found = false;
            // ItemsSource must already be set by SetupUI; each item is unboxed back to the
            // KeyValuePair that SetupUI stored.
            foreach (var item in ui_setting.ui_combobox.ItemsSource)
            {
                var kvp = (KeyValuePair<int, string>)item;
                if (kvp.Key == status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(item);
                    found = true;
                    break;
                }
            }

            if (!found)
            {
                log.warn($"AutoAirRecirculationUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        /// <summary>
        /// Both parameters go unused; everything is re-queried inside ConfigChanged_UI.
        /// </summary>
        public void AutoAirRecirculationConfigChanged(bool autoAirRecirculationEnabled, byte autoAirRecirculationConfiguration)
        {
            Application.Current?.Dispatcher?.Invoke(new Action(delegate { ConfigChanged_UI(); }));
        }

        private void ConfigChanged_UI()
        {
            // The list is rebuilt before reselecting because a mode's availability may have
            // changed; e.g. if High Sensitivity is withdrawn while it is the status, the lookup
            // finds nothing and logs a warning.
            SetupUI();
            AutoAirRecirculationUpdate_UI();
            bool state = m_vehSet.AutoAirRecirculationEnabled() && m_vehSet.ModuleBlockActive();
            if (m_enabled != state)
            {
                m_enabled = state;
                // Fires only when the combined flag flips, so repeated config events with no net
                // change stay silent.
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        private void UserSelectionChanged(object selection)
        {
            // A null selection is logged and no command is sent.
            if (selection == null)
            {
                log.warn($"Selection is null");
                return;
            }
            KeyValuePair<int, string> kvp = (KeyValuePair<int, string>)selection;
            switch (kvp.Key)
            {
                case (int)VehicleSettingsEnum.STATUS_AutoAirRecirculation.Off:
                    m_vehSet.cmd_AutoAirRecirculationOff();
                    break;
                case (int)VehicleSettingsEnum.STATUS_AutoAirRecirculation.LowSensitivity:
                    m_vehSet.cmd_AutoAirRecirculationLowSensitivity();
                    break;
                case (int)VehicleSettingsEnum.STATUS_AutoAirRecirculation.HighSensitivity:
                    m_vehSet.cmd_AutoAirRecirculationHighSensitivity();
                    break;
                // Any key outside the three modes sends nothing and is only logged.
                default:
                    log.warn($"No command for status {kvp.Key} | {kvp.Value}");
                    break;
            }
        }

        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            Application.Current?.Dispatcher?.Invoke(new Action(delegate { ConfigChanged_UI(); }));
        }
    }
}
