/*
 * Presents the alert type setting (Off, Chime or Seat Vibration) as a combobox inside a
 * VehicleSettingControl, kept in step with the ClrGGPVehicleSettings passed in. The constructor
 * subscribes to module-block, status and configuration events, builds the available choices and
 * selects the current status. After that, events are handled on the UI thread. User picks become
 * cmd_AlertType calls, while status changes from the vehicle side are shown through
 * SetSelectedItem, so they send no command back.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for AlertType.xaml
    /// </summary>
    public partial class AlertType : System.Windows.Controls.UserControl
    {
        private ClrGGPVehicleSettings m_vehSet;
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Enabled state at the last check. It is kept so the delegate hears only changes, not
        /// every event.
        /// </summary>
        private bool m_enabled;
        private Utilities.Logging log = new Utilities.Logging("VehSetAlertType", Utilities.Logging.LogLevel.ERROR);

        public AlertType(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();

            this.m_vehSet = clrVehSet;

            this.m_vehSet.AddModuleBlockActiveChangedDelegate(this.ModuleBlockActiveChanged);
            this.m_vehSet.AddAlertTypeChanged(this.AlertTypeChanged);
            this.m_vehSet.AddAlertTypeConfigChanged(this.AlertTypeConfigChanged);

            this.ui_setting.ui_combobox.userSelectionChanged += this.UserSelectionChanged;

            SetupUI();
            AlertTypeUpdate_UI();
            // Captured after the initial setup and before the delegate is attached, so
            // construction itself reports nothing. The first report comes from a later
            // configuration or module event that flips the state.
            this.m_enabled = this.m_vehSet.AlertTypeEnabled() && this.m_vehSet.ModuleBlockActive();

            if (del != null)
            {
                this.m_enabledChanged += del;
            }
        }

        private void SetupUI()
        {
            // Each choice is offered only when reported available, so a configuration event can
            // add or remove entries. The key is the int status value that AlertTypeUpdate_UI and
            // UserSelectionChanged compare against.
            List<KeyValuePair<int, string>> items = new List<KeyValuePair<int, string>>();
            if (this.m_vehSet.AlertTypeStatusOffAvailable())
            {
                items.Add(new KeyValuePair<int, string>((int)(VehicleSettingsEnum.STATUS_AlertType.Off), "Off"));
            }
            if (this.m_vehSet.AlertTypeStatusChimeAvailable())
            {
                items.Add(new KeyValuePair<int, string>((int)(VehicleSettingsEnum.STATUS_AlertType.Chime), "Chime"));
            }
            if (this.m_vehSet.AlertTypeStatusSeatVibrationAvailable())
            {
                items.Add(new KeyValuePair<int, string>((int)(VehicleSettingsEnum.STATUS_AlertType.SeatVibration), "Seat Vibration"));
            }

            // A new list resets the selection, which AlertTypeUpdate_UI restores after each
            // rebuild and on status events.
            this.ui_setting.ui_combobox.ItemsSource = items;

            // Visible only when alert type is enabled and the module block is active.
            // ConfigChanged_UI uses the same condition for the enabled report.
            this.Visibility = (this.m_vehSet.AlertTypeEnabled() && this.m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        #region ClrVehicleSettingsInterface

        public void AlertTypeChanged(VehicleSettingsEnum.STATUS_AlertType status)
        {
            // Invoke blocks the calling thread until the UI thread has updated the row. If
            // Application.Current is null, the event is dropped.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                AlertTypeUpdate_UI();
            });
        }

        private void AlertTypeUpdate_UI()
        {
            int status = (int)(this.m_vehSet.AlertTypeStatus());
            bool avail = this.m_vehSet.AlertTypeCmdAvail();

            this.ui_setting.SetAvailable(avail);

            bool found = false;
            // Searches linearly by key. For example, status Chime with Off and Chime listed
            // selects the second entry without raising userSelectionChanged.
            foreach (KeyValuePair<int, string> kp in this.ui_setting.ui_combobox.ItemsSource)
            {
                if (kp.Key == status)
                {
                    this.ui_setting.ui_combobox.SetSelectedItem(kp);
                    found = true;
                    break;
                }
            }
            if (!found)
            {
                log.warn($"AlertTypeUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        public void AlertTypeConfigChanged(bool alertTypeEnabled, byte alertTypeConfiguration)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }

        private void ConfigChanged_UI()
        {
            // Rebuilding first and then reselecting keeps the shown status after the list changes.
            // The enabled comparison runs last, so listeners see the control already updated.
            SetupUI();
            AlertTypeUpdate_UI();

            bool newEnabled = this.m_vehSet.AlertTypeEnabled() && this.m_vehSet.ModuleBlockActive();
            if (this.m_enabled != newEnabled)
            {
                this.m_enabled = newEnabled;
                this.m_enabledChanged?.Invoke(this.m_enabled);
            }
        }

        private void UserSelectionChanged(object selection)
        {
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // The cast holds because every entry comes from SetupUI as a KeyValuePair<int,
            // string>.
            KeyValuePair<int, string> option = (KeyValuePair<int, string>)selection;

            switch (option.Key)
            {
                case ((int)VehicleSettingsEnum.STATUS_AlertType.Off):
                {
                    this.m_vehSet.cmd_AlertTypeOff();
                    break;
                }
                case ((int)VehicleSettingsEnum.STATUS_AlertType.Chime):
                {
                    this.m_vehSet.cmd_AlertTypeChime();
                    break;
                }
                case ((int)VehicleSettingsEnum.STATUS_AlertType.SeatVibration):
                {
                    this.m_vehSet.cmd_AlertTypeSeatVibration();
                    break;
                }
                default:
                {
                    // Reached only for keys without a case above. The entry stays selected and no
                    // command is sent.
                    log.warn($"No command for status {option.Key} | {option.Value}");
                    break;
                }
            }
        }


        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // Module-block changes alter visibility and the enabled state, so they rerun the full
            // configuration path.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
        #endregion ClrVehicleSettingsInterface
    }
}
