/*
 * Presents the distance-unit setting as a dropdown bound to ClrGGPVehicleSettings. The list holds
 * only the units reported as available, the selected item mirrors the reported status, and a user
 * pick sends the matching unit command. Unit-status callbacks reselect. Configuration and
 * module-block callbacks rebuild the list and visibility, then raise the enabled delegate if the
 * combined state changed. All control updates are marshalled onto the WPF dispatcher.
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
    /// Interaction logic for DistanceUnits.xaml
    /// </summary>
    public partial class DistanceUnits : System.Windows.Controls.UserControl
    {
        private Logging log = new Logging("VehSetDistanceUnits", Logging.LogLevel.ERROR);

        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Receives the new enabled state whenever ConfigChanged_UI sees it differ from m_enabled.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;
        private bool m_enabled;

        public DistanceUnits(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);

            m_vehSet.AddDistanceUnitsChanged(DistanceUnitsChanged);
            m_vehSet.AddDistanceUnitsConfigChanged(DistanceUnitsConfigChanged);

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
            SetupUI();
            DistanceUnitsUpdate_UI();
            // Baseline for later comparisons, taken after the first list build. A state that is
            // already disabled at construction is not reported.
            m_enabled = (m_vehSet.DistanceUnitsEnabled() && m_vehSet.ModuleBlockActive());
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

            // Example: if Miles and Km1100 are available but Kilometers is not, the list is Miles,
            // Km 1100 in that order.
            if (m_vehSet.DistanceUnitsStatusMilesAvailable())
            {
                map.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_DistanceUnits.Miles, "Miles"));
            }

            if (m_vehSet.DistanceUnitsStatusKilometersAvailable())
            {
                map.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_DistanceUnits.Kilometers, "Kilometers"));
            }

            if (m_vehSet.DistanceUnitsStatusKm1100Available())
            {
                map.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_DistanceUnits.Km1100, "Km 1100"));
            }

            // Setting a new ItemsSource drops the current selection; DistanceUnitsUpdate_UI, called
            // right after SetupUI, selects a value again.
            ui_setting.ui_combobox.ItemsSource = map;

            // Hide or show entire control
            Visibility = (m_vehSet.DistanceUnitsEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        public void DistanceUnitsChanged(VehicleSettingsEnum.STATUS_DistanceUnits status)
        {
            // The status argument is not used for the selection; the update reads
            // DistanceUnitsStatus() again on the UI thread.
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>
            {
                DistanceUnitsUpdate_UI();
            });
        }

        private void DistanceUnitsUpdate_UI()
        {
            int status = (int)m_vehSet.DistanceUnitsStatus();
            bool available = m_vehSet.DistanceUnitsCmdAvail();
            ui_setting.SetAvailable(available);
            bool found = false;
            // Matches by the enum's int value; the first equal key wins, and the loop stops there.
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
                // Reached when the reported unit has no entry, for example Km1100 reported while
                // Km1100Available() is false.
                log.warn(string.Format("DistanceUnitsUpdate_UI:: Value {0} not found in the dropdown list.", status));
            }
        }

        public void DistanceUnitsConfigChanged(bool distanceUnitsEnabled, byte distanceUnitsConfiguration)
        {
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }

        /// <summary>
        /// The list is rebuilt first. The delegate is raised only when the combined enabled/module
        /// state flips, starting from the state at construction.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            DistanceUnitsUpdate_UI();

            // Example: the units feature is enabled and the module becomes inactive. newEnabled is
            // false, it differs from a stored true, and the delegate gets false. A repeated
            // identical callback invokes nothing.
            bool newEnabled = (m_vehSet.DistanceUnitsEnabled() && m_vehSet.ModuleBlockActive());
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
            // The selection must be a KeyValuePair<int, string> from the map; any other type fails
            // this cast.
            KeyValuePair<int, string> status = (KeyValuePair<int, string>)selection;
            switch (status.Key)
            {
                case (int)VehicleSettingsEnum.STATUS_DistanceUnits.Miles:
                    m_vehSet.cmd_DistanceUnitsMiles();
                    break;
                case (int)VehicleSettingsEnum.STATUS_DistanceUnits.Kilometers:
                    m_vehSet.cmd_DistanceUnitsKilometers();
                    break;
                case (int)VehicleSettingsEnum.STATUS_DistanceUnits.Km1100:
                    m_vehSet.cmd_DistanceUnitsKm1100();
                    break;
                default:
                    // Reached only for a key with no case above, which the map built in SetupUI
                    // does not produce.
                    log.warn(string.Format("No command for status {0} | {1}", status.Key, status.Value));
                    break;
            }
        }

        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // The moduleActive argument is not read; ConfigChanged_UI queries ModuleBlockActive()
            // itself.
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
    }
}
