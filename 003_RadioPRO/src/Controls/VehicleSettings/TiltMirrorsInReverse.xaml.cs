/*
 * Offers the tilt-mirrors-in-reverse setting as a dropdown of up to five choices and keeps it
 * matched to the settings object given to the constructor. The constructor subscribes to three
 * callbacks, builds the choices, selects the reported status and records the enabled state. A
 * status callback only reselects. A config or module-block callback rebuilds the choices,
 * reselects, sets visibility and notifies the listener when the enabled state changes. Callbacks
 * run on the WPF dispatcher, and each user pick maps to one of five commands.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace RadioPRO.Controls.VehicleSettings
{
    public partial class TiltMirrorsInReverse : UserControl
    {
        /// <summary>
        /// The control reads every status and availability flag from this object and sends it the
        /// chosen command.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Last value passed to m_enabledChanged. It starts as the state at construction.
        /// </summary>
        private bool m_enabled;

        // log
        private Utilities.Logging log = new Utilities.Logging("VehSetTiltMirrorsInReverse", Utilities.Logging.LogLevel.ERROR);

        /// <summary>
        /// With del null, enabled changes still drive Visibility but reach no listener.
        /// </summary>
        public TiltMirrorsInReverse(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;

            // Each handler defers its work to the UI dispatcher before it touches the dropdown.
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddTiltMirrorsInReverseChanged(TiltMirrorsInReverseChanged);
            m_vehSet.AddTiltMirrorsInReverseConfigChanged(TiltMirrorsInReverseConfigChanged);

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // SetupUI has to come first, because the update enumerates the ItemsSource it assigns.
            SetupUI();
            TiltMirrorsInReverseUpdate_UI();
            // Enabled is true only when the feature is enabled and the module block is active. It
            // is stored before del is attached, so this first value is not reported.
            m_enabled = m_vehSet.TiltMirrorsInReverseEnabled() && m_vehSet.ModuleBlockActive();

            // delegate used to state if visible/active
            if (del != null)
                m_enabledChanged += del;
        }

        private void SetupUI()
        {
            // The dropdown order follows the checks: Off, On, Driver And Passenger, Driver,
            // Passenger. Any subset from none to all five may appear, depending on what the
            // vehicle reports as available.
            List<KeyValuePair<int, string>> list = new List<KeyValuePair<int, string>>();
            if (m_vehSet.TiltMirrorsInReverseStatusOffAvailable())
                list.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_TiltMirrorsInReverse.Off, "Off"));
            if (m_vehSet.TiltMirrorsInReverseStatusOnAvailable())
                list.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_TiltMirrorsInReverse.On, "On"));
            if (m_vehSet.TiltMirrorsInReverseStatusDriverAndPassengerAvailable())
                list.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_TiltMirrorsInReverse.DriverAndPassenger, "Driver And Passenger"));
            if (m_vehSet.TiltMirrorsInReverseStatusDriverAvailable())
                list.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_TiltMirrorsInReverse.Driver, "Driver"));
            if (m_vehSet.TiltMirrorsInReverseStatusPassengerAvailable())
                list.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_TiltMirrorsInReverse.Passenger, "Passenger"));
            ui_setting.ui_combobox.ItemsSource = list;

            // UI visiblity
            Visibility = m_vehSet.TiltMirrorsInReverseEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
        }


        public void TiltMirrorsInReverseChanged(VehicleSettingsEnum.STATUS_TiltMirrorsInReverse status)
        {
            // The status argument is unused, and the refresh re-reads the status from m_vehSet.
            // Invoke runs synchronously on the UI thread, and nothing happens when
            // Application.Current or its Dispatcher is null.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                TiltMirrorsInReverseUpdate_UI();
            });
        }
        private void TiltMirrorsInReverseUpdate_UI()
        {
            // The status becomes an int so it can be compared with the int keys built in SetupUI.
            int status = (int)m_vehSet.TiltMirrorsInReverseStatus();
            bool isAvailable = m_vehSet.TiltMirrorsInReverseCmdAvail();

            // Availability is applied on every refresh, whatever the outcome of the search below.
            ui_setting.SetAvailable(isAvailable);

            bool found = false;
            // foreach casts each ItemsSource entry to KeyValuePair<int, string>, the only type
            // SetupUI stores.
            foreach (KeyValuePair<int, string> item in ui_setting.ui_combobox.ItemsSource)
            {
                if (item.Key == status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(item);
                    found = true;
                    break;
                }
            }

            // Example: the vehicle reports Passenger but only Off and On are available. Neither
            // key equals the status, SetSelectedItem is not called, and this warning logs the int
            // value.
            if (!found)
                log.warn(String.Format("TiltMirrorsInReverseUpdate_UI:: Value {0} not found in the dropdown list.", status));
        }


        public void TiltMirrorsInReverseConfigChanged(bool tiltMirrorsInReverseEnabled, byte tiltMirrorsInReverseConfiguration)
        {
            // Neither the enabled flag nor the configuration byte is read, because
            // ConfigChanged_UI queries m_vehSet directly.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
        private void ConfigChanged_UI()
        {
            // The rebuilt list does not reselect the current status; the update call below does.
            SetupUI();
            TiltMirrorsInReverseUpdate_UI();
            // this block active
            bool enabled = m_vehSet.TiltMirrorsInReverseEnabled() && m_vehSet.ModuleBlockActive();
            // Comparing with the last reported state stops repeated callbacks from calling the
            // listener. A change from true to false calls it once, with false.
            if (m_enabled != enabled)
            {
                m_enabled = enabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }


        private void UserSelectionChanged(object selection)
        {
            // A null selection is logged and returns before any command is sent.
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // This unboxing cast throws InvalidCastException for any selection that is not a
            // KeyValuePair<int, string>.
            KeyValuePair<int, string> setting = (KeyValuePair<int, string>)selection;
            // The int key converts back to the enum without failing. One case exists for each of
            // the five options that SetupUI can add, and anything else goes to default.
            switch ((VehicleSettingsEnum.STATUS_TiltMirrorsInReverse)setting.Key)
            {
                case VehicleSettingsEnum.STATUS_TiltMirrorsInReverse.Off:
                    m_vehSet.cmd_TiltMirrorsInReverseOff();
                    break;
                case VehicleSettingsEnum.STATUS_TiltMirrorsInReverse.On:
                    m_vehSet.cmd_TiltMirrorsInReverseOn();
                    break;
                case VehicleSettingsEnum.STATUS_TiltMirrorsInReverse.DriverAndPassenger:
                    m_vehSet.cmd_TiltMirrorsInReverseDriverAndPassenger();
                    break;
                case VehicleSettingsEnum.STATUS_TiltMirrorsInReverse.Driver:
                    m_vehSet.cmd_TiltMirrorsInReverseDriver();
                    break;
                case VehicleSettingsEnum.STATUS_TiltMirrorsInReverse.Passenger:
                    m_vehSet.cmd_TiltMirrorsInReversePassenger();
                    break;
                // An unmatched key is only logged, so no command reaches the vehicle.
                default:
                    log.warn(String.Format("No command for status {0} | {1}", setting.Key, setting.Value));
                    break;
            }
        }
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // The moduleActive value is ignored, and the full config refresh re-reads
            // ModuleBlockActive and rebuilds the choices.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
    }
}
