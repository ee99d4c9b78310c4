/*
 * Presents the remote-start auto heat seats setting as a combo box whose entries (Off, On, On
 * Driver And Passenger, On Driver) are limited to the statuses the ClrGGPVehicleSettings object
 * reports as available. Callbacks from the settings object run on the UI thread through the
 * dispatcher. Status changes reselect the matching entry, while config and module-block changes
 * rebuild the list, reselect the entry and recompute visibility. m_enabled keeps the last visible
 * state so the enabled-changed delegate fires only on a flip, and a user pick is turned into the
 * matching cmd_ call.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using RadioPRO.Utilities;
using RadioPRO.Controls;
using System.Collections.Generic;
using System.Windows.Input;
using System.Runtime.CompilerServices;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// User controls for Vehicle Settings module configuration screen.
    /// </summary>
    public partial class RemoteStartAutoHeatSeats : UserControl
    {
        // Logging object
        private Logging log = new Logging("VehSetRemoteStartAutoHeatSeats", Logging.LogLevel.ERROR);

        // Value / Active Changed Delegate
        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Optional listener for visibility flips. It may remain null, since it is only invoked
        /// through ?. in ConfigChanged_UI.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Seeded from the state at construction, so an already active panel is never announced.
        /// </summary>
        private bool m_enabled = false;

        // ---------------------------------------------------------------------

        /// <summary>
        /// Constructor: Remote Start Auto Heat Seats
        /// </summary>
        public RemoteStartAutoHeatSeats(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();

            // All settings
            m_vehSet = clrVehSet;
            // The three handlers are registered before SetupUI, and each one ends in either
            // RemoteStartAutoHeatSeatsUpdate_UI or ConfigChanged_UI.
            m_vehSet.AddModuleBlockActiveChangedDelegate(new VehicleSettingsModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged));
            m_vehSet.AddRemoteStartAutoHeatSeatsChanged(new RemoteStartAutoHeatSeatsChangedDelegate(RemoteStartAutoHeatSeatsChanged));
            m_vehSet.AddRemoteStartAutoHeatSeatsConfigChanged(new RemoteStartAutoHeatSeatsConfigChangedDelegate(RemoteStartAutoHeatSeatsConfigChanged));

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // SetupUI must come first, because the update enumerates the ItemsSource it assigns.
            SetupUI();
            RemoteStartAutoHeatSeatsUpdate_UI();
            // This mirrors the Visibility test in SetupUI, so m_enabled starts equal to whether
            // the control is shown.
            m_enabled = m_vehSet.RemoteStartAutoHeatSeatsEnabled() && m_vehSet.ModuleBlockActive();

            // The delegate is attached only after seeding, and no flip check runs in the
            // constructor, so the initial state is never reported to it.
            if (del != null)
                m_enabledChanged += del;
        }

        // ---------------------------------------------------------------------

        private void SetupUI()
        {
            // A new list is built each time, so options withdrawn by the settings object vanish on
            // the next rebuild.
            List<KeyValuePair<int, string>> rsahsEnumOptions = new List<KeyValuePair<int, string>>();

            // The order of these checks is the dropdown order. If every check fails the list is
            // empty, and the status lookup just logs a warning.
            if (m_vehSet.RemoteStartAutoHeatSeatsStatusOffAvailable())
                rsahsEnumOptions.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_RemoteStartAutoHeatSeats.Off, "Off"));

            if (m_vehSet.RemoteStartAutoHeatSeatsStatusOnAvailable())
                rsahsEnumOptions.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_RemoteStartAutoHeatSeats.On, "On"));

            if (m_vehSet.RemoteStartAutoHeatSeatsStatusOnDriverAndPassengerAvailable())
                rsahsEnumOptions.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_RemoteStartAutoHeatSeats.OnDriverAndPassenger, "On Driver And Passenger"));

            if (m_vehSet.RemoteStartAutoHeatSeatsStatusOnDriverAvailable())
                rsahsEnumOptions.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_RemoteStartAutoHeatSeats.OnDriver, "On Driver"));

            // The new ItemsSource carries no selection, which is why ConfigChanged_UI reapplies
            // the status after calling this.
            ui_setting.ui_combobox.ItemsSource = rsahsEnumOptions;

            // The control is collapsed unless the feature is enabled and the module block is
            // active. For example, enabled with the module inactive gives Collapsed.
            Visibility = (m_vehSet.RemoteStartAutoHeatSeatsEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed);
        }

        // ---------------------------------------------------------------------

        /// <summary>
        /// UI update for Remote Start Auto Heat Seats updates.
        /// </summary>
        public void RemoteStartAutoHeatSeatsChanged(VehicleSettingsEnum.STATUS_RemoteStartAutoHeatSeats status)
        {
            // The ?. operators drop the call when Application.Current or its Dispatcher is null.
            // Otherwise Invoke runs the update on the UI thread and waits. The status argument
            // goes unused, since the update rereads it from m_vehSet.
            Application.Current?.Dispatcher?.Invoke(
                new Action(() =>
                {
                    RemoteStartAutoHeatSeatsUpdate_UI();
                })
            );
        }

        private void RemoteStartAutoHeatSeatsUpdate_UI()
        {
            // The status is converted to int so it can be compared with the int keys in the
            // dropdown items.
            int status = (int)m_vehSet.RemoteStartAutoHeatSeatsStatus();
            bool cmdAvail = m_vehSet.RemoteStartAutoHeatSeatsCmdAvail();

            // Availability is set ahead of the search, so it is applied even when the status has
            // no entry.
            ui_setting.SetAvailable(cmdAvail);
            
            bool found = false;

            // Each item is unboxed to KeyValuePair<int, string>, the type SetupUI adds, and the
            // loop selects the first equal key.
            foreach (KeyValuePair<int, string> kv in ui_setting.ui_combobox.ItemsSource)
            {
                if (kv.Key == status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(kv);
                    found = true;
                    break;
                }
            }

            // For example, status OnDriverAndPassenger while only Off and On are available leaves
            // the selection unchanged and logs this warning.
            if (!found)
                log.warn(String.Format($"RemoteStartAutoHeatSeatsUpdate_UI:: Value {status} not found in the dropdown list."));
        }

        // ---------------------------------------------------------------------

        /// <summary>
        /// UI update for Remote Start Auto Heat Seats configuration updates.
        /// </summary>
        public void RemoteStartAutoHeatSeatsConfigChanged(bool remoteStartAutoHeatSeatsEnabled, byte remoteStartAutoHeatSeatsConfiguration)
        {
            // Both arguments are ignored, because ConfigChanged_UI queries m_vehSet for the
            // enabled state and the options on the UI thread.
            Application.Current?.Dispatcher?.Invoke(
                new Action(() =>
                {
                    ConfigChanged_UI();
                })
            );
        }

        private void ConfigChanged_UI()
        {
            // The status is reapplied after the rebuild so the fresh list shows the current value.
            SetupUI();
            RemoteStartAutoHeatSeatsUpdate_UI();

            var active = m_vehSet.RemoteStartAutoHeatSeatsEnabled() && m_vehSet.ModuleBlockActive();

            // For example, m_enabled true followed by the feature becoming disabled makes active
            // false, and the delegate gets false once. Later callbacks in the same state invoke
            // nothing.
            if (m_enabled != active)
            {
                m_enabled = active;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        // ---------------------------------------------------------------------

        private void UserSelectionChanged(object selection)
        {
            // A null selection is logged and no command is sent.
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // The unbox succeeds only for a KeyValuePair<int, string>, which is the item type
            // SetupUI builds.
            var kv = (KeyValuePair<int, string>)selection;

            // Each of the four handled keys triggers one command on m_vehSet; any other key falls
            // to default and is just logged.
            switch ((VehicleSettingsEnum.STATUS_RemoteStartAutoHeatSeats)kv.Key)
            {
                case VehicleSettingsEnum.STATUS_RemoteStartAutoHeatSeats.Off:
                    m_vehSet.cmd_RemoteStartAutoHeatSeatsOff();
                    break;
                case VehicleSettingsEnum.STATUS_RemoteStartAutoHeatSeats.On:
                    m_vehSet.cmd_RemoteStartAutoHeatSeatsOn();
                    break;
                case VehicleSettingsEnum.STATUS_RemoteStartAutoHeatSeats.OnDriverAndPassenger:
                    m_vehSet.cmd_RemoteStartAutoHeatSeatsOnDriverAndPassenger();
                    break;
                case VehicleSettingsEnum.STATUS_RemoteStartAutoHeatSeats.OnDriver:
                    m_vehSet.cmd_RemoteStartAutoHeatSeatsOnDriver();
                    break;
                default:
                    log.warn(String.Format($"No command for status {kv.Key} | {kv.Value}"));
                    break;
            }
        }

        // ---------------------------------------------------------------------

        /// <summary>
        /// UI Update for when module comes in / out of view
        /// </summary>
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // moduleActive goes unread. ConfigChanged_UI checks ModuleBlockActive() on m_vehSet,
            // so a module change is handled exactly like a config change.
            Application.Current?.Dispatcher?.Invoke(
                new Action(() =>
                {
                    ConfigChanged_UI();
                })
            );
        }

        // ---------------------------------------------------------------------
    }
}
