/*
 * Presents the automatic air distribution setting as a dropdown and turns the user's pick into a
 * vehicle command. The constructor registers three handlers on the shared settings object, then
 * builds the list and selects the current status. SetupUI has to come first because the selection
 * loop walks the ItemsSource it assigns. Handlers switch to the UI dispatcher before touching
 * controls. Configuration or module-activity changes rebuild the list and tell the optional
 * listener only about real changes of the enabled state.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

namespace RadioPRO.Controls.VehicleSettings
{
    /// Interaction logic for AutoAirDistribution.xaml
    public partial class AutoAirDistribution : UserControl
    {
        private ClrGGPVehicleSettings m_vehSet;
        private readonly Utilities.Logging log = new Utilities.Logging("VehSetAutoAirDistribution", Utilities.Logging.LogLevel.ERROR);
        private EnabledChangedDelegate m_enabledChanged = null;
        /// <summary>
        /// Last enabled state seen; ConfigChanged_UI compares against it so the listener fires on
        /// transitions only.
        /// </summary>
        private bool m_enabled = false;
        public AutoAirDistribution(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddAutoAirDistributionChanged(AutoAirDistributionChanged);
            m_vehSet.AddAutoAirDistributionConfigChanged(AutoAirDistributionConfigChanged);
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
            SetupUI();
            AutoAirDistributionUpdate_UI();
            m_enabled = m_vehSet.AutoAirDistributionEnabled() && m_vehSet.ModuleBlockActive();
            // The caller's delegate is attached only after the first setup, so it never hears
            // about the initial state; m_enabled starts as the state at construction.
            if (del != null) m_enabledChanged += del;
        }

        private void SetupUI()
        {
            List<KeyValuePair<int, string>> items = new List<KeyValuePair<int, string>>();
            // Only modes the vehicle reports as available are offered, so the list may hold zero,
            // one or two entries; each key is the enum value, which lets the status lookup match
            // it.
            if (m_vehSet.AutoAirDistributionStatusDirectAirflowAvailable())
                items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_AutoAirDistribution.DirectAirflow, "Direct Airflow"));
            if (m_vehSet.AutoAirDistributionStatusDiffuseAirflowAvailable())
                items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_AutoAirDistribution.DiffuseAirflow, "Diffuse Airflow"));
            ui_setting.ui_combobox.ItemsSource = items;
            // Shown only when the feature is enabled and the module block is active; enabled with
            // an inactive module gives Collapsed.
            this.Visibility = m_vehSet.AutoAirDistributionEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
        }

        public void AutoAirDistributionChanged(VehicleSettingsEnum.STATUS_AutoAirDistribution status)
        {
            // Invoke runs the refresh synchronously on the UI thread; with no current Application
            // the update is skipped. The status argument is unused because the refresh reads the
            // status again.
            Application.Current?.Dispatcher?.Invoke(new Action(delegate { AutoAirDistributionUpdate_UI(); }));
        }

        private void AutoAirDistributionUpdate_UI()
        {
            int status = (int)m_vehSet.AutoAirDistributionStatus();
            bool canCmd = m_vehSet.AutoAirDistributionCmdAvail();

            ui_setting.SetAvailable(canCmd);

            bool found = false;
            foreach (var item in ui_setting.ui_combobox.ItemsSource)
            {
                var kvp = (KeyValuePair<int, string>)item;
                if (kvp.Key == status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(item);
                    found = true;
                    break;
                }
            }

            // Reached when the status has no entry, e.g. DirectAirflow reported while only Diffuse
            // Airflow is available; no selection call is made in that case.
            if (!found)
            {
                log.warn($"AutoAirDistributionUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        public void AutoAirDistributionConfigChanged(bool autoAirDistributionEnabled, byte autoAirDistributionConfiguration)
        {
            Application.Current?.Dispatcher?.Invoke(new Action(delegate { ConfigChanged_UI(); }));
        }

        /// <summary>
        /// Example: m_enabled is false and the feature is now enabled with the module active, so
        /// state is true and the listener gets true once; a repeat event with the same state
        /// invokes nothing.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            AutoAirDistributionUpdate_UI();
            bool state = m_vehSet.AutoAirDistributionEnabled() && m_vehSet.ModuleBlockActive();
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
            KeyValuePair<int, string> kvp = (KeyValuePair<int, string>)selection;
            switch (kvp.Key)
            {
                case (int)VehicleSettingsEnum.STATUS_AutoAirDistribution.DirectAirflow:
                    m_vehSet.cmd_AutoAirDistributionDirectAirflow();
                    break;
                case (int)VehicleSettingsEnum.STATUS_AutoAirDistribution.DiffuseAirflow:
                    m_vehSet.cmd_AutoAirDistributionDiffuseAirflow();
                    break;
                default:
                    log.warn($"No command for status {kvp.Key} | {kvp.Value}");
                    break;
            }
        }

        /// <summary>
        /// The flag argument is ignored; ConfigChanged_UI reads ModuleBlockActive() itself.
        /// </summary>
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            Application.Current?.Dispatcher?.Invoke(new Action(delegate { ConfigChanged_UI(); }));
        }
    }
}
