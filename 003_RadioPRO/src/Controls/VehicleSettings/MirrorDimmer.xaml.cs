/*
 * Presents the mirror dimmer as an Off/On dropdown kept in step with ClrGGPVehicleSettings.
 * Callbacks from the settings object are dispatched to the UI thread. A status change reselects
 * the current value, while a configuration or module block change rebuilds the options and
 * rechecks the enabled state. A user choice is sent back as cmd_MirrorDimmerOff or
 * cmd_MirrorDimmerOn, and m_enabled stores the last enabled state so the optional delegate fires
 * only on change.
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
    /// Interaction logic for MirrorDimmer.xaml
    /// </summary>
    public partial class MirrorDimmer : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Queried for status, availability and enablement, and sent every command.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Null when no delegate was given, hence the null-conditional invoke.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Last value of MirrorDimmerEnabled() &amp;&amp; ModuleBlockActive().
        /// </summary>
        private bool m_enabled;
        private Utilities.Logging log = new Utilities.Logging("VehSetMirrorDimmer", Utilities.Logging.LogLevel.ERROR);

        public MirrorDimmer(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            
            this.m_vehSet = clrVehSet;

            // Handlers are registered before the first build and each dispatches to the UI thread.
            this.m_vehSet.AddModuleBlockActiveChangedDelegate(this.ModuleBlockActiveChanged);
            this.m_vehSet.AddMirrorDimmerChanged(this.MirrorDimmerChanged);
            this.m_vehSet.AddMirrorDimmerConfigChanged(this.MirrorDimmerConfigChanged);

            this.ui_setting.ui_combobox.userSelectionChanged += this.UserSelectionChanged;

            // Options must be populated before MirrorDimmerUpdate_UI searches them for the current
            // status.
            SetupUI();
            MirrorDimmerUpdate_UI();
            // Same condition as the visibility test in SetupUI, so the stored state starts in
            // agreement with what is shown.
            this.m_enabled = this.m_vehSet.MirrorDimmerEnabled() && this.m_vehSet.ModuleBlockActive();

            // Attached after setup, so construction fires no enabled notification.
            if(del != null)
            {
                this.m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Adds Off then On, each only if its availability flag is set; for example, with only On
        /// available the dropdown has a single item. The int keys are the enum values matched by
        /// MirrorDimmerUpdate_UI and UserSelectionChanged.
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> items = new List<KeyValuePair<int, string>>();
            if (this.m_vehSet.MirrorDimmerStatusOffAvailable())
            {
                items.Add(new KeyValuePair<int, string>((int)(VehicleSettingsEnum.STATUS_MirrorDimmer.Off), "Off"));
            }
            if (this.m_vehSet.MirrorDimmerStatusOnAvailable())
            {
                items.Add(new KeyValuePair<int, string>((int)(VehicleSettingsEnum.STATUS_MirrorDimmer.On), "On"));
            }

            // Replacing ItemsSource clears the selection until MirrorDimmerUpdate_UI reselects
            // it.
            this.ui_setting.ui_combobox.ItemsSource = items;

            // Collapsed, not Hidden, so the control frees its layout space when the feature is
            // disabled or the module block is inactive.
            this.Visibility = (this.m_vehSet.MirrorDimmerEnabled() && this.m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        #region ClrVehicleSettingsInterface

        /// <summary>
        /// Ignores the status argument and re-reads it from m_vehSet.
        /// </summary>
        public void MirrorDimmerChanged(VehicleSettingsEnum.STATUS_MirrorDimmer status)
        {
            // Runs the refresh synchronously on the dispatcher thread; it is skipped when
            // Application.Current is null.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                MirrorDimmerUpdate_UI();
            });
        }

        /// <summary>
        /// Applies the command flag through SetAvailable, then selects the item whose key equals
        /// MirrorDimmerStatus(), so ItemsSource must already be filled.
        /// </summary>
        private void MirrorDimmerUpdate_UI()
        {
            int status = (int)(this.m_vehSet.MirrorDimmerStatus());
            bool avail = this.m_vehSet.MirrorDimmerCmdAvail();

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
            // Reached when the status is not among the options, for example On reported while only
            // Off is available. The selection is left as it was.
            if (!found)
            {
                log.warn($"MirrorDimmerUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        public void MirrorDimmerConfigChanged(bool mirrorDimmerEnabled, byte mirrorDimmerConfiguration)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }

        /// <summary>
        /// Rebuilds options and visibility, reselects the status in the fresh list, and then checks
        /// for an enabled-state flip.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            MirrorDimmerUpdate_UI();

            bool newEnabled = this.m_vehSet.MirrorDimmerEnabled() && this.m_vehSet.ModuleBlockActive();
            // Only a change notifies; for example, the module block going inactive while enabled
            // sends false once.
            if (this.m_enabled != newEnabled)
            {
                this.m_enabled = newEnabled;
                this.m_enabledChanged?.Invoke(this.m_enabled);
            }
        }

        /// <summary>
        /// Sends the command for the picked option; the dropdown is reconciled only by a later
        /// status callback.
        /// </summary>
        private void UserSelectionChanged(object selection)
        {
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // Unboxing: a non-null selection of another type throws InvalidCastException.
            KeyValuePair<int, string> option = (KeyValuePair<int, string>)selection;

            switch (option.Key)
            {
                case ((int)VehicleSettingsEnum.STATUS_MirrorDimmer.Off):
                {
                    this.m_vehSet.cmd_MirrorDimmerOff();
                    break;
                }
                case ((int)VehicleSettingsEnum.STATUS_MirrorDimmer.On):
                {
                    this.m_vehSet.cmd_MirrorDimmerOn();
                    break;
                }
                // Any key other than Off or On sends nothing.
                default:
                {
                    log.warn($"No command for status {option.Key} | {option.Value}");
                    break;
                }
            }
        }


        /// <summary>
        /// moduleActive is not consulted; ModuleBlockActive() is re-read inside ConfigChanged_UI.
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
