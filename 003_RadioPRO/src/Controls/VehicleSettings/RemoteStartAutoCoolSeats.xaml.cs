/*
 * Presents the remote-start auto cool seats setting as a combo box of up to four choices: Off, On,
 * On Driver And Passenger and On Driver. Each choice appears only when the ClrGGPVehicleSettings
 * object reports it as available. Settings callbacks are marshalled onto the UI thread. A status
 * change only reselects the entry, while a config or module-block change rebuilds the options,
 * reselects the entry, resets visibility and compares the result with m_enabled to raise the
 * enabled-changed delegate on a flip. A user pick goes the other way, sending the cmd_ method for
 * that key.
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
    public partial class RemoteStartAutoCoolSeats : UserControl
    {
        // Logging object
        private Logging log = new Logging("VehSetRemoteStartAutoCoolSeats", Logging.LogLevel.ERROR);

        // Value / Active Changed Delegate
        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Optional visibility-flip subscriber; it is null when the constructor receives no
        /// delegate, and it is only invoked with ?. in ConfigChanged_UI.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Seeded from the state at construction, so an already active panel is never announced.
        /// </summary>
        private bool m_enabled = false;

        // ---------------------------------------------------------------------

        /// <summary>
        /// Constructor: Remote Start Auto Cool Seats
        /// </summary>
        public RemoteStartAutoCoolSeats(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();

            // All settings
            m_vehSet = clrVehSet;
            // The module-block, status and config handlers are registered on the settings object
            // before the initial UI build.
            m_vehSet.AddModuleBlockActiveChangedDelegate(new VehicleSettingsModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged));
            m_vehSet.AddRemoteStartAutoCoolSeatsChanged(new RemoteStartAutoCoolSeatsChangedDelegate(RemoteStartAutoCoolSeatsChanged));
            m_vehSet.AddRemoteStartAutoCoolSeatsConfigChanged(new RemoteStartAutoCoolSeatsConfigChangedDelegate(RemoteStartAutoCoolSeatsConfigChanged));

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // SetupUI fills ItemsSource, which RemoteStartAutoCoolSeatsUpdate_UI iterates next, so
            // these two calls cannot be swapped.
            SetupUI();
            RemoteStartAutoCoolSeatsUpdate_UI();
            // This is the same enabled-and-active condition SetupUI applies to Visibility, so
            // m_enabled starts in agreement with the screen.
            m_enabled = m_vehSet.RemoteStartAutoCoolSeatsEnabled() && m_vehSet.ModuleBlockActive();

            // The delegate is attached after seeding, and the constructor never runs
            // ConfigChanged_UI, so construction does not invoke it.
            if (del != null)
                m_enabledChanged += del;
        }

        // ---------------------------------------------------------------------

        private void SetupUI()
        {
            // The list is rebuilt on each call, so the options always reflect the availability the
            // settings object currently reports.
            List<KeyValuePair<int, string>> rsacsEnumOptions = new List<KeyValuePair<int, string>>();

            // The sequence of checks fixes the dropdown order. With nothing available the list is
            // empty and the later status lookup only logs.
            if (m_vehSet.RemoteStartAutoCoolSeatsStatusOffAvailable())
                rsacsEnumOptions.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_RemoteStartAutoCoolSeats.Off, "Off"));

            if (m_vehSet.RemoteStartAutoCoolSeatsStatusOnAvailable())
                rsacsEnumOptions.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_RemoteStartAutoCoolSeats.On, "On"));

            if (m_vehSet.RemoteStartAutoCoolSeatsStatusOnDriverAndPassengerAvailable())
                rsacsEnumOptions.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_RemoteStartAutoCoolSeats.OnDriverAndPassenger, "On Driver And Passenger"));

            if (m_vehSet.RemoteStartAutoCoolSeatsStatusOnDriverAvailable())
                rsacsEnumOptions.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_RemoteStartAutoCoolSeats.OnDriver, "On Driver"));

            // Replacing ItemsSource drops the previous selection, so ConfigChanged_UI reapplies
            // the status afterwards.
            ui_setting.ui_combobox.ItemsSource = rsacsEnumOptions;

            // The control is shown only when both the feature is enabled and the module block is
            // active. For example, disabled with the module active gives Collapsed.
            Visibility = (m_vehSet.RemoteStartAutoCoolSeatsEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed);
        }

        // ---------------------------------------------------------------------

        /// <summary>
        /// UI update for Remote Start Auto Cool Seats updates.
        /// </summary>
        public void RemoteStartAutoCoolSeatsChanged(VehicleSettingsEnum.STATUS_RemoteStartAutoCoolSeats status)
        {
            // The ?. chain skips the update if there is no Application or Dispatcher. Otherwise
            // Invoke runs the update on the UI thread and blocks until it completes. The passed
            // status is ignored in favour of rereading m_vehSet.
            Application.Current?.Dispatcher?.Invoke(
                new Action(() =>
                {
                    RemoteStartAutoCoolSeatsUpdate_UI();
                })
            );
        }

        private void RemoteStartAutoCoolSeatsUpdate_UI()
        {
            // The status is cast to int so it can match the int keys of the dropdown items.
            int status = (int)m_vehSet.RemoteStartAutoCoolSeatsStatus();
            bool cmdAvail = m_vehSet.RemoteStartAutoCoolSeatsCmdAvail();

            // Availability is applied before the lookup, so it takes effect even when no entry
            // matches.
            ui_setting.SetAvailable(cmdAvail);
            
            bool found = false;

            // Each element is unboxed to KeyValuePair<int, string>, as built in SetupUI, and the
            // first matching key becomes the selection.
            foreach (KeyValuePair<int, string> kv in ui_setting.ui_combobox.ItemsSource)
            {
                if (kv.Key == status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(kv);
                    found = true;
                    break;
                }
            }

            // For example, status OnDriver reported while only Off and On are offered keeps the
            // current selection and logs this warning.
            if (!found)
                log.warn(String.Format($"RemoteStartAutoCoolSeatsUpdate_UI:: Value {status} not found in the dropdown list."));
        }

        // ---------------------------------------------------------------------

        /// <summary>
        /// UI update for Remote Start Auto Cool Seats configuration updates.
        /// </summary>
        public void RemoteStartAutoCoolSeatsConfigChanged(bool remoteStartAutoCoolSeatsEnabled, byte remoteStartAutoCoolSeatsConfiguration)
        {
            // Neither parameter is read; ConfigChanged_UI pulls the enabled state and the option
            // availability from m_vehSet on the UI thread.
            Application.Current?.Dispatcher?.Invoke(
                new Action(() =>
                {
                    ConfigChanged_UI();
                })
            );
        }

        private void ConfigChanged_UI()
        {
            // After the options are rebuilt, the status is reapplied so the new list shows the
            // current value.
            SetupUI();
            RemoteStartAutoCoolSeatsUpdate_UI();

            var active = m_vehSet.RemoteStartAutoCoolSeatsEnabled() && m_vehSet.ModuleBlockActive();

            // For example, the feature is enabled with the module active while m_enabled is false,
            // so active is true and the delegate receives true. A second identical callback finds
            // m_enabled already true and does nothing.
            if (m_enabled != active)
            {
                m_enabled = active;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        // ---------------------------------------------------------------------

        private void UserSelectionChanged(object selection)
        {
            // A null selection is logged and no command goes out.
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // The unbox needs a boxed KeyValuePair<int, string>, the item type SetupUI creates.
            var kv = (KeyValuePair<int, string>)selection;

            // Each of the four handled keys calls one command method on m_vehSet, while any other
            // key is only logged.
            switch ((VehicleSettingsEnum.STATUS_RemoteStartAutoCoolSeats)kv.Key)
            {
                case VehicleSettingsEnum.STATUS_RemoteStartAutoCoolSeats.Off:
                    m_vehSet.cmd_RemoteStartAutoCoolSeatsOff();
                    break;
                case VehicleSettingsEnum.STATUS_RemoteStartAutoCoolSeats.On:
                    m_vehSet.cmd_RemoteStartAutoCoolSeatsOn();
                    break;
                case VehicleSettingsEnum.STATUS_RemoteStartAutoCoolSeats.OnDriverAndPassenger:
                    m_vehSet.cmd_RemoteStartAutoCoolSeatsOnDriverAndPassenger();
                    break;
                case VehicleSettingsEnum.STATUS_RemoteStartAutoCoolSeats.OnDriver:
                    m_vehSet.cmd_RemoteStartAutoCoolSeatsOnDriver();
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
            // The moduleActive flag is not used. ConfigChanged_UI reads ModuleBlockActive()
            // itself, so module changes follow the same rebuild and flip check as config changes.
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
