/*
 * Binds the engine torque unit setting to a dropdown and sends the picked unit back to the vehicle
 * settings object as a command. The constructor wires the callbacks, fills the list with the units
 * reported available, selects the current status and records the enabled state. Status events only
 * reselect the item. Config and module block events rebuild the list and visibility, and they
 * notify the optional listener when the enabled state flips. Keys 1 and 2 link the list entries,
 * the status comparison and the command switch.
 */
using System.Collections.Generic;
using System.Windows;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for EngineTorqueUnits.xaml
    /// </summary>
    public partial class EngineTorqueUnits
    {

        private RadioPRO.Utilities.Logging log = new Utilities.Logging("VehSetEngineTorqueUnits", Utilities.Logging.LogLevel.ERROR);

        #region Member Variables
        /// <summary>
        /// Provides unit availability, current status and enabled flags, and receives the unit
        /// commands.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Previous EngineTorqueUnitsEnabled() &amp;&amp; ModuleBlockActive(), kept so the listener
        /// is called only on a change.
        /// </summary>
        private bool m_enabled;
        #endregion

        #region Constructor Method
        public EngineTorqueUnits(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();

            m_vehSet = clrVehSet;
            // Config and module block events lead to a full rebuild, while status events lead only
            // to a reselect.
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddEngineTorqueUnitsChanged(EngineTorqueUnitsChanged);
            m_vehSet.AddEngineTorqueUnitsConfigChanged(EngineTorqueUnitsConfigChanged);
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // The list has to be built before the update searches it for the current status.
            SetupUI();
            EngineTorqueUnitsUpdate_UI();
            // Recorded before the listener is attached, so the initial value is never reported to
            // it.
            m_enabled = m_vehSet.EngineTorqueUnitsEnabled() && m_vehSet.ModuleBlockActive();

            if (del != null)
            {
                m_enabledChanged += del;
            }
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Creates a fresh list of the available units, keyed 1 Nm and 2 Lb Ft; it is empty if
        /// neither is available.
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> uiList = new List<KeyValuePair<int, string>>();

            if (m_vehSet.EngineTorqueUnitsStatusNmAvailable())
            {
                uiList.Add(new KeyValuePair<int, string>(1, "Nm"));
            }
            if (m_vehSet.EngineTorqueUnitsStatusLbFtAvailable())
            {
                uiList.Add(new KeyValuePair<int, string>(2, "Lb Ft"));
            }

            ui_setting.ui_combobox.ItemsSource = uiList;

            // Determine visibility of this UI
            this.Visibility = (m_vehSet.EngineTorqueUnitsEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }
        #endregion

        #region Callback Methods
        public void EngineTorqueUnitsChanged(VehicleSettingsEnum.STATUS_EngineTorqueUnits status)
        {
            // Dispatcher.Invoke runs the reselect on the UI thread and waits; it is skipped when
            // there is no current Application.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                EngineTorqueUnitsUpdate_UI();
            });
        }
        public void EngineTorqueUnitsConfigChanged(bool engineTorqueUnitsEnabled, byte engineTorqueUnitsConfiguration)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
        #endregion

        #region UI Updates

        private void EngineTorqueUnitsUpdate_UI()
        {
            // Example: only Nm available gives key 1, so a status of 2 matches nothing, the
            // selection stays as it was and a warning is logged.
            int vehSetVal = (int)m_vehSet.EngineTorqueUnitsStatus();
            bool cmdAvail = m_vehSet.EngineTorqueUnitsCmdAvail();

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
                log.warn($"EngineTorqueUnitsUpdate_UI:: Value {vehSetVal} not found in the dropdown list.");
            }

        }
        /// <summary>
        /// Example: the feature flag drops to false while m_enabled is true, so m_enabled becomes
        /// false and the listener receives false once.
        /// </summary>
        private void ConfigChanged_UI()
        {
            // Setup UI
            SetupUI();
            EngineTorqueUnitsUpdate_UI();

            // Check if status should be enabled
            bool enable = m_vehSet.EngineTorqueUnitsEnabled() && m_vehSet.ModuleBlockActive();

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
        /// Sends Nm for key 1 and Lb Ft for key 2; any other key is logged without sending a
        /// command.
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
                case 1:
                    m_vehSet.cmd_EngineTorqueUnitsNm();
                    break;
                case 2:
                    m_vehSet.cmd_EngineTorqueUnitsLbFt();
                    break;

                default:
                    log.warn($"No command for status {selected.Key} | {selected.Value}");
                    break;
            }
        }
        /// <summary>
        /// Module block activity affects visibility and the enabled flag, so it reuses the full
        /// config refresh.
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
