using System.Windows;

namespace RadioPRO.Controls.VehicleSettings
{
    public partial class SportTraction
    {
        //Indicates wether or not this module is enabled.  This is used to notify callers of whether or not they should allow widget access.
        private bool m_enabled=false;

        //Store a copy of the vehicle settigns class.
        private ClrGGPVehicleSettings m_vehSet;

        //Setup an event for notifying when we become enabled/disabled.
        private EnabledChangedDelegate m_enabledChanged;

        private RadioPRO.Utilities.Logging log = new Utilities.Logging("VehSetSportTraction", Utilities.Logging.LogLevel.ERROR);

        //Constructor
        public SportTraction(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            // Required before ui_setting is used, because the XAML creates it.
            InitializeComponent();

            //Store the vheSet instance.
            m_vehSet = clrVehSet;

            //Register for some callbacks.

            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            // The vehicle callbacks are registered before the first setup, so no change during
            // construction is lost.
            m_vehSet.AddSportTractionChanged(SportTractionChanged);
            m_vehSet.AddSportTractionConfigChanged(SportTractionConfigChanged);
            // User picks are turned into traction commands only in UserSelectionChanged.
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            //Setup the UI.
            SetupUI();

            //Update the UI.
            SportTractionUpdate_UI();
            m_enabled = (m_vehSet.SportTractionEnabled() && m_vehSet.ModuleBlockActive());

            //Store delegate.
            if (del != null)
            {
                // This is attached after setup, so the caller does not learn the initial state
                // from the constructor.
                m_enabledChanged += del;
            }

        }

        /*************************** UI UPDATE FUNCTIONS ***************************/

        //Setup the UI.
        private void SetupUI()
        {

            //Update the dropdown.  Add items based on which ones are enabled.
            var langClrValues = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<int, string>>();
            // The dropdown follows the order of these checks. Traction has no Auto, Eco or City
            // options but adds Snow Ice through Tow Haul, up to eleven entries.
            if (m_vehSet.SportTractionStatusOffAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int,string>((int)VehicleSettingsEnum.STATUS_SportTraction.Off, "Off"));
            }

