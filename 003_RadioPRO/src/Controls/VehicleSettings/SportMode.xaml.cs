using System.Windows;

namespace RadioPRO.Controls.VehicleSettings
{
    public partial class SportMode
    {
        //Indicates wether or not this module is enabled.  This is used to notify callers of whether or not they should allow widget access.
        private bool m_enabled=false;

        //Store a copy of the vehicle settigns class.
        private ClrGGPVehicleSettings m_vehSet;

        //Setup an event for notifying when we become enabled/disabled.
        private EnabledChangedDelegate m_enabledChanged;

        private RadioPRO.Utilities.Logging log = new Utilities.Logging("VehSetSportMode", Utilities.Logging.LogLevel.ERROR);

        //Constructor
        public SportMode(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            // Must run first, because ui_setting does not exist until the XAML is loaded, and
            // every later step uses it.
            InitializeComponent();

            //Store the vheSet instance.
            m_vehSet = clrVehSet;

            //Register for some callbacks.
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            // These callbacks are registered before the first SetupUI, so a change that arrives
            // during construction still reaches the handlers.
            m_vehSet.AddSportModeChanged(SportModeChanged);
            m_vehSet.AddSportModeConfigChanged(SportModeConfigChanged);
            // This is the only path from the driver to the vehicle. Selections are turned into
            // commands in UserSelectionChanged.
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            //Setup the UI.
            SetupUI();

            //Update the UI.
            SportModeUpdate_UI();
            m_enabled = (m_vehSet.SportModeEnabled() && m_vehSet.ModuleBlockActive());

            //Store delegate.
            if (del != null)
            {
                // The delegate is attached only after the first setup, so the constructor never
                // reports an enabled state. m_enabled starts as the state at construction.
                m_enabledChanged += del;
            }

        }

        /*************************** UI UPDATE FUNCTIONS ***************************/

        //Setup the UI.
        private void SetupUI()
        {

            //Update the dropdown.  Add items based on which ones are enabled.
            var langClrValues = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<int, string>>();
            // The dropdown order follows the order of these checks, not the enum values. If no
            // option is available, the list stays empty and the status lookup below only logs a
            // warning.
            if (m_vehSet.SportModeStatusOffAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int,string>((int)VehicleSettingsEnum.STATUS_SportMode.Off, "Off"));
            }

            if (m_vehSet.SportModeStatusOnAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SportMode.On, "On"));
            }

            if (m_vehSet.SportModeStatusAutoAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SportMode.Auto, "Auto"));
            }

            if (m_vehSet.SportModeStatusSportAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SportMode.Sport, "Sport"));
            }

            if (m_vehSet.SportModeStatusTourAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SportMode.Tour, "Tour"));
            }

            if (m_vehSet.SportModeStatusTrackAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SportMode.Track, "Track"));
            }

            if (m_vehSet.SportModeStatusEcoAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SportMode.Eco, "Eco"));
            }

            if (m_vehSet.SportModeStatusCityAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SportMode.City, "City"));
            }

            // A new list replaces the old one on every call, so options the vehicle no longer
            // supports disappear. The previous selection is not carried over; SportModeUpdate_UI
            // sets it again.
            ui_setting.ui_combobox.ItemsSource = langClrValues;

            //Hide the UI if we're not enabled.
            this.Visibility = (m_vehSet.SportModeEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;

        }

        //Update the UI with the latest sport mode status.
        public void SportModeChanged(VehicleSettingsEnum.STATUS_SportMode status)
        {
            // Invoke blocks the calling thread until the UI update finishes. If there is no
            // Application or Dispatcher, the update is skipped and nothing is logged.
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>  // Must run on main UI thread.
            {
                SportModeUpdate_UI();
            });
        }

        //See if we have a command to set the status.
        private void SportModeUpdate_UI()
        {

            //Get the current status.            
            int currentStatus = (int)m_vehSet.SportModeStatus();

            //See if the command is available.
            bool cmd_avail = m_vehSet.SportModeCmdAvail();

            //Set UI.
            ui_setting.SetAvailable(cmd_avail);

            //Try to update the dropdown.
            bool statusValid = false;
            // ItemsSource is never null here, because SetupUI always assigns a list before this
            // runs.
            var items = ui_setting.ui_combobox.ItemsSource;
            // The foreach casts each entry to KeyValuePair<int, string>, so ItemsSource must only
            // ever hold that type.
            foreach (System.Collections.Generic.KeyValuePair<int, string> item in items)
            {
                if (item.Key == currentStatus)
                {
                    ui_setting.ui_combobox.SetSelectedItem(item);
                    statusValid = true;
                    break;
                }
            }

            // For example, a status of Track on a vehicle that lists only Off and On selects
            // nothing. The dropdown keeps whatever it showed before.
            if (statusValid == false)
            {
                log.warn(string.Format("SportModeUpdate_UI:: Value {0} not found in the dropdown list.",currentStatus));
            }

        }

        /*************************** UI UPDATE FUNCTIONS ***************************/

        //This will be called to update the UI.
        public void SportModeConfigChanged(bool sportModeEnabled, byte sportModeConfiguration)
        {
            // The arguments are not used. Enabled state and options are read again from m_vehSet,
            // so repeated or stale events give the same result.
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>  // Must run on main UI thread.
            {
                ConfigChanged_UI();
            });
        }

        //Update the UI when the config changes.  This also determines if this widget is enabled/disabled.
        private void ConfigChanged_UI()
        {
            //Update UI.
            SetupUI();
            SportModeUpdate_UI();

            //Get the new enabled status.
            bool newEnabled = (m_vehSet.SportModeEnabled() && m_vehSet.ModuleBlockActive());

            //See if the enabled status changed.
            if (m_enabled != newEnabled)
            {
                // The callback fires only on a real transition. A second identical config event
                // does not notify the caller again.
                m_enabled = newEnabled;

                //Execute callback if available.
                if (m_enabledChanged != null)
                {
                    m_enabledChanged(m_enabled);
                }
            }
        }

