/*
 * Shows the speed units setting as a miles/kilometers dropdown bound to the vehicle settings
 * object. The constructor registers module block, status and config callbacks and hooks the
 * dropdown's user selection. It then builds the list of offered units, selects the current one and
 * records whether the control is visible. Status callbacks only reselect the current item. Config
 * and module callbacks rebuild the list, reselect, reset visibility and notify the owner when the
 * combined enabled state changes. A user pick sends the miles or kilometers command chosen by the
 * item's integer key.
 */
using RadioPRO.Utilities;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for SpeedUnits.xaml
    /// </summary>
    public partial class SpeedUnits : UserControl
    {
        Logging log = new Logging("VehSetSpeedUnits", Logging.LogLevel.ERROR);

        /// <summary>
        /// Provides every status, availability and enabled value and receives the commands; the
        /// handlers query it afresh each time.
        /// </summary>
        ClrGGPVehicleSettings m_vehSet;
        EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Combined state (feature enabled and module block active) from the last check, so the
        /// owner is told only of changes.
        /// </summary>
        bool m_enabled = false;

        public SpeedUnits(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();

            m_vehSet = clrVehSet;

            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddSpeedUnitsChanged(SpeedUnitsChanged);
            m_vehSet.AddSpeedUnitsConfigChanged(SpeedUnitsConfigChanged);

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // Must precede the status update, which enumerates the list SetupUI assigns to
            // ItemsSource.
            SetupUI();
            SpeedUnitsUpdate_UI();
            m_enabled = m_vehSet.SpeedUnitsEnabled() && m_vehSet.ModuleBlockActive();

            // The owner is not notified of the initial state; m_enabled starts as that state and
            // changes are reported only from ConfigChanged_UI.
            if (del != null)
            {
                m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Keys start at 1, not 0, and must match the cases in UserSelectionChanged; the list is
        /// rebuilt on each call, so only currently offered units appear.
        /// </summary>
        void SetupUI()
        {
            List<KeyValuePair<int, string>> items = new List<KeyValuePair<int, string>>();

            if (m_vehSet.SpeedUnitsStatusMilesAvailable())
            {
                KeyValuePair<int, string> miles = new KeyValuePair<int, string>(1, "Miles");
                items.Add(miles);
            }

            if (m_vehSet.SpeedUnitsStatusKilometersAvailable())
            {
                KeyValuePair<int, string> kilometers = new KeyValuePair<int, string>(2, "Kilometers");
                items.Add(kilometers);
            }

            // set the item source to be the list of integer, string pair that is Key, Value
            ui_setting.ui_combobox.ItemsSource = items;

            // set visibility
            Visibility = (m_vehSet.SpeedUnitsEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        public void SpeedUnitsChanged(VehicleSettingsEnum.STATUS_SpeedUnits status)
        {
            // The status argument is ignored; the reselect runs synchronously on the dispatcher
            // thread and is skipped when there is no current application or dispatcher.
            System.Windows.Application.Current?.Dispatcher?.Invoke(new Action(() =>
            {
                SpeedUnitsUpdate_UI();
            }));
        }

        void SpeedUnitsUpdate_UI()
        {
            // Compared as an int with the keys; for example a status value of 2 selects
            // "Kilometers", while a value of 0 matches no item and is only logged.
            int currentStatus = (int)m_vehSet.SpeedUnitsStatus();

            // check if command available - indicates feature available
            var cmdAvailable = m_vehSet.SpeedUnitsCmdAvail();
            ui_setting.SetAvailable(cmdAvailable);

            bool found = false;

            foreach (KeyValuePair<int, string> comboboxItem in (List<KeyValuePair<int, string>>)ui_setting.ui_combobox.ItemsSource)
            {
                if (comboboxItem.Key == currentStatus)
                {
                    ui_setting.ui_combobox.SetSelectedItem(comboboxItem);
                    found = true;
                    break;              // only one so just break out
                }
            }

            if (!found)
            {
                log.warn(string.Format("SpeedUnitsUpdate_UI:: Value {0} not found in the dropdown list.", currentStatus));
            }
        }

        /// <summary>
        /// Arguments are unused; ConfigChanged_UI reads the current state from m_vehSet.
        /// </summary>
        public void SpeedUnitsConfigChanged(bool speedUnitsEnabled, byte speedUnitsConfiguration)
        {
            System.Windows.Application.Current?.Dispatcher?.Invoke(new Action(() =>
            {
                ConfigChanged_UI();
            }));
        }

        private void ConfigChanged_UI()
        {
            // check if new config allows speed units
            SetupUI();
            SpeedUnitsUpdate_UI();

            // check for control to hide / show
            bool enabled = m_vehSet.SpeedUnitsEnabled() && m_vehSet.ModuleBlockActive();

            // Example: if kilometers stay available but the feature is disabled while shown,
            // enabled becomes false and the owner is called once with false.
            if (m_enabled != enabled)
            {
                m_enabled = enabled;

                if (m_enabledChanged != null)
                {
                    m_enabledChanged(m_enabled);
                }
            }
        }

        void UserSelectionChanged(object selection)
        {
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // The cast assumes the selection is a KeyValuePair item built in SetupUI.
            KeyValuePair<int, string> e = (KeyValuePair<int, string>)selection;

            // Only keys 1 and 2 send a command; any other key is logged.
            switch (e.Key)
            {
                // miles
                case 1:
                    m_vehSet.cmd_SpeedUnitsMiles();
                    break;

                // kilometers
                case 2:
                    m_vehSet.cmd_SpeedUnitsKilometers();
                    break;

                default:
                    log.warn(string.Format("No command for status {0} | {1}", e.Key, e.Value));
                    break;
            }
        }

        /// <summary>
        /// The argument is unused; the config path re-reads ModuleBlockActive for the list,
        /// visibility and the owner notification.
        /// </summary>
        void ModuleBlockActiveChanged(bool moduleActive)
        {
            System.Windows.Application.Current?.Dispatcher?.Invoke(new Action(() =>
            {
                ConfigChanged_UI();
            }));
        }
    }
}
