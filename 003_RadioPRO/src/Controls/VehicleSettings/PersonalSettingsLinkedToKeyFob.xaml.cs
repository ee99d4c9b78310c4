/*
 * Presents the personal-settings-linked-to-key-fob vehicle setting as an Off/On dropdown backed by
 * a ClrGGPVehicleSettings object, and turns a user's pick into the matching command on that
 * object. The constructor registers three callbacks on the settings object: module block activity,
 * status change and configuration change. Each callback moves its work onto the WPF application
 * dispatcher before it touches any control. A status change only reselects the current item. A
 * configuration or module-block change rebuilds the item list, recomputes visibility, reselects
 * the item and reports enablement transitions through m_enabledChanged.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;


namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for PersonalSettingsLinkedToKeyFob.xaml
    /// </summary>
    public partial class PersonalSettingsLinkedToKeyFob : UserControl
    {
        private Utilities.Logging log = new Utilities.Logging("VehSetPersonalSettingsLinkedToKeyFob", Utilities.Logging.LogLevel.ERROR);
        /// <summary>
        /// Every read of status, availability and enablement in this control, and every command,
        /// goes through this one settings object.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet = null;
        private EnabledChangedDelegate m_enabledChanged = null;
        /// <summary>
        /// Holds the last known value of "feature enabled and module block active";
        /// ConfigChanged_UI compares against it so the callback fires only on a transition.
        /// </summary>
        private bool m_enabled = false;
        public PersonalSettingsLinkedToKeyFob(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(new VehicleSettingsModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged));
            m_vehSet.AddPersonalSettingsLinkedToKeyFobChanged(new PersonalSettingsLinkedToKeyFobChangedDelegate(PersonalSettingsLinkedToKeyFobChanged));
            m_vehSet.AddPersonalSettingsLinkedToKeyFobConfigChanged(new PersonalSettingsLinkedToKeyFobConfigChangedDelegate(PersonalSettingsLinkedToKeyFobConfigChanged));
            // The combobox's userSelectionChanged event is the only path from the user to the
            // Off/On commands.
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
            // SetupUI must run before the update call, because the update enumerates the
            // ItemsSource that SetupUI installs, and enumerating a null ItemsSource would throw.
            SetupUI();
            PersonalSettingsLinkedToKeyFobUpdate_UI();
            // Seeded with the same expression SetupUI used for Visibility, so a later
            // ConfigChanged_UI reports only a real change.
            m_enabled = m_vehSet.PersonalSettingsLinkedToKeyFobEnabled() && m_vehSet.ModuleBlockActive();
            // The enabled callback is attached only after the first SetupUI, so it is not called
            // during construction.
            if (del != null)
            {
                m_enabledChanged += del;
            }
        }
        private void SetupUI()
        {
            // Only statuses the settings object reports as available become items, so the list can
            // hold zero, one or two entries, with Off always ahead of On.
            List<KeyValuePair<int, string>> comboBoxList = new List<KeyValuePair<int, string>>();
            if(m_vehSet.PersonalSettingsLinkedToKeyFobStatusOffAvailable())
            {
                comboBoxList.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_PersonalSettingsLinkedToKeyFob.Off, "Off"));
            }
            if (m_vehSet.PersonalSettingsLinkedToKeyFobStatusOnAvailable())
            {
                comboBoxList.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_PersonalSettingsLinkedToKeyFob.On, "On"));
            }
            ui_setting.ui_combobox.ItemsSource = comboBoxList;
            // Both conditions are required; for example, feature enabled but module block inactive
            // gives Collapsed.
            this.Visibility = (m_vehSet.PersonalSettingsLinkedToKeyFobEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }
        public void PersonalSettingsLinkedToKeyFobChanged(VehicleSettingsEnum.STATUS_PersonalSettingsLinkedToKeyFob status)
        {
            // The status argument is not used because the update re-reads it from m_vehSet. Invoke
            // runs the work synchronously on the UI thread, and if there is no current Application
            // or dispatcher the null-conditionals skip the update without error.
            System.Windows.Application.Current?.Dispatcher?.Invoke(
            (Action)delegate
            {
                PersonalSettingsLinkedToKeyFobUpdate_UI();
            });
        }
        private void PersonalSettingsLinkedToKeyFobUpdate_UI()
        {
            // Cast to int so the status can be compared with the int keys of the dropdown items.
            int status = (int)m_vehSet.PersonalSettingsLinkedToKeyFobStatus();
            bool cmd = m_vehSet.PersonalSettingsLinkedToKeyFobCmdAvail();
            ui_setting.SetAvailable(cmd);
            bool foundItem = false;
            // Linear search selects the first item whose key equals the status. If no item
            // matches, for example because the list is empty when neither Off nor On is available,
            // nothing is selected and the numeric status is logged.
            foreach (KeyValuePair<int, string> item in ui_setting.ui_combobox.ItemsSource)
            {
                if (item.Key == status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(item);
                    foundItem = true;
                    break;
                }
            }
            if (!foundItem)
            {
                log.warn(string.Format("PersonalSettingsLinkedToKeyFobUpdate_UI:: Value {0} not found in the dropdown list.", status));
            }
        }
        public void PersonalSettingsLinkedToKeyFobConfigChanged(bool personalSettingsLinkedToKeyFobEnabled, byte personalSettingsLinkedToKeyFobConfiguration)
        {
            // Both arguments are ignored, because ConfigChanged_UI queries enablement and module
            // activity fresh.
            System.Windows.Application.Current?.Dispatcher?.Invoke(
            (Action)delegate
            {
                ConfigChanged_UI();
            });
        }
        /// <summary>
        /// Example: the feature stays enabled while the module block goes inactive, so the control
        /// collapses, m_enabled turns false and the callback receives false; a repeat of the same
        /// notification invokes nothing.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            PersonalSettingsLinkedToKeyFobUpdate_UI();
            bool enabled = m_vehSet.PersonalSettingsLinkedToKeyFobEnabled() && m_vehSet.ModuleBlockActive();
            if (m_enabled != enabled)
            {
                m_enabled = enabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }
        private void UserSelectionChanged(Object selection)
        {
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // This unboxing cast requires a KeyValuePair<int, string> like the items SetupUI
            // builds; any other type throws InvalidCastException.
            KeyValuePair<int, string> item = (KeyValuePair<int, string>)selection;
            // Keys are compared as uint against the enum values; a key with no case sends no
            // command and is only logged.
            switch ((uint)item.Key)
            {
                case (uint)VehicleSettingsEnum.STATUS_PersonalSettingsLinkedToKeyFob.Off:
                    {
                        m_vehSet.cmd_PersonalSettingsLinkedToKeyFobOff();
                        break;
                    }
                case (uint)VehicleSettingsEnum.STATUS_PersonalSettingsLinkedToKeyFob.On:
                    {
                        m_vehSet.cmd_PersonalSettingsLinkedToKeyFobOn();
                        break;
                    }
                default:
                    {
                        log.warn(string.Format("No command for status {0} | {1}", item.Key, item.Value));
                        break;
                    }
            }
        }
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // The moduleActive argument is unused, because ConfigChanged_UI calls
            // ModuleBlockActive() itself, so a module change is handled exactly like a
            // configuration change.
            System.Windows.Application.Current?.Dispatcher?.Invoke(
            (Action)delegate
            {
                ConfigChanged_UI();
            });
        }
    }
}
