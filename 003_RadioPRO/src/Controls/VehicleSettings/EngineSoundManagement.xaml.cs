/*
 * Presents the engine sound management mode as a dropdown bound to the vehicle settings object,
 * and turns the user's pick into the matching mode command. On construction it registers
 * callbacks, lists the modes the vehicle reports available, selects the current status and records
 * the combined enabled state. Status callbacks only reselect the item. Config and module block
 * callbacks rebuild the list and visibility, then tell the optional listener if the enabled state
 * flipped. All callback work is marshalled to the WPF dispatcher, and the integer keys tie the
 * list, the status match and the command switch together.
 */
using System.Collections.Generic;
using System.Windows;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for EngineSoundManagement.xaml
    /// </summary>
    public partial class EngineSoundManagement
    {

        private RadioPRO.Utilities.Logging log = new Utilities.Logging("VehSetEngineSoundManagement", Utilities.Logging.LogLevel.ERROR);

        #region Member Variables
        /// <summary>
        /// Settings object that supplies mode availability, current status and enabled flags, and
        /// that receives the mode commands.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Optional listener supplied through the constructor; it is invoked only from
        /// ConfigChanged_UI.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Cached EngineSoundManagementEnabled() &amp;&amp; ModuleBlockActive(), used to detect
        /// when that combined flag actually changes.
        /// </summary>
        private bool m_enabled;
        #endregion

        #region Constructor Method
        public EngineSoundManagement(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();

            m_vehSet = clrVehSet;
            // Module block and config notifications go to the full refresh path, while status
            // notifications only update the selection.
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddEngineSoundManagementChanged(EngineSoundManagementChanged);
            m_vehSet.AddEngineSoundManagementConfigChanged(EngineSoundManagementConfigChanged);
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // Order matters: the list must exist before EngineSoundManagementUpdate_UI looks for
            // the current status in it.
            SetupUI();
            EngineSoundManagementUpdate_UI();
            // Stored before the listener is attached, so the listener is never told about this
            // starting value.
            m_enabled = m_vehSet.EngineSoundManagementEnabled() && m_vehSet.ModuleBlockActive();

            if (del != null)
            {
                m_enabledChanged += del;
            }
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Rebuilds the mode list from scratch with keys 0 Off, 1 On, 2 Auto Mode Selector, 3
        /// Sport, 4 Track, 5 Tour, 6 Stealth, 7 Closed, 8 Performance, 9 City. Only modes the
        /// vehicle reports available are added, in that fixed order. A config change can therefore
        /// add or remove entries. Each key must equal the integer status value and the matching
        /// case in UserSelectionChanged.
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> uiList = new List<KeyValuePair<int, string>>();

            if (m_vehSet.EngineSoundManagementStatusOffAvailable())
            {
                uiList.Add(new KeyValuePair<int, string>(0, "Off"));
            }
            if (m_vehSet.EngineSoundManagementStatusOnAvailable())
            {
                uiList.Add(new KeyValuePair<int, string>(1, "On"));
            }
            if (m_vehSet.EngineSoundManagementStatusAutoModeSelectorAvailable())
            {
                uiList.Add(new KeyValuePair<int, string>(2, "Auto Mode Selector"));
            }
            if (m_vehSet.EngineSoundManagementStatusSportAvailable())
            {
                uiList.Add(new KeyValuePair<int, string>(3, "Sport"));
            }
            if (m_vehSet.EngineSoundManagementStatusTrackAvailable())
            {
                uiList.Add(new KeyValuePair<int, string>(4, "Track"));
            }
            if (m_vehSet.EngineSoundManagementStatusTourAvailable())
            {
                uiList.Add(new KeyValuePair<int, string>(5, "Tour"));
            }
            if (m_vehSet.EngineSoundManagementStatusStealthAvailable())
            {
                uiList.Add(new KeyValuePair<int, string>(6, "Stealth"));
            }
            if (m_vehSet.EngineSoundManagementStatusClosedAvailable())
            {
                uiList.Add(new KeyValuePair<int, string>(7, "Closed"));
            }
            if (m_vehSet.EngineSoundManagementStatusPerformanceAvailable())
            {
                uiList.Add(new KeyValuePair<int, string>(8, "Performance"));
            }
            if (m_vehSet.EngineSoundManagementStatusCityAvailable())
            {
                uiList.Add(new KeyValuePair<int, string>(9, "City"));
            }

            ui_setting.ui_combobox.ItemsSource = uiList;

            // Determine visibility of this UI
            this.Visibility = (m_vehSet.EngineSoundManagementEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }
        #endregion

        #region Callback Methods
        public void EngineSoundManagementChanged(VehicleSettingsEnum.STATUS_EngineSoundManagement status)
        {
            // Runs the reselect synchronously on the UI thread; nothing runs when
            // Application.Current is null.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                EngineSoundManagementUpdate_UI();
            });
        }

        public void EngineSoundManagementConfigChanged(bool engineSoundManagementEnabled, byte engineSoundManagementConfiguration)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
        #endregion

        #region UI Updates

        private void EngineSoundManagementUpdate_UI()
        {
            // Example: with only Off, On and Sport available the keys are 0, 1 and 3; a status of
            // 4 finds no match, so the selection is left untouched here and a warning is logged.
            int vehSetVal = (int)m_vehSet.EngineSoundManagementStatus();
            bool cmdAvail = m_vehSet.EngineSoundManagementCmdAvail();

            ui_setting.SetAvailable(cmdAvail);

            bool foundVal = false;
            foreach (KeyValuePair<int, string> item in ui_setting.ui_combobox.ItemsSource)
            {
                if (item.Key == vehSetVal)
                {
                    ui_setting.ui_combobox.SetSelectedItem(item);
                    foundVal = true;
                    break;
                }
            }

            if (!foundVal)
            {
                log.warn($"EngineSoundManagementUpdate_UI:: Value {vehSetVal} not found in the dropdown list.");
            }

        }
        /// <summary>
        /// Full refresh used by config and module block events. It rebuilds items and visibility,
        /// reselects the status, and then invokes the listener only when the combined enabled flag
        /// differs from m_enabled. For example, if the flag was false and becomes true, the
        /// listener gets true exactly once.
        /// </summary>
        private void ConfigChanged_UI()
        {
            // Setup UI
            SetupUI();
            EngineSoundManagementUpdate_UI();

            // Check if status should be enabled
            bool enable = m_vehSet.EngineSoundManagementEnabled() && m_vehSet.ModuleBlockActive();

            // If it changed and there is a callback function sent then send it.
            if (m_enabled != enable)
            {
                m_enabled = enable;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }
        #endregion

        #region UI Callbacks
        /// <summary>
        /// A null selection is logged and ignored; otherwise the entry's key chooses one of the ten
        /// mode commands.
        /// </summary>
        private void UserSelectionChanged(object selection)
        {
            // Sanity Check
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // Send command
            KeyValuePair<int, string> selected = (KeyValuePair<int, string>)selection;
            switch (selected.Key)
            {
                case 0:
                    m_vehSet.cmd_EngineSoundManagementOff();
                    break;
                case 1:
                    m_vehSet.cmd_EngineSoundManagementOn();
                    break;
                case 2:
                    m_vehSet.cmd_EngineSoundManagementAutoModeSelector();
                    break;
                case 3:
                    m_vehSet.cmd_EngineSoundManagementSport();
                    break;
                case 4:
                    m_vehSet.cmd_EngineSoundManagementTrack();
                    break;
                case 5:
                    m_vehSet.cmd_EngineSoundManagementTour();
                    break;
                case 6:
                    m_vehSet.cmd_EngineSoundManagementStealth();
                    break;
                case 7:
                    m_vehSet.cmd_EngineSoundManagementClosed();
                    break;
                case 8:
                    m_vehSet.cmd_EngineSoundManagementPerformance();
                    break;
                case 9:
                    m_vehSet.cmd_EngineSoundManagementCity();
                    break;

                // Keys outside 0 to 9 have no command and are only logged.
                default:
                    log.warn($"No command for status {selected.Key} | {selected.Value}");
                    break;
            }
        }
        /// <summary>
        /// Module block activity changes both visibility and the enabled flag, so it reuses
        /// ConfigChanged_UI.
        /// </summary>
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
        #endregion
    }
}
