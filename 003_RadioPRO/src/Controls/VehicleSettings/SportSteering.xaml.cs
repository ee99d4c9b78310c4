using System.Windows;

namespace RadioPRO.Controls.VehicleSettings
{
    public partial class SportSteering
    {
        //Indicates wether or not this module is enabled.  This is used to notify callers of whether or not they should allow widget access.
        private bool m_enabled=false;

        //Store a copy of the vehicle settigns class.
        private ClrGGPVehicleSettings m_vehSet;

        //Setup an event for notifying when we become enabled/disabled.
        private EnabledChangedDelegate m_enabledChanged;

        private RadioPRO.Utilities.Logging log = new Utilities.Logging("VehSetSportSteering", Utilities.Logging.LogLevel.ERROR);

        //Constructor
        public SportSteering(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            // Must run first, because ui_setting is created by the XAML and is used by every step
            // below.
            InitializeComponent();

            //Store the vheSet instance.
            m_vehSet = clrVehSet;

            //Register for some callbacks.
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            // The callbacks are registered before the first SetupUI, so changes during
            // construction still reach the handlers.
            m_vehSet.AddSportSteeringChanged(SportSteeringChanged);
            m_vehSet.AddSportSteeringConfigChanged(SportSteeringConfigChanged);
            // User choices reach the vehicle only through UserSelectionChanged.
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            //Setup the UI.
            SetupUI();

            //Update the UI.
            SportSteeringUpdate_UI();
            m_enabled = (m_vehSet.SportSteeringEnabled() && m_vehSet.ModuleBlockActive());

            //Store delegate.
            if (del != null)
            {
                // This is attached after the initial setup, so the constructor never raises it.
                // m_enabled starts as the state at construction.
                m_enabledChanged += del;
            }

        }

        /*************************** UI UPDATE FUNCTIONS ***************************/

        //Setup the UI.
        private void SetupUI()
        {

            //Update the dropdown.  Add items based on which ones are enabled.
            var langClrValues = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<int, string>>();
            // The dropdown shows the options in the order of these checks. If none is available,
            // the list is empty and the status lookup will only warn.
            if (m_vehSet.SportSteeringStatusOffAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int,string>((int)VehicleSettingsEnum.STATUS_SportSteering.Off, "Off"));
            }

            if (m_vehSet.SportSteeringStatusOnAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SportSteering.On, "On"));
            }

            if (m_vehSet.SportSteeringStatusAutoAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SportSteering.Auto, "Auto"));
            }

            if (m_vehSet.SportSteeringStatusSportAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SportSteering.Sport, "Sport"));
            }

            if (m_vehSet.SportSteeringStatusTourAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SportSteering.Tour, "Tour"));
            }

            if (m_vehSet.SportSteeringStatusTrackAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SportSteering.Track, "Track"));
            }

            if (m_vehSet.SportSteeringStatusEcoAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SportSteering.Eco, "Eco"));
            }

            if (m_vehSet.SportSteeringStatusCityAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SportSteering.City, "City"));
            }

            // Each call assigns a fresh list, so options that become unavailable are dropped. The
            // selection is restored separately by SportSteeringUpdate_UI.
            ui_setting.ui_combobox.ItemsSource = langClrValues;

            //Hide the UI if we're not enabled.
            this.Visibility = (m_vehSet.SportSteeringEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;

        }

        //Update the UI with the latest sport steering status.
        public void SportSteeringChanged(VehicleSettingsEnum.STATUS_SportSteering status)
        {
            // Invoke is synchronous, so the vehicle-side caller waits for the UI. If
            // Application.Current or its Dispatcher is null, the update is dropped without a log.
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>  // Must run on main UI thread.
            {
                SportSteeringUpdate_UI();
            });
        }

        //See if we have a command to set the status.
        private void SportSteeringUpdate_UI()
        {

            //Get the current status.            
            int currentStatus = (int)m_vehSet.SportSteeringStatus();

            //See if the command is available.
            bool cmd_avail = m_vehSet.SportSteeringCmdAvail();

            //Set UI.
            ui_setting.SetAvailable(cmd_avail);

            //Try to update the dropdown.
            bool statusValid = false;
            // SetupUI runs before this in the constructor, so ItemsSource is always a list here.
            var items = ui_setting.ui_combobox.ItemsSource;
            // Each entry is cast to KeyValuePair<int, string>, and any other item type would
            // throw.
            foreach (System.Collections.Generic.KeyValuePair<int, string> item in items)
            {
                if (item.Key == currentStatus)
                {
                    ui_setting.ui_combobox.SetSelectedItem(item);
                    statusValid = true;
                    break;
                }
            }

            // A status that is not among the listed options leaves the previous selection showing.
            // Only the warning records it.
            if (statusValid == false)
            {
                log.warn(string.Format("SportSteeringUpdate_UI:: Value {0} not found in the dropdown list.",currentStatus));
            }

        }

        /*************************** UI UPDATE FUNCTIONS ***************************/

        //This will be called to update the UI.
        public void SportSteeringConfigChanged(bool sportSteeringEnabled, byte sportSteeringConfiguration)
        {
            // The passed enabled flag and configuration byte are ignored, and the state is read
            // again from m_vehSet.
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
            SportSteeringUpdate_UI();

            //Get the new enabled status.
            bool newEnabled = (m_vehSet.SportSteeringEnabled() && m_vehSet.ModuleBlockActive());

            //See if the enabled status changed.
            if (m_enabled != newEnabled)
            {
                // The callback fires only when the combined enabled-and-active state flips, not on
                // every config event.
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
                // Null arrives without a chosen item, and no command is sent for it.
                log.warn("Selection is null");
                return;
            }

            //Extract the KVP.
            System.Collections.Generic.KeyValuePair<int, string> selectedItem = (System.Collections.Generic.KeyValuePair<int, string>)(selection);

            // The cast above throws on any item that is not a KeyValuePair<int, string>. An
            // unmatched key is logged and no command is sent.
            switch (selectedItem.Key)
            {
                case (int)VehicleSettingsEnum.CMD_STATUS_SportSteering.Off:
                {
                    m_vehSet.cmd_SportSteeringOff();
                    break;
                }
                case (int)VehicleSettingsEnum.CMD_STATUS_SportSteering.On:
                {
                    m_vehSet.cmd_SportSteeringOn();
                    break;
                }
                case (int)VehicleSettingsEnum.CMD_STATUS_SportSteering.Auto:
                {
                    m_vehSet.cmd_SportSteeringAuto();
                    break;
                }
                case (int)VehicleSettingsEnum.CMD_STATUS_SportSteering.Sport:
                {
                    m_vehSet.cmd_SportSteeringSport();
                    break;
                }
                case (int)VehicleSettingsEnum.CMD_STATUS_SportSteering.Tour:
                {
                    m_vehSet.cmd_SportSteeringTour();
                    break;
                }
                case (int)VehicleSettingsEnum.CMD_STATUS_SportSteering.Track:
                {
                    m_vehSet.cmd_SportSteeringTrack();
                    break;
                }
                case (int)VehicleSettingsEnum.CMD_STATUS_SportSteering.Eco:
                {
                    m_vehSet.cmd_SportSteeringEco();
                    break;
                }
                case (int)VehicleSettingsEnum.CMD_STATUS_SportSteering.City:
                {
                    m_vehSet.cmd_SportSteeringCity();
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
            // Module activity is part of the visibility and enabled rule, so it takes the same
            // refresh path as a config change.
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>  // Must run on main UI thread.
            {
                ConfigChanged_UI();
            });
        }


    }
}
