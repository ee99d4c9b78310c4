/*
 * Presents the pollution control vehicle setting as an Off/On dropdown tied to a
 * ClrGGPVehicleSettings object, and sends the Off or On command when the user picks an item.
 * Change notifications from that object arrive through three registered callbacks, and each one is
 * marshalled onto the WPF dispatcher. A status notification refreshes only the selection and
 * command availability. A configuration or module-block notification rebuilds the items,
 * visibility and selection, and then reports whether the enabled state flipped.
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
    /// Interaction logic for PollutionControl.xaml
    /// </summary>
    public partial class PollutionControl : UserControl
    {
        private Utilities.Logging log = new Utilities.Logging("VehSetPollutionControl", Utilities.Logging.LogLevel.ERROR);
        /// <summary>
        /// This is the single source of truth here; the handlers never cache status, only re-read
        /// it.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet = null;
        /// <summary>
        /// Owner-supplied callback, invoked from ConfigChanged_UI with the new enabled value only
        /// when that value differs from m_enabled.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged = null;
        private bool m_enabled = false;
        public PollutionControl(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(new VehicleSettingsModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged));
            m_vehSet.AddPollutionControlChanged(new PollutionControlChangedDelegate(PollutionControlChanged));
            m_vehSet.AddPollutionControlConfigChanged(new PollutionControlConfigChangedDelegate(PollutionControlConfigChanged));
            // Picks made by the user enter through this event; programmatic selection happens in
            // PollutionControlUpdate_UI.
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
            SetupUI();
            // This call must come after SetupUI, since it walks the item list that SetupUI has
            // just assigned.
            PollutionControlUpdate_UI();
            // The callback is attached after this assignment, so the owner is not told about the
            // initial state.
            m_enabled = m_vehSet.PollutionControlEnabled() && m_vehSet.ModuleBlockActive();
            if (del != null)
            {
                m_enabledChanged += del;
            }
        }
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> comboBoxList = new List<KeyValuePair<int, string>>();
            // Only available statuses become items, so an unavailable Off or On can never be
            // selected or commanded from this list.
            if(m_vehSet.PollutionControlStatusOffAvailable())
            {
                comboBoxList.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_PollutionControl.Off, "Off"));
            }
            if (m_vehSet.PollutionControlStatusOnAvailable())
            {
                comboBoxList.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_PollutionControl.On, "On"));
            }
            ui_setting.ui_combobox.ItemsSource = comboBoxList;
            // Visibility follows the same condition that m_enabled tracks.
            this.Visibility = (m_vehSet.PollutionControlEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }
        public void PollutionControlChanged(VehicleSettingsEnum.STATUS_PollutionControl status)
        {
            // The status parameter is discarded, and the current status is read back from m_vehSet
            // on the UI thread instead.
            System.Windows.Application.Current?.Dispatcher?.Invoke(
            (Action)delegate
            {
                PollutionControlUpdate_UI();
            });
        }
        private void PollutionControlUpdate_UI()
        {
            int status = (int)m_vehSet.PollutionControlStatus();
            bool cmd = m_vehSet.PollutionControlCmdAvail();
            // Command availability is applied before the selection search, independent of whether
            // a matching item exists.
            ui_setting.SetAvailable(cmd);
            bool foundItem = false;
            // Selects the first item whose key equals the status. When the status is missing from
            // the list, for example an On status while only Off is available, the selection is
            // left as it was and a warning with the numeric value is logged.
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
                log.warn(string.Format("PollutionControlUpdate_UI:: Value {0} not found in the dropdown list.", status));
            }
        }
        public void PollutionControlConfigChanged(bool pollutionControlEnabled, byte pollutionControlConfiguration)
        {
            // The enabled flag and configuration byte passed in are not used; the refresh reads
            // state directly.
            System.Windows.Application.Current?.Dispatcher?.Invoke(
            (Action)delegate
            {
                ConfigChanged_UI();
            });
        }
        /// <summary>
        /// Rebuild, then reselect, then compare: reselecting after SetupUI is needed because the
        /// new ItemsSource carries no selection over from the old list.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            PollutionControlUpdate_UI();
            bool enabled = m_vehSet.PollutionControlEnabled() && m_vehSet.ModuleBlockActive();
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

            // An unboxing cast that throws InvalidCastException unless the selection is a
            // KeyValuePair<int, string>.
            KeyValuePair<int, string> item = (KeyValuePair<int, string>)selection;
            switch ((uint)item.Key)
            {
                case (uint)VehicleSettingsEnum.STATUS_PollutionControl.Off:
                    {
                        m_vehSet.cmd_PollutionControlOff();
                        break;
                    }
                case (uint)VehicleSettingsEnum.STATUS_PollutionControl.On:
                    {
                        m_vehSet.cmd_PollutionControlOn();
                        break;
                    }
                // Reached by any key that matches neither enum value; nothing is sent to the
                // vehicle.
                default:
                    {
                        log.warn(string.Format("No command for status {0} | {1}", item.Key, item.Value));
                        break;
                    }
            }
        }
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // Shares ConfigChanged_UI with configuration changes; the moduleActive value is
            // re-read rather than taken from the argument.
            System.Windows.Application.Current?.Dispatcher?.Invoke(
            (Action)delegate
            {
                ConfigChanged_UI();
            });
        }
    }
}
