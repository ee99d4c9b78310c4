/*
 * Shows a combo box for the remote lock feedback setting and keeps it in step with a
 * ClrGGPVehicleSettings object in both directions. The options are the statuses the settings
 * object reports as available. A status callback reselects the matching entry, and a config or
 * module-block callback rebuilds the list, reselects the entry and recomputes visibility. Picking
 * an entry sends the matching cmd_ call. Callbacks are marshalled to the UI thread through the
 * dispatcher, and m_enabled holds the last visible state so the enabled-changed delegate fires
 * only when that state flips.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using RadioPRO.Utilities;
using RadioPRO.Controls;
using System.Collections.Generic;
using System.Windows.Input;
using System.Runtime.CompilerServices;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// User controls for Vehicle Settings module configuration screen.
    /// </summary>
    public partial class RemoteLockFeedback : UserControl
    {
        // Logging object
        private Logging log = new Logging("VehSetRemoteLockFeedback", Logging.LogLevel.ERROR);

        // Value / Active Changed Delegate
        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Optional subscriber told of visibility flips. It stays null when the constructor gets no
        /// delegate, which the ?.Invoke in ConfigChanged_UI allows for.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Seeded from the state at construction, so an already active panel does not raise the
        /// delegate unless a later config or module change flips it.
        /// </summary>
        private bool m_enabled = false;

        // ---------------------------------------------------------------------

        /// <summary>
        /// Constructor: Remote Lock Feedback
        /// </summary>
        public RemoteLockFeedback(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();

            // All settings
            m_vehSet = clrVehSet;
            // Three callbacks are registered before the UI is built. Each handler funnels into
            // either RemoteLockFeedbackUpdate_UI or ConfigChanged_UI.
            m_vehSet.AddModuleBlockActiveChangedDelegate(new VehicleSettingsModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged));
            m_vehSet.AddRemoteLockFeedbackChanged(new RemoteLockFeedbackChangedDelegate(RemoteLockFeedbackChanged));
            m_vehSet.AddRemoteLockFeedbackConfigChanged(new RemoteLockFeedbackConfigChangedDelegate(RemoteLockFeedbackConfigChanged));

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // SetupUI must run before RemoteLockFeedbackUpdate_UI, because the update walks the
            // combo box ItemsSource that SetupUI assigns.
            SetupUI();
            RemoteLockFeedbackUpdate_UI();
            // This uses the same condition SetupUI uses for Visibility, so m_enabled starts equal
            // to the shown state.
            m_enabled = m_vehSet.RemoteLockFeedbackEnabled() && m_vehSet.ModuleBlockActive();

            // The delegate is attached only after m_enabled is seeded, and no ConfigChanged_UI
            // runs here, so construction itself never invokes it.
            if (del != null)
                m_enabledChanged += del;
        }

        // ---------------------------------------------------------------------

        private void SetupUI()
        {
            // A fresh list is built on every call, so an option that stops being available
            // disappears on the next config or module change.
            List<KeyValuePair<int, string>> rlfEnumOptions = new List<KeyValuePair<int, string>>();

            // The order of these checks sets the dropdown order. If no status is available the
            // list stays empty, and the later lookup only logs a warning.
            if (m_vehSet.RemoteLockFeedbackStatusOffAvailable())
                rlfEnumOptions.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_RemoteLockFeedback.Off, "Off"));

            if (m_vehSet.RemoteLockFeedbackStatusHornOnlyAvailable())
                rlfEnumOptions.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_RemoteLockFeedback.HornOnly, "Horn Only"));

            if (m_vehSet.RemoteLockFeedbackStatusLightAndHornAvailable())
                rlfEnumOptions.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_RemoteLockFeedback.LightAndHorn, "Light And Horn"));

            if (m_vehSet.RemoteLockFeedbackStatusLightOnlyAvailable())
                rlfEnumOptions.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_RemoteLockFeedback.LightOnly, "Light Only"));

            ui_setting.ui_combobox.ItemsSource = rlfEnumOptions;

            // The control is collapsed when either condition is false. For example, feature
            // enabled with the module block inactive gives Collapsed.
            Visibility = (m_vehSet.RemoteLockFeedbackEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed);
        }

        // ---------------------------------------------------------------------

        /// <summary>
        /// UI update for Remote Lock Feedback updates.
        /// </summary>
        public void RemoteLockFeedbackChanged(VehicleSettingsEnum.STATUS_RemoteLockFeedback status)
        {
            // The ?. operators skip the update when there is no current Application or dispatcher.
            // Otherwise Invoke runs the lambda on the UI thread and waits for it. The status
            // argument is unused; the update rereads the status from m_vehSet.
            Application.Current?.Dispatcher?.Invoke(
                new Action(() =>
                {
                    RemoteLockFeedbackUpdate_UI();
                })
            );
        }

        private void RemoteLockFeedbackUpdate_UI()
        {
            // The enum value is cast to int so it can be compared with the int keys stored in the
            // dropdown items.
            int status = (int)m_vehSet.RemoteLockFeedbackStatus();
            bool cmdAvail = m_vehSet.RemoteLockFeedbackCmdAvail();

            // Availability is applied before the selection search, so it is updated even when the
            // status is missing from the list.
            ui_setting.SetAvailable(cmdAvail);
            
            bool found = false;

            // Each item is unboxed to KeyValuePair<int, string>, the type SetupUI stores, and the
            // first key equal to status is selected.
            foreach (KeyValuePair<int, string> kv in ui_setting.ui_combobox.ItemsSource)
            {
                if (kv.Key == status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(kv);
                    found = true;
                    break;
                }
            }

            // For example, status LightOnly while only Off and HornOnly are offered leaves the
            // current selection unchanged and logs this warning.
            if (!found)
                log.warn(String.Format($"RemoteLockFeedbackUpdate_UI:: Value {status} not found in the dropdown list."));
        }

        // ---------------------------------------------------------------------

        /// <summary>
        /// UI update for Remote Lock Feedback configuration updates.
        /// </summary>
        public void RemoteLockFeedbackConfigChanged(bool remoteLockFeedbackEnabled, byte remoteLockFeedbackConfiguration)
        {
            // Both arguments are ignored; ConfigChanged_UI rereads the enabled state and the
            // options from m_vehSet on the UI thread.
            Application.Current?.Dispatcher?.Invoke(
                new Action(() =>
                {
                    ConfigChanged_UI();
                })
            );
        }

        private void ConfigChanged_UI()
        {
            // Rebuilding the options replaces ItemsSource, so the status is reapplied straight
            // after to restore the selection.
            SetupUI();
            RemoteLockFeedbackUpdate_UI();

            var active = m_vehSet.RemoteLockFeedbackEnabled() && m_vehSet.ModuleBlockActive();

            // For example, with m_enabled false, a config that enables the feature while the
            // module is active makes active true, and the delegate gets true. Repeating the same
            // config then changes nothing and invokes nothing.
            if (m_enabled != active)
            {
                m_enabled = active;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        // ---------------------------------------------------------------------

        private void UserSelectionChanged(object selection)
        {
            // A null selection is logged and no command is sent.
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // Unboxing requires the selected object to be a KeyValuePair<int, string>, which is
            // the item type SetupUI puts in the list.
            var kv = (KeyValuePair<int, string>)selection;

            // Each handled key maps to exactly one command method on m_vehSet. A key outside the
            // four handled values falls to default and is only logged.
            switch ((VehicleSettingsEnum.STATUS_RemoteLockFeedback)kv.Key)
            {
                case VehicleSettingsEnum.STATUS_RemoteLockFeedback.Off:
                    m_vehSet.cmd_RemoteLockFeedbackOff();
                    break;
                case VehicleSettingsEnum.STATUS_RemoteLockFeedback.HornOnly:
                    m_vehSet.cmd_RemoteLockFeedbackHornOnly();
                    break;
                case VehicleSettingsEnum.STATUS_RemoteLockFeedback.LightAndHorn:
                    m_vehSet.cmd_RemoteLockFeedbackLightAndHorn();
                    break;
                case VehicleSettingsEnum.STATUS_RemoteLockFeedback.LightOnly:
                    m_vehSet.cmd_RemoteLockFeedbackLightOnly();
                    break;
                default:
                    log.warn(String.Format($"No command for status {kv.Key} | {kv.Value}"));
                    break;
            }
        }

        // ---------------------------------------------------------------------

        /// <summary>
        /// UI Update for when module comes in / out of view
        /// </summary>
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // moduleActive is not read, because ConfigChanged_UI queries ModuleBlockActive()
            // itself. Module changes therefore go through the same rebuild and flip check as
            // config changes.
            Application.Current?.Dispatcher?.Invoke(
                new Action(() =>
                {
                    ConfigChanged_UI();
                })
            );
        }

        // ---------------------------------------------------------------------
    }
}
