/*
 * Shows the vehicle's passive door lock setting as a dropdown and sends the user's choice back as
 * a command. The constructor registers three callbacks on the ClrGGPVehicleSettings object and a
 * handler on the combobox, then builds the options and selects the current status. Status
 * callbacks only refresh the selection. Config and module-block callbacks also rebuild the
 * options, recompute visibility and call the EnabledChangedDelegate listener when the enabled
 * state flips. Every callback reaches the controls only through the application dispatcher.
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
    /// Interaction logic for PassiveDoorLock.xaml
    /// </summary>
    public partial class PassiveDoorLock : UserControl
    {
        /// <summary>
        /// The object the three callbacks are registered with; it is the source of every value
        /// shown and the target of every command.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Cached result of PassiveDoorLockEnabled() &amp;&amp; ModuleBlockActive();
        /// ConfigChanged_UI compares the fresh value against it.
        /// </summary>
        private Boolean m_enabled = false;
        Logging log = new Logging("VehSetPassiveDoorLock", Logging.LogLevel.ERROR);

        public PassiveDoorLock(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            this.InitializeComponent();

            m_vehSet = clrVehSet;

            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddPassiveDoorLockChanged(PassiveDoorLockChanged);
            m_vehSet.AddPassiveDoorLockConfigChanged(PassiveDoorLockConfigChanged);
            this.ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // SetupUI must run before the status update, because the update searches the item list
            // that SetupUI assigns.
            SetupUI();
            PassiveDoorLockUpdate_UI();
            // Sets the cached state without calling any listener, and del is attached only after
            // this, so the owner gets no call for the starting state.
            m_enabled = (m_vehSet.PassiveDoorLockEnabled() && m_vehSet.ModuleBlockActive());

            if (del != null)
            {
                m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Offers only the statuses the vehicle reports as available, in key order 0, 1, 2. The
        /// keys must equal the integer values of the status enum, because PassiveDoorLockUpdate_UI
        /// matches them against (int)PassiveDoorLockStatus(), and UserSelectionChanged maps the
        /// same keys to commands.
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> myList = new List<KeyValuePair<int, string>>();
            
            if (m_vehSet.PassiveDoorLockStatusOffAvailable())
            {
                myList.Add(new KeyValuePair<int, string>(0, "Off"));
            }

            if (m_vehSet.PassiveDoorLockStatusOnAvailable())
            {
                myList.Add(new KeyValuePair<int, string>(1, "On"));
            }

            if (m_vehSet.PassiveDoorLockStatusOnWithHornAvailable())
            {
                myList.Add(new KeyValuePair<int, string>(2, "On With Horn"));
            }
            // Assigning a new list replaces the previous options. If no status is available the
            // list is empty, and nothing can be selected.
            this.ui_setting.ui_combobox.ItemsSource = myList;

            // Collapsed, taking no layout space, unless the feature is enabled and the module
            // block is active; this is the same condition stored in m_enabled.
            this.Visibility = (m_vehSet.PassiveDoorLockEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }
        /// <summary>
        /// The status argument is not used; the status is reread from m_vehSet on the UI thread.
        /// Invoke blocks the caller until the update has run, and if Application.Current is null
        /// the update is skipped.
        /// </summary>
        public void PassiveDoorLockChanged(VehicleSettingsEnum.STATUS_PassiveDoorLock status)
        {
            Application.Current?.Dispatcher?.Invoke(delegate
            {
                PassiveDoorLockUpdate_UI();
            });
        }
        /// <summary>
        /// Example: the vehicle reports status 2, but SetupUI did not offer "On With Horn". No item
        /// matches, SetSelectedItem is not called and the warning is logged.
        /// </summary>
        private void PassiveDoorLockUpdate_UI()
        {
            int vehStatus = (int)m_vehSet.PassiveDoorLockStatus();
            Boolean allowed = m_vehSet.PassiveDoorLockCmdAvail();

            // Availability is applied whether or not a matching item is found.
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
                log.warn($"PassiveDoorLockUpdate_UI:: Value {vehStatus} not found in the dropdown list.");
            }
        }
        /// <summary>
        /// Both arguments are ignored; ConfigChanged_UI rereads the enabled flag and the per-status
        /// availability itself.
        /// </summary>
        public void PassiveDoorLockConfigChanged(Boolean passiveDoorLockEnabled, Byte passiveDoorLockConfiguration)
        {
            Application.Current?.Dispatcher?.Invoke(delegate
            {
                ConfigChanged_UI();
            });
        }
        /// <summary>
        /// The full rebuild is needed because a config change can alter which options exist, the
        /// visibility and the enabled state.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            PassiveDoorLockUpdate_UI();
            // Listeners hear only real transitions.
            Boolean newEnabled = (m_vehSet.PassiveDoorLockEnabled() && m_vehSet.ModuleBlockActive());
            if (m_enabled != newEnabled)
            {
                m_enabled = newEnabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        private void UserSelectionChanged(object selection)
        {
            // Null is logged and ignored. Any other value must be a KeyValuePair<int, string> from
            // SetupUI's list, because the unboxing cast below throws InvalidCastException for any
            // other type.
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
                    m_vehSet.cmd_PassiveDoorLockOff();
                    break;
                case 1:
                    m_vehSet.cmd_PassiveDoorLockOn();
                    break;
                case 2:
                    m_vehSet.cmd_PassiveDoorLockOnWithHorn();
                    break;
                // With the keys SetupUI creates, which are all handled above, this branch is not
                // reached.
                default:
                    log.warn($"No command for status {kvp.Key} | {kvp.Value}");
                    break;
            }
        }

        /// <summary>
        /// moduleActive is not used. ConfigChanged_UI rereads ModuleBlockActive(), since both
        /// visibility and the enabled state depend on it.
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
