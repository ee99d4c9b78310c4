/*
 * Presents an Off/On vehicle setting as a dropdown bound to the vehicle settings object from the
 * constructor. The constructor registers three callbacks, fills the list from the options the
 * object reports as available, selects the current status, and records the starting enabled state.
 * Callbacks move to the UI thread. A status change only reselects, while config and module-block
 * changes rebuild the list, reset visibility and notify the optional delegate when the enabled
 * state flips. User picks are sent back as Off or On commands.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
    public partial class SeatExitMemory
    {
        private Logging log = new Logging("VehSetSeatExitMemory", Logging.LogLevel.ERROR);

        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Null unless a delegate is supplied, hence the null check before it is invoked.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;

        /// <summary>
        /// Remembered combination of "feature enabled" and "module block active", used to detect
        /// transitions.
        /// </summary>
        private bool m_enabled;

        public SeatExitMemory(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();

            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddSeatExitMemoryChanged(SeatExitMemoryChanged);
            m_vehSet.AddSeatExitMemoryConfigChanged(SeatExitMemoryConfigChanged);

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // SetupUI must come first, because the update iterates the ItemsSource it assigns.
            SetupUI();
            SeatExitMemoryUpdate_UI();
            // The delegate is attached only after this baseline, so constructing the control
            // raises no notification.
            m_enabled = m_vehSet.SeatExitMemoryEnabled() && m_vehSet.ModuleBlockActive();

            if (null != del)
            {
                m_enabledChanged += del;
            }
        }

        private void SetupUI()
        {
            List<KeyValuePair<int, string>> kvp = new List<KeyValuePair<int, string>>();
            // Off is added before On, each only if available. If neither is available the list is
            // empty and the update warns that the status is not found.
            if (m_vehSet.SeatExitMemoryStatusOffAvailable()) kvp.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SeatExitMemory.Off, "Off"));
            if (m_vehSet.SeatExitMemoryStatusOnAvailable()) kvp.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SeatExitMemory.On, "On"));
            ui_setting.ui_combobox.ItemsSource = kvp;

            // Hidden and removed from layout unless enabled and the module block is active,
            // matching the m_enabled test.
            this.Visibility = m_vehSet.SeatExitMemoryEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
        }

        public void SeatExitMemoryChanged(VehicleSettingsEnum.STATUS_SeatExitMemory status)
        {
            // Synchronous hop to the UI thread. The passed status is ignored in favour of
            // m_vehSet's current one, and the call is skipped without an application or
            // dispatcher.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                SeatExitMemoryUpdate_UI();
            });
        }

        private void SeatExitMemoryUpdate_UI()
        {
            // Example: status Off with list [On] finds no match, so no item is selected and
            // "Value" plus the number is logged.
            var status = (int)m_vehSet.SeatExitMemoryStatus();
            var cmd_avail = m_vehSet.SeatExitMemoryCmdAvail();
            // Availability applies regardless of whether the status is in the list.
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
                log.warn(string.Format("SeatExitMemoryUpdate_UI:: Value {0} not found in the dropdown list.", status));
            }
        }

        public void SeatExitMemoryConfigChanged(Boolean seatExitMemoryEnabled, Byte seatExitMemoryConfiguration)
        {
            // Both arguments are discarded, and the refresh reads state from m_vehSet.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }

        private void ConfigChanged_UI()
        {
            // The list is rebuilt before the reselect so that the selection lands on an item in
            // the new ItemsSource.
            SetupUI();
            SeatExitMemoryUpdate_UI();

            var enabled = m_vehSet.SeatExitMemoryEnabled() && m_vehSet.ModuleBlockActive();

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

            // Unboxes the KeyValuePair<int,string> that SetupUI put in the list. The key is the
            // status enum as int.
            var kvp = (KeyValuePair<int, string>)selection;
            // Sending a command does not move the dropdown. It follows the vehicle only through
            // later status callbacks.
            switch (kvp.Key)
            {
                case (int)VehicleSettingsEnum.STATUS_SeatExitMemory.Off:
                    m_vehSet.cmd_SeatExitMemoryOff();
                    break;
                case (int)VehicleSettingsEnum.STATUS_SeatExitMemory.On:
                    m_vehSet.cmd_SeatExitMemoryOn();
                    break;
                default:
                    // Any other key is logged and sends no command.
                    log.warn(string.Format("No command for status {0} | {1}", kvp.Key, kvp.Value));
                    break;
            }
        }

        private void ModuleBlockActiveChanged(Boolean moduleActive)
        {
            // The flag is unused. Module activity gates visibility and the enabled state, so a
            // full config refresh runs.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
    }
}
