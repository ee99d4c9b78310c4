/*
 * Connects the automatic door lock on/off setting to a dropdown whose entries come from what the
 * vehicle reports as available, and turns a selection into an Off or On command. State flows in
 * through three registered handlers that run their work on the UI dispatcher. Status events only
 * reselect, whereas configuration and module-activity events rebuild the list, refresh visibility
 * and report enabled-state transitions. m_enabled holds the last known state between those events.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

namespace RadioPRO.Controls.VehicleSettings
{
    /// Interaction logic for AutoDoorLock.xaml
    public partial class AutoDoorLock : UserControl
    {
        /// <summary>
        /// Holds the settings object that supplies status and availability and receives the
        /// commands; handlers are registered on it in the constructor.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        private readonly Utilities.Logging log = new Utilities.Logging("VehSetAutoDoorLock", Utilities.Logging.LogLevel.ERROR);
        private EnabledChangedDelegate m_enabledChanged = null;
        private bool m_enabled = false;
        public AutoDoorLock(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddAutoDoorLockChanged(AutoDoorLockChanged);
            m_vehSet.AddAutoDoorLockConfigChanged(AutoDoorLockConfigChanged);
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
            SetupUI();
            AutoDoorLockUpdate_UI();
            m_enabled = m_vehSet.AutoDoorLockEnabled() && m_vehSet.ModuleBlockActive();
            // The listener attaches after setup and gets no initial call; m_enabled starts as the
            // state at construction.
            if (del != null) m_enabledChanged += del;
        }

        private void SetupUI()
        {
            // A new list on each call replaces ItemsSource, so entries the vehicle no longer
            // offers disappear.
            List<KeyValuePair<int, string>> items = new List<KeyValuePair<int, string>>();
            if (m_vehSet.AutoDoorLockStatusOffAvailable())
                items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_AutoDoorLock.Off, "Off"));
            if (m_vehSet.AutoDoorLockStatusOnAvailable())
                items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_AutoDoorLock.On, "On"));
            ui_setting.ui_combobox.ItemsSource = items;
            // Collapsed unless the feature is enabled and the module block is active; e.g. an
            // inactive module gives Collapsed regardless of the enabled flag.
            this.Visibility = m_vehSet.AutoDoorLockEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
        }

        public void AutoDoorLockChanged(VehicleSettingsEnum.STATUS_AutoDoorLock status)
        {
            Application.Current?.Dispatcher?.Invoke(new Action(delegate { AutoDoorLockUpdate_UI(); }));
        }

        private void AutoDoorLockUpdate_UI()
        {
            // The enum is compared as an int because the dropdown keys were stored as ints.
            int status = (int)m_vehSet.AutoDoorLockStatus();
            bool canCmd = m_vehSet.AutoDoorLockCmdAvail();

            ui_setting.SetAvailable(canCmd);

            bool found = false;
            foreach (var item in ui_setting.ui_combobox.ItemsSource)
            {
                var kvp = (KeyValuePair<int, string>)item;
                // Status On with only Off listed finds no key, so no selection call is made and
                // the warning below is logged.
                if (kvp.Key == status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(item);
                    found = true;
                    break;
                }
            }

            if (!found)
            {
                log.warn($"AutoDoorLockUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        public void AutoDoorLockConfigChanged(bool autoDoorLockEnabled, byte autoDoorLockConfiguration)
        {
            // Arguments are ignored; ConfigChanged_UI re-queries everything.
            Application.Current?.Dispatcher?.Invoke(new Action(delegate { ConfigChanged_UI(); }));
        }

        private void ConfigChanged_UI()
        {
            SetupUI();
            AutoDoorLockUpdate_UI();
            bool state = m_vehSet.AutoDoorLockEnabled() && m_vehSet.ModuleBlockActive();
            // Without this check the listener would be called on every configuration event, even
            // when nothing changed.
            if (m_enabled != state)
            {
                m_enabled = state;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        private void UserSelectionChanged(object selection)
        {
            if (selection == null)
            {
                log.warn($"Selection is null");
                return;
            }
            // The item type matches what SetupUI stored, so the cast holds.
            KeyValuePair<int, string> kvp = (KeyValuePair<int, string>)selection;
            switch (kvp.Key)
            {
                case (int)VehicleSettingsEnum.STATUS_AutoDoorLock.Off:
                    m_vehSet.cmd_AutoDoorLockOff();
                    break;
                case (int)VehicleSettingsEnum.STATUS_AutoDoorLock.On:
                    m_vehSet.cmd_AutoDoorLockOn();
                    break;
                default:
                    log.warn($"No command for status {kvp.Key} | {kvp.Value}");
                    break;
            }
        }

        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // Module activity feeds both visibility and the enabled flag, hence the full
            // configuration refresh; the flag itself is not read.
            Application.Current?.Dispatcher?.Invoke(new Action(delegate { ConfigChanged_UI(); }));
        }
    }
}