            if (m_vehSet.SportTractionStatusOnAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SportTraction.On, "On"));
            }

            if (m_vehSet.SportTractionStatusSportAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SportTraction.Sport, "Sport"));
            }

            if (m_vehSet.SportTractionStatusTourAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SportTraction.Tour, "Tour"));
            }

            if (m_vehSet.SportTractionStatusTrackAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SportTraction.Track, "Track"));
            }

            if (m_vehSet.SportTractionStatusSnowIceAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SportTraction.SnowIce, "Snow Ice"));
            }

            if (m_vehSet.SportTractionStatusOffRoadAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SportTraction.OffRoad, "Off Road"));
            }

            if (m_vehSet.SportTractionStatusAwdAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SportTraction.Awd, "Awd"));
            }

            if (m_vehSet.SportTractionStatusTerrainAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SportTraction.Terrain, "Terrain"));
            }

            if (m_vehSet.SportTractionStatusZ_ModeAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SportTraction.Z_Mode, "Z_Mode"));
            }

            if (m_vehSet.SportTractionStatusTowHaulAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SportTraction.TowHaul, "Tow Haul"));
            }

            // Each setup installs a new list, which drops options that are no longer supported.
            // SportTractionUpdate_UI then sets the selection again.
            ui_setting.ui_combobox.ItemsSource = langClrValues;

            //Hide the UI if we're not enabled.
            this.Visibility = (m_vehSet.SportTractionEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;

        }

        //Update the UI with the latest sport traction status.
        public void SportTractionChanged(VehicleSettingsEnum.STATUS_SportTraction status)
        {
            // Invoke blocks the caller until the UI work completes. A missing Application or
            // Dispatcher skips the update without logging.
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>  // Must run on main UI thread.
            {
                SportTractionUpdate_UI();
            });
        }

        //See if we have a command to set the status.
        private void SportTractionUpdate_UI()
        {

            //Get the current status.            
            int currentStatus = (int)m_vehSet.SportTractionStatus();

            //See if the command is available.
            bool cmd_avail = m_vehSet.SportTractionCmdAvail();

            //Set UI.
            ui_setting.SetAvailable(cmd_avail);

            //Try to update the dropdown.
            bool statusValid = false;
            // SetupUI has already assigned this list, so it is not null here.
            var items = ui_setting.ui_combobox.ItemsSource;
            // Every entry must be a KeyValuePair<int, string>, or the cast in the foreach throws.
            foreach (System.Collections.Generic.KeyValuePair<int, string> item in items)
            {
                if (item.Key == currentStatus)
                {
                    ui_setting.ui_combobox.SetSelectedItem(item);
                    statusValid = true;
                    break;
                }
            }

            // For example, a vehicle reporting Awd while Awd is not offered keeps the old
            // selection and only logs.
            if (statusValid == false)
            {
                log.warn(string.Format("SportTractionUpdate_UI:: Value {0} not found in the dropdown list.",currentStatus));
            }

        }

        /*************************** UI UPDATE FUNCTIONS ***************************/

        //This will be called to update the UI.
        public void SportTractionConfigChanged(bool sportTractionEnabled, byte sportTractionConfiguration)
        {
            // The enabled flag and configuration byte from the event are not used. State is reread
            // from m_vehSet.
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
            SportTractionUpdate_UI();

            //Get the new enabled status.
            bool newEnabled = (m_vehSet.SportTractionEnabled() && m_vehSet.ModuleBlockActive());

            //See if the enabled status changed.
            if (m_enabled != newEnabled)
            {
                // The callback runs only when the combined enabled state actually flips.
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
                // A null selection sends nothing and is only logged.
                log.warn("Selection is null");
                return;
            }

            //Extract the KVP.
            System.Collections.Generic.KeyValuePair<int, string> selectedItem = (System.Collections.Generic.KeyValuePair<int, string>)(selection);

            // The cast above throws for any non-KeyValuePair selection. Unknown keys are logged,
            // and no command goes out.
            switch (selectedItem.Key)
            {
                case (int)VehicleSettingsEnum.CMD_STATUS_SportTraction.Off:
                {
                    m_vehSet.cmd_SportTractionOff();
                    break;
                }
                case (int)VehicleSettingsEnum.CMD_STATUS_SportTraction.On:
                {
                    m_vehSet.cmd_SportTractionOn();
                    break;
                }
                case (int)VehicleSettingsEnum.CMD_STATUS_SportTraction.Sport:
                {
                    m_vehSet.cmd_SportTractionSport();
                    break;
                }
                case (int)VehicleSettingsEnum.CMD_STATUS_SportTraction.Tour:
                {
                    m_vehSet.cmd_SportTractionTour();
                    break;
                }
                case (int)VehicleSettingsEnum.CMD_STATUS_SportTraction.Track:
                {
                    m_vehSet.cmd_SportTractionTrack();
                    break;
                }
                case (int)VehicleSettingsEnum.CMD_STATUS_SportTraction.SnowIce:
                {
                    m_vehSet.cmd_SportTractionSnowIce();
                    break;
                }
                case (int)VehicleSettingsEnum.CMD_STATUS_SportTraction.OffRoad:
                {
                    m_vehSet.cmd_SportTractionOffRoad();
                    break;
                }
                case (int)VehicleSettingsEnum.CMD_STATUS_SportTraction.Awd:
                {
                    m_vehSet.cmd_SportTractionAwd();
                    break;
                }
                case (int)VehicleSettingsEnum.CMD_STATUS_SportTraction.Terrain:
                {
                    m_vehSet.cmd_SportTractionTerrain();
                    break;
                }
                case (int)VehicleSettingsEnum.CMD_STATUS_SportTraction.Z_Mode:
                {
                    m_vehSet.cmd_SportTractionZ_Mode();
                    break;
                }
                case (int)VehicleSettingsEnum.CMD_STATUS_SportTraction.TowHaul:
                {
                    m_vehSet.cmd_SportTractionTowHaul();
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
            // A module-active change alters visibility and the enabled state, so it runs the full
            // config refresh.
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>  // Must run on main UI thread.
            {
                ConfigChanged_UI();
            });
        }


    }
}
