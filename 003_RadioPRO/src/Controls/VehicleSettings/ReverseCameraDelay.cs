/*
 * Drives an Off/On drop-down for one vehicle setting, mirroring its status from the shared
 * ClrGGPVehicleSettings and sending the user's choice back as a command. Construction registers
 * the callbacks, fills the list from the options reported available, selects the current status
 * and seeds m_enabled before attaching the optional listener. Status changes only re-select.
 * Configuration and module-block changes rebuild the list, recompute visibility and call the
 * listener on a flip of the enabled-and-active condition. UI work always goes through the
 * application dispatcher.
 */
namespace RadioPRO.Controls.VehicleSettings
{
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for ReverseCameraDelay
    /// <br />Initialize
    /// <br /> __If the GGPVehicleSettings module is deactivated: Hide
    /// <br /> __else build selection
    /// <br />On selection changed
    /// <br /> __Send command
    /// </summary>
    public partial class ReverseCameraDelay : UserControl
    {
        private RadioPRO.Utilities.Logging log = new RadioPRO.Utilities.Logging("VehSetReverseCameraDelay", RadioPRO.Utilities.Logging.LogLevel.ERROR);
        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Listener told of each flip of the enabled condition; null when none is given.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Previous value of ReverseCameraDelayEnabled() &amp;&amp; ModuleBlockActive().
        /// </summary>
        private bool m_enabled;

        public ReverseCameraDelay(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddReverseCameraDelayChanged(ReverseCameraDelayChanged);
            m_vehSet.AddReverseCameraDelayConfigChanged(ReverseCameraDelayConfigChanged);

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
            
            SetupUI();
            // Relies on SetupUI having filled ItemsSource, which this walks to find the status.
            ReverseCameraDelayUpdate_UI();
            // Set before the listener is attached, so the initial state is not reported.
            m_enabled = m_vehSet.ReverseCameraDelayEnabled() && m_vehSet.ModuleBlockActive();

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

            // Either option can be missing, leaving one item or none. The keys must equal the
            // status enum's integer values for both the lookup and the commands to work.
            if (m_vehSet.ReverseCameraDelayStatusOffAvailable()) {lkvp.Add(new KeyValuePair<int,string>(0,"Off"));}
            if (m_vehSet.ReverseCameraDelayStatusOnAvailable()) {lkvp.Add(new KeyValuePair<int,string>(1,"On"));}

            ui_setting.ui_combobox.ItemsSource = lkvp;
            
            // Visible only while enabled and the module block is active.
            this.Visibility = m_vehSet.ReverseCameraDelayEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
        }

        public void ReverseCameraDelayChanged(VehicleSettingsEnum.STATUS_ReverseCameraDelay status)
        {
            // Blocks until the UI update ends and is skipped when no application exists; the
            // status argument is ignored.
            Application.Current?.Dispatcher?.Invoke(() => 
            {
                ReverseCameraDelayUpdate_UI();
            });
        }

        private void ReverseCameraDelayUpdate_UI()
        {
            //status can be received when module block is not online
            int stat = (int) m_vehSet.ReverseCameraDelayStatus();
            bool avail = m_vehSet.ReverseCameraDelayCmdAvail();
            
            ui_setting.SetAvailable(avail);

            bool found = false;
            // Each item is cast to KeyValuePair<int, string>. Example: with the list [(0, "Off"),
            // (1, "On")] and status 1, the second item is selected and the loop stops.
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
                log.warn(string.Format("ReverseCameraDelayUpdate_UI:: Value {0} not found in the dropdown list.", stat));
            }
        }

        public void ReverseCameraDelayConfigChanged(bool reverseCameraDelayEnabled, byte reverseCameraDelayConfiguration)
        {
            // The arguments are unused; state is re-read inside ConfigChanged_UI.
            Application.Current?.Dispatcher?.Invoke(() => 
            {
                ConfigChanged_UI();
            });
        }

        private void ConfigChanged_UI()
        {
            // Rebuild before re-selecting, so the status is matched against the fresh list.
            SetupUI();
            ReverseCameraDelayUpdate_UI();
            bool newEnabled = m_vehSet.ReverseCameraDelayEnabled() && m_vehSet.ModuleBlockActive();
            // Notifies only on a change from the previous value, seeded in the constructor.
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
            // The unboxing cast fails for any item that is not a KeyValuePair<int, string>.
            KeyValuePair<int, string> kvp = (KeyValuePair<int, string>)selection;

            // A key equal to neither enum value Off nor On is logged and sends nothing.
            switch ((VehicleSettingsEnum.STATUS_ReverseCameraDelay)kvp.Key)
            {
                case (VehicleSettingsEnum.STATUS_ReverseCameraDelay.Off):
                    m_vehSet.cmd_ReverseCameraDelayOff();
                    break;
                case (VehicleSettingsEnum.STATUS_ReverseCameraDelay.On):
                    m_vehSet.cmd_ReverseCameraDelayOn();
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
