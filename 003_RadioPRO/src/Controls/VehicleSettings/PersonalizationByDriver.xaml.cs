/*
 * Shows the vehicle's personalization-by-driver setting as an Off/On dropdown, together with the
 * number of the active driver profile, and sends the chosen value as a command. The constructor
 * registers status, config and module-block callbacks on ClrGGPVehicleSettings and hooks the
 * status combobox, then fills the list and shows the current state. A status callback refreshes
 * the selection and profile text. Config and module-block callbacks rebuild the list, reapply
 * visibility and notify the enabled-changed listener on a real change. Every callback is
 * dispatched to the UI thread first.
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
    /// Interaction logic for PersonalizationByDriver.xaml
    /// </summary>
    public partial class PersonalizationByDriver : UserControl
    {
        /// <summary>
        /// The three callbacks are registered on this object; it supplies the status, availability
        /// and driver profile, and it receives the commands.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Last value of PersonalizationByDriverEnabled() &amp;&amp; ModuleBlockActive(), against
        /// which ConfigChanged_UI detects changes.
        /// </summary>
        private Boolean m_enabled = false;
        Logging log = new Logging("VehSetPersonalizationByDriver", Logging.LogLevel.ERROR);

        public PersonalizationByDriver(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            this.InitializeComponent();

            m_vehSet = clrVehSet;

            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddPersonalizationByDriverChanged(PersonalizationByDriverChanged);
            m_vehSet.AddPersonalizationByDriverConfigChanged(PersonalizationByDriverConfigChanged);
            this.ui_setting.ui_statusCombobox.userSelectionChanged += UserSelectionChanged;

            SetupUI();
            PersonalizationByDriverUpdate_UI();
            // The starting state is cached without notification, and del is attached only after
            // this, so it hears only later transitions.
            m_enabled = (m_vehSet.PersonalizationByDriverEnabled() && m_vehSet.ModuleBlockActive());

            if (del != null)
            {
                m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Offers key 0 for Off and key 1 for On, each only when reported as available. The keys
        /// are matched against (int)PersonalizationByDriverStatus() and switched on in
        /// UserSelectionChanged, so they must equal the enum's integer values.
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> myList = new List<KeyValuePair<int, string>>();
            
            if (m_vehSet.PersonalizationByDriverStatusOffAvailable())
            {
                myList.Add(new KeyValuePair<int, string>(0, "Off"));
            }

            if (m_vehSet.PersonalizationByDriverStatusOnAvailable())
            {
                myList.Add(new KeyValuePair<int, string>(1, "On"));
            }

            // The new list replaces the old items, and it may be empty if neither value is
            // available.
            this.ui_setting.ui_statusCombobox.ItemsSource = myList;

            // Collapsed unless the feature is enabled and the module block is active, which is the
            // same test cached in m_enabled.
            this.Visibility = (m_vehSet.PersonalizationByDriverEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }
        /// <summary>
        /// Neither status nor driverProfileActive is used; both are reread from m_vehSet on the UI
        /// thread. Invoke blocks the caller until that finishes, and a null Application.Current
        /// skips it.
        /// </summary>
        public void PersonalizationByDriverChanged(VehicleSettingsEnum.STATUS_PersonalizationByDriver status, int driverProfileActive)
        {
            Application.Current?.Dispatcher?.Invoke(delegate
            {
                PersonalizationByDriverUpdate_UI();
            });
        }
        /// <summary>
        /// Example: the status is 1 and only "Off" was offered. No item is selected and a warning
        /// is logged, but the profile text below is still updated.
        /// </summary>
        private void PersonalizationByDriverUpdate_UI()
        {
            int vehStatus = (int)m_vehSet.PersonalizationByDriverStatus();
            Boolean allowed = m_vehSet.PersonalizationByDriverCmdAvail();

            // Availability is applied whether or not a matching item exists.
            this.ui_setting.SetAvailable(allowed);
            bool found = false;
            foreach (KeyValuePair<int, string> item in this.ui_setting.ui_statusCombobox.ItemsSource) 
            {
                if (item.Key == vehStatus)
                {
                    this.ui_setting.ui_statusCombobox.SetSelectedItem(item);
                    found = true;
                    break;
                }
            }
            // if the value is not found in the dropdown standard options, log a warning that there is a problem.
            if (found == false)
            {
                log.warn($"PersonalizationByDriverUpdate_UI:: Value {vehStatus} not found in the dropdown list.");
            }
            
            // Update the ComboText for the Driver Profile
            this.ui_setting.ui_statusComboText.Text = $"{m_vehSet.PersonalizationByDriverDriverProfileActive()}";
        }
        /// <summary>
        /// The flag and configuration byte are ignored; the rebuild reads the current values from
        /// m_vehSet.
        /// </summary>
        public void PersonalizationByDriverConfigChanged(Boolean personalizationByDriverEnabled, Byte personalizationByDriverConfiguration)
        {
            Application.Current?.Dispatcher?.Invoke(delegate
            {
                ConfigChanged_UI();
            });
        }
        private void ConfigChanged_UI()
        {
            // The list is rebuilt first so that reselection and the profile text reflect the new
            // configuration.
            SetupUI();
            PersonalizationByDriverUpdate_UI();
            // Example: the module block goes inactive while the feature is enabled, so newEnabled
            // changes from true to false. The listener is called with false; an identical repeat
            // calls nobody.
            Boolean newEnabled = (m_vehSet.PersonalizationByDriverEnabled() && m_vehSet.ModuleBlockActive());
            if (m_enabled != newEnabled)
            {
                m_enabled = newEnabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        private void UserSelectionChanged(object selection)
        {
            // Null is logged and ignored. Other values are unboxed as a KeyValuePair<int, string>,
            // which only SetupUI's items satisfy; any other type throws InvalidCastException.
            if (selection == null)
            {
                log.warn($"Selection is null");
                return;
            }
            // Cast the selection object to a KeyValuePair
            var kvp = (KeyValuePair<int, string>)selection;
            // Access the key and value
            switch (kvp.Key)
            {
                case 0:
                    m_vehSet.cmd_PersonalizationByDriverOff();
                    break;
                case 1:
                    m_vehSet.cmd_PersonalizationByDriverOn();
                    break;
                // SetupUI produces only keys 0 and 1, both handled above, so this logs only
                // unexpected keys.
                default:
                    log.warn($"No command for status {kvp.Key} | {kvp.Value}");
                    break;
            }
        }

        /// <summary>
        /// The argument is ignored; ConfigChanged_UI queries ModuleBlockActive() itself for
        /// visibility and the enabled state.
        /// </summary>
        private void ModuleBlockActiveChanged(Boolean moduleActive)
        {
            Application.Current?.Dispatcher?.Invoke(delegate
            {
                ConfigChanged_UI();
            });
        }

    }
}
