/*
 * Shows the headlight-off-delay setting as a drop-down in a WPF user control and keeps it in step
 * with a ClrGGPVehicleSettings object. That object says which delay values exist, gives the
 * current value, and carries the commands that change it. SetupUI builds the option list and sets
 * visibility, and HeadlightOffDelayUpdate_UI marks the current value. ConfigChanged_UI reruns both
 * and reports when the control's enabled state flips. Callbacks from the settings object are run
 * through the application dispatcher before they touch the UI, and UserSelectionChanged turns a
 * user's pick into one of five commands.
 */
using RadioPRO.Utilities;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for HeadlightOffDelay.xaml
    /// </summary>
    public partial class HeadlightOffDelay : UserControl
    {
        /// <summary>
        /// Logs a warning when the current value is missing from the list or a selection maps to no
        /// command.
        /// </summary>
        private Logging log = new Logging("VehSetHeadlightOffDelay", Logging.LogLevel.ERROR);
        /// <summary>
        /// The only source of every value shown and the target of every command sent; set once in
        /// the constructor and read by all other methods.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Caller's callback, given the new enabled state each time ConfigChanged_UI sees that
        /// state change.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged = null;
        /// <summary>
        /// Last enabled state seen, defined as HeadlightOffDelayEnabled() &amp;&amp;
        /// ModuleBlockActive(), the same test that drives Visibility in SetupUI.
        /// </summary>
        private bool m_enabled = false;

        public HeadlightOffDelay(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();

            m_vehSet = clrVehSet;

            #region Registering for delegates
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddHeadlightOffDelayChanged(HeadlightOffDelayChanged);
            m_vehSet.AddHeadlightOffDelayConfigChanged(HeadlightOffDelayConfigChanged);
            #endregion

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // SetupUI must run before HeadlightOffDelayUpdate_UI, because the update walks the
            // ItemsSource that SetupUI assigns.
            SetupUI();

            HeadlightOffDelayUpdate_UI();
            m_enabled = (m_vehSet.HeadlightOffDelayEnabled() && m_vehSet.ModuleBlockActive());

            if (del != null)
            {
                // Attached only after the initial setup, so the caller gets no callback for the
                // starting state. m_enabled starts as that state, so only a later change reaching
                // ConfigChanged_UI is reported.
                m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Rebuilds the drop-down with one entry per delay the settings object reports as
        /// available, in the fixed order 0, 30, 60, 90, 120. Each entry holds the enum value as an
        /// int key and its display text. If none are available the list is empty.
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> comboSource = new List<KeyValuePair<int, string>>();

            if (m_vehSet.HeadlightOffDelayStatusSec0Available())
            {
                comboSource.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_HeadlightOffDelay.Sec0, "Sec 0"));
            }
            if (m_vehSet.HeadlightOffDelayStatusSec30Available())
            {
                comboSource.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_HeadlightOffDelay.Sec30, "Sec 30"));
            }
            if (m_vehSet.HeadlightOffDelayStatusSec60Available())
            {
                comboSource.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_HeadlightOffDelay.Sec60, "Sec 60"));
            }
            if (m_vehSet.HeadlightOffDelayStatusSec90Available())
            {
                comboSource.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_HeadlightOffDelay.Sec90, "Sec 90"));
            }
            if (m_vehSet.HeadlightOffDelayStatusSec120Available())
            {
                comboSource.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_HeadlightOffDelay.Sec120, "Sec 120"));
            }

            ui_setting.ui_combobox.ItemsSource = comboSource;

            // Collapsed, unlike Hidden, also frees the control's space in the layout.
            this.Visibility = (m_vehSet.HeadlightOffDelayEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        #region Headlight Off Delay
        /// <summary>
        /// The status argument is not used; HeadlightOffDelayUpdate_UI re-reads the value from
        /// m_vehSet. Dispatcher.Invoke blocks until the update has run, and nothing runs if
        /// Application.Current is null.
        /// </summary>
        public void HeadlightOffDelayChanged(VehicleSettingsEnum.STATUS_HeadlightOffDelay status)
        {
            // Invoke the update UI function on update thread
            Application.Current?.Dispatcher?.Invoke(new Action(() => { this.HeadlightOffDelayUpdate_UI(); }));
        }

        /// <summary>
        /// Sets availability from HeadlightOffDelayCmdAvail, then selects the entry whose key
        /// equals the current status. Example: the status is Sec60, but SetupUI left Sec60 out as
        /// unavailable, so no key matches, SetSelectedItem is not called and a warning is logged.
        /// </summary>
        private void HeadlightOffDelayUpdate_UI()
        {
            int status = ((int)(m_vehSet.HeadlightOffDelayStatus()));
            bool isAvailable = m_vehSet.HeadlightOffDelayCmdAvail();

            ui_setting.SetAvailable(isAvailable);

            bool found = false;
            // Each item is cast to KeyValuePair<int, string>, which matches because SetupUI adds
            // only that type.
            foreach (KeyValuePair<int, string> pair in ui_setting.ui_combobox.ItemsSource)
            {
                if (pair.Key == status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(pair);
                    found = true;
                    break;
                }
            }
            if (!found)
            {
                log.warn($"HeadlightOffDelayUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        /// <summary>
        /// Both arguments are ignored; ConfigChanged_UI re-reads enablement from m_vehSet.
        /// </summary>
        public void HeadlightOffDelayConfigChanged(bool headlightOffDelayEnabled, byte headlightOffDelayConfiguration)
        {
            // Invoke the update UI function on update thread
            Application.Current?.Dispatcher?.Invoke(new Action(() => { this.ConfigChanged_UI(); }));
        }

        /// <summary>
        /// Rebuilding the list replaces ItemsSource with a new list. The current selection is then
        /// restored by HeadlightOffDelayUpdate_UI.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            HeadlightOffDelayUpdate_UI();

            // Example: the control was enabled and the module block goes inactive. enabled is now
            // false and differs from m_enabled, so m_enabled becomes false and the caller is told
            // false once. A repeat call with no change reports nothing.
            bool enabled = (m_vehSet.HeadlightOffDelayEnabled() && m_vehSet.ModuleBlockActive());
            if (m_enabled != enabled)
            {
                m_enabled = enabled;
                this.m_enabledChanged?.Invoke(m_enabled);
            }
        }

        #endregion

        /// <summary>
        /// Only sends the command for the chosen entry; the displayed selection is set again by
        /// HeadlightOffDelayUpdate_UI when a change callback arrives.
        /// </summary>
        private void UserSelectionChanged(object selection)
        {
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // Unboxing cast: selection must be a boxed KeyValuePair<int, string>, as SetupUI
            // builds, or an InvalidCastException is thrown.
            KeyValuePair<int, string> pair = (KeyValuePair<int, string>)selection;

            switch ((VehicleSettingsEnum.STATUS_HeadlightOffDelay)pair.Key) {
                case VehicleSettingsEnum.STATUS_HeadlightOffDelay.Sec0:
                    m_vehSet.cmd_HeadlightOffDelaySec0();
                    break;
                case VehicleSettingsEnum.STATUS_HeadlightOffDelay.Sec30:
                    m_vehSet.cmd_HeadlightOffDelaySec30();
                    break;
                case VehicleSettingsEnum.STATUS_HeadlightOffDelay.Sec60:
                    m_vehSet.cmd_HeadlightOffDelaySec60();
                    break;
                case VehicleSettingsEnum.STATUS_HeadlightOffDelay.Sec90:
                    m_vehSet.cmd_HeadlightOffDelaySec90();
                    break;
                case VehicleSettingsEnum.STATUS_HeadlightOffDelay.Sec120:
                    m_vehSet.cmd_HeadlightOffDelaySec120();
                    break;
                // Every key SetupUI adds has a case above, so this branch is reached only by a key
                // outside those five.
                default:
                    log.warn($"No command for status {pair.Key} | {pair.Value}");
                    break;
            }
        }

        #region STD Callbacks
        /// <summary>
        /// moduleActive is not used; ConfigChanged_UI re-reads ModuleBlockActive(), which feeds
        /// both visibility and the enabled state.
        /// </summary>
        private void ModuleBlockActiveChanged(bool moduleActive) {
            Application.Current?.Dispatcher?.Invoke(new Action(() => {
                ConfigChanged_UI();
            }));
        }
        #endregion
    }
}
