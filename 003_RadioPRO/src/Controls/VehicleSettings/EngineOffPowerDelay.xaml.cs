using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using RadioPRO.Utilities;
using System.Windows.Threading;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary> Interaction logic for VehSetEngineOffPowerDelay.xaml </summary>
    public partial class EngineOffPowerDelay : System.Windows.Controls.UserControl
    {
        /// <summary> Logging </summary>
        private Logging log = new Logging("VehSetEngineOffPowerDelay", Logging.LogLevel.ERROR);
        /// <summary> Access to VehicleSettingsAdapter. </summary>
        ClrGGPVehicleSettings m_vehSet = null;
        /// <summary> Notify module about changes for enabled </summary>
        private EnabledChangedDelegate m_enabledChanged = null;
        /// <summary> Enabled for the new dommand </summary>
        private bool m_enabled = false;

        /// <summary>
        /// Constructor
        /// </summary>
        public EngineOffPowerDelay(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            // Creates ui_setting, which everything below depends on.
            InitializeComponent();

            m_vehSet = clrVehSet;
            // The adapter keeps these handlers; they are never removed here, tying this control's
            // lifetime to the adapter.
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddEngineOffPowerDelayChanged(EngineOffPowerDelayChanged);
            m_vehSet.AddEngineOffPowerDelayConfigChanged(EngineOffPowerDelayConfigChanged);
            // Attached before the initial sync; if SetSelectedItem raises this event, a delay
            // command could be sent while constructing.
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // ItemsSource must exist before EngineOffPowerDelayUpdate_UI enumerates it.
            SetupUI();

            // initialize the UI to the current state of the feature
            EngineOffPowerDelayUpdate_UI();
            m_enabled = (m_vehSet.EngineOffPowerDelayEnabled() && m_vehSet.ModuleBlockActive());

            // Attached last so construction does not notify; with m_enabled seeded above, only a
            // later change seen by ConfigChanged_UI fires it.
            if (del != null)
            {
                m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Setup UI
        /// </summary>
        private void SetupUI()
        {
            // setup combobox items
            List<KeyValuePair<int, string>> lst = new List<KeyValuePair<int, string>>();
            // Items are added in ascending delay order, each only if offered; e.g. offering 0 s
            // and 10 min gives a two-item list.
            if (m_vehSet.EngineOffPowerDelayStatusSec0Available())
            {
                lst.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_EngineOffPowerDelay.Sec0, "Sec 0"));
            }
            if (m_vehSet.EngineOffPowerDelayStatusSec45Available())
            {
                lst.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_EngineOffPowerDelay.Sec45, "Sec 45"));
            }
            if (m_vehSet.EngineOffPowerDelayStatusMin5Available())
            {
                lst.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_EngineOffPowerDelay.Min5, "Min 5"));
            }
            if (m_vehSet.EngineOffPowerDelayStatusMin10Available())
            {
                lst.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_EngineOffPowerDelay.Min10, "Min 10"));
            }
            // A new list each time, so rebuilding on config change never duplicates delays.
            ui_setting.ui_combobox.ItemsSource = lst;

            // enabled
            this.Visibility = (m_vehSet.EngineOffPowerDelayEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// EngineOffPowerDelay changed.
        /// </summary>
        /// <param name="status">Current status</param>
        public void EngineOffPowerDelayChanged(VehicleSettingsEnum.STATUS_EngineOffPowerDelay status)
        {
            // Runs the update on the UI thread and blocks the caller; skipped with no dispatcher.
            Application.Current?.Dispatcher?.Invoke(
                new Action(
                    () =>
                    {
                        EngineOffPowerDelayUpdate_UI();
                    }));
        }

        /// <summary> EngineOffPowerDelay status changed. Update UI </summary>
        private void EngineOffPowerDelayUpdate_UI()
        {
            // The status is re-read from the adapter; the callback argument is unused.
            int value = (int)m_vehSet.EngineOffPowerDelayStatus();
            bool available = m_vehSet.EngineOffPowerDelayCmdAvail();

            // Availability is set regardless of whether the current delay is listed.
            ui_setting.SetAvailable(available);

            bool found = false;
            foreach (KeyValuePair<int, string> item in ui_setting.ui_combobox.ItemsSource)
            {
                if (item.Key == value)
                {
                    ui_setting.ui_combobox.SetSelectedItem(item);
                    found = true;
                    break;
                }
            }

            // A delay the vehicle reports but does not offer leaves the old selection and only
            // logs.
            if (!found)
            {
                log.warn(string.Format("EngineOffPowerDelayUpdate_UI:: Value {0} not found in the dropdown list.", value));
            }
        }

        /// <summary>
        /// EngineOffPowerDelay enabled/Configuration changed
        /// </summary>
        /// <param name="engineOffPowerDelayEnabled">True if EngineOffPowerDelay is enabled</param>
        /// <param name="engineOffPowerDelayConfiguration">Current EngineOffPowerDelay configuration</param>
        public void EngineOffPowerDelayConfigChanged(bool engineOffPowerDelayEnabled, byte engineOffPowerDelayConfiguration)
        {
            // Both arguments are ignored; ConfigChanged_UI re-queries the adapter.
            Application.Current?.Dispatcher?.Invoke(
                new Action(
                    () =>
                    {
                        ConfigChanged_UI();
                    }));
        }

        /// <summary> Handle changed config </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            EngineOffPowerDelayUpdate_UI();

            // Same condition as SetupUI's visibility; listeners hear only transitions.
            bool enabled = (m_vehSet.EngineOffPowerDelayEnabled() && m_vehSet.ModuleBlockActive());
            if (m_enabled != enabled)
            {
                m_enabled = enabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        /// <summary> Combobox selection changed </summary>
        /// <param name="selection"></param>
        private void UserSelectionChanged(object selection)
        {
            // No command for a null selection.
            if (selection is null)
            {
                log.warn("Selection is null");
                return;
            }

            // Unboxing throws for any item not of type KeyValuePair<int, string>.
            KeyValuePair<int, string> item = (KeyValuePair<int, string>)selection;
            // Keys map one-to-one to delay commands; an offered key without a case would only log.
            switch (item.Key)
            {
                case (int)VehicleSettingsEnum.STATUS_EngineOffPowerDelay.Sec0:
                    m_vehSet.cmd_EngineOffPowerDelaySec0();
                    break;
                case (int)VehicleSettingsEnum.STATUS_EngineOffPowerDelay.Sec45:
                    m_vehSet.cmd_EngineOffPowerDelaySec45();
                    break;
                case (int)VehicleSettingsEnum.STATUS_EngineOffPowerDelay.Min5:
                    m_vehSet.cmd_EngineOffPowerDelayMin5();
                    break;
                case (int)VehicleSettingsEnum.STATUS_EngineOffPowerDelay.Min10:
                    m_vehSet.cmd_EngineOffPowerDelayMin10();
                    break;
                default:
                    log.warn(string.Format("No command for status {0} | {1}", item.Key, item.Value));
                    break;
            }
        }

        /// <summary>
        /// Module is enabled/disabled
        /// 
        /// Availability of the module is handled by the config changed event, here only the module visibility is handled.
        /// 
        /// </summary>
        /// <param name="moduleActive">True if module is active from vehicle to app side (incl. networks)</param>
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // moduleActive is unused; ConfigChanged_UI reads the module state itself.
            Application.Current?.Dispatcher?.Invoke(
            new Action(
            () =>
            {
                ConfigChanged_UI();
            }));
        }
    }
}
