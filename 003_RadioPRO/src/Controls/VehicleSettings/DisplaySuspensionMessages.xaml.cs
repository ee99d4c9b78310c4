/*
 * Shows one vehicle setting, the suspension-message level, as a dropdown and keeps it in step with
 * ClrGGPVehicleSettings both ways. The constructor subscribes to status, configuration and
 * module-block callbacks, builds the option list, selects the current status and stores the
 * combined enabled state. A status callback only reselects the matching item. A configuration or
 * module callback rebuilds the list, reselects, and reports a change in the enabled state. A pick
 * made by the user is turned into one cmd_ call on the settings object.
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
    /// Interaction logic for DisplaySuspensionMessages.xaml
    /// </summary>
    public partial class DisplaySuspensionMessages : System.Windows.Controls.UserControl
    {
        private Logging log = new Logging("VehSetDisplaySuspensionMessages", Logging.LogLevel.ERROR);

        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Optional listener for changes in the enabled state. It is attached at the end of the
        /// constructor, so building the control never calls it.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Last known value of DisplaySuspensionMessagesEnabled() &amp;&amp; ModuleBlockActive(),
        /// which ConfigChanged_UI compares against.
        /// </summary>
        private bool m_enabled;

        public DisplaySuspensionMessages(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);

            m_vehSet.AddDisplaySuspensionMessagesChanged(DisplaySuspensionMessagesChanged);
            m_vehSet.AddDisplaySuspensionMessagesConfigChanged(DisplaySuspensionMessagesConfigChanged);

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
            // SetupUI must run first, because the update walks the ItemsSource that SetupUI
            // assigns.
            SetupUI();
            DisplaySuspensionMessagesUpdate_UI();
            m_enabled = (m_vehSet.DisplaySuspensionMessagesEnabled() && m_vehSet.ModuleBlockActive());
            if (del != null)
            {
                m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Enum -> Name map
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> map = new List<KeyValuePair<int, string>>
            {
            };

            // Only options the settings object reports as available are listed, in the order
            // checked here. If neither is available, the list is empty and every update logs a
            // not-found warning.
            if (m_vehSet.DisplaySuspensionMessagesStatusWarningAvailable())
            {
                map.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_DisplaySuspensionMessages.Warning, "Warning"));
            }

            if (m_vehSet.DisplaySuspensionMessagesStatusAllAvailable())
            {
                map.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_DisplaySuspensionMessages.All, "All"));
            }

            ui_setting.ui_combobox.ItemsSource = map;

            // Hide or show entire control
            Visibility = (m_vehSet.DisplaySuspensionMessagesEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        public void DisplaySuspensionMessagesChanged(VehicleSettingsEnum.STATUS_DisplaySuspensionMessages status)
        {
            // Callbacks may come from another thread. Invoke runs the update synchronously on the
            // UI dispatcher. If Application.Current or its Dispatcher is null, the update is
            // skipped.
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>
            {
                DisplaySuspensionMessagesUpdate_UI();
            });
        }

        private void DisplaySuspensionMessagesUpdate_UI()
        {
            int status = (int)m_vehSet.DisplaySuspensionMessagesStatus();
            bool available = m_vehSet.DisplaySuspensionMessagesCmdAvail();
            // Command availability is applied separately from Visibility, so the control can be
            // visible yet unavailable.
            ui_setting.SetAvailable(available);
            bool found = false;
            foreach (KeyValuePair<int, string> item in ui_setting.ui_combobox.ItemsSource)
            {
                if (item.Key == status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(item);
                    found = true;
                    break;
                }
            }

            if (!found)
            {
                // Example: the status is All but only Warning is listed. The loop finds no key,
                // nothing is selected here, and this warning is logged.
                log.warn(string.Format("DisplaySuspensionMessagesUpdate_UI:: Value {0} not found in the dropdown list.", status));
            }
        }

        public void DisplaySuspensionMessagesConfigChanged(bool displaySuspensionMessagesEnabled, byte displaySuspensionMessagesConfiguration)
        {
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }

        /// <summary>
        /// Rebuilds the list before computing the enabled state. The delegate fires only on a real
        /// transition. m_enabled starts as the state at construction, so only later changes are
        /// reported.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            DisplaySuspensionMessagesUpdate_UI();

            bool newEnabled = (m_vehSet.DisplaySuspensionMessagesEnabled() && m_vehSet.ModuleBlockActive());
            if (m_enabled != newEnabled)
            {
                m_enabled = newEnabled;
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
            // The unboxing cast expects one of the map's KeyValuePair<int, string> items; any
            // other type throws InvalidCastException.
            KeyValuePair<int, string> status = (KeyValuePair<int, string>)selection;
            // Only a command is sent here. The shown value is updated when a status is reported
            // back through DisplaySuspensionMessagesChanged.
            switch (status.Key)
            {
                case (int)VehicleSettingsEnum.STATUS_DisplaySuspensionMessages.Warning:
                    m_vehSet.cmd_DisplaySuspensionMessagesWarning();
                    break;
                case (int)VehicleSettingsEnum.STATUS_DisplaySuspensionMessages.All:
                    m_vehSet.cmd_DisplaySuspensionMessagesAll();
                    break;
                default:
                    log.warn(string.Format("No command for status {0} | {1}", status.Key, status.Value));
                    break;
            }
        }

        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // A module-block change can alter visibility and the enabled state, so it goes through
            // ConfigChanged_UI, not just the status update.
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
    }
}
