/*
 * Lets the user choose the power steering mode, Normal, Sport or Comfort, from a dropdown tied to
 * a ClrGGPVehicleSettings object, and sends the matching mode command when an item is picked. The
 * dropdown holds only the modes that object reports as available. The selected item always
 * reflects the status read back from the object, not the user's last pick. Callbacks for status,
 * configuration and module-block changes are registered in the constructor and run their work on
 * the WPF dispatcher. Configuration and module-block changes share ConfigChanged_UI, which also
 * raises m_enabledChanged when the combined enabled state flips.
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
    /// Interaction logic for PowerSteeringMode.xaml
    /// </summary>
    public partial class PowerSteeringMode : UserControl
    {
        /// <summary>
        /// Logger tagged with this control's name; the warnings below go through it.
        /// </summary>
        private Utilities.Logging log = new Utilities.Logging("VehSetPowerSteeringMode", Utilities.Logging.LogLevel.ERROR);
        private ClrGGPVehicleSettings m_vehSet = null;
        private EnabledChangedDelegate m_enabledChanged = null;
        /// <summary>
        /// Mirrors PowerSteeringModeEnabled() &amp;&amp; ModuleBlockActive() as last evaluated;
        /// ConfigChanged_UI compares against it to detect a flip.
        /// </summary>
        private bool m_enabled = false;
        public PowerSteeringMode(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;
            // Three separate change sources all end in one of two refresh paths: the status
            // update, or the full ConfigChanged_UI.
            m_vehSet.AddModuleBlockActiveChangedDelegate(new VehicleSettingsModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged));
            m_vehSet.AddPowerSteeringModeChanged(new PowerSteeringModeChangedDelegate(PowerSteeringModeChanged));
            m_vehSet.AddPowerSteeringModeConfigChanged(new PowerSteeringModeConfigChangedDelegate(PowerSteeringModeConfigChanged));
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
            SetupUI();
            // This must follow SetupUI, because the update loops over the ItemsSource that SetupUI
            // just assigned.
            PowerSteeringModeUpdate_UI();
            m_enabled = m_vehSet.PowerSteeringModeEnabled() && m_vehSet.ModuleBlockActive();
            // The enabled callback sees only changes after construction; the initial state is
            // applied to Visibility and m_enabled alone.
            if (del != null)
            {
                m_enabledChanged += del;
            }
        }
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> comboBoxList = new List<KeyValuePair<int, string>>();
            // Each of the three modes is added only if reported available, in the order Normal,
            // Sport, Comfort, so the list can hold anywhere from zero to three items.
            if(m_vehSet.PowerSteeringModeStatusNormalAvailable())
            {
                comboBoxList.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_PowerSteeringMode.Normal, "Normal"));
            }
            if (m_vehSet.PowerSteeringModeStatusSportAvailable())
            {
                comboBoxList.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_PowerSteeringMode.Sport, "Sport"));
            }
            if (m_vehSet.PowerSteeringModeStatusComfortAvailable())
            {
                comboBoxList.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_PowerSteeringMode.Comfort, "Comfort"));
            }
            // A new list replaces the old one on every call, so the previous selection is lost
            // until PowerSteeringModeUpdate_UI selects again.
            ui_setting.ui_combobox.ItemsSource = comboBoxList;
            // For example, mode enabled with an active module block shows the control, and either
            // one false collapses it.
            this.Visibility = (m_vehSet.PowerSteeringModeEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }
        public void PowerSteeringModeChanged(VehicleSettingsEnum.STATUS_PowerSteeringMode status)
        {
            // Work runs synchronously on the UI thread through Invoke; the status argument is not
            // used because the update reads PowerSteeringModeStatus() itself.
            System.Windows.Application.Current?.Dispatcher?.Invoke(
            (Action)delegate
            {
                PowerSteeringModeUpdate_UI();
            });
        }
        private void PowerSteeringModeUpdate_UI()
        {
            int status = (int)m_vehSet.PowerSteeringModeStatus();
            // Command availability is pushed to the control on every update, even when the status
            // lookup below fails.
            bool cmd = m_vehSet.PowerSteeringModeCmdAvail();
            ui_setting.SetAvailable(cmd);
            bool foundItem = false;
            // Example: the status is Sport but only Normal and Comfort were available, so the loop
            // finds no key, the selection is left unchanged, and the numeric Sport value is
            // logged.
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
                log.warn(string.Format("PowerSteeringModeUpdate_UI:: Value {0} not found in the dropdown list.", status));
            }
        }
        public void PowerSteeringModeConfigChanged(bool powerSteeringModeEnabled, byte powerSteeringModeConfiguration)
        {
            // The enabled flag and configuration byte passed in are ignored; fresh values come
            // from m_vehSet.
            System.Windows.Application.Current?.Dispatcher?.Invoke(
            (Action)delegate
            {
                ConfigChanged_UI();
            });
        }
        /// <summary>
        /// The order matters: SetupUI rebuilds items and visibility, the update restores selection
        /// on the new list, and only then is the enabled transition reported, so a listener that
        /// reacts already sees the control up to date.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            PowerSteeringModeUpdate_UI();
            bool enabled = m_vehSet.PowerSteeringModeEnabled() && m_vehSet.ModuleBlockActive();
            if (m_enabled != enabled)
            {
                m_enabled = enabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }
        private void UserSelectionChanged(Object selection)
        {
            // A null selection is logged and no mode command is sent.
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // This unboxing cast throws InvalidCastException if the selection is not a
            // KeyValuePair<int, string>.
            KeyValuePair<int, string> item = (KeyValuePair<int, string>)selection;
            // The key, widened to uint, is matched against the three enum values, and each match
            // issues exactly one command.
            switch ((uint)item.Key)
            {
                case (uint)VehicleSettingsEnum.STATUS_PowerSteeringMode.Normal:
                    {
                        m_vehSet.cmd_PowerSteeringModeNormal();
                        break;
                    }
                case (uint)VehicleSettingsEnum.STATUS_PowerSteeringMode.Sport:
                    {
                        m_vehSet.cmd_PowerSteeringModeSport();
                        break;
                    }
                case (uint)VehicleSettingsEnum.STATUS_PowerSteeringMode.Comfort:
                    {
                        m_vehSet.cmd_PowerSteeringModeComfort();
                        break;
                    }
                // Any other key is logged with its number and label, and no command is sent.
                default:
                    {
                        log.warn(string.Format("No command for status {0} | {1}", item.Key, item.Value));
                        break;
                    }
            }
        }
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // The moduleActive value is ignored; ConfigChanged_UI re-reads ModuleBlockActive()
            // together with PowerSteeringModeEnabled().
            System.Windows.Application.Current?.Dispatcher?.Invoke(
            (Action)delegate
            {
                ConfigChanged_UI();
            });
        }
    }
}
