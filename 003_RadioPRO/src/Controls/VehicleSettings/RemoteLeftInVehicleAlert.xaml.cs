using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Collections.Generic;
using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for RemoteLeftInVehicleAlert.xaml
    /// </summary>
    public partial class RemoteLeftInVehicleAlert : UserControl
    {
        /// <summary>
        /// Only ERROR-level logging is configured here, so whether the warn calls below appear
        /// depends on how Logging filters levels.
        /// </summary>
        private Logging log = new Logging("VehSetRemoteLeftInVehicleAlert", Logging.LogLevel.ERROR);

        /// <summary>
        /// clr class to support data activity
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;

        /// <summary>
        /// action to take on Enable Changed
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;
        private bool m_enabled = false;
        #region Component Initialization
        /// <summary>
        /// RemoteLeftInVehicleAlert constructor
        /// </summary>
        /// <param name="clrVehSet">Interface for logic and control signals</param>
        /// <param name="del">OPTIONAL - action on Enable changed</param>
        public RemoteLeftInVehicleAlert(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;

            // Subscriptions are made before the first SetupUI, so later changes trigger a refresh.
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);

            m_vehSet.AddRemoteLeftInVehicleAlertChanged(RemoteLeftInVehicleAlertChanged);

            // register for RemoteLeftInVehicleAlertConfigChanged notification
            m_vehSet.AddRemoteLeftInVehicleAlertConfigChanged(RemoteLeftInVehicleAlertConfigChanged);

            //setup event call back for smart combobox control
            ui_setting.ui_combobox.userSelectionChanged += new SmartCombobox.UserSelectionChanged(UserSelectionChanged);

            // The list must exist before the status update, which loops over ItemsSource and would
            // throw on null.
            SetupUI();
            m_enabled = m_vehSet.RemoteLeftInVehicleAlertEnabled() && m_vehSet.ModuleBlockActive();

            RemoteLeftInVehicleAlertUpdate_UI();

            // register for Enable Changed notification
            if (del != null)
            {
                // The callback is attached after the initial setup, so it fires only on later
                // changes to the enabled state.
                m_enabledChanged += del;
            }
        }
        #endregion

        /// <summary>
        /// setup UI based on what is supported in VehicleSettings
        /// </summary>
        private void SetupUI()
        {
            // The list is rebuilt on every call in the order Off, On. It is empty when neither
            // option is supported.
            List<KeyValuePair<int, string>> _dataContext = new List<KeyValuePair<int, string>>();

            if(m_vehSet.RemoteLeftInVehicleAlertStatusOffAvailable())
            {
                _dataContext.Add(new KeyValuePair<int, string>( (int)VehicleSettingsEnum.STATUS_RemoteLeftInVehicleAlert.Off, "Off" ));
            }
            if(m_vehSet.RemoteLeftInVehicleAlertStatusOnAvailable())
            {
                _dataContext.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_RemoteLeftInVehicleAlert.On, "On"));
            }

            ui_setting.ui_combobox.ItemsSource = _dataContext;

            // The panel is visible only when the feature is enabled and the module block is
            // active.
            this.Visibility = (m_vehSet.RemoteLeftInVehicleAlertEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Called to indicate Setting has changed status
        /// </summary>
        /// <param name="status">updated status</param> 
        public void RemoteLeftInVehicleAlertChanged(VehicleSettingsEnum.STATUS_RemoteLeftInVehicleAlert status)
        {
            // The refresh is marshalled to the UI thread and this call blocks until it completes.
            // It is skipped when there is no Application.
            Application.Current?.Dispatcher?.Invoke(
                () =>
                {
                    RemoteLeftInVehicleAlertUpdate_UI();
                });
        }

        /// <summary>
        /// Updates the UI
        /// </summary>
        private void RemoteLeftInVehicleAlertUpdate_UI()
        {
            // Status is re-read from m_vehSet; the notification argument is not used.
            int selected_value = (int)m_vehSet.RemoteLeftInVehicleAlertStatus();
            bool cmdAvailable = m_vehSet.RemoteLeftInVehicleAlertCmdAvail();

            // Availability is applied regardless of whether the status is in the list.
            ui_setting.SetAvailable(cmdAvailable);

            bool found = false;

            // go through the list of available selections. When we find the current selection, then set it. And get out of the loop.
            foreach (KeyValuePair<int, string> kp in ui_setting.ui_combobox.ItemsSource)
            {
                if (kp.Key == selected_value)
                {
                    ui_setting.ui_combobox.SetSelectedItem(kp);
                    found = true;
                    break;
                }
            }

            // With no match, the previous selection remains and only a warning is logged.
            if (!found)
            {
                log.warn(
                    string.Format("RemoteLeftInVehicleAlertUpdate_UI:: Value {0} not found in the dropdown list.",
                    selected_value)
                );
            }
        }

        /// <summary>
        /// RemoteLeftInVehicleAlertConfigChanged, notify that a vehicle setting config file was changed.
        /// This setting can dynamically change after the application is started depending
        /// on installed modules and personalization service calls to activate/deactivate this vehicle setting.
        /// This setting should refresh it's UI based on the newly configured settings.
        /// </summary>
        /// <param name="remoteLeftInVehicleAlertEnabled">true if the feature is enabled, false if the feature is disabled.</param>
        /// <param name="remoteLeftInVehicleAlertConfiguration">The configured accessibility of the
        /// feature </param>
        public void RemoteLeftInVehicleAlertConfigChanged(bool remoteLeftInVehicleAlertEnabled, byte remoteLeftInVehicleAlertConfiguration)
        {
            // The arguments are unused; the state is re-read from m_vehSet on the UI thread.
            Application.Current?.Dispatcher?.Invoke(
                () =>
                {
                    ConfigChanged_UI();
                });
        }

        /// <summary>
        /// Rebuilds the options, then raises m_enabledChanged only when the combined enabled state
        /// differs from the last value, which starts as the state at construction.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            RemoteLeftInVehicleAlertUpdate_UI();
            bool enabled = m_vehSet.RemoteLeftInVehicleAlertEnabled() && m_vehSet.ModuleBlockActive();
            if (m_enabled != enabled)
            {
                m_enabled = enabled;
                m_enabledChanged?.Invoke(m_enabled);
            }

        }

        /// <summary>
        /// notification that the user control changed the selectiion
        ///   after a change, update to the hardware and announce the change.
        /// </summary>
        /// <param name="selection">which on the setting should be moved to</param>
        private void UserSelectionChanged(object selection)
        {
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // Items are KeyValuePair<int, string>, so any other type here would throw.
            KeyValuePair<int, string> kv = (KeyValuePair<int, string>)selection;

            switch (kv.Key)
            {
                // Call the appropriate methods for each selection.
                case (int)VehicleSettingsEnum.STATUS_RemoteLeftInVehicleAlert.Off:
                {
                    m_vehSet.cmd_RemoteLeftInVehicleAlertOff();
                    break;
                }
                case (int)VehicleSettingsEnum.STATUS_RemoteLeftInVehicleAlert.On:
                {
                    m_vehSet.cmd_RemoteLeftInVehicleAlertOn();
                    break;
                }
                // An unmatched key sends nothing to the vehicle and is logged.
                default:
                {
                    log.warn(
                        string.Format("No command for status {0} | {1}",
                        kv.Key, kv.Value)
                    );
                    break;
                }
            }
        }

        /// <summary>
        /// The flag argument is ignored; the refresh queries ModuleBlockActive() again.
        /// </summary>
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            Application.Current?.Dispatcher?.Invoke(
                () =>
                {
                    ConfigChanged_UI();
                });
        }
    }
}
