/*
 * Shows the auto rear defog setting as an Off/On drop-down built only from the statuses that the
 * vehicle settings object says are available. Notifications from that object are passed through
 * the application dispatcher: a status change reselects, while a config or module-block change
 * rebuilds the list and recomputes visibility and the enabled state. A user's selection is
 * translated into the matching command on the same object. An optional delegate hears each later
 * change of the combined enabled state, never the initial one.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace RadioPRO.Controls.VehicleSettings
{
    public partial class AutoRearDefog : UserControl
    {
        /// <summary>
        /// Single source of truth for status and flags, and the receiver of the Off/On commands.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Stays null when no delegate is given; it is then never invoked.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;

        /// <summary>
        /// Holds the combined enabled state from the last check, starting with the value at
        /// construction.
        /// </summary>
        private bool m_enabled;

        Utilities.Logging log = new Utilities.Logging("VehSetAutoRearDefog", Utilities.Logging.LogLevel.ERROR);

        /// <summary>
        /// Builds the list before the first selection pass, since that pass iterates ItemsSource.
        /// </summary>
        public AutoRearDefog(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddAutoRearDefogChanged(AutoRearDefogChanged);
            m_vehSet.AddAutoRearDefogConfigChanged(AutoRearDefogConfigChanged);
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
            SetupUI();
            AutoRearDefogUpdate_UI();
            m_enabled = (m_vehSet.AutoRearDefogEnabled() && m_vehSet.ModuleBlockActive());
            if (del != null) m_enabledChanged += del;
        }

        private void SetupUI()
        {
            List<KeyValuePair<int, string>> comboItems = new List<KeyValuePair<int, string>>();

            // With only On available, the list has a single entry and an Off status would not be
            // found.
            if (m_vehSet.AutoRearDefogStatusOffAvailable())
                comboItems.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_AutoRearDefog.Off, "Off"));
            if (m_vehSet.AutoRearDefogStatusOnAvailable())
                comboItems.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_AutoRearDefog.On, "On"));

            ui_setting.ui_combobox.ItemsSource = comboItems;

            // Visible only when both the feature is enabled and the module block is active.
            Visibility = (m_vehSet.AutoRearDefogEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        public void AutoRearDefogChanged(VehicleSettingsEnum.STATUS_AutoRearDefog status)
        {
            // The status parameter is unused; the update re-reads the status on the UI thread, and
            // Invoke blocks the caller until it finishes.
            System.Windows.Application.Current?.Dispatcher?.Invoke((System.Action)(() =>
            {
                AutoRearDefogUpdate_UI();
            }));
        }

        private void AutoRearDefogUpdate_UI()
        {
            int status = (int)m_vehSet.AutoRearDefogStatus();

            bool cmdAvail = m_vehSet.AutoRearDefogCmdAvail();
            ui_setting.SetAvailable(cmdAvail);

            bool found = false;
            // Searches the list for the status key; when there is no match, the selection is left
            // unchanged.
            foreach (var item in (IEnumerable<KeyValuePair<int, string>>)ui_setting.ui_combobox.ItemsSource)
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
                log.warn($"AutoRearDefogUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        public void AutoRearDefogConfigChanged(bool autoRearDefogEnabled, byte autoRearDefogConfiguration)
        {
            // The passed flag and configuration byte are unused; current values are re-queried.
            System.Windows.Application.Current?.Dispatcher?.Invoke((System.Action)(() =>
            {
                ConfigChanged_UI();
            }));
        }

        private void ConfigChanged_UI()
        {
            SetupUI();
            AutoRearDefogUpdate_UI();

            bool enabled = (m_vehSet.AutoRearDefogEnabled() && m_vehSet.ModuleBlockActive());
            // A transition from disabled to enabled, such as the module block becoming active
            // while the feature is enabled, sets m_enabled to true and invokes the delegate with
            // true.
            if (m_enabled != enabled)
            {
                m_enabled = enabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        private void UserSelectionChanged(object selection)
        {
            // No command is sent for a null selection.
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // Unboxing cast: any item other than KeyValuePair<int, string> throws.
            var p = (KeyValuePair<int, string>)selection;

            // Only the Off and On keys have commands; any other key is logged.
            switch (p.Key)
            {
                case (int)VehicleSettingsEnum.STATUS_AutoRearDefog.Off:
                    m_vehSet.cmd_AutoRearDefogOff();
                    break;
                case (int)VehicleSettingsEnum.STATUS_AutoRearDefog.On:
                    m_vehSet.cmd_AutoRearDefogOn();
                    break;
                default:
                    log.warn($"No command for status {p.Key} | {p.Value}");
                    break;
            }
        }

        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // Uses the config path because both visibility and the enabled state depend on
            // ModuleBlockActive.
            System.Windows.Application.Current?.Dispatcher?.Invoke((System.Action)(() =>
            {
                ConfigChanged_UI();
            }));
        }
    }
}
