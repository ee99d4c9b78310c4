/*
 * Shows one vehicle setting as an Off/On drop-down, keeps it in step with the shared
 * ClrGGPVehicleSettings object and sends the user's pick back as a command. The constructor
 * registers three callbacks, builds the list, selects the current status and only then seeds
 * m_enabled and attaches the optional listener. Status callbacks only re-select the reported
 * value. Configuration and module-block callbacks rebuild the list, recompute visibility and
 * notify the listener when the enabled state flips. Every callback does its UI work through the
 * application dispatcher.
 */
namespace RadioPRO.Controls.VehicleSettings
{
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for RemoteUnlockLightFeedback
    /// <br />Initialize
    /// <br /> __If the GGPVehicleSettings module is deactivated: Hide
    /// <br /> __else build selection
    /// <br />On selection changed
    /// <br /> __Send command
    /// </summary>
    public partial class RemoteUnlockLightFeedback : UserControl
    {
        private RadioPRO.Utilities.Logging log = new RadioPRO.Utilities.Logging("VehSetRemoteUnlockLightFeedback", RadioPRO.Utilities.Logging.LogLevel.ERROR);
        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Optional listener that receives the new value each time Enabled &amp;&amp;
        /// ModuleBlockActive flips; stays null when the constructor gets no delegate.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Last seen value of Enabled &amp;&amp; ModuleBlockActive, which ConfigChanged_UI compares
        /// against to detect a transition.
        /// </summary>
        private bool m_enabled;

        public RemoteUnlockLightFeedback(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddRemoteUnlockLightFeedbackChanged(RemoteUnlockLightFeedbackChanged);
            m_vehSet.AddRemoteUnlockLightFeedbackConfigChanged(RemoteUnlockLightFeedbackConfigChanged);

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
            
            SetupUI();
            // Must come after SetupUI, because it searches the ItemsSource that SetupUI assigns.
            RemoteUnlockLightFeedbackUpdate_UI();
            // Seeded before del is attached, so the constructor itself never invokes the listener.
            m_enabled = m_vehSet.RemoteUnlockLightFeedbackEnabled() && m_vehSet.ModuleBlockActive();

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

            // Each option is added only when reported available, so the list can hold both, one or
            // no items. The keys must equal the integer values of the status enum, since the
            // update step and the command switch both compare against them.
            if (m_vehSet.RemoteUnlockLightFeedbackStatusOffAvailable()) {lkvp.Add(new KeyValuePair<int,string>(0,"Off"));}
            if (m_vehSet.RemoteUnlockLightFeedbackStatusOnAvailable()) {lkvp.Add(new KeyValuePair<int,string>(1,"On"));}

            ui_setting.ui_combobox.ItemsSource = lkvp;
            
            // Collapsed also frees the control's layout space; this is recomputed on every SetupUI
            // call.
            this.Visibility = m_vehSet.RemoteUnlockLightFeedbackEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
        }

        public void RemoteUnlockLightFeedbackChanged(VehicleSettingsEnum.STATUS_RemoteUnlockLightFeedback status)
        {
            // Invoke blocks the caller until the update finishes, and the update is skipped if
            // there is no current application. The status argument is unused; the value is read
            // again from m_vehSet.
            Application.Current?.Dispatcher?.Invoke(() => 
            {
                RemoteUnlockLightFeedbackUpdate_UI();
            });
        }

        private void RemoteUnlockLightFeedbackUpdate_UI()
        {
            //status can be received when module block is not online
            int stat = (int) m_vehSet.RemoteUnlockLightFeedbackStatus();
            bool avail = m_vehSet.RemoteUnlockLightFeedbackCmdAvail();
            
            // Availability is applied even when the status matches no list item.
            ui_setting.SetAvailable(avail);

            bool found = false;
            // ItemsSource is untyped, so foreach casts each item to KeyValuePair<int, string>.
            // Example: if the list holds only (1, "On") and the status is 0, nothing is selected
            // and the warning below is logged.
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
                log.warn(string.Format("RemoteUnlockLightFeedbackUpdate_UI:: Value {0} not found in the dropdown list.", stat));
            }
        }

        public void RemoteUnlockLightFeedbackConfigChanged(bool remoteUnlockLightFeedbackEnabled, byte remoteUnlockLightFeedbackConfiguration)
        {
            // Both arguments are ignored; ConfigChanged_UI re-reads everything from m_vehSet.
            Application.Current?.Dispatcher?.Invoke(() => 
            {
                ConfigChanged_UI();
            });
        }

        private void ConfigChanged_UI()
        {
            // Rebuild first, then re-select: the status has to be matched against the newly
            // assigned list.
            SetupUI();
            RemoteUnlockLightFeedbackUpdate_UI();
            bool newEnabled = m_vehSet.RemoteUnlockLightFeedbackEnabled() && m_vehSet.ModuleBlockActive();
            // m_enabled starts as the state at construction, so an option that is already on is
            // not reported.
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
            // This unboxing cast throws InvalidCastException for any item that is not a
            // KeyValuePair<int, string>.
            KeyValuePair<int, string> kvp = (KeyValuePair<int, string>)selection;

            // The key is cast straight to the status enum, so only keys equal to its Off or On
            // value send a command.
            switch ((VehicleSettingsEnum.STATUS_RemoteUnlockLightFeedback)kvp.Key)
            {
                case (VehicleSettingsEnum.STATUS_RemoteUnlockLightFeedback.Off):
                    m_vehSet.cmd_RemoteUnlockLightFeedbackOff();
                    break;
                case (VehicleSettingsEnum.STATUS_RemoteUnlockLightFeedback.On):
                    m_vehSet.cmd_RemoteUnlockLightFeedbackOn();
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
