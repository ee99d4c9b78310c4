/*
 * Shows the vehicle's passive door unlock setting as a dropdown of up to four modes and turns the
 * user's pick into the matching unlock command. The constructor wires status, config and
 * module-block callbacks from ClrGGPVehicleSettings plus the combobox's selection handler, then
 * fills and selects the list once. A status callback only reselects the current mode. A config or
 * module-block callback rebuilds the list, recomputes visibility and calls the enabled-changed
 * listener when the enabled state actually changes. All of these run on the UI thread via the
 * application dispatcher.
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
    /// Interaction logic for PassiveDoorUnlock.xaml
    /// </summary>
    public partial class PassiveDoorUnlock : UserControl
    {
        /// <summary>
        /// Every displayed value is read from this object and every command is sent to it; the
        /// constructor registers three callbacks on it.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Last computed PassiveDoorUnlockEnabled() &amp;&amp; ModuleBlockActive(); it lets
        /// ConfigChanged_UI tell a real change from a repeat.
        /// </summary>
        private Boolean m_enabled = false;
        Logging log = new Logging("VehSetPassiveDoorUnlock", Logging.LogLevel.ERROR);

        public PassiveDoorUnlock(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            this.InitializeComponent();

            m_vehSet = clrVehSet;

            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddPassiveDoorUnlockChanged(PassiveDoorUnlockChanged);
            m_vehSet.AddPassiveDoorUnlockConfigChanged(PassiveDoorUnlockConfigChanged);
            this.ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            SetupUI();
            PassiveDoorUnlockUpdate_UI();
            // No listener is called here, and del is added only afterwards, so the starting state
            // is never announced through the delegate.
            m_enabled = (m_vehSet.PassiveDoorUnlockEnabled() && m_vehSet.ModuleBlockActive());

            if (del != null)
            {
                m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Adds only the modes the vehicle reports as available, with keys 0 to 3 in fixed order.
        /// These keys must equal the integer values of the status enum for the reselection in
        /// PassiveDoorUnlockUpdate_UI to find them, and they are the keys UserSelectionChanged
        /// switches on.
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> myList = new List<KeyValuePair<int, string>>();

            if (m_vehSet.PassiveDoorUnlockStatusOffAvailable())
            {
                myList.Add(new KeyValuePair<int, string>(0, "Off"));
            }

            if (m_vehSet.PassiveDoorUnlockStatusOnAvailable())
            {
                myList.Add(new KeyValuePair<int, string>(1, "On"));
            }

            if (m_vehSet.PassiveDoorUnlockStatusOnWithAllDoorsAvailable())
            {
                myList.Add(new KeyValuePair<int, string>(2, "On With All Doors"));
            }

            if (m_vehSet.PassiveDoorUnlockStatusOnDriverDoorAvailable())
            {
                myList.Add(new KeyValuePair<int, string>(3, "On Driver Door"));
            }
            // The new list replaces the old one. An empty list is possible when no mode is
            // available, and the status search then always warns.
            this.ui_setting.ui_combobox.ItemsSource = myList;

            // Visible only while the feature is enabled and the module block is active; otherwise
            // it is collapsed out of the layout.
            this.Visibility = (m_vehSet.PassiveDoorUnlockEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }
        /// <summary>
        /// The status argument is discarded and the status is reread from m_vehSet.
        /// Dispatcher.Invoke runs the update synchronously on the UI thread; if there is no current
        /// application, nothing happens.
        /// </summary>
        public void PassiveDoorUnlockChanged(VehicleSettingsEnum.STATUS_PassiveDoorUnlock status)
        {
            Application.Current?.Dispatcher?.Invoke(delegate
            {
                PassiveDoorUnlockUpdate_UI();
            });
        }
        /// <summary>
        /// Example: status 3 is reported while "On Driver Door" is not offered. The loop finds no
        /// key 3, so no item is selected and a warning is logged.
        /// </summary>
        private void PassiveDoorUnlockUpdate_UI()
        {
            int vehStatus = (int)m_vehSet.PassiveDoorUnlockStatus();
            Boolean allowed = m_vehSet.PassiveDoorUnlockCmdAvail();

            // Enables or disables the setting according to command availability before the
            // selection is searched, independent of the search result.
            this.ui_setting.SetAvailable(allowed);
            bool found = false;
            foreach (KeyValuePair<int, string> item in this.ui_setting.ui_combobox.ItemsSource)
            {
                if (item.Key == vehStatus)
                {
                    this.ui_setting.ui_combobox.SetSelectedItem(item);
                    found = true;
                    break;
                }
            }
            // if the value is not found in the dropdown standard options, log a warning that there is a problem.
            if (found == false)
            {
                log.warn($"PassiveDoorUnlockUpdate_UI:: Value {vehStatus} not found in the dropdown list.");
            }
        }
        /// <summary>
        /// The passed flag and configuration byte are ignored; everything is reread from m_vehSet
        /// during the rebuild.
        /// </summary>
        public void PassiveDoorUnlockConfigChanged(Boolean passiveDoorUnlockEnabled, Byte passiveDoorUnlockConfiguration)
        {
            Application.Current?.Dispatcher?.Invoke(delegate
            {
                ConfigChanged_UI();
            });
        }
        private void ConfigChanged_UI()
        {
            // The options are rebuilt first so that the reselection below searches the current
            // list.
            SetupUI();
            PassiveDoorUnlockUpdate_UI();
            // Example: m_enabled is true and the module block becomes inactive, so newEnabled is
            // false. m_enabled becomes false and the listener receives false once; a repeat event
            // with the same state calls nobody.
            Boolean newEnabled = (m_vehSet.PassiveDoorUnlockEnabled() && m_vehSet.ModuleBlockActive());
            if (m_enabled != newEnabled)
            {
                m_enabled = newEnabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        private void UserSelectionChanged(object selection)
        {
            // Null is logged and ignored. Otherwise the value is unboxed as a KeyValuePair<int,
            // string>, which only items from SetupUI's list satisfy; any other type throws
            // InvalidCastException.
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
                    m_vehSet.cmd_PassiveDoorUnlockOff();
                    break;
                case 1:
                    m_vehSet.cmd_PassiveDoorUnlockOn();
                    break;
                case 2:
                    m_vehSet.cmd_PassiveDoorUnlockOnWithAllDoors();
                    break;
                case 3:
                    m_vehSet.cmd_PassiveDoorUnlockOnDriverDoor();
                    break;
                // Every key SetupUI creates is handled above, so this only logs unexpected keys.
                default:
                    log.warn($"No command for status {kvp.Key} | {kvp.Value}");
                    break;
            }
        }

        /// <summary>
        /// The flag is not used, because ConfigChanged_UI queries ModuleBlockActive() directly for
        /// both visibility and the enabled state.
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
