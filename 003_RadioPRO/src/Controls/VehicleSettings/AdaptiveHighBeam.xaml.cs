/*
 * Presents the adaptive high beam vehicle setting as a combobox inside a VehicleSettingControl and
 * keeps it in step with the ClrGGPVehicleSettings object passed in. The constructor subscribes to
 * status, configuration and module-block events, fills the list with the statuses reported
 * available, and selects the current one. Events are marshalled to the UI thread. Status events
 * reselect the item, while configuration and module events rebuild the list, update visibility and
 * report changes of the enabled state. A user pick is turned into the matching cmd_ call.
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
    /// Interaction logic for AdaptiveHighBeam.xaml
    /// </summary>
    public partial class AdaptiveHighBeam : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Supplies availability, status and enabled state, and receives the commands. It is
        /// queried afresh on every update.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Last reported enabled state: AdaptiveHighBeamEnabled and ModuleBlockActive combined.
        /// This is the same condition that sets Visibility in SetupUI.
        /// </summary>
        private bool m_enabled;
        private Utilities.Logging log = new Utilities.Logging("VehSetAdaptiveHighBeam", Utilities.Logging.LogLevel.ERROR);

        public AdaptiveHighBeam(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();

            this.m_vehSet = clrVehSet;

            this.m_vehSet.AddModuleBlockActiveChangedDelegate(this.ModuleBlockActiveChanged);
            this.m_vehSet.AddAdaptiveHighBeamChanged(this.AdaptiveHighBeamChanged);
            this.m_vehSet.AddAdaptiveHighBeamConfigChanged(this.AdaptiveHighBeamConfigChanged);

            // Initial and event-driven selections go through SetSelectedItem, so only choices made
            // by the user reach this handler and send a command.
            this.ui_setting.ui_combobox.userSelectionChanged += this.UserSelectionChanged;

            SetupUI();
            AdaptiveHighBeamUpdate_UI();
            this.m_enabled = this.m_vehSet.AdaptiveHighBeamEnabled() && this.m_vehSet.ModuleBlockActive();

            // The enabled delegate is attached after initial setup, so no change is reported
            // during construction. m_enabled starts as the state at construction, so only later
            // changes are reported.
            if (del != null)
            {
                this.m_enabledChanged += del;
            }
        }

        private void SetupUI()
        {
            // Keys are the status values cast to int so they can be compared with
            // AdaptiveHighBeamStatus. Only available statuses are listed, in this fixed order, and
            // the list is empty when none is available.
            List<KeyValuePair<int, string>> items = new List<KeyValuePair<int, string>>();
            if (this.m_vehSet.AdaptiveHighBeamStatusOffAvailable())
            {
                items.Add(new KeyValuePair<int, string>((int)(VehicleSettingsEnum.STATUS_AdaptiveHighBeam.Off), "Off"));
            }
            if (this.m_vehSet.AdaptiveHighBeamStatusOnAvailable())
            {
                items.Add(new KeyValuePair<int, string>((int)(VehicleSettingsEnum.STATUS_AdaptiveHighBeam.On), "On"));
            }
            if (this.m_vehSet.AdaptiveHighBeamStatusLowSensitivityAvailable())
            {
                items.Add(new KeyValuePair<int, string>((int)(VehicleSettingsEnum.STATUS_AdaptiveHighBeam.LowSensitivity), "Low Sensitivity"));
            }
            if (this.m_vehSet.AdaptiveHighBeamStatusNormalSensitivityAvailable())
            {
                items.Add(new KeyValuePair<int, string>((int)(VehicleSettingsEnum.STATUS_AdaptiveHighBeam.NormalSensitivity), "Normal Sensitivity"));
            }

            // Assigning a new ItemsSource drops the current selection. The
            // AdaptiveHighBeamUpdate_UI call that follows SetupUI selects the status again.
            this.ui_setting.ui_combobox.ItemsSource = items;

            this.Visibility = (this.m_vehSet.AdaptiveHighBeamEnabled() && this.m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        #region ClrVehicleSettingsInterface

        public void AdaptiveHighBeamChanged(VehicleSettingsEnum.STATUS_AdaptiveHighBeam status)
        {
            // Dispatcher.Invoke runs the update on the UI thread and blocks the caller until it
            // finishes. If there is no current Application, nothing runs.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                AdaptiveHighBeamUpdate_UI();
            });
        }

        private void AdaptiveHighBeamUpdate_UI()
        {
            int status = (int)(this.m_vehSet.AdaptiveHighBeamStatus());
            bool avail = this.m_vehSet.AdaptiveHighBeamCmdAvail();
            
            // Availability only enables or greys the row; the selection below is updated either
            // way.
            this.ui_setting.SetAvailable(avail);

            bool found = false;
            // For example, with Off and On available and status On, the second item is selected. A
            // status missing from the list, such as one not reported available, selects nothing
            // and logs a warning.
            foreach (KeyValuePair<int, string> kp in this.ui_setting.ui_combobox.ItemsSource)
            {
                if(kp.Key == status)
                {
                    this.ui_setting.ui_combobox.SetSelectedItem(kp);
                    found = true;
                    break;
                }
            }
            if(!found)
            {
                log.warn($"AdaptiveHighBeamUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        public void AdaptiveHighBeamConfigChanged(bool adaptiveHighBeamEnabled, byte adaptiveHighBeamConfiguration)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }

        private void ConfigChanged_UI()
        {
            // The list is rebuilt before the status is reselected, because the rebuild drops the
            // selection. An enabled change is reported only on a transition: if the module goes
            // inactive while m_enabled is true, the delegate gets false once, and a repeated event
            // with the same state reports nothing.
            SetupUI();
            AdaptiveHighBeamUpdate_UI();

            bool newEnabled = this.m_vehSet.AdaptiveHighBeamEnabled() && this.m_vehSet.ModuleBlockActive();
            if (this.m_enabled != newEnabled)
            {
                this.m_enabled = newEnabled;
                this.m_enabledChanged?.Invoke(this.m_enabled);
            }
        }

        private void UserSelectionChanged(object selection)
        {
            // Null arrives when the selection is cleared rather than picked, for example when a
            // list rebuild resets it.
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            KeyValuePair<int, string> option = (KeyValuePair<int, string>)selection;

            // The box is not reset here. It shows the user's pick until a status event runs
            // AdaptiveHighBeamUpdate_UI.
            switch (option.Key)
            {
                case ((int)VehicleSettingsEnum.STATUS_AdaptiveHighBeam.Off):
                {
                    this.m_vehSet.cmd_AdaptiveHighBeamOff();
                    break;
                }
                case ((int)VehicleSettingsEnum.STATUS_AdaptiveHighBeam.On):
                {
                    this.m_vehSet.cmd_AdaptiveHighBeamOn();
                    break;
                }
                case ((int)VehicleSettingsEnum.STATUS_AdaptiveHighBeam.LowSensitivity):
                {
                    this.m_vehSet.cmd_AdaptiveHighBeamLowSensitivity();
                    break;
                }
                case ((int)VehicleSettingsEnum.STATUS_AdaptiveHighBeam.NormalSensitivity):
                {
                    this.m_vehSet.cmd_AdaptiveHighBeamNormalSensitivity();
                    break;
                }
                default:
                {
                    log.warn($"No command for status {option.Key} | {option.Value}");
                    break;
                }
            }
        }


        /// <summary>
        /// Module-block changes take the same path as configuration changes, since both affect
        /// visibility and the enabled state.
        /// </summary>
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
        #endregion ClrVehicleSettingsInterface
    }
}
