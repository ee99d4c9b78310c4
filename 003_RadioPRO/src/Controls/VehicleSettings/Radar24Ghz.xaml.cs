/*
 * Drives the 24 GHz radar Off/On dropdown from a ClrGGPVehicleSettings object and sends the user's
 * choice back to it. The settings object's status, configuration and module block callbacks are
 * marshalled to the UI thread. Status only reselects the value; the other two rebuild options,
 * reselect, and recompute enablement. m_enabled holds the last enabled state, so the optional
 * EnabledChangedDelegate is called only when it flips.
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
    /// Interaction logic for Radar24Ghz.xaml
    /// </summary>
    public partial class Radar24Ghz : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Single source of status, availability and commands; nothing here caches the status.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Stays null without a constructor delegate.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Last computed Radar24GhzEnabled() &amp;&amp; ModuleBlockActive().
        /// </summary>
        private bool m_enabled;
        private Utilities.Logging log = new Utilities.Logging("VehSetRadar24Ghz", Utilities.Logging.LogLevel.ERROR);

        public Radar24Ghz(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            
            this.m_vehSet = clrVehSet;

            this.m_vehSet.AddModuleBlockActiveChangedDelegate(this.ModuleBlockActiveChanged);
            // Each registered handler dispatches to the UI thread before touching controls.
            this.m_vehSet.AddRadar24GhzChanged(this.Radar24GhzChanged);
            this.m_vehSet.AddRadar24GhzConfigChanged(this.Radar24GhzConfigChanged);

            this.ui_setting.ui_combobox.userSelectionChanged += this.UserSelectionChanged;

            // Options must be populated before Radar24GhzUpdate_UI searches them for the current
            // status.
            SetupUI();
            Radar24GhzUpdate_UI();
            // Matches the visibility rule in SetupUI, so m_enabled starts equal to the shown
            // state.
            this.m_enabled = this.m_vehSet.Radar24GhzEnabled() && this.m_vehSet.ModuleBlockActive();

            // Attached after setup, so construction fires no enabled notification.
            if(del != null)
            {
                this.m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Offers Off then On, each only when m_vehSet reports it available, with int keys taken
        /// from STATUS_Radar24Ghz. If neither is available, the list is empty, and any status
        /// search finds nothing.
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> items = new List<KeyValuePair<int, string>>();
            if (this.m_vehSet.Radar24GhzStatusOffAvailable())
            {
                items.Add(new KeyValuePair<int, string>((int)(VehicleSettingsEnum.STATUS_Radar24Ghz.Off), "Off"));
            }
            if (this.m_vehSet.Radar24GhzStatusOnAvailable())
            {
                items.Add(new KeyValuePair<int, string>((int)(VehicleSettingsEnum.STATUS_Radar24Ghz.On), "On"));
            }

            // Replacing ItemsSource clears the selection until Radar24GhzUpdate_UI reselects
            // it.
            this.ui_setting.ui_combobox.ItemsSource = items;

            // Collapsed unless the feature is enabled and the module block is active.
            this.Visibility = (this.m_vehSet.Radar24GhzEnabled() && this.m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        #region ClrVehicleSettingsInterface

        /// <summary>
        /// The status parameter is not used; the refresh queries m_vehSet.
        /// </summary>
        public void Radar24GhzChanged(VehicleSettingsEnum.STATUS_Radar24Ghz status)
        {
            // Invoke waits until the refresh has run on the UI thread; a null Application.Current
            // skips it.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                Radar24GhzUpdate_UI();
            });
        }

        /// <summary>
        /// Sets availability from Radar24GhzCmdAvail, then selects the option whose key equals the
        /// current status by scanning ItemsSource, which SetupUI must fill first.
        /// </summary>
        private void Radar24GhzUpdate_UI()
        {
            int status = (int)(this.m_vehSet.Radar24GhzStatus());
            bool avail = this.m_vehSet.Radar24GhzCmdAvail();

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
            // For example, Off reported while only On was offered: no match, so the selection
            // stays unchanged and a warning is logged.
            if (!found)
            {
                log.warn($"Radar24GhzUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        public void Radar24GhzConfigChanged(bool radar24GhzEnabled, byte radar24GhzConfiguration)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }

        /// <summary>
        /// The order matters: rebuild, then reselect in the new list, then compare the enabled
        /// state.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            Radar24GhzUpdate_UI();

            bool newEnabled = this.m_vehSet.Radar24GhzEnabled() && this.m_vehSet.ModuleBlockActive();
            // Notifies only on a change; for example, enabling the radar feature while the module
            // block is active moves false to true and fires once.
            if (this.m_enabled != newEnabled)
            {
                this.m_enabled = newEnabled;
                this.m_enabledChanged?.Invoke(this.m_enabled);
            }
        }

        /// <summary>
        /// Maps the chosen key to cmd_Radar24GhzOff or cmd_Radar24GhzOn.
        /// </summary>
        private void UserSelectionChanged(object selection)
        {
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // This cast throws InvalidCastException if the selection is not a KeyValuePair<int,
            // string>.
            KeyValuePair<int, string> option = (KeyValuePair<int, string>)selection;

            switch (option.Key)
            {
                case ((int)VehicleSettingsEnum.STATUS_Radar24Ghz.Off):
                {
                    this.m_vehSet.cmd_Radar24GhzOff();
                    break;
                }
                case ((int)VehicleSettingsEnum.STATUS_Radar24Ghz.On):
                {
                    this.m_vehSet.cmd_Radar24GhzOn();
                    break;
                }
                // A key that is neither Off nor On sends no command.
                default:
                {
                    log.warn($"No command for status {option.Key} | {option.Value}");
                    break;
                }
            }
        }


        /// <summary>
        /// The moduleActive flag is unused here; ConfigChanged_UI re-reads ModuleBlockActive(),
        /// which gates both visibility and the enabled state.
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
