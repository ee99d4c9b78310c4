/*
 * Shows the auto power assist steps setting as a drop-down of up to three statuses, Off, On and
 * Extended, each included only if the vehicle settings object reports it available. Changes pushed
 * by that object run on the UI thread through the application dispatcher: a status change
 * reselects the matching entry, while a config or module-block change rebuilds the list,
 * visibility and enabled state. A user pick sends one command back to the same object. An optional
 * delegate learns when the combined enabled state flips.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
    public partial class AutoPowerAssistSteps : UserControl
    {
        /// <summary>
        /// Shared vehicle settings object: the only source of state here and the receiver of every
        /// command.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Invoked with the new enabled state on a transition; null when the constructor got no
        /// delegate.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;

        /// <summary>
        /// Combined feature-enabled and module-block-active value last seen.
        /// </summary>
        private bool m_enabled;

        Utilities.Logging log = new Utilities.Logging("VehSetAutoPowerAssistSteps", Utilities.Logging.LogLevel.ERROR);

        /// <summary>
        /// Callbacks are registered before the UI is built, so a callback could reach the
        /// dispatcher while construction is still under way.
        /// </summary>
        public AutoPowerAssistSteps(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            // Creates ui_setting and its combobox, which the following lines use.
            InitializeComponent();
            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddAutoPowerAssistStepsChanged(AutoPowerAssistStepsChanged);
            m_vehSet.AddAutoPowerAssistStepsConfigChanged(AutoPowerAssistStepsConfigChanged);
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
            SetupUI();
            AutoPowerAssistStepsUpdate_UI();
            m_enabled = (m_vehSet.AutoPowerAssistStepsEnabled() && m_vehSet.ModuleBlockActive());
            if (del != null) m_enabledChanged += del;
        }

        private void SetupUI()
        {
            List<KeyValuePair<int, string>> comboItems = new List<KeyValuePair<int, string>>();

            // Order in the list is fixed as Off, On, Extended; with only On and Extended
            // available, those two entries are listed.
            if (m_vehSet.AutoPowerAssistStepsStatusOffAvailable())
                comboItems.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_AutoPowerAssistSteps.Off, "Off"));
            if (m_vehSet.AutoPowerAssistStepsStatusOnAvailable())
                comboItems.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_AutoPowerAssistSteps.On, "On"));
            if (m_vehSet.AutoPowerAssistStepsStatusExtendedAvailable())
                comboItems.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_AutoPowerAssistSteps.Extended, "Extended"));

            // Replaces any earlier list, so a selection pass must follow.
            ui_setting.ui_combobox.ItemsSource = comboItems;

            Visibility = (m_vehSet.AutoPowerAssistStepsEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        public void AutoPowerAssistStepsChanged(VehicleSettingsEnum.STATUS_AutoPowerAssistSteps status)
        {
            // The passed status is not used; the value is fetched again on the UI thread. Invoke
            // waits for completion, and does nothing if there is no current application or
            // dispatcher.
            System.Windows.Application.Current?.Dispatcher?.Invoke((Action)(() =>
            {
                AutoPowerAssistStepsUpdate_UI();
            }));
        }

        private void AutoPowerAssistStepsUpdate_UI()
        {
            int status = (int)m_vehSet.AutoPowerAssistStepsStatus();

            bool cmdAvail = m_vehSet.AutoPowerAssistStepsCmdAvail();
            // Command availability is set on every pass, even if the status later proves missing
            // from the list.
            ui_setting.SetAvailable(cmdAvail);

            bool found = false;
            // Needs ItemsSource to be set first; iterating a null source would throw.
            foreach (var item in (IEnumerable<KeyValuePair<int, string>>)ui_setting.ui_combobox.ItemsSource)
            {
                if (item.Key == status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(item);
                    found = true;
                    break;
                }
            }

            // Example: status Extended while only Off and On were offered gives no match, so the
            // selection stays as it was and a warning is logged.
            if (!found)
            {
                log.warn($"AutoPowerAssistStepsUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        public void AutoPowerAssistStepsConfigChanged(bool autoPowerAssistStepsEnabled, byte autoPowerAssistStepsConfiguration)
        {
            // Both parameters are unused; ConfigChanged_UI queries the current values.
            System.Windows.Application.Current?.Dispatcher?.Invoke((Action)(() =>
            {
                ConfigChanged_UI();
            }));
        }

        private void ConfigChanged_UI()
        {
            // The list is rebuilt before reselecting, because the offered statuses may have
            // changed.
            SetupUI();
            AutoPowerAssistStepsUpdate_UI();

            bool enabled = (m_vehSet.AutoPowerAssistStepsEnabled() && m_vehSet.ModuleBlockActive());
            // Notifies only on a transition; m_enabled starts as the state at construction, so a
            // panel whose state never changes never notifies.
            if (m_enabled != enabled)
            {
                m_enabled = enabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        private void UserSelectionChanged(object selection)
        {
            // A null selection sends nothing and is logged.
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // Unboxing cast that throws for any item type other than KeyValuePair<int, string>.
            var p = (KeyValuePair<int, string>)selection;

            // One command per key; unknown keys are logged and produce no command.
            switch (p.Key)
            {
                case (int)VehicleSettingsEnum.STATUS_AutoPowerAssistSteps.Off:
                    m_vehSet.cmd_AutoPowerAssistStepsOff();
                    break;
                case (int)VehicleSettingsEnum.STATUS_AutoPowerAssistSteps.On:
                    m_vehSet.cmd_AutoPowerAssistStepsOn();
                    break;
                case (int)VehicleSettingsEnum.STATUS_AutoPowerAssistSteps.Extended:
                    m_vehSet.cmd_AutoPowerAssistStepsExtended();
                    break;
                default:
                    log.warn($"No command for status {p.Key} | {p.Value}");
                    break;
            }
        }

        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // Handled like a config change, because ModuleBlockActive decides both visibility and
            // the enabled state.
            System.Windows.Application.Current?.Dispatcher?.Invoke((Action)(() =>
            {
                ConfigChanged_UI();
            }));
        }
    }
}
