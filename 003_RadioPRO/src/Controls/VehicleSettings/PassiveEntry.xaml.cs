/*
 * Shows the vehicle's passive entry setting as an Off/On dropdown and sends the chosen value as a
 * command. The constructor registers status, config and module-block callbacks on
 * ClrGGPVehicleSettings and hooks the combobox's selection event, then fills and selects the list
 * once. A status callback reselects the current value. A config or module-block callback rebuilds
 * the options and visibility and calls the enabled-changed listener on a real change. Each
 * callback is marshalled to the UI thread before it touches controls.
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
    /// Interaction logic for PassiveEntry.xaml
    /// </summary>
    public partial class PassiveEntry : UserControl
    {
        /// <summary>
        /// The three callbacks are registered on this object; it supplies every value shown and
        /// receives every command.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Holds the last computed PassiveEntryEnabled() &amp;&amp; ModuleBlockActive(), so that
        /// ConfigChanged_UI can detect a change.
        /// </summary>
        private Boolean m_enabled = false;
        Logging log = new Logging("VehSetPassiveEntry", Logging.LogLevel.ERROR);

        public PassiveEntry(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            this.InitializeComponent();

            m_vehSet = clrVehSet;

            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddPassiveEntryChanged(PassiveEntryChanged);
            m_vehSet.AddPassiveEntryConfigChanged(PassiveEntryConfigChanged);
            this.ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            SetupUI();
            PassiveEntryUpdate_UI();
            // The starting state is stored without calling a listener, and del is subscribed only
            // after this line, so it hears only later changes.
            m_enabled = (m_vehSet.PassiveEntryEnabled() && m_vehSet.ModuleBlockActive());

            if (del != null)
            {
                m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Only the values reported as available are offered, as key 0 for Off and key 1 for On.
        /// These keys are compared with (int)PassiveEntryStatus() and switched on in
        /// UserSelectionChanged, so they must stay equal to the enum's integer values.
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> myList = new List<KeyValuePair<int, string>>();
            
            if (m_vehSet.PassiveEntryStatusOffAvailable())
            {
                myList.Add(new KeyValuePair<int, string>(0, "Off"));
            }

            if (m_vehSet.PassiveEntryStatusOnAvailable())
            {
                myList.Add(new KeyValuePair<int, string>(1, "On"));
            }

            // The new list replaces the previous items. If neither value is available it is empty,
            // and every status lookup then warns.
            this.ui_setting.ui_combobox.ItemsSource = myList;

            // Collapsed unless the feature is enabled and the module block is active; this matches
            // the condition cached in m_enabled.
            this.Visibility = (m_vehSet.PassiveEntryEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }
        /// <summary>
        /// The status parameter is unused; the update rereads it. Invoke waits for the UI thread,
        /// and a null Application.Current skips the update.
        /// </summary>
        public void PassiveEntryChanged(VehicleSettingsEnum.STATUS_PassiveEntry status)
        {
            Application.Current?.Dispatcher?.Invoke(delegate
            {
                PassiveEntryUpdate_UI();
            });
        }
        /// <summary>
        /// Example: the vehicle reports 1 but only "Off" is offered. No key matches,
        /// SetSelectedItem is not called and the warning is logged.
        /// </summary>
        private void PassiveEntryUpdate_UI()
        {
            int vehStatus = (int)m_vehSet.PassiveEntryStatus();
            Boolean allowed = m_vehSet.PassiveEntryCmdAvail();

            // Availability is set before the search and does not depend on whether a match is
            // found.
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
                log.warn($"PassiveEntryUpdate_UI:: Value {vehStatus} not found in the dropdown list.");
            }
        }
        /// <summary>
        /// Both arguments are ignored; the rebuild reads the current configuration from m_vehSet.
        /// </summary>
        public void PassiveEntryConfigChanged(Boolean passiveEntryEnabled, Byte passiveEntryConfiguration)
        {
            Application.Current?.Dispatcher?.Invoke(delegate
            {
                ConfigChanged_UI();
            });
        }
        /// <summary>
        /// SetupUI rebuilds the list, which drops the current selection, and
        /// PassiveEntryUpdate_UI then reselects the status.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            PassiveEntryUpdate_UI();
            // Example: the feature turns off while the module is active, so newEnabled goes from
            // true to false. The listener receives false; a second identical event finds no
            // difference and calls nobody.
            Boolean newEnabled = (m_vehSet.PassiveEntryEnabled() && m_vehSet.ModuleBlockActive());
            if (m_enabled != newEnabled)
            {
                m_enabled = newEnabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        private void UserSelectionChanged(object selection)
        {
            // Null is only logged. Any other value is unboxed as a KeyValuePair<int, string>,
            // which only items from SetupUI satisfy; another type would throw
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
                    m_vehSet.cmd_PassiveEntryOff();
                    break;
                case 1:
                    m_vehSet.cmd_PassiveEntryOn();
                    break;
                // Keys 0 and 1 are the only ones SetupUI produces, so this logs only unexpected
                // keys.
                default:
                    log.warn($"No command for status {kvp.Key} | {kvp.Value}");
                    break;
            }
        }

        /// <summary>
        /// The argument is ignored; ConfigChanged_UI reads ModuleBlockActive() itself when it
        /// recomputes visibility and the enabled state.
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
