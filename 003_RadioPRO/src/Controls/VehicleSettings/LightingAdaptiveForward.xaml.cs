/*
 * Shows the adaptive forward lighting setting as a dropdown and keeps it in step with a
 * ClrGGPVehicleSettings object in both directions. The constructor registers three callbacks on
 * that object, and each one runs on the UI thread. A status change only reselects the current
 * value. A configuration or module block change rebuilds the option list, reselects, and re-checks
 * whether the control is enabled. A user pick goes the other way, mapped from its int key to one
 * cmd_ call, while m_enabled remembers the last enabled state so the optional delegate fires only
 * when that state flips.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for LightingAdaptiveForward.xaml
    /// </summary>
    public partial class LightingAdaptiveForward : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Source of every status, availability flag and command used here; each refresh re-reads
        /// it instead of relying on callback arguments.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Optional listeners for enabled-state flips; it stays null when the constructor got no
        /// delegate, which is why it is called through ?.Invoke.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Last computed value of LightingAdaptiveForwardEnabled() &amp;&amp; ModuleBlockActive();
        /// ConfigChanged_UI compares against it to detect a transition.
        /// </summary>
        private bool m_enabled;
        private Utilities.Logging log = new Utilities.Logging("VehSetLightingAdaptiveForward", Utilities.Logging.LogLevel.ERROR);

        public LightingAdaptiveForward(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            
            this.m_vehSet = clrVehSet;

            // The callbacks are registered before the first SetupUI, and each handler goes through
            // the dispatcher before touching the control.
            this.m_vehSet.AddModuleBlockActiveChangedDelegate(this.ModuleBlockActiveChanged);
            this.m_vehSet.AddLightingAdaptiveForwardChanged(this.LightingAdaptiveForwardChanged);
            this.m_vehSet.AddLightingAdaptiveForwardConfigChanged(this.LightingAdaptiveForwardConfigChanged);

            // Routes a dropdown pick to UserSelectionChanged, which turns its key into a vehicle
            // command.
            this.ui_setting.ui_combobox.userSelectionChanged += this.UserSelectionChanged;

            // Options must be populated before LightingAdaptiveForwardUpdate_UI searches them for the current
            // status.
            SetupUI();
            LightingAdaptiveForwardUpdate_UI();
            // Uses the same expression as the visibility test in SetupUI, so m_enabled starts out
            // matching whether the control is shown.
            this.m_enabled = this.m_vehSet.LightingAdaptiveForwardEnabled() && this.m_vehSet.ModuleBlockActive();

            // Attached after setup, so construction fires no enabled notification. m_enabled
            // starts as the state at construction.
            if(del != null)
            {
                this.m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Rebuilds the options in the fixed order Off, Corner And Bend, Intelligent Distribution,
        /// GPS Assistance, skipping any that m_vehSet reports as unavailable. Each key is the enum
        /// value cast to int, the value that LightingAdaptiveForwardUpdate_UI matches and
        /// UserSelectionChanged switches on. If every flag is false, the list is empty.
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> items = new List<KeyValuePair<int, string>>();
            if (this.m_vehSet.LightingAdaptiveForwardStatusOffAvailable())
            {
                items.Add(new KeyValuePair<int, string>((int)(VehicleSettingsEnum.STATUS_LightingAdaptiveForward.Off), "Off"));
            }
            if (this.m_vehSet.LightingAdaptiveForwardStatusCornerAndBendAvailable())
            {
                items.Add(new KeyValuePair<int, string>((int)(VehicleSettingsEnum.STATUS_LightingAdaptiveForward.CornerAndBend), "Corner And Bend"));
            }
            if (this.m_vehSet.LightingAdaptiveForwardStatusIntelligentDistributionAvailable())
            {
                items.Add(new KeyValuePair<int, string>((int)(VehicleSettingsEnum.STATUS_LightingAdaptiveForward.IntelligentDistribution), "Intelligent Distribution"));
            }
            if (this.m_vehSet.LightingAdaptiveForwardStatusGpsAssistanceAvailable())
            {
                items.Add(new KeyValuePair<int, string>((int)(VehicleSettingsEnum.STATUS_LightingAdaptiveForward.GpsAssistance), "GPS Assistance"));
            }

            // Replacing ItemsSource clears the selection; the status update that follows SetupUI
            // reselects it.
            this.ui_setting.ui_combobox.ItemsSource = items;

            // Collapsed rather than Hidden, so the control takes no layout space. For example, the
            // feature enabled but the module block inactive gives Collapsed.
            this.Visibility = (this.m_vehSet.LightingAdaptiveForwardEnabled() && this.m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        #region ClrVehicleSettingsInterface

        /// <summary>
        /// Refreshes from m_vehSet's current status rather than from the status argument.
        /// </summary>
        public void LightingAdaptiveForwardChanged(VehicleSettingsEnum.STATUS_LightingAdaptiveForward status)
        {
            // Invoke runs the refresh synchronously on the dispatcher's thread, where WPF controls
            // may be changed. If Application.Current is null, the ?. chain skips the refresh.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                LightingAdaptiveForwardUpdate_UI();
            });
        }

        /// <summary>
        /// Passes the command-available flag to SetAvailable, then selects the option whose key
        /// equals the reported status. This is a linear search over the current ItemsSource, so
        /// SetupUI must have filled it first.
        /// </summary>
        private void LightingAdaptiveForwardUpdate_UI()
        {
            int status = (int)(this.m_vehSet.LightingAdaptiveForwardStatus());
            bool avail = this.m_vehSet.LightingAdaptiveForwardCmdAvail();

            this.ui_setting.SetAvailable(avail);

            bool found = false;
            foreach (KeyValuePair<int, string> kp in this.ui_setting.ui_combobox.ItemsSource)
            {
                if (kp.Key == status)
                {
                    this.ui_setting.ui_combobox.SetSelectedItem(kp);
                    found = true;
                    break;
                }
            }
            // Reached when no option has the status key, for example when GpsAssistance is
            // reported but its availability flag was false, or when the list is empty. The
            // selection is then left untouched and only a warning is logged.
            if (!found)
            {
                log.warn($"LightingAdaptiveForwardUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        public void LightingAdaptiveForwardConfigChanged(bool lightingAdaptiveForwardEnabled, byte lightingAdaptiveForwardConfiguration)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }

        /// <summary>
        /// Shared path for configuration and module block changes. Both option availability and
        /// visibility may have moved, so the list is rebuilt and reselected before the enabled
        /// state is recomputed.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            LightingAdaptiveForwardUpdate_UI();

            bool newEnabled = this.m_vehSet.LightingAdaptiveForwardEnabled() && this.m_vehSet.ModuleBlockActive();
            // Fires only on a transition. For example, m_enabled is false while the module block
            // is inactive; the block becomes active with the feature enabled, the listeners get
            // true once, and a repeat event in the same state fires nothing.
            if (this.m_enabled != newEnabled)
            {
                // Stored first because the invoke below passes m_enabled itself.
                this.m_enabled = newEnabled;
                this.m_enabledChanged?.Invoke(this.m_enabled);
            }
        }

        /// <summary>
        /// Maps a picked option to its cmd_ call on m_vehSet. The dropdown is brought back in line
        /// with the vehicle only by a later status callback.
        /// </summary>
        private void UserSelectionChanged(object selection)
        {
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // Unboxing cast: a non-null selection of any other type would throw
            // InvalidCastException here.
            KeyValuePair<int, string> option = (KeyValuePair<int, string>)selection;

            switch (option.Key)
            {
                case ((int)VehicleSettingsEnum.STATUS_LightingAdaptiveForward.Off):
                {
                    this.m_vehSet.cmd_LightingAdaptiveForwardOff();
                    break;
                }
                case ((int)VehicleSettingsEnum.STATUS_LightingAdaptiveForward.CornerAndBend):
                {
                    this.m_vehSet.cmd_LightingAdaptiveForwardCornerAndBend();
                    break;
                }
                case ((int)VehicleSettingsEnum.STATUS_LightingAdaptiveForward.IntelligentDistribution):
                {
                    this.m_vehSet.cmd_LightingAdaptiveForwardIntelligentDistribution();
                    break;
                }
                case ((int)VehicleSettingsEnum.STATUS_LightingAdaptiveForward.GpsAssistance):
                {
                    this.m_vehSet.cmd_LightingAdaptiveForwardGpsAssistance();
                    break;
                }
                // A key that matches none of the four enum values sends no command and is only
                // logged.
                default:
                {
                    log.warn($"No command for status {option.Key} | {option.Value}");
                    break;
                }
            }
        }


        /// <summary>
        /// The moduleActive argument is not consulted. ConfigChanged_UI re-reads
        /// ModuleBlockActive(), which drives both visibility and the enabled state.
        /// </summary>
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
        #endregion ClrVehicleSettingsInterface
    }
}
