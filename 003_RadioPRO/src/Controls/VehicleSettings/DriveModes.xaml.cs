/*
 * Exposes drive mode selection, up to eleven modes, as a dropdown backed by ClrGGPVehicleSettings.
 * SetupUI lists the modes the settings object reports as available and sets visibility from the
 * enabled and module-block flags. The update method selects the reported mode and applies command
 * availability. Status callbacks only reselect. Configuration and module callbacks repeat the
 * whole build and report enabled-state flips. Every callback crosses to the UI dispatcher before
 * touching controls. A user choice is mapped back to one of eleven cmd_DriveModes calls.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for DriveModes.xaml
    /// </summary>
    public partial class DriveModes : System.Windows.Controls.UserControl
    {
        private Logging log = new Logging("VehSetDriveModes", Logging.LogLevel.ERROR);

        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Optional delegate from the constructor, raised with the new value when the enabled state
        /// flips.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Combined DriveModesEnabled() &amp;&amp; ModuleBlockActive() as last recorded; set first
        /// in the constructor, then only by ConfigChanged_UI.
        /// </summary>
        private bool m_enabled;

        public DriveModes(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;
            // All three callback registrations happen before the first SetupUI, and each handler
            // dispatches onto the UI thread before touching controls.
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);

            m_vehSet.AddDriveModesChanged(DriveModesChanged);
            m_vehSet.AddDriveModesConfigChanged(DriveModesConfigChanged);

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
            SetupUI();
            DriveModesUpdate_UI();
            // Read after SetupUI and the first update, so it matches the visibility SetupUI just
            // applied.
            m_enabled = (m_vehSet.DriveModesEnabled() && m_vehSet.ModuleBlockActive());
            if (del != null)
            {
                m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Enum -> Name map
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> map = new List<KeyValuePair<int, string>>
            {
            };

            // Items are appended in the fixed order of these checks, skipping unavailable modes.
            // Example: only Off, Sport and Track available gives three items in that order.
            if (m_vehSet.DriveModesStatusOffAvailable())
            {
                map.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_DriveModes.Off, "Off"));
            }

            if (m_vehSet.DriveModesStatusOnAvailable())
            {
                map.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_DriveModes.On, "On"));
            }

            if (m_vehSet.DriveModesStatusSportAvailable())
            {
                map.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_DriveModes.Sport, "Sport"));
            }

            if (m_vehSet.DriveModesStatusTourAvailable())
            {
                map.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_DriveModes.Tour, "Tour"));
            }

            if (m_vehSet.DriveModesStatusTrackAvailable())
            {
                map.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_DriveModes.Track, "Track"));
            }

            if (m_vehSet.DriveModesStatusSnowIceAvailable())
            {
                map.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_DriveModes.SnowIce, "Snow Ice"));
            }

            if (m_vehSet.DriveModesStatusOffRoadAvailable())
            {
                map.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_DriveModes.OffRoad, "Off Road"));
            }

            if (m_vehSet.DriveModesStatusAwdAvailable())
            {
                map.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_DriveModes.Awd, "Awd"));
            }

            if (m_vehSet.DriveModesStatusTerrainAvailable())
            {
                map.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_DriveModes.Terrain, "Terrain"));
            }

            if (m_vehSet.DriveModesStatusZ_ModeAvailable())
            {
                map.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_DriveModes.Z_Mode, "Z_Mode"));
            }

            if (m_vehSet.DriveModesStatusTowHaulAvailable())
            {
                map.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_DriveModes.TowHaul, "Tow Haul"));
            }

            // A new source resets the selection. Callers follow SetupUI with an update to select
            // the active mode again.
            ui_setting.ui_combobox.ItemsSource = map;

            // Hide or show entire control
            Visibility = (m_vehSet.DriveModesEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        public void DriveModesChanged(VehicleSettingsEnum.STATUS_DriveModes status)
        {
            // Keeps the current list and only changes the selection. The parameter is ignored in
            // favour of a fresh DriveModesStatus() read.
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>
            {
                DriveModesUpdate_UI();
            });
        }

        private void DriveModesUpdate_UI()
        {
            int status = (int)m_vehSet.DriveModesStatus();
            // SetAvailable reflects whether a mode command can be sent now, separate from whether
            // the control is shown.
            bool available = m_vehSet.DriveModesCmdAvail();
            ui_setting.SetAvailable(available);
            bool found = false;
            // Linear search over at most eleven items; each element is cast to KeyValuePair<int,
            // string>, and the first key equal to the status is selected.
            foreach (KeyValuePair<int, string> item in ui_setting.ui_combobox.ItemsSource)
            {
                if (item.Key == status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(item);
                    found = true;
                    break;
                }
            }

            if (!found)
            {
                // Example: the vehicle reports TowHaul while DriveModesStatusTowHaulAvailable() is
                // false. No item has that key, so no item is selected here and this warning is
                // logged.
                log.warn(string.Format("DriveModesUpdate_UI:: Value {0} not found in the dropdown list.", status));
            }
        }

        public void DriveModesConfigChanged(bool driveModesEnabled, byte driveModesConfiguration)
        {
            // Only the fact of a configuration change is used; enabled state and list contents are
            // re-read from m_vehSet by ConfigChanged_UI.
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }

        /// <summary>
        /// Order: rebuild the list and visibility, then compare the enabled state. The delegate
        /// fires only when the state flips; m_enabled starts as the state at construction.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            DriveModesUpdate_UI();

            // Same condition as SetupUI's visibility, so the delegate's value agrees with whether
            // the control is shown.
            bool newEnabled = (m_vehSet.DriveModesEnabled() && m_vehSet.ModuleBlockActive());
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
            // The cast unboxes a KeyValuePair<int, string>; a selection of any other type throws
            // InvalidCastException.
            KeyValuePair<int, string> status = (KeyValuePair<int, string>)selection;
            // One case per mode listed in SetupUI, matched on the enum's int value. The key alone
            // picks the command, and the display string plays no part.
            switch (status.Key)
            {
                case (int)VehicleSettingsEnum.STATUS_DriveModes.Off:
                    m_vehSet.cmd_DriveModesOff();
                    break;
                case (int)VehicleSettingsEnum.STATUS_DriveModes.On:
                    m_vehSet.cmd_DriveModesOn();
                    break;
                case (int)VehicleSettingsEnum.STATUS_DriveModes.Sport:
                    m_vehSet.cmd_DriveModesSport();
                    break;
                case (int)VehicleSettingsEnum.STATUS_DriveModes.Tour:
                    m_vehSet.cmd_DriveModesTour();
                    break;
                case (int)VehicleSettingsEnum.STATUS_DriveModes.Track:
                    m_vehSet.cmd_DriveModesTrack();
                    break;
                case (int)VehicleSettingsEnum.STATUS_DriveModes.SnowIce:
                    m_vehSet.cmd_DriveModesSnowIce();
                    break;
                case (int)VehicleSettingsEnum.STATUS_DriveModes.OffRoad:
                    m_vehSet.cmd_DriveModesOffRoad();
                    break;
                case (int)VehicleSettingsEnum.STATUS_DriveModes.Awd:
                    m_vehSet.cmd_DriveModesAwd();
                    break;
                case (int)VehicleSettingsEnum.STATUS_DriveModes.Terrain:
                    m_vehSet.cmd_DriveModesTerrain();
                    break;
                case (int)VehicleSettingsEnum.STATUS_DriveModes.Z_Mode:
                    m_vehSet.cmd_DriveModesZ_Mode();
                    break;
                case (int)VehicleSettingsEnum.STATUS_DriveModes.TowHaul:
                    m_vehSet.cmd_DriveModesTowHaul();
                    break;
                default:
                    // Logs both key and label to identify an entry that has no matching command.
                    log.warn(string.Format("No command for status {0} | {1}", status.Key, status.Value));
                    break;
            }
        }

        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // Module-block changes take the full rebuild path so visibility, selection and the
            // enabled delegate all reflect the new module state.
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
    }
}
