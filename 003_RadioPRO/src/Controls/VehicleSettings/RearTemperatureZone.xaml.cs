using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Collections.Generic;
using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for RearTemperatureZone.xaml
    /// </summary>
    public partial class RearTemperatureZone : UserControl
    {
        /// <summary>
        /// Only ERROR-level logging is configured here, so whether the warn calls below appear
        /// depends on how Logging filters levels.
        /// </summary>
        private Logging log = new Logging("VehSetRearTemperatureZone", Logging.LogLevel.ERROR);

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
        /// RearTemperatureZone constructor
        /// </summary>
        /// <param name="clrVehSet">Interface for logic and control signals</param>
        /// <param name="del">OPTIONAL - action on Enable changed</param>
        public RearTemperatureZone(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            // The named ui_setting part must exist before its combobox is wired, so this call
            // comes first.
            InitializeComponent();
            m_vehSet = clrVehSet;

            // Subscriptions are made before the first SetupUI, so a change reported after this
            // point triggers a full refresh.
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);

            m_vehSet.AddRearTemperatureZoneChanged(RearTemperatureZoneChanged);

            // register for RearTemperatureZoneConfigChanged notification
            m_vehSet.AddRearTemperatureZoneConfigChanged(RearTemperatureZoneConfigChanged);

            //setup event call back for smart combobox control
            ui_setting.ui_combobox.userSelectionChanged += new SmartCombobox.UserSelectionChanged(UserSelectionChanged);

            // The list must be filled before the status update, because the update loops over
            // ItemsSource and a null source would throw.
            SetupUI();

            RearTemperatureZoneUpdate_UI();
            m_enabled = m_vehSet.RearTemperatureZoneEnabled() && m_vehSet.ModuleBlockActive();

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
            // The list is rebuilt on every call, so options that become unsupported disappear. It
            // can be empty if no option is available.
            List<KeyValuePair<int, string>> _dataContext = new List<KeyValuePair<int, string>>();

            if(m_vehSet.RearTemperatureZoneStatusOffAvailable())
            {
                _dataContext.Add(new KeyValuePair<int, string>( (int)VehicleSettingsEnum.STATUS_RearTemperatureZone.Off, "Off" ));
            }
            if(m_vehSet.RearTemperatureZoneStatusLinkedAvailable())
            {
                _dataContext.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_RearTemperatureZone.Linked, "Linked"));
            }
            if(m_vehSet.RearTemperatureZoneStatusLastSettingAvailable())
            {
                _dataContext.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_RearTemperatureZone.LastSetting, "Last Setting"));
            }

            ui_setting.ui_combobox.ItemsSource = _dataContext;

            // The panel is shown only while the feature is enabled and the module block is active.
            // Either one false collapses it.
            this.Visibility = (m_vehSet.RearTemperatureZoneEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Called to indicate Setting has changed status
        /// </summary>
        /// <param name="status">updated status</param> 
        public void RearTemperatureZoneChanged(VehicleSettingsEnum.STATUS_RearTemperatureZone status)
        {
            // Vehicle notifications may arrive on a non-UI thread. Invoke runs the refresh on the
            // UI thread and blocks until it finishes. With no Application, the update is dropped.
            Application.Current?.Dispatcher?.Invoke(
                () =>
                {
                    RearTemperatureZoneUpdate_UI();
                });
        }

        /// <summary>
        /// Updates the UI
        /// </summary>
        private void RearTemperatureZoneUpdate_UI()
        {
            // Status is read fresh from m_vehSet rather than taken from the notification argument,
            // so the UI always shows the current value.
            int selected_value = (int)m_vehSet.RearTemperatureZoneStatus();
            bool cmdAvailable = m_vehSet.RearTemperatureZoneCmdAvail();

            // Availability is applied even when the status is not in the list.
            ui_setting.SetAvailable(cmdAvailable);

            bool found = false;

            // go through the list of available selections. When we find the current selection, then set it. And get out of the loop.
            foreach (KeyValuePair<int, string> kp in ui_setting.ui_combobox.ItemsSource)
            {
                // Matching is by enum value, not by label text.
                if (kp.Key == selected_value)
                {
                    ui_setting.ui_combobox.SetSelectedItem(kp);
                    found = true;
                    break;
                }
            }

            // With no match, the combobox keeps whatever it showed before. This happens, for
            // example, when the status is Linked but Linked is not offered.
            if (!found)
            {
                log.warn(
                    string.Format("RearTemperatureZoneUpdate_UI:: Value {0} not found in the dropdown list.",
                    selected_value)
                );
            }
        }

        /// <summary>
        /// RearTemperatureZoneConfigChanged, notify that a vehicle setting config file was changed.
        /// This setting can dynamically change after the application is started depending
        /// on installed modules and personalization service calls to activate/deactivate this vehicle setting.
        /// This setting should refresh it's UI based on the newly configured settings.
        /// </summary>
        /// <param name="rearTemperatureZoneEnabled">true if the feature is enabled, false if the feature is disabled.</param>
        /// <param name="rearTemperatureZoneConfiguration">The configured accessibility of the
        /// feature </param>
        public void RearTemperatureZoneConfigChanged(bool rearTemperatureZoneEnabled, byte rearTemperatureZoneConfiguration)
        {
            // Both arguments are ignored; enabled state is re-read from m_vehSet on the UI thread.
            Application.Current?.Dispatcher?.Invoke(
                () =>
                {
                    ConfigChanged_UI();
                });
        }

        /// <summary>
        /// Rebuilds the options and visibility, then reports the enabled state only when it flips.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            RearTemperatureZoneUpdate_UI();
            // This uses the same condition as the visibility rule in SetupUI, so the callback and
            // the panel's visibility agree.
            bool enabled = m_vehSet.RearTemperatureZoneEnabled() && m_vehSet.ModuleBlockActive();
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

            // The items are KeyValuePair<int, string>, so a different object type here would throw
            // InvalidCastException.
            KeyValuePair<int, string> kv = (KeyValuePair<int, string>)selection;

            switch (kv.Key)
            {
                // Call the appropriate methods for each selection.
                case (int)VehicleSettingsEnum.STATUS_RearTemperatureZone.Off:
                {
                    m_vehSet.cmd_RearTemperatureZoneOff();
                    break;
                }
                case (int)VehicleSettingsEnum.STATUS_RearTemperatureZone.Linked:
                {
                    m_vehSet.cmd_RearTemperatureZoneLinked();
                    break;
                }
                case (int)VehicleSettingsEnum.STATUS_RearTemperatureZone.LastSetting:
                {
                    m_vehSet.cmd_RearTemperatureZoneLastSetting();
                    break;
                }
                // A key with no matching command is logged, and nothing is sent.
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
        /// The flag argument is ignored; ModuleBlockActive() is re-queried during the refresh.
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
