/*
 * Shows the vehicle locator lights setting as an Off/On drop-down connected to a
 * ClrGGPVehicleSettings object. Status callbacks reselect the item that matches the reported
 * state. Configuration and module-block callbacks rebuild the list and visibility, and raise an
 * optional enabled delegate when the enabled-and-active result changes. Every callback switches to
 * the UI thread through the application dispatcher, and a user choice is sent back as the Off or
 * On command.
 */
using RadioPRO.Utilities;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for VehicleLocatorLights.xaml
    /// </summary>
    public partial class VehicleLocatorLights : UserControl
    {
        /// <summary>
        /// Queried for status, availability and enabled state, and called for the Off and On
        /// commands.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;

        private EnabledChangedDelegate m_enabledChanged;

        /// <summary>
        /// Remembers the enabled-and-active result last reported, so that the delegate is raised
        /// only on a change.
        /// </summary>
        private bool m_enabled;

        private Logging log = new Logging("VehSetVehicleLocatorLights", Logging.LogLevel.ERROR);

        public VehicleLocatorLights(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();

            m_vehSet = clrVehSet;

            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddVehicleLocatorLightsChanged(VehicleLocatorLightsChanged);
            m_vehSet.AddVehicleLocatorLightsConfigChanged(VehicleLocatorLightsConfigChanged);
            this.ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            SetupUI();
            VehicleLocatorLightsUpdate_UI();
            // Assigned after the first UI pass and before the delegate is registered, so the
            // constructor never notifies.
            m_enabled = m_vehSet.VehicleLocatorLightsEnabled() && m_vehSet.ModuleBlockActive();

            if (del != null)
            {
                m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Adds Off then On, each only when the settings object reports it available, and keys each
        /// item with the status enum cast to int. If neither is available, the list is empty.
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> dropDownItems = new List<KeyValuePair<int, string>>();

            if (m_vehSet.VehicleLocatorLightsStatusOffAvailable())
            {
                dropDownItems.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_VehicleLocatorLights.Off, "Off"));
            }
            if (m_vehSet.VehicleLocatorLightsStatusOnAvailable())
            {
                dropDownItems.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_VehicleLocatorLights.On, "On"));
            }

            this.ui_setting.ui_combobox.ItemsSource = dropDownItems;
            // Shown only when the locator lights are enabled and the module block is active.
            this.Visibility = m_vehSet.VehicleLocatorLightsEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
        }

        public void VehicleLocatorLightsChanged(VehicleSettingsEnum.STATUS_VehicleLocatorLights status)
        {
            // The status argument is unused; the update reads the current status itself. If
            // Application.Current is null, nothing runs. Invoke blocks until the UI thread
            // completes it.
            Application.Current?.Dispatcher?.Invoke(() => {
                VehicleLocatorLightsUpdate_UI();
            });
        }

        /// <summary>
        /// Availability is applied before matching. A status missing from the list, for example On
        /// when On is unavailable, selects nothing and logs a warning.
        /// </summary>
        private void VehicleLocatorLightsUpdate_UI()
        {
            int val = (int)m_vehSet.VehicleLocatorLightsStatus();
            bool avail = m_vehSet.VehicleLocatorLightsCmdAvail();

            this.ui_setting.SetAvailable(avail);

            bool found = false;
            // The cast to KeyValuePair<int, string> matches the items SetupUI stores.
            foreach (KeyValuePair<int, string> item in this.ui_setting.ui_combobox.ItemsSource)
            {
                if (item.Key == val)
                {
                    this.ui_setting.ui_combobox.SetSelectedItem(item);
                    found = true;
                    break;
                }
            }

            if (!found)
            {
                log.warn(string.Format("VehicleLocatorLightsUpdate_UI:: Value {0} not found in the dropdown list.", val));
            }
        }

        public void VehicleLocatorLightsConfigChanged(bool vehicleLocatorLightsEnabled, byte vehicleLocatorLightsConfiguration)
        {
            // Both arguments are ignored in favour of fresh queries made in ConfigChanged_UI.
            Application.Current?.Dispatcher?.Invoke(() => {
                ConfigChanged_UI();
            });
        }

        /// <summary>
        /// Rebuilds choices, then notifies only when enabled-and-active flips. m_enabled starts
        /// as the state at construction.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            VehicleLocatorLightsUpdate_UI();
            bool en = m_vehSet.VehicleLocatorLightsEnabled() && m_vehSet.ModuleBlockActive();
            if (m_enabled != en)
            {
                m_enabled = en;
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

            // The selection must unbox to KeyValuePair<int, string>; a different type throws
            // InvalidCastException.
            KeyValuePair<int, string> item = (KeyValuePair<int, string>)selection;

            int val = item.Key;

            switch (val)
            {
                case (int)VehicleSettingsEnum.STATUS_VehicleLocatorLights.Off:
                    m_vehSet.cmd_VehicleLocatorLightsOff();
                    break;

                case (int)VehicleSettingsEnum.STATUS_VehicleLocatorLights.On:
                    m_vehSet.cmd_VehicleLocatorLightsOn();
                    break;

                // An unexpected key sends nothing and only logs the key and its label.
                default:
                    log.warn(string.Format("No command for status {0} | {1}", val, item.Value));
                    break;
            }
        }

        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // The moduleActive value is not used; ConfigChanged_UI reads ModuleBlockActive() again
            // and rebuilds.
            Application.Current?.Dispatcher?.Invoke(() => {
                ConfigChanged_UI();
            });
        }
    }
}
