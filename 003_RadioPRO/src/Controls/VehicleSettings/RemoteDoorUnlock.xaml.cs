using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Collections.Generic;
using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for RemoteDoorUnlock.xaml
    /// </summary>
    public partial class RemoteDoorUnlock : UserControl
    {
        /// <summary>
        /// Only ERROR-level logging is configured here, so whether the warn calls below appear
        /// depends on how Logging filters levels.
        /// </summary>
        private Logging log = new Logging("VehSetRemoteDoorUnlock", Logging.LogLevel.ERROR);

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
        /// RemoteDoorUnlock constructor
        /// </summary>
        /// <param name="clrVehSet">Interface for logic and control signals</param>
        /// <param name="del">OPTIONAL - action on Enable changed</param>
        public RemoteDoorUnlock(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;

            // Subscriptions are made before the first SetupUI, so later changes cause a full
            // refresh.
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);

            m_vehSet.AddRemoteDoorUnlockChanged(RemoteDoorUnlockChanged);

            // register for RemoteDoorUnlockConfigChanged notification
            m_vehSet.AddRemoteDoorUnlockConfigChanged(RemoteDoorUnlockConfigChanged);

            //setup event call back for smart combobox control
            ui_setting.ui_combobox.userSelectionChanged += new SmartCombobox.UserSelectionChanged(UserSelectionChanged);

            // The options must be built before the status update, which loops over ItemsSource and
            // would throw on a null source.
            SetupUI();
            m_enabled = m_vehSet.RemoteDoorUnlockEnabled() && m_vehSet.ModuleBlockActive();

            RemoteDoorUnlockUpdate_UI();

            // register for Enable Changed notification
            if (del != null)
            {
                // The callback is attached after the initial setup, so it is not called for the
                // construction state, only on later flips.
                m_enabledChanged += del;
            }
        }
        #endregion

        /// <summary>
        /// setup UI based on what is supported in VehicleSettings
        /// </summary>
        private void SetupUI()
        {
            // The list is rebuilt on each call in the order Off, On, Driver Door, All Doors. Any
            // subset, including none, can result.
            List<KeyValuePair<int, string>> _dataContext = new List<KeyValuePair<int, string>>();

            if(m_vehSet.RemoteDoorUnlockStatusOffAvailable())
            {
                _dataContext.Add(new KeyValuePair<int, string>( (int)VehicleSettingsEnum.STATUS_RemoteDoorUnlock.Off, "Off" ));
            }
            if(m_vehSet.RemoteDoorUnlockStatusOnAvailable())
            {
                _dataContext.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_RemoteDoorUnlock.On, "On"));
            }
            if(m_vehSet.RemoteDoorUnlockStatusDriverDoorAvailable())
            {
                _dataContext.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_RemoteDoorUnlock.DriverDoor, "Driver Door"));
            }
            if(m_vehSet.RemoteDoorUnlockStatusAllDoorsAvailable())
            {
                _dataContext.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_RemoteDoorUnlock.AllDoors, "All Doors"));
            }

            ui_setting.ui_combobox.ItemsSource = _dataContext;

            // The panel is visible only when the feature is enabled and the module block is
            // active.
            this.Visibility = (m_vehSet.RemoteDoorUnlockEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Called to indicate Setting has changed status
        /// </summary>
        /// <param name="status">updated status</param> 
        public void RemoteDoorUnlockChanged(VehicleSettingsEnum.STATUS_RemoteDoorUnlock status)
        {
            // The refresh runs on the UI thread and this call blocks until done. With no
            // Application, the update is dropped.
            Application.Current?.Dispatcher?.Invoke(
                () =>
                {
                    RemoteDoorUnlockUpdate_UI();
                });
        }

        /// <summary>
        /// Updates the UI
        /// </summary>
        private void RemoteDoorUnlockUpdate_UI()
        {
            // The current status comes from m_vehSet; the notification argument is not used.
            int selected_value = (int)m_vehSet.RemoteDoorUnlockStatus();
            bool cmdAvailable = m_vehSet.RemoteDoorUnlockCmdAvail();

            // Availability is set before the match, so it applies even if the status is not
            // listed.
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

            // An unlisted status, such as Driver Door when only Off and On are offered, leaves the
            // old selection shown and logs a warning.
            if (!found)
            {
                log.warn(
                    string.Format("RemoteDoorUnlockUpdate_UI:: Value {0} not found in the dropdown list.",
                    selected_value)
                );
            }
        }

        /// <summary>
        /// RemoteDoorUnlockConfigChanged, notify that a vehicle setting config file was changed.
        /// This setting can dynamically change after the application is started depending
        /// on installed modules and personalization service calls to activate/deactivate this vehicle setting.
        /// This setting should refresh it's UI based on the newly configured settings.
        /// </summary>
        /// <param name="remoteDoorUnlockEnabled">true if the feature is enabled, false if the feature is disabled.</param>
        /// <param name="remoteDoorUnlockConfiguration">The configured accessibility of the
        /// feature </param>
        public void RemoteDoorUnlockConfigChanged(bool remoteDoorUnlockEnabled, byte remoteDoorUnlockConfiguration)
        {
            // Both parameters are unused; enabled state and options are re-read from m_vehSet.
            Application.Current?.Dispatcher?.Invoke(
                () =>
                {
                    ConfigChanged_UI();
                });
        }

        /// <summary>
        /// The options and visibility are rebuilt first, then the enabled state is reported only on
        /// a flip. m_enabled starts from the state at construction, so only later changes are reported.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            RemoteDoorUnlockUpdate_UI();
            bool enabled = m_vehSet.RemoteDoorUnlockEnabled() && m_vehSet.ModuleBlockActive();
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

            // Items are KeyValuePair<int, string>, so any other type here would throw
            // InvalidCastException.
            KeyValuePair<int, string> kv = (KeyValuePair<int, string>)selection;

            // Each listed key maps to exactly one command. Adding an option in SetupUI needs a
            // matching case here, or the default branch only logs it.
            switch (kv.Key)
            {
                // Call the appropriate methods for each selection.
                case (int)VehicleSettingsEnum.STATUS_RemoteDoorUnlock.Off:
                {
                    m_vehSet.cmd_RemoteDoorUnlockOff();
                    break;
                }
                case (int)VehicleSettingsEnum.STATUS_RemoteDoorUnlock.On:
                {
                    m_vehSet.cmd_RemoteDoorUnlockOn();
                    break;
                }
                case (int)VehicleSettingsEnum.STATUS_RemoteDoorUnlock.DriverDoor:
                {
                    m_vehSet.cmd_RemoteDoorUnlockDriverDoor();
                    break;
                }
                case (int)VehicleSettingsEnum.STATUS_RemoteDoorUnlock.AllDoors:
                {
                    m_vehSet.cmd_RemoteDoorUnlockAllDoors();
                    break;
                }
                // An unknown key sends nothing and is logged.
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
        /// The flag argument is ignored; ModuleBlockActive() is re-queried in ConfigChanged_UI.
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
