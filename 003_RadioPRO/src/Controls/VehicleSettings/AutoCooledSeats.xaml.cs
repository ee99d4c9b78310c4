/*
 * Binds the automatic cooled seats on/off setting to a dropdown: vehicle state fills and selects
 * it, and a user pick becomes an Off or On command. Three handlers registered in the constructor
 * hop onto the UI dispatcher. Status changes just reselect, while configuration and
 * module-activity changes rebuild the list, reapply visibility and pass on any change in the
 * enabled state. The constructor's call order matters, since the status lookup iterates the
 * ItemsSource that SetupUI assigns.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

namespace RadioPRO.Controls.VehicleSettings
{
    /// Interaction logic for AutoCooledSeats.xaml
    public partial class AutoCooledSeats : UserControl
    {
        private ClrGGPVehicleSettings m_vehSet;
        private readonly Utilities.Logging log = new Utilities.Logging("VehSetAutoCooledSeats", Utilities.Logging.LogLevel.ERROR);
        private EnabledChangedDelegate m_enabledChanged = null;
        /// <summary>
        /// Holds the last enabled-and-active result, used to detect transitions.
        /// </summary>
        private bool m_enabled = false;
        public AutoCooledSeats(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddAutoCooledSeatsChanged(AutoCooledSeatsChanged);
            m_vehSet.AddAutoCooledSeatsConfigChanged(AutoCooledSeatsConfigChanged);
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
            SetupUI();
            AutoCooledSeatsUpdate_UI();
            m_enabled = m_vehSet.AutoCooledSeatsEnabled() && m_vehSet.ModuleBlockActive();
            // The listener is added after setup and is not told the initial state; m_enabled
            // starts as the state at construction.
            if (del != null) m_enabledChanged += del;
        }

        private void SetupUI()
        {
            List<KeyValuePair<int, string>> items = new List<KeyValuePair<int, string>>();
            if (m_vehSet.AutoCooledSeatsStatusOffAvailable())
                items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_AutoCooledSeats.Off, "Off"));
            // With both Off and On available the list is [Off, On]; with neither it is empty and
            // every status lookup logs a warning.
            if (m_vehSet.AutoCooledSeatsStatusOnAvailable())
                items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_AutoCooledSeats.On, "On"));
            ui_setting.ui_combobox.ItemsSource = items;
            // Uses the same condition as the enabled flag, so after a refresh the control is
            // hidden exactly when that flag is false.
            this.Visibility = m_vehSet.AutoCooledSeatsEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
        }

        public void AutoCooledSeatsChanged(VehicleSettingsEnum.STATUS_AutoCooledSeats status)
        {
            // Synchronous Invoke blocks the notifying thread until the refresh finishes on the UI
            // thread.
            Application.Current?.Dispatcher?.Invoke(new Action(delegate { AutoCooledSeatsUpdate_UI(); }));
        }

        private void AutoCooledSeatsUpdate_UI()
        {
            int status = (int)m_vehSet.AutoCooledSeatsStatus();
            bool canCmd = m_vehSet.AutoCooledSeatsCmdAvail();

            // Command availability is pushed to the setting wrapper before the dropdown selection
            // is touched.
            ui_setting.SetAvailable(canCmd);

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
                log.warn($"AutoCooledSeatsUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        public void AutoCooledSeatsConfigChanged(bool autoCooledSeatsEnabled, byte autoCooledSeatsConfiguration)
        {
            Application.Current?.Dispatcher?.Invoke(new Action(delegate { ConfigChanged_UI(); }));
        }

        /// <summary>
        /// Shared by configuration and module-activity events, since either can change what is
        /// offered and whether the control shows.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            AutoCooledSeatsUpdate_UI();
            bool state = m_vehSet.AutoCooledSeatsEnabled() && m_vehSet.ModuleBlockActive();
            if (m_enabled != state)
            {
                m_enabled = state;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        private void UserSelectionChanged(object selection)
        {
            if (selection == null)
            {
                log.warn($"Selection is null");
                return;
            }
            // Unboxing holds because SetupUI adds only KeyValuePair<int, string> items.
            KeyValuePair<int, string> kvp = (KeyValuePair<int, string>)selection;
            switch (kvp.Key)
            {
                case (int)VehicleSettingsEnum.STATUS_AutoCooledSeats.Off:
                    m_vehSet.cmd_AutoCooledSeatsOff();
                    break;
                case (int)VehicleSettingsEnum.STATUS_AutoCooledSeats.On:
                    m_vehSet.cmd_AutoCooledSeatsOn();
                    break;
                default:
                    // Unknown keys are logged and no command goes out.
                    log.warn($"No command for status {kvp.Key} | {kvp.Value}");
                    break;
            }
        }

        /// <summary>
        /// Ignores its flag and refreshes from the settings object's current state.
        /// </summary>
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            Application.Current?.Dispatcher?.Invoke(new Action(delegate { ConfigChanged_UI(); }));
        }
    }
}
