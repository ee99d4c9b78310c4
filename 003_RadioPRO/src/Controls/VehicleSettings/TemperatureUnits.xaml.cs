/*
 * Presents the temperature unit choice, Fahrenheit or Celsius, in a dropdown tied to the settings
 * object passed in. The constructor subscribes to status, config and module-block callbacks, fills
 * the list, selects the current unit and stores the enabled state. Status callbacks reselect the
 * item. Config and module-block callbacks rebuild the list, reselect, and fire the enabled
 * listener only on a change. Callbacks run on the WPF dispatcher, and a user pick sends the
 * matching unit command.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace RadioPRO.Controls.VehicleSettings
{
    public partial class TemperatureUnits : UserControl
    {
        /// <summary>
        /// Each query and each unit command goes through this object.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// This holds the last enabled state reported through m_enabledChanged. It is set in the
        /// constructor before a listener is attached, so the starting value is never reported.
        /// </summary>
        private bool m_enabled;

        // log
        private Utilities.Logging log = new Utilities.Logging("VehSetTemperatureUnits", Utilities.Logging.LogLevel.ERROR);

        /// <summary>
        /// The optional del becomes the only subscriber to m_enabledChanged, and with null no one
        /// is told about enabled flips.
        /// </summary>
        public TemperatureUnits(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;

            // Each of these handlers marshals to the UI dispatcher before it changes any control.
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddTemperatureUnitsChanged(TemperatureUnitsChanged);
            m_vehSet.AddTemperatureUnitsConfigChanged(TemperatureUnitsConfigChanged);

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // SetupUI runs before the update because the update loops over the ItemsSource that
            // SetupUI sets.
            SetupUI();
            TemperatureUnitsUpdate_UI();
            m_enabled = m_vehSet.TemperatureUnitsEnabled() && m_vehSet.ModuleBlockActive();

            // delegate used to state if visible/active
            if (del != null)
                m_enabledChanged += del;
        }

        private void SetupUI()
        {
            // Fahrenheit is checked first, so it appears above Celsius. If neither is available,
            // the dropdown is empty and each refresh logs a warning.
            List<KeyValuePair<int, string>> list = new List<KeyValuePair<int, string>>();
            if (m_vehSet.TemperatureUnitsStatusFahrenheitAvailable())
                list.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_TemperatureUnits.Fahrenheit, "Fahrenheit"));
            if (m_vehSet.TemperatureUnitsStatusCelsiusAvailable())
                list.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_TemperatureUnits.Celsius, "Celsius"));
            ui_setting.ui_combobox.ItemsSource = list;

            // UI visiblity
            Visibility = m_vehSet.TemperatureUnitsEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
        }


        public void TemperatureUnitsChanged(VehicleSettingsEnum.STATUS_TemperatureUnits status)
        {
            // The incoming status is ignored, and the refresh reads the status from m_vehSet
            // again. The null-conditional calls skip the work when no application or dispatcher
            // exists.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                TemperatureUnitsUpdate_UI();
            });
        }
        private void TemperatureUnitsUpdate_UI()
        {
            // The status is converted to int so it can be compared with the keys stored in the
            // list.
            int status = (int)m_vehSet.TemperatureUnitsStatus();
            bool isAvailable = m_vehSet.TemperatureUnitsCmdAvail();

            // Availability is set on every refresh, even when the status has no item in the list.
            ui_setting.SetAvailable(isAvailable);

            bool found = false;
            // Each entry is cast to KeyValuePair<int, string>, which matches what SetupUI adds.
            foreach (KeyValuePair<int, string> item in ui_setting.ui_combobox.ItemsSource)
            {
                if (item.Key == status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(item);
                    found = true;
                    break;
                }
            }

            // Example: the vehicle reports Celsius while only Fahrenheit is offered. No key
            // matches, the selection call is skipped, and this warning is logged.
            if (!found)
                log.warn(String.Format("TemperatureUnitsUpdate_UI:: Value {0} not found in the dropdown list.", status));
        }


        public void TemperatureUnitsConfigChanged(bool temperatureUnitsEnabled, byte temperatureUnitsConfiguration)
        {
            // The enabled flag and configuration byte are not read, and ConfigChanged_UI queries
            // m_vehSet instead.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
        private void ConfigChanged_UI()
        {
            // Replacing ItemsSource here does not reapply the current status. That happens in the
            // update call that follows.
            SetupUI();
            TemperatureUnitsUpdate_UI();
            // this block active
            bool enabled = m_vehSet.TemperatureUnitsEnabled() && m_vehSet.ModuleBlockActive();
            // The listener is called only when the combined flag differs from the last one
            // reported, so an unchanged state after a config callback is silent.
            if (m_enabled != enabled)
            {
                m_enabled = enabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }


        private void UserSelectionChanged(object selection)
        {
            // A null selection is logged and no unit command is sent.
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // This unboxing cast throws InvalidCastException if the selection is not a
            // KeyValuePair<int, string>.
            KeyValuePair<int, string> setting = (KeyValuePair<int, string>)selection;
            // Casting the int key to the enum never fails, so any key that is neither Fahrenheit
            // nor Celsius falls to default and only logs.
            switch ((VehicleSettingsEnum.STATUS_TemperatureUnits)setting.Key)
            {
                case VehicleSettingsEnum.STATUS_TemperatureUnits.Fahrenheit:
                    m_vehSet.cmd_TemperatureUnitsFahrenheit();
                    break;
                case VehicleSettingsEnum.STATUS_TemperatureUnits.Celsius:
                    m_vehSet.cmd_TemperatureUnitsCelsius();
                    break;
                default:
                    log.warn(String.Format("No command for status {0} | {1}", setting.Key, setting.Value));
                    break;
            }
        }
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // The moduleActive argument is unused, and the full config refresh reads
            // ModuleBlockActive from m_vehSet.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
    }
}
