/*
 * Presents a four-level vehicle setting (Low, Normal, Performance, Locked) as a dropdown tied to
 * the vehicle settings object from the constructor. The constructor registers status, config and
 * module-block callbacks, builds the list from the levels reported as available, and selects the
 * current one. Each callback hops to the UI thread. A status change reselects, while config or
 * module changes rebuild the list, reset visibility and, if the combined enabled state flipped,
 * call the optional delegate. The level a user picks is sent as the matching command.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
    public partial class SeatbeltTightening
    {
        private Logging log = new Logging("VehSetSeatbeltTightening", Logging.LogLevel.ERROR);

        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Remains null when no delegate is given, so it is checked before use.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;

        /// <summary>
        /// Last combined "enabled and module block active" value. It starts at construction and is
        /// updated only in ConfigChanged_UI.
        /// </summary>
        private bool m_enabled;

        public SeatbeltTightening(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();

            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddSeatbeltTighteningChanged(SeatbeltTighteningChanged);
            m_vehSet.AddSeatbeltTighteningConfigChanged(SeatbeltTighteningConfigChanged);

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // The list must exist before the update, which walks ItemsSource to find the current
            // level.
            SetupUI();
            SeatbeltTighteningUpdate_UI();
            // Recorded after the UI is built and before the delegate is attached, so construction
            // never notifies.
            m_enabled = m_vehSet.SeatbeltTighteningEnabled() && m_vehSet.ModuleBlockActive();

            if (null != del)
            {
                m_enabledChanged += del;
            }
        }

        private void SetupUI()
        {
            List<KeyValuePair<int, string>> kvp = new List<KeyValuePair<int, string>>();
            // Levels are added in the fixed order Low, Normal, Performance, Locked, skipping any
            // the vehicle reports unavailable. Example: with only Normal and Locked available, the
            // list is [Normal, Locked].
            if (m_vehSet.SeatbeltTighteningStatusLowAvailable()) kvp.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SeatbeltTightening.Low, "Low"));
            if (m_vehSet.SeatbeltTighteningStatusNormalAvailable()) kvp.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SeatbeltTightening.Normal, "Normal"));
            if (m_vehSet.SeatbeltTighteningStatusPerformanceAvailable()) kvp.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SeatbeltTightening.Performance, "Performance"));
            if (m_vehSet.SeatbeltTighteningStatusLockedAvailable()) kvp.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SeatbeltTightening.Locked, "Locked"));
            ui_setting.ui_combobox.ItemsSource = kvp;

            // Collapsed unless the feature is enabled and the module block is active, the same
            // condition held in m_enabled.
            this.Visibility = m_vehSet.SeatbeltTighteningEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
        }

        public void SeatbeltTighteningChanged(VehicleSettingsEnum.STATUS_SeatbeltTightening status)
        {
            // Invoke blocks until the UI thread has refreshed. The status argument is ignored, and
            // nothing runs without an application or dispatcher.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                SeatbeltTighteningUpdate_UI();
            });
        }

        private void SeatbeltTighteningUpdate_UI()
        {
            // Compared by int key. Example: status Performance with list [Normal, Locked] matches
            // nothing, so no item is selected and the number is logged.
            var status = (int)m_vehSet.SeatbeltTighteningStatus();
            var cmd_avail = m_vehSet.SeatbeltTighteningCmdAvail();
            // Command availability is set first and holds whether or not the level is in the list.
            ui_setting.SetAvailable(cmd_avail);

            bool found = false;
            foreach (var i in ui_setting.ui_combobox.ItemsSource)
            {
                if (((KeyValuePair<int, string>)i).Key == status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(i);
                    found = true;
                    break;
                }
            }
            if (!found)
            {
                log.warn(string.Format("SeatbeltTighteningUpdate_UI:: Value {0} not found in the dropdown list.", status));
            }
        }

        public void SeatbeltTighteningConfigChanged(Boolean seatbeltTighteningEnabled, Byte seatbeltTighteningConfiguration)
        {
            // Both parameters go unused, and the refresh reads enablement and levels from
            // m_vehSet.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }

        private void ConfigChanged_UI()
        {
            // Rebuilding can add or drop levels, so the reselect after it searches the new list.
            SetupUI();
            SeatbeltTighteningUpdate_UI();

            var enabled = m_vehSet.SeatbeltTighteningEnabled() && m_vehSet.ModuleBlockActive();

            // Notifies only when the combined enabled state flips.
            if (m_enabled != enabled)
            {
                m_enabled = enabled;
                if (null != m_enabledChanged)
                {
                    m_enabledChanged(m_enabled);
                }
            }
        }

        void UserSelectionChanged(object selection)
        {
            if (null == selection)
            {
                log.warn("Selection is null");
                return;
            }

            // Unboxes the KeyValuePair<int,string> created in SetupUI, whose key is the level enum
            // as int.
            var kvp = (KeyValuePair<int, string>)selection;
            // Each of the four keys maps to one command. The dropdown itself changes only when a
            // status callback later runs the update.
            switch (kvp.Key)
            {
                case (int)VehicleSettingsEnum.STATUS_SeatbeltTightening.Low:
                    m_vehSet.cmd_SeatbeltTighteningLow();
                    break;
                case (int)VehicleSettingsEnum.STATUS_SeatbeltTightening.Normal:
                    m_vehSet.cmd_SeatbeltTighteningNormal();
                    break;
                case (int)VehicleSettingsEnum.STATUS_SeatbeltTightening.Performance:
                    m_vehSet.cmd_SeatbeltTighteningPerformance();
                    break;
                case (int)VehicleSettingsEnum.STATUS_SeatbeltTightening.Locked:
                    m_vehSet.cmd_SeatbeltTighteningLocked();
                    break;
                default:
                    // Unmatched keys send nothing and log both key and label.
                    log.warn(string.Format("No command for status {0} | {1}", kvp.Key, kvp.Value));
                    break;
            }
        }

        private void ModuleBlockActiveChanged(Boolean moduleActive)
        {
            // The module flag is ignored. Module activity drives visibility and the enabled state,
            // so the full config refresh is repeated.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
    }
}
