/*
 * Shows one vehicle setting as an Off/On dropdown and keeps it in step with the vehicle settings
 * object passed to the constructor. The constructor registers three callbacks on that object, then
 * fills the list with the options the object reports as available and selects the current status.
 * Status callbacks only reselect. Config and module-block callbacks rebuild the list, reapply
 * visibility and, when the combined enabled state flips, call the optional enabled-changed
 * delegate. Every callback moves its work to the UI thread through the application dispatcher, and
 * a user's pick becomes the matching Off or On command.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
    public partial class ReverseCameraFixedGuidelines
    {
        private Logging log = new Logging("VehSetReverseCameraFixedGuidelines", Logging.LogLevel.ERROR);

        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Optional listener for the combined enabled state. It stays null when the constructor
        /// gets no delegate, so every call site checks for null first.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;

        /// <summary>
        /// Last combined state seen, meaning the feature is enabled and the module block is active.
        /// It is compared on each config refresh so that only transitions are reported.
        /// </summary>
        private bool m_enabled;

        public ReverseCameraFixedGuidelines(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();

            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddReverseCameraFixedGuidelinesChanged(ReverseCameraFixedGuidelinesChanged);
            m_vehSet.AddReverseCameraFixedGuidelinesConfigChanged(ReverseCameraFixedGuidelinesConfigChanged);

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // SetupUI must run before the status update, because the update walks the ItemsSource
            // list that SetupUI assigns.
            SetupUI();
            ReverseCameraFixedGuidelinesUpdate_UI();
            // No enabled-changed call is made during construction. The first one can only come
            // from a later config or module-block callback.
            m_enabled = m_vehSet.ReverseCameraFixedGuidelinesEnabled() && m_vehSet.ModuleBlockActive();

            if (null != del)
            {
                m_enabledChanged += del;
            }
        }

        private void SetupUI()
        {
            List<KeyValuePair<int, string>> kvp = new List<KeyValuePair<int, string>>();
            // Options are listed in Off, On order, and each one only when the vehicle reports it
            // available. If neither is available the list is empty, and the status update below
            // logs a warning.
            if (m_vehSet.ReverseCameraFixedGuidelinesStatusOffAvailable()) kvp.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_ReverseCameraFixedGuidelines.Off, "Off"));
            if (m_vehSet.ReverseCameraFixedGuidelinesStatusOnAvailable()) kvp.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_ReverseCameraFixedGuidelines.On, "On"));
            ui_setting.ui_combobox.ItemsSource = kvp;

            // Collapsed unless the feature is enabled and the module block is active. This is the
            // same test that sets m_enabled, so visibility and the reported state agree.
            this.Visibility = m_vehSet.ReverseCameraFixedGuidelinesEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
        }

        public void ReverseCameraFixedGuidelinesChanged(VehicleSettingsEnum.STATUS_ReverseCameraFixedGuidelines status)
        {
            // Invoke runs the refresh synchronously on the UI thread. With no application or
            // dispatcher the refresh is skipped. The status argument is unused, and the value is
            // read back from m_vehSet.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ReverseCameraFixedGuidelinesUpdate_UI();
            });
        }

        private void ReverseCameraFixedGuidelinesUpdate_UI()
        {
            // Matches the status against each item's Key in turn. For example, status On with list
            // [Off, On] selects the second item. With only Off available nothing matches, no item
            // is selected here, and the number is logged.
            var status = (int)m_vehSet.ReverseCameraFixedGuidelinesStatus();
            var cmd_avail = m_vehSet.ReverseCameraFixedGuidelinesCmdAvail();
            // Command availability is applied to the setting control whether or not a matching
            // item is found.
            ui_setting.SetAvailable(cmd_avail);

            bool found = false;
            foreach (var i in ui_setting.ui_combobox.ItemsSource)
            {
                if (((KeyValuePair<int, string>)i).Key == status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(i);
                    found = true;
                    break;
                }
            }
            if (!found)
            {
                log.warn(string.Format("ReverseCameraFixedGuidelinesUpdate_UI:: Value {0} not found in the dropdown list.", status));
            }
        }

        public void ReverseCameraFixedGuidelinesConfigChanged(Boolean reverseCameraFixedGuidelinesEnabled, Byte reverseCameraFixedGuidelinesConfiguration)
        {
            // Both arguments are ignored. ConfigChanged_UI reads enablement and the available
            // options from m_vehSet again.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }

        private void ConfigChanged_UI()
        {
            // Rebuilds the option list from the car's current availability, replacing the
            // ItemsSource. The current status is then selected again by the update below.
            SetupUI();
            ReverseCameraFixedGuidelinesUpdate_UI();

            var enabled = m_vehSet.ReverseCameraFixedGuidelinesEnabled() && m_vehSet.ModuleBlockActive();

            // m_enabledChanged is raised only on a real change. m_enabled starts as the state at
            // construction.
            if (m_enabled != enabled)
            {
                m_enabled = enabled;
                if (null != m_enabledChanged)
                {
                    m_enabledChanged(m_enabled);
                }
            }
        }

        void UserSelectionChanged(object selection)
        {
            // This guard must come before the unboxing cast below, which would throw on null.
            if (null == selection)
            {
                log.warn("Selection is null");
                return;
            }

            var kvp = (KeyValuePair<int, string>)selection;
            // Only a command is sent here. The dropdown and m_enabled change only when a status or
            // config callback later runs the update.
            switch (kvp.Key)
            {
                case (int)VehicleSettingsEnum.STATUS_ReverseCameraFixedGuidelines.Off:
                    m_vehSet.cmd_ReverseCameraFixedGuidelinesOff();
                    break;
                case (int)VehicleSettingsEnum.STATUS_ReverseCameraFixedGuidelines.On:
                    m_vehSet.cmd_ReverseCameraFixedGuidelinesOn();
                    break;
                // A key other than Off or On sends no command and only logs the pair.
                default:
                    log.warn(string.Format("No command for status {0} | {1}", kvp.Key, kvp.Value));
                    break;
            }
        }

        private void ModuleBlockActiveChanged(Boolean moduleActive)
        {
            // The module flag itself is unused. Module activity gates both visibility and the
            // enabled state, so the full config refresh runs.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
    }
}