/*************************** UI COMMAND FUNCTIONS ***************************/

        //Handle user selection.
        private void UserSelectionChanged(object selection)
        {

            //Check for null.
            if (selection == null)
            {
                // A null selection can occur, for example when the list is replaced. It sends no
                // command.
                log.warn("Selection is null");
                return;
            }

            //Extract the KVP.
            System.Collections.Generic.KeyValuePair<int, string> selectedItem = (System.Collections.Generic.KeyValuePair<int, string>)(selection);

            // The cast above throws if the selection is not a KeyValuePair<int, string>. Keys that
            // match no case are only logged.
            switch (selectedItem.Key)
            {
                case (int)VehicleSettingsEnum.CMD_STATUS_SportMode.Off:
                {
                    m_vehSet.cmd_SportModeOff();
                    break;
                }
                case (int)VehicleSettingsEnum.CMD_STATUS_SportMode.On:
                {
                    m_vehSet.cmd_SportModeOn();
                    break;
                }
                case (int)VehicleSettingsEnum.CMD_STATUS_SportMode.Auto:
                {
                    m_vehSet.cmd_SportModeAuto();
                    break;
                }
                case (int)VehicleSettingsEnum.CMD_STATUS_SportMode.Sport:
                {
                    m_vehSet.cmd_SportModeSport();
                    break;
                }
                case (int)VehicleSettingsEnum.CMD_STATUS_SportMode.Tour:
                {
                    m_vehSet.cmd_SportModeTour();
                    break;
                }
                case (int)VehicleSettingsEnum.CMD_STATUS_SportMode.Track:
                {
                    m_vehSet.cmd_SportModeTrack();
                    break;
                }
                case (int)VehicleSettingsEnum.CMD_STATUS_SportMode.Eco:
                {
                    m_vehSet.cmd_SportModeEco();
                    break;
                }
                case (int)VehicleSettingsEnum.CMD_STATUS_SportMode.City:
                {
                    m_vehSet.cmd_SportModeCity();
                    break;
                }
                default:
                {
                    log.warn(string.Format("No command for status {0} | {1}", selectedItem.Key, selectedItem.Value));
                    break;
                }
            }
        }

        //Handle module active changed.
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // A module-active change affects visibility and enabled state, so it runs the same
            // path as a config change.
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>  // Must run on main UI thread.
            {
                ConfigChanged_UI();
            });
        }


    }
}
