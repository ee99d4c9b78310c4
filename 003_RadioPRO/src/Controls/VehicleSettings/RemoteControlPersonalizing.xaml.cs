using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Collections.Generic;
using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for RemoteControlPersonalizing.xaml
    /// </summary>
    public partial class RemoteControlPersonalizing : UserControl
    {
        /// <summary>
        /// Only ERROR-level logging is configured here, so whether the warn calls below appear
        /// depends on how Logging filters levels.
        /// </summary>
        private Logging log = new Logging("VehSetRemoteControlPersonalizing", Logging.LogLevel.ERROR);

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
        /// RemoteControlPersonalizing constructor
        /// </summary>
        /// <param name="clrVehSet">Interface for logic and control signals</param>
        /// <param name="del">OPTIONAL - action on Enable changed</param>
        public RemoteControlPersonalizing(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;

            // Subscriptions are made before the first SetupUI, so a change reported after this
            // point triggers a full refresh.
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);

            m_vehSet.AddRemoteControlPersonalizingChanged(RemoteControlPersonalizingChanged);

            // register for RemoteControlPersonalizingConfigChanged notification
            m_vehSet.AddRemoteControlPersonalizingConfigChanged(RemoteControlPersonalizingConfigChanged);

            //setup event call back for smart combobox control
            ui_setting.ui_combobox.userSelectionChanged += new SmartCombobox.UserSelectionChanged(UserSelectionChanged);

            // The list must be filled before the status update, because the update loops over
            // ItemsSource and a null source would throw.
            SetupUI();
            m_enabled = m_vehSet.RemoteControlPersonalizingEnabled() && m_vehSet.ModuleBlockActive();

            RemoteControlPersonalizingUpdate_UI();

            // register for Enable Changed notification
            if (del != null)
            {
                // The callback is attached after the initial setup, so it fires only on later
                // config or module-block changes, never for the construction state.
                m_enabledChanged += del;
            }
        }
        #endregion

        /// <summary>
        /// setup UI based on what is supported in VehicleSettings
        /// </summary>
        private void SetupUI()
        {
            // The list is rebuilt on each call in the order Off, On. It is empty if neither option
            // is available.
            List<KeyValuePair<int, string>> _dataContext = new List<KeyValuePair<int, string>>();

            if(m_vehSet.RemoteControlPersonalizingStatusOffAvailable())
            {
                _dataContext.Add(new KeyValuePair<int, string>( (int)VehicleSettingsEnum.STATUS_RemoteControlPersonalizing.Off, "Off" ));
            }
            if(m_vehSet.RemoteControlPersonalizingStatusOnAvailable())
            {
                _dataContext.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_RemoteControlPersonalizing.On, "On"));
            }

            ui_setting.ui_combobox.ItemsSource = _dataContext;

            // The panel is shown only while the feature is enabled and the module block is active.
            this.Visibility = (m_vehSet.RemoteControlPersonalizingEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Called to indicate Setting has changed status
        /// </summary>
        /// <param name="status">updated status</param> 
        public void RemoteControlPersonalizingChanged(VehicleSettingsEnum.STATUS_RemoteControlPersonalizing status)
        {
            // The refresh is marshalled to the UI thread and this call blocks until it completes.
            // With no Application, the update is skipped.
            Application.Current?.Dispatcher?.Invoke(
                () =>
                {
                    RemoteControlPersonalizingUpdate_UI();
                });
        }

        /// <summary>
        /// Updates the UI
        /// </summary>
        private void RemoteControlPersonalizingUpdate_UI()
        {
            // Status is read fresh from m_vehSet, not from the notification argument.
            int selected_value = (int)m_vehSet.RemoteControlPersonalizingStatus();
            bool cmdAvailable = m_vehSet.RemoteControlPersonalizingCmdAvail();

            // Availability is applied whether or not the status matches a listed option.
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

            // With no match, the previous selection stays on screen and only a warning is logged.
            if (!found)
            {
                log.warn(
                    string.Format("RemoteControlPersonalizingUpdate_UI:: Value {0} not found in the dropdown list.",
                    selected_value)
                );
            }
        }

        /// <summary>
        /// RemoteControlPersonalizingConfigChanged, notify that a vehicle setting config file was changed.
        /// This setting can dynamically change after the application is started depending
        /// on installed modules and personalization service calls to activate/deactivate this vehicle setting.
        /// This setting should refresh it's UI based on the newly configured settings.
        /// </summary>
        /// <param name="remoteControlPersonalizingEnabled">true if the feature is enabled, false if the feature is disabled.</param>
        /// <param name="remoteControlPersonalizingConfiguration">The configured accessibility of the
        /// feature </param>
        public void RemoteControlPersonalizingConfigChanged(bool remoteControlPersonalizingEnabled, byte remoteControlPersonalizingConfiguration)
        {
            // Both arguments are unused; the state is re-read from m_vehSet.
            Application.Current?.Dispatcher?.Invoke(
                () =>
                {
                    ConfigChanged_UI();
                });
        }

        /// <summary>
        /// The options are rebuilt first, then m_enabledChanged is raised only when the combined
        /// enabled state flips from its last value. That value starts as the state at construction.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            RemoteControlPersonalizingUpdate_UI();
            bool enabled = m_vehSet.RemoteControlPersonalizingEnabled() && m_vehSet.ModuleBlockActive();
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

            // Items are KeyValuePair<int, string>, so any other object type here would throw.
            KeyValuePair<int, string> kv = (KeyValuePair<int, string>)selection;

            switch (kv.Key)
            {
                // Call the appropriate methods for each selection.
                case (int)VehicleSettingsEnum.STATUS_RemoteControlPersonalizing.Off:
                {
                    m_vehSet.cmd_RemoteControlPersonalizingOff();
                    break;
                }
                case (int)VehicleSettingsEnum.STATUS_RemoteControlPersonalizing.On:
                {
                    m_vehSet.cmd_RemoteControlPersonalizingOn();
                    break;
                }
                // A key with no matching command is logged, and nothing is sent to the vehicle.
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
        /// The flag argument is ignored; ModuleBlockActive() is queried again during the refresh.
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
