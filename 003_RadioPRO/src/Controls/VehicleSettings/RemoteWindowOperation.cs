/*
 * Binds a two-state vehicle setting to a drop-down and turns the user's choice into an Off or On
 * command on the shared ClrGGPVehicleSettings. Construction subscribes to status, configuration
 * and module-block changes, fills the list from the options reported available and selects the
 * current status. A status change only moves the selection. A configuration or module-block change
 * rebuilds the list, recomputes visibility and calls the optional listener when the enabled
 * condition flips. Callbacks marshal their work onto the application dispatcher.
 */
namespace RadioPRO.Controls.VehicleSettings
{
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for RemoteWindowOperation
    /// <br />Initialize
    /// <br /> __If the GGPVehicleSettings module is deactivated: Hide
    /// <br /> __else build selection
    /// <br />On selection changed
    /// <br /> __Send command
    /// </summary>
    public partial class RemoteWindowOperation : UserControl
    {
        private RadioPRO.Utilities.Logging log = new RadioPRO.Utilities.Logging("VehSetRemoteWindowOperation", RadioPRO.Utilities.Logging.LogLevel.ERROR);
        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Listener for flips of the enabled condition; null unless a delegate is passed in.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Value of RemoteWindowOperationEnabled() &amp;&amp; ModuleBlockActive() at the last
        /// check.
        /// </summary>
        private bool m_enabled;

        public RemoteWindowOperation(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddRemoteWindowOperationChanged(RemoteWindowOperationChanged);
            m_vehSet.AddRemoteWindowOperationConfigChanged(RemoteWindowOperationConfigChanged);

            // The combobox reports the selected KeyValuePair item as an object to
            // UserSelectionChanged.
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
            
            SetupUI();
            // Depends on SetupUI having assigned ItemsSource, which it walks to find the status.
            RemoteWindowOperationUpdate_UI();
            // Set before the listener is added, so the state at construction is never reported.
            m_enabled = m_vehSet.RemoteWindowOperationEnabled() && m_vehSet.ModuleBlockActive();

            if (del != null)
            {
                m_enabledChanged += del;
            }
        }

        private void SetupUI()
        {
            //[0] -> OFF
            //[1] -> ON
            List<KeyValuePair<int, string>> lkvp = new List<KeyValuePair<int, string>>();

            // The list can end up empty when neither option is available. Keys 0 and 1 must line
            // up with the status enum's integer values, because the lookup compares them with
            // (int)RemoteWindowOperationStatus().
            if (m_vehSet.RemoteWindowOperationStatusOffAvailable()) {lkvp.Add(new KeyValuePair<int,string>(0,"Off"));}
            if (m_vehSet.RemoteWindowOperationStatusOnAvailable()) {lkvp.Add(new KeyValuePair<int,string>(1,"On"));}

            ui_setting.ui_combobox.ItemsSource = lkvp;
            
            // Visible only when both the setting is enabled and the module block is active.
            this.Visibility = m_vehSet.RemoteWindowOperationEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
        }

        public void RemoteWindowOperationChanged(VehicleSettingsEnum.STATUS_RemoteWindowOperation status)
        {
            // The update runs synchronously on the UI thread; it does nothing without a current
            // application. The passed status is ignored in favour of a fresh read.
            Application.Current?.Dispatcher?.Invoke(() => 
            {
                RemoteWindowOperationUpdate_UI();
            });
        }

        private void RemoteWindowOperationUpdate_UI()
        {
            //status can be received when module block is not online
            int stat = (int) m_vehSet.RemoteWindowOperationStatus();
            bool avail = m_vehSet.RemoteWindowOperationCmdAvail();
            
            ui_setting.SetAvailable(avail);

            bool found = false;
            // Each item is cast to KeyValuePair<int, string>, and the first key equal to the
            // status is selected. Example: with the list [(0, "Off")] and status 1, the loop ends
            // without a match and the warning is logged.
            foreach(KeyValuePair<int, string> kvp in ui_setting.ui_combobox.ItemsSource)
            {
                if (kvp.Key == stat)
                {
                    ui_setting.ui_combobox.SetSelectedItem(kvp);
                    found = true;
                    break;
                }
            }

            if (!found)
            {
                log.warn(string.Format("RemoteWindowOperationUpdate_UI:: Value {0} not found in the dropdown list.", stat));
            }
        }

        public void RemoteWindowOperationConfigChanged(bool remoteWindowOperationEnabled, byte remoteWindowOperationConfiguration)
        {
            // The enabled flag and configuration byte are not used here.
            Application.Current?.Dispatcher?.Invoke(() => 
            {
                ConfigChanged_UI();
            });
        }

        private void ConfigChanged_UI()
        {
            // ItemsSource is replaced first so the selection step searches the current options.
            SetupUI();
            RemoteWindowOperationUpdate_UI();
            bool newEnabled = m_vehSet.RemoteWindowOperationEnabled() && m_vehSet.ModuleBlockActive();
            // Notifies only on a real change; m_enabled starts as the state at construction.
            if (m_enabled != newEnabled)
            {
                m_enabled = newEnabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }
        
        private void UserSelectionChanged(object selection)
        {
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }
            // The unboxing cast throws if the combobox hands over any other item type.
            KeyValuePair<int, string> kvp = (KeyValuePair<int, string>)selection;

            // The key is cast to the status enum; a key matching neither Off nor On is only
            // logged.
            switch ((VehicleSettingsEnum.STATUS_RemoteWindowOperation)kvp.Key)
            {
                case (VehicleSettingsEnum.STATUS_RemoteWindowOperation.Off):
                    m_vehSet.cmd_RemoteWindowOperationOff();
                    break;
                case (VehicleSettingsEnum.STATUS_RemoteWindowOperation.On):
                    m_vehSet.cmd_RemoteWindowOperationOn();
                    break;
                default:
                    log.warn(string.Format("No command for status {0} | {1}", kvp.Key, kvp.Value));
                    break;
            }
        }

        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            //force visibility changed
            Application.Current?.Dispatcher?.Invoke(() => 
            {
                ConfigChanged_UI();
            });
        }
    }
}
