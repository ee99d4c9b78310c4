/*
 * Shows the auto memory recall setting as a drop-down whose entries are the statuses that the
 * vehicle settings object reports as available. Status, config and module-block callbacks
 * registered on that object are each passed through the application dispatcher before they rebuild
 * or reselect the list. A user's pick turns into one command call on the same object. The panel is
 * visible only while the feature is enabled and the module block is active, and an optional
 * delegate is told each change of that combined state.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
    public partial class AutoMemoryRecall : UserControl
    {
        /// <summary>
        /// Source of every status, availability and enabled value read here, and target of every
        /// command sent; the panel keeps no copy of the status itself.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Multicast delegate that receives the new combined enabled state. It stays null when no
        /// delegate was passed, which the null-conditional invoke in ConfigChanged_UI tolerates.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;

        /// <summary>
        /// Last combined value of feature enabled and module block active, compared against a fresh
        /// reading to detect a transition.
        /// </summary>
        private bool m_enabled;

        Utilities.Logging log = new Utilities.Logging("VehSetAutoMemoryRecall", Utilities.Logging.LogLevel.ERROR);

        /// <summary>
        /// SetupUI must run before the update step, because the update walks ItemsSource and a
        /// foreach over a still-null source would throw.
        /// </summary>
        public AutoMemoryRecall(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddAutoMemoryRecallChanged(AutoMemoryRecallChanged);
            m_vehSet.AddAutoMemoryRecallConfigChanged(AutoMemoryRecallConfigChanged);
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
            SetupUI();
            AutoMemoryRecallUpdate_UI();
            m_enabled = (m_vehSet.AutoMemoryRecallEnabled() && m_vehSet.ModuleBlockActive());
            // The enabled-changed delegate is attached last, so building the panel never raises
            // it; a caller is told only of later changes to the enabled state.
            if (del != null) m_enabledChanged += del;
        }

        private void SetupUI()
        {
            List<KeyValuePair<int, string>> comboItems = new List<KeyValuePair<int, string>>();

            // Entries are added in a fixed order, skipping any status reported unavailable; with
            // only Off and Ignition available, the list holds just those two.
            if (m_vehSet.AutoMemoryRecallStatusOffAvailable())
                comboItems.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_AutoMemoryRecall.Off, "Off"));
            if (m_vehSet.AutoMemoryRecallStatusOnAvailable())
                comboItems.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_AutoMemoryRecall.On, "On"));
            if (m_vehSet.AutoMemoryRecallStatusDoorOpenAvailable())
                comboItems.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_AutoMemoryRecall.DoorOpen, "Door Open"));
            if (m_vehSet.AutoMemoryRecallStatusIgnitionAvailable())
                comboItems.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_AutoMemoryRecall.Ignition, "Ignition"));

            // Each call replaces the whole list, so every caller follows it with a fresh selection
            // pass.
            ui_setting.ui_combobox.ItemsSource = comboItems;

            Visibility = (m_vehSet.AutoMemoryRecallEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        public void AutoMemoryRecallChanged(VehicleSettingsEnum.STATUS_AutoMemoryRecall status)
        {
            // The status argument is ignored and the current value is re-read on the UI thread.
            // Invoke blocks the caller until done, and with no current application or dispatcher
            // nothing runs.
            System.Windows.Application.Current?.Dispatcher?.Invoke((Action)(() =>
            {
                AutoMemoryRecallUpdate_UI();
            }));
        }

        private void AutoMemoryRecallUpdate_UI()
        {
            int status = (int)m_vehSet.AutoMemoryRecallStatus();

            bool cmdAvail = m_vehSet.AutoMemoryRecallCmdAvail();
            // Availability is applied whether or not the current status turns out to be in the
            // list.
            ui_setting.SetAvailable(cmdAvail);

            bool found = false;
            // Linear search by key. A status missing from the list, such as Door Open when only
            // Off and Ignition were offered, leaves found false and the selection untouched.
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
                log.warn($"AutoMemoryRecallUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        public void AutoMemoryRecallConfigChanged(bool autoMemoryRecallEnabled, byte autoMemoryRecallConfiguration)
        {
            // Both arguments are ignored; ConfigChanged_UI re-reads the enabled flag itself.
            System.Windows.Application.Current?.Dispatcher?.Invoke((Action)(() =>
            {
                ConfigChanged_UI();
            }));
        }

        private void ConfigChanged_UI()
        {
            // Rebuild first, then reselect, since the new list may gain or lose entries.
            SetupUI();
            AutoMemoryRecallUpdate_UI();

            bool enabled = (m_vehSet.AutoMemoryRecallEnabled() && m_vehSet.ModuleBlockActive());
            // The delegate fires only on a real transition; m_enabled starts as the state at
            // construction, so only later changes raise it.
            if (m_enabled != enabled)
            {
                m_enabled = enabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        private void UserSelectionChanged(object selection)
        {
            // A null selection is logged and sends no command.
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // Unboxing cast: an item of any type other than KeyValuePair<int, string> would throw
            // InvalidCastException here.
            var p = (KeyValuePair<int, string>)selection;

            // Each of the four keys maps to one command; any other key is logged and dropped.
            switch (p.Key)
            {
                case (int)VehicleSettingsEnum.STATUS_AutoMemoryRecall.Off:
                    m_vehSet.cmd_AutoMemoryRecallOff();
                    break;
                case (int)VehicleSettingsEnum.STATUS_AutoMemoryRecall.On:
                    m_vehSet.cmd_AutoMemoryRecallOn();
                    break;
                case (int)VehicleSettingsEnum.STATUS_AutoMemoryRecall.DoorOpen:
                    m_vehSet.cmd_AutoMemoryRecallDoorOpen();
                    break;
                case (int)VehicleSettingsEnum.STATUS_AutoMemoryRecall.Ignition:
                    m_vehSet.cmd_AutoMemoryRecallIgnition();
                    break;
                default:
                    log.warn($"No command for status {p.Key} | {p.Value}");
                    break;
            }
        }

        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // A module-block change reuses the full config path, because visibility and the
            // enabled state both depend on ModuleBlockActive.
            System.Windows.Application.Current?.Dispatcher?.Invoke((Action)(() =>
            {
                ConfigChanged_UI();
            }));
        }
    }
}
