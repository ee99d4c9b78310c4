/*
 * Binds an Off/On vehicle setting to a dropdown and keeps the two in step. During construction the
 * control registers for status, config and module-block notifications, builds the list from the
 * options reported as available, and selects the current status. All notifications are marshalled
 * to the UI thread. Status changes reselect, and config or module changes rebuild the list, reset
 * visibility and report flips of the combined enabled state to an optional delegate. A user's
 * selection is sent back as an Off or On command.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
    public partial class SeatEntryMemory
    {
        private Logging log = new Logging("VehSetSeatEntryMemory", Logging.LogLevel.ERROR);

        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Optional subscriber, left null when the constructor receives no delegate.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;

        /// <summary>
        /// Holds the last known "feature enabled and module block active" value, so the delegate
        /// hears only transitions.
        /// </summary>
        private bool m_enabled;

        public SeatEntryMemory(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();

            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddSeatEntryMemoryChanged(SeatEntryMemoryChanged);
            m_vehSet.AddSeatEntryMemoryConfigChanged(SeatEntryMemoryConfigChanged);

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // SetupUI sets ItemsSource, which the update then iterates. Swapping these two calls
            // would leave nothing to search.
            SetupUI();
            SeatEntryMemoryUpdate_UI();
            // Set after the initial UI, and before the delegate is attached, so building the
            // control never notifies the delegate.
            m_enabled = m_vehSet.SeatEntryMemoryEnabled() && m_vehSet.ModuleBlockActive();

            if (null != del)
            {
                m_enabledChanged += del;
            }
        }

        private void SetupUI()
        {
            List<KeyValuePair<int, string>> kvp = new List<KeyValuePair<int, string>>();
            // The list holds at most two entries, Off then On, each present only when reported
            // available. With none available, the status update logs a warning.
            if (m_vehSet.SeatEntryMemoryStatusOffAvailable()) kvp.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SeatEntryMemory.Off, "Off"));
            if (m_vehSet.SeatEntryMemoryStatusOnAvailable()) kvp.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SeatEntryMemory.On, "On"));
            ui_setting.ui_combobox.ItemsSource = kvp;

            // Same condition as m_enabled: visible only while the feature is enabled and the
            // module block is active.
            this.Visibility = m_vehSet.SeatEntryMemoryEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
        }

        public void SeatEntryMemoryChanged(VehicleSettingsEnum.STATUS_SeatEntryMemory status)
        {
            // Runs synchronously on the UI thread and ignores its argument, re-reading the status
            // from m_vehSet. Without an application or dispatcher the refresh is dropped.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                SeatEntryMemoryUpdate_UI();
            });
        }

        private void SeatEntryMemoryUpdate_UI()
        {
            // For example, a status of On with list [Off, On] selects the second item. If On was
            // not reported available, no item is selected and the value is logged.
            var status = (int)m_vehSet.SeatEntryMemoryStatus();
            var cmd_avail = m_vehSet.SeatEntryMemoryCmdAvail();
            // Command availability is pushed to the setting control before matching, independent
            // of the match result.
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
                log.warn(string.Format("SeatEntryMemoryUpdate_UI:: Value {0} not found in the dropdown list.", status));
            }
        }

        public void SeatEntryMemoryConfigChanged(Boolean seatEntryMemoryEnabled, Byte seatEntryMemoryConfiguration)
        {
            // Both parameters are ignored, and ConfigChanged_UI re-reads everything from m_vehSet.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }

        private void ConfigChanged_UI()
        {
            // Rebuilds the options first, so the reselect below searches the new list.
            SetupUI();
            SeatEntryMemoryUpdate_UI();

            var enabled = m_vehSet.SeatEntryMemoryEnabled() && m_vehSet.ModuleBlockActive();

            // Fires only on a transition; m_enabled starts as the state at construction.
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

            // The cast assumes the KeyValuePair<int,string> items produced by SetupUI.
            var kvp = (KeyValuePair<int, string>)selection;
            // Only a command is issued here. The shown selection changes only when a status
            // callback runs the update.
            switch (kvp.Key)
            {
                case (int)VehicleSettingsEnum.STATUS_SeatEntryMemory.Off:
                    m_vehSet.cmd_SeatEntryMemoryOff();
                    break;
                case (int)VehicleSettingsEnum.STATUS_SeatEntryMemory.On:
                    m_vehSet.cmd_SeatEntryMemoryOn();
                    break;
                default:
                    // Keys other than Off or On issue no command and are only logged.
                    log.warn(string.Format("No command for status {0} | {1}", kvp.Key, kvp.Value));
                    break;
            }
        }

        private void ModuleBlockActiveChanged(Boolean moduleActive)
        {
            // The module flag is unused. Module activity affects the list, visibility and enabled
            // state, so the whole config refresh runs.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
    }
}
