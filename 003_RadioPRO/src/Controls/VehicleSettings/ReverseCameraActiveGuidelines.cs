/*
 * Presents a vehicle setting as an Off/On drop-down backed by the shared ClrGGPVehicleSettings
 * object and sends the chosen value as a command. The constructor hooks status, configuration and
 * module-block callbacks and the combobox's user-selection event, then builds the list and selects
 * the current status. Status callbacks only move the selection. Configuration and module-block
 * callbacks rebuild the list, recompute visibility and report flips of the enabled-and-active
 * condition to an optional listener. Each callback hops to the application dispatcher before
 * touching the UI.
 */
namespace RadioPRO.Controls.VehicleSettings
{
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for ReverseCameraActiveGuidelines
    /// <br />Initialize
    /// <br /> __If the GGPVehicleSettings module is deactivated: Hide
    /// <br /> __else build selection
    /// <br />On selection changed
    /// <br /> __Send command
    /// </summary>
    public partial class ReverseCameraActiveGuidelines : UserControl
    {
        private RadioPRO.Utilities.Logging log = new RadioPRO.Utilities.Logging("VehSetReverseCameraActiveGuidelines", RadioPRO.Utilities.Logging.LogLevel.ERROR);
        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Optional listener for flips of the enabled condition; null when none is supplied.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Last computed ReverseCameraActiveGuidelinesEnabled() &amp;&amp; ModuleBlockActive().
        /// </summary>
        private bool m_enabled;

        public ReverseCameraActiveGuidelines(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddReverseCameraActiveGuidelinesChanged(ReverseCameraActiveGuidelinesChanged);
            m_vehSet.AddReverseCameraActiveGuidelinesConfigChanged(ReverseCameraActiveGuidelinesConfigChanged);

            // User picks arrive as an untyped object holding the selected KeyValuePair.
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
            
            SetupUI();
            // Runs after SetupUI because it searches the list SetupUI just assigned.
            ReverseCameraActiveGuidelinesUpdate_UI();
            // Seeded before del is attached, so no notification fires during construction.
            m_enabled = m_vehSet.ReverseCameraActiveGuidelinesEnabled() && m_vehSet.ModuleBlockActive();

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

            // Options appear only when reported available, so the list may be empty. Keys must
            // match the status enum's integer values, because both the lookup and the command
            // switch rely on that.
            if (m_vehSet.ReverseCameraActiveGuidelinesStatusOffAvailable()) {lkvp.Add(new KeyValuePair<int,string>(0,"Off"));}
            if (m_vehSet.ReverseCameraActiveGuidelinesStatusOnAvailable()) {lkvp.Add(new KeyValuePair<int,string>(1,"On"));}

            ui_setting.ui_combobox.ItemsSource = lkvp;
            
            // Recomputed on each SetupUI call, so a later configuration or module change can show
            // or hide the control.
            this.Visibility = m_vehSet.ReverseCameraActiveGuidelinesEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
        }

        public void ReverseCameraActiveGuidelinesChanged(VehicleSettingsEnum.STATUS_ReverseCameraActiveGuidelines status)
        {
            // Synchronous dispatch, skipped when there is no current application; the status
            // parameter is unused and the value is re-read.
            Application.Current?.Dispatcher?.Invoke(() => 
            {
                ReverseCameraActiveGuidelinesUpdate_UI();
            });
        }

        private void ReverseCameraActiveGuidelinesUpdate_UI()
        {
            //status can be received when module block is not online
            int stat = (int) m_vehSet.ReverseCameraActiveGuidelinesStatus();
            bool avail = m_vehSet.ReverseCameraActiveGuidelinesCmdAvail();
            
            // Availability is set whether or not the status is found in the list.
            ui_setting.SetAvailable(avail);

            bool found = false;
            // foreach casts each untyped item to KeyValuePair<int, string> and stops at the first
            // key equal to the status. Example: if the list is empty, no item matches and the
            // warning is logged.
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
                log.warn(string.Format("ReverseCameraActiveGuidelinesUpdate_UI:: Value {0} not found in the dropdown list.", stat));
            }
        }

        public void ReverseCameraActiveGuidelinesConfigChanged(bool reverseCameraActiveGuidelinesEnabled, byte reverseCameraActiveGuidelinesConfiguration)
        {
            // Neither argument is used; the refresh reads the current configuration from m_vehSet.
            Application.Current?.Dispatcher?.Invoke(() => 
            {
                ConfigChanged_UI();
            });
        }

        private void ConfigChanged_UI()
        {
            // The list is rebuilt before the status lookup so the lookup sees the current options.
            SetupUI();
            ReverseCameraActiveGuidelinesUpdate_UI();
            bool newEnabled = m_vehSet.ReverseCameraActiveGuidelinesEnabled() && m_vehSet.ModuleBlockActive();
            // Fires only on a transition; the first one can go either way, e.g. true to false.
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
            // Unboxing; any other item type raises InvalidCastException.
            KeyValuePair<int, string> kvp = (KeyValuePair<int, string>)selection;

            // Casting the key to the enum means only its Off and On values produce a command.
            switch ((VehicleSettingsEnum.STATUS_ReverseCameraActiveGuidelines)kvp.Key)
            {
                case (VehicleSettingsEnum.STATUS_ReverseCameraActiveGuidelines.Off):
                    m_vehSet.cmd_ReverseCameraActiveGuidelinesOff();
                    break;
                case (VehicleSettingsEnum.STATUS_ReverseCameraActiveGuidelines.On):
                    m_vehSet.cmd_ReverseCameraActiveGuidelinesOn();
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
