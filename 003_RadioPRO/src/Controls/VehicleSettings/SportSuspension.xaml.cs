using System.Windows;

namespace RadioPRO.Controls.VehicleSettings
{
    public partial class SportSuspension
    {
        //Indicates wether or not this module is enabled.  This is used to notify callers of whether or not they should allow widget access.
        private bool m_enabled=false;

        //Store a copy of the vehicle settigns class.
        private ClrGGPVehicleSettings m_vehSet;

        //Setup an event for notifying when we become enabled/disabled.
        private EnabledChangedDelegate m_enabledChanged;

        private RadioPRO.Utilities.Logging log = new Utilities.Logging("VehSetSportSuspension", Utilities.Logging.LogLevel.ERROR);

        //Constructor
        public SportSuspension(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            // This has to come before anything touches ui_setting, which the XAML creates.
            InitializeComponent();

            //Store the vheSet instance.
            m_vehSet = clrVehSet;

            //Register for some callbacks.
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            // Handlers are registered before the first setup, so updates during construction are
            // not missed.
            m_vehSet.AddSportSuspensionChanged(SportSuspensionChanged);
            m_vehSet.AddSportSuspensionConfigChanged(SportSuspensionConfigChanged);
            // The dropdown's user selection is the only way a suspension command is sent.
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            //Setup the UI.
            SetupUI();

            //Update the UI.
            SportSuspensionUpdate_UI();
            m_enabled = (m_vehSet.SportSuspensionEnabled() && m_vehSet.ModuleBlockActive());

            //Store delegate.
            if (del != null)
            {
                // The caller is not notified of the initial state. m_enabled is seeded with it.
                m_enabledChanged += del;
            }

        }

        /*************************** UI UPDATE FUNCTIONS ***************************/

        //Setup the UI.
        private void SetupUI()
        {

            //Update the dropdown.  Add items based on which ones are enabled.
            var langClrValues = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<int, string>>();
            // The option order comes from this sequence of checks. This control offers six
            // options, with no Eco or City.
            if (m_vehSet.SportSuspensionStatusOffAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int,string>((int)VehicleSettingsEnum.STATUS_SportSuspension.Off, "Off"));
            }

            if (m_vehSet.SportSuspensionStatusOnAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SportSuspension.On, "On"));
            }

            if (m_vehSet.SportSuspensionStatusAutoAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SportSuspension.Auto, "Auto"));
            }

            if (m_vehSet.SportSuspensionStatusSportAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SportSuspension.Sport, "Sport"));
            }

            if (m_vehSet.SportSuspensionStatusTourAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SportSuspension.Tour, "Tour"));
            }

            if (m_vehSet.SportSuspensionStatusTrackAvailable())
            {
                langClrValues.Add(new System.Collections.Generic.KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SportSuspension.Track, "Track"));
            }

            // The list is replaced on every setup, so the selection must be set again by
            // SportSuspensionUpdate_UI afterwards.
            ui_setting.ui_combobox.ItemsSource = langClrValues;

            //Hide the UI if we're not enabled.
            this.Visibility = (m_vehSet.SportSuspensionEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;

        }

        //Update the UI with the latest sport suspension status.
        public void SportSuspensionChanged(VehicleSettingsEnum.STATUS_SportSuspension status)
        {
            // Invoke waits for the UI thread to finish. With no Application or Dispatcher, the
            // refresh silently does not happen.
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>  // Must run on main UI thread.
            {
                SportSuspensionUpdate_UI();
            });
        }

        //See if we have a command to set the status.
        private void SportSuspensionUpdate_UI()
        {

            //Get the current status.            
            int currentStatus = (int)m_vehSet.SportSuspensionStatus();

            //See if the command is available.
            bool cmd_avail = m_vehSet.SportSuspensionCmdAvail();

            //Set UI.
            ui_setting.SetAvailable(cmd_avail);

            //Try to update the dropdown.
            bool statusValid = false;
            // ItemsSource has already been set by SetupUI, so it is not null.
            var items = ui_setting.ui_combobox.ItemsSource;
            // Items are cast to KeyValuePair<int, string>, which is the only type SetupUI adds.
            foreach (System.Collections.Generic.KeyValuePair<int, string> item in items)
            {
                if (item.Key == currentStatus)
                {
                    ui_setting.ui_combobox.SetSelectedItem(item);
                    statusValid = true;
                    break;
                }
            }

            // This happens, for example, when the vehicle reports a status whose option is not
            // offered. The dropdown then keeps its earlier selection.
            if (statusValid == false)
            {
                log.warn(string.Format("SportSuspensionUpdate_UI:: Value {0} not found in the dropdown list.",currentStatus));
            }

        }

        /*************************** UI UPDATE FUNCTIONS ***************************/

        //This will be called to update the UI.
        public void SportSuspensionConfigChanged(bool sportSuspensionEnabled, byte sportSuspensionConfiguration)
        {
            // The parameters are unused, and all state is reread from m_vehSet.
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
            SportSuspensionUpdate_UI();

            //Get the new enabled status.
            bool newEnabled = (m_vehSet.SportSuspensionEnabled() && m_vehSet.ModuleBlockActive());

            //See if the enabled status changed.
            if (m_enabled != newEnabled)
            {
                // Notification happens only on a change, so duplicate events do not repeat the
                // callback.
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
                // This returns before the cast, which would fail on null.
                log.warn("Selection is null");
                return;
            }

            //Extract the KVP.
            System.Collections.Generic.KeyValuePair<int, string> selectedItem = (System.Collections.Generic.KeyValuePair<int, string>)(selection);

            // An unmatched key only produces a warning and sends nothing to the vehicle.
            switch (selectedItem.Key)
            {
                case (int)VehicleSettingsEnum.CMD_STATUS_SportSuspension.Off:
                {
                    m_vehSet.cmd_SportSuspensionOff();
                    break;
                }
                case (int)VehicleSettingsEnum.CMD_STATUS_SportSuspension.On:
                {
                    m_vehSet.cmd_SportSuspensionOn();
                    break;
                }
                case (int)VehicleSettingsEnum.CMD_STATUS_SportSuspension.Auto:
                {
                    m_vehSet.cmd_SportSuspensionAuto();
                    break;
                }
                case (int)VehicleSettingsEnum.CMD_STATUS_SportSuspension.Sport:
                {
                    m_vehSet.cmd_SportSuspensionSport();
                    break;
                }
                case (int)VehicleSettingsEnum.CMD_STATUS_SportSuspension.Tour:
                {
                    m_vehSet.cmd_SportSuspensionTour();
                    break;
                }
                case (int)VehicleSettingsEnum.CMD_STATUS_SportSuspension.Track:
                {
                    m_vehSet.cmd_SportSuspensionTrack();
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
            // Module activity feeds the enabled rule, so this reuses the config path.
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>  // Must run on main UI thread.
            {
                ConfigChanged_UI();
            });
        }


    }
}
