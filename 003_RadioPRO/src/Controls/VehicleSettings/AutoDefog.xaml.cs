/*
 * Drives the automatic defog on/off dropdown from the vehicle settings object and sends Off or On
 * commands when the user picks an entry. The constructor wires status, configuration and
 * module-activity notifications, then fills the list, selects the current status and records the
 * starting enabled state. Notifications are replayed on the UI dispatcher. Configuration and
 * module changes rebuild the list and notify the optional listener when the enabled-and-active
 * result flips.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

namespace RadioPRO.Controls.VehicleSettings
{
    /// Interaction logic for AutoDefog.xaml
    public partial class AutoDefog : UserControl
    {
        private ClrGGPVehicleSettings m_vehSet;
        private readonly Utilities.Logging log = new Utilities.Logging("VehSetAutoDefog", Utilities.Logging.LogLevel.ERROR);
        /// <summary>
        /// Optional listener for enabled-state flips; null until the constructor adds the caller's
        /// delegate.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged = null;
        private bool m_enabled = false;
        public AutoDefog(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddAutoDefogChanged(AutoDefogChanged);
            m_vehSet.AddAutoDefogConfigChanged(AutoDefogConfigChanged);
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
            SetupUI();
            AutoDefogUpdate_UI();
            m_enabled = m_vehSet.AutoDefogEnabled() && m_vehSet.ModuleBlockActive();
            // Attached after setup, so the listener is never told the initial state; it hears only
            // later changes, which ConfigChanged_UI detects against m_enabled.
            if (del != null) m_enabledChanged += del;
        }

        private void SetupUI()
        {
            List<KeyValuePair<int, string>> items = new List<KeyValuePair<int, string>>();
            // Entries appear in Off, On order, each only if the vehicle reports it available.
            if (m_vehSet.AutoDefogStatusOffAvailable())
                items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_AutoDefog.Off, "Off"));
            if (m_vehSet.AutoDefogStatusOnAvailable())
                items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_AutoDefog.On, "On"));
            ui_setting.ui_combobox.ItemsSource = items;
            this.Visibility = m_vehSet.AutoDefogEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
        }

        public void AutoDefogChanged(VehicleSettingsEnum.STATUS_AutoDefog status)
        {
            // The status passed in is dropped; AutoDefogUpdate_UI reads the current status itself.
            // If Application.Current is null nothing runs.
            Application.Current?.Dispatcher?.Invoke(new Action(delegate { AutoDefogUpdate_UI(); }));
        }

        private void AutoDefogUpdate_UI()
        {
            int status = (int)m_vehSet.AutoDefogStatus();
            bool canCmd = m_vehSet.AutoDefogCmdAvail();

            ui_setting.SetAvailable(canCmd);

            // Linear search over at most two entries; the first key equal to the status is
            // selected and the loop stops.
            bool found = false;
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
                log.warn($"AutoDefogUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        public void AutoDefogConfigChanged(bool autoDefogEnabled, byte autoDefogConfiguration)
        {
            Application.Current?.Dispatcher?.Invoke(new Action(delegate { ConfigChanged_UI(); }));
        }

        private void ConfigChanged_UI()
        {
            SetupUI();
            AutoDefogUpdate_UI();
            // Same condition as the visibility in SetupUI. Example: the module goes inactive while
            // the feature is enabled, so state becomes false, the control collapses and the
            // listener receives false.
            bool state = m_vehSet.AutoDefogEnabled() && m_vehSet.ModuleBlockActive();
            if (m_enabled != state)
            {
                m_enabled = state;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        private void UserSelectionChanged(object selection)
        {
            // Logged and ignored so the cast below never sees null.
            if (selection == null)
            {
                log.warn($"Selection is null");
                return;
            }
            KeyValuePair<int, string> kvp = (KeyValuePair<int, string>)selection;
            switch (kvp.Key)
            {
                case (int)VehicleSettingsEnum.STATUS_AutoDefog.Off:
                    m_vehSet.cmd_AutoDefogOff();
                    break;
                case (int)VehicleSettingsEnum.STATUS_AutoDefog.On:
                    m_vehSet.cmd_AutoDefogOn();
                    break;
                default:
                    log.warn($"No command for status {kvp.Key} | {kvp.Value}");
                    break;
            }
        }

        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // Reuses the configuration path; the flag argument is unused.
            Application.Current?.Dispatcher?.Invoke(new Action(delegate { ConfigChanged_UI(); }));
        }
    }
}
