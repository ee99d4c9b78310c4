/*
 * Presents the forward collision warning mode as a dropdown of Off, On, Alert and Alert And Brake,
 * and sends the matching command when the user picks one. Only the modes the vehicle-settings
 * object reports as available are listed. A status notification reselects the current mode. Config
 * and module-block notifications rebuild the list, reselect, recompute visibility, and tell the
 * optional listener when the combined enabled state changes. All UI work goes through the WPF
 * dispatcher.
 */
using RadioPRO.Utilities;
using System.Collections.Generic;
using System.Windows.Controls;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for ForwardCollisionWarning.xaml
    /// </summary>
    public partial class ForwardCollisionWarning : UserControl
    {
        /// <summary>
        /// Assigned once in the constructor; it is the only source of state and the only receiver
        /// of commands here.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Stays null unless a delegate is passed in; it is invoked only when the enabled state
        /// flips.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;
        private Logging log = new("VehSetForwardCollisionWarning", Logging.LogLevel.ERROR);
        /// <summary>
        /// Result of the last ForwardCollisionWarningEnabled and ModuleBlockActive check, compared
        /// in ConfigChanged_UI to detect transitions.
        /// </summary>
        private bool m_enabled;

        public ForwardCollisionWarning(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate? del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddForwardCollisionWarningChanged(ForwardCollisionWarningChanged);
            m_vehSet.AddForwardCollisionWarningConfigChanged(ForwardCollisionWarningConfigChanged);
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
            // The update searches ItemsSource, so SetupUI has to fill it first.
            SetupUI();
            ForwardCollisionWarningUpdate_UI();
            // The delegate is attached after this line, so the initial state is not reported.
            m_enabled = m_vehSet.ForwardCollisionWarningEnabled() && m_vehSet.ModuleBlockActive();
            if (del != null)
            {
                m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Builds a new list in the fixed order Off, On, Alert, AlertAndBrake, skipping any mode
        /// that is not available. For example, if only Alert and AlertAndBrake are available, the
        /// list holds exactly those two pairs, and a reported status of Off would then fail to
        /// match.
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> statusList = new();
            if (m_vehSet.ForwardCollisionWarningStatusOffAvailable())
            {
                statusList.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_ForwardCollisionWarning.Off, "Off"));
            }
            if (m_vehSet.ForwardCollisionWarningStatusOnAvailable())
            {
                statusList.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_ForwardCollisionWarning.On, "On"));
            }
            if (m_vehSet.ForwardCollisionWarningStatusAlertAvailable())
            {
                statusList.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_ForwardCollisionWarning.Alert, "Alert"));
            }
            if (m_vehSet.ForwardCollisionWarningStatusAlertAndBrakeAvailable())
            {
                statusList.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_ForwardCollisionWarning.AlertAndBrake, "Alert And Brake"));
            }
            // Replacing the source on every call keeps repeated rebuilds free of duplicates.
            ui_setting.ui_combobox.ItemsSource = statusList;

            // Collapsed, not merely hidden, when the setting is disabled or the module block is
            // inactive.
            this.Visibility = m_vehSet.ForwardCollisionWarningEnabled() && m_vehSet.ModuleBlockActive() ? System.Windows.Visibility.Visible : System.Windows.Visibility.Collapsed;
        }

        /// <summary>
        /// The argument is unused, because the update re-reads the status. The refresh runs
        /// synchronously on the UI thread and is skipped when Application.Current or its Dispatcher
        /// is null.
        /// </summary>
        public void ForwardCollisionWarningChanged(VehicleSettingsEnum.STATUS_ForwardCollisionWarning status)
        {
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>
            {
                ForwardCollisionWarningUpdate_UI();
            });
        }

        private void ForwardCollisionWarningUpdate_UI()
        {
            int status = (int)m_vehSet.ForwardCollisionWarningStatus();
            bool cmdAvail = m_vehSet.ForwardCollisionWarningCmdAvail();
            // Availability is applied before the search, independent of whether the status is
            // listed.
            ui_setting.SetAvailable(cmdAvail);

            bool found = false;
            foreach (var item in ui_setting.ui_combobox.ItemsSource)
            {
                // Every item is a KeyValuePair<int, string>, because SetupUI is the only place
                // that sets ItemsSource.
                var statusPair = (KeyValuePair<int, string>)item;
                if (statusPair.Key == status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(item);
                    found = true;
                    break;
                }
            }
            // A status with no matching key leaves the previous selection unchanged and only logs
            // a warning.
            if (!found)
            {
                log.warn($"ForwardCollisionWarningUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        /// <summary>
        /// The enabled flag and configuration byte are ignored, and state is re-queried in
        /// ConfigChanged_UI.
        /// </summary>
        public void ForwardCollisionWarningConfigChanged(bool forwardCollisionWarningEnabled, byte forwardCollisionWarningConfiguration)
        {
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }

        /// <summary>
        /// Rebuild, reselect, then compare. For example, if the module block goes inactive while
        /// m_enabled is true, the control collapses and listeners receive false exactly once; later
        /// identical notifications raise nothing.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            ForwardCollisionWarningUpdate_UI();

            bool newEnabled = m_vehSet.ForwardCollisionWarningEnabled() && m_vehSet.ModuleBlockActive();
            if (m_enabled != newEnabled)
            {
                m_enabled = newEnabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        private void UserSelectionChanged(object selection)
        {
            // A null selection is logged and no command is sent.
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }
            KeyValuePair<int, string> statusPair = (KeyValuePair<int, string>)selection;
            switch ((VehicleSettingsEnum.STATUS_ForwardCollisionWarning)statusPair.Key)
            {
                case VehicleSettingsEnum.STATUS_ForwardCollisionWarning.Off:
                    {
                        m_vehSet.cmd_ForwardCollisionWarningOff();
                    }
                    break;
                case VehicleSettingsEnum.STATUS_ForwardCollisionWarning.On:
                    {
                        m_vehSet.cmd_ForwardCollisionWarningOn();
                    }
                    break;
                case VehicleSettingsEnum.STATUS_ForwardCollisionWarning.Alert:
                    {
                        m_vehSet.cmd_ForwardCollisionWarningAlert();
                    }
                    break;
                case VehicleSettingsEnum.STATUS_ForwardCollisionWarning.AlertAndBrake:
                    {
                        m_vehSet.cmd_ForwardCollisionWarningAlertAndBrake();
                    }
                    break;
                // Any key outside the four listed modes logs a warning with its key and label and
                // sends nothing.
                default:
                    log.warn($"No command for status {statusPair.Key} | {statusPair.Value}");
                    break;
            }
        }

        /// <summary>
        /// Takes the full config refresh because the module-block state is part of both the
        /// visibility and enabled conditions.
        /// </summary>
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
    }
}
