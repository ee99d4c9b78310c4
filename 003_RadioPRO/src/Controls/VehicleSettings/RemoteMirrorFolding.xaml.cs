/*
 * Binds a two-choice Off/On combo box to the remote mirror folding setting of a
 * ClrGGPVehicleSettings object. Status callbacks reselect the matching entry. Config and
 * module-block callbacks rebuild the options, reselect the entry, recompute visibility and compare
 * the result with m_enabled, so the enabled-changed delegate sees only real flips. A user pick is
 * turned into the matching Off or On command, and every callback from the settings object is run
 * on the UI thread through the dispatcher.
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
    public partial class RemoteMirrorFolding : UserControl
    {
        // Logging object
        private Logging log = new Logging("VehSetRemoteMirrorFolding", Logging.LogLevel.ERROR);

        // Value / Active Changed Delegate
        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Optional listener for visibility flips. It is only invoked with ?., so it may stay null
        /// when no delegate is passed to the constructor.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Seeded from the state at construction; an already active panel is reported only if a
        /// later config or module change flips it.
        /// </summary>
        private bool m_enabled = false;

        // ---------------------------------------------------------------------

        /// <summary>
        /// Constructor: Remote Mirror Folding
        /// </summary>
        public RemoteMirrorFolding(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();

            // All settings
            m_vehSet = clrVehSet;
            // The handlers are registered first; SetupUI and the initial update then bring the
            // control to the current state.
            m_vehSet.AddModuleBlockActiveChangedDelegate(new VehicleSettingsModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged));
            m_vehSet.AddRemoteMirrorFoldingChanged(new RemoteMirrorFoldingChangedDelegate(RemoteMirrorFoldingChanged));
            m_vehSet.AddRemoteMirrorFoldingConfigChanged(new RemoteMirrorFoldingConfigChangedDelegate(RemoteMirrorFoldingConfigChanged));

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // The order matters: RemoteMirrorFoldingUpdate_UI iterates the ItemsSource that
            // SetupUI has just assigned.
            SetupUI();
            RemoteMirrorFoldingUpdate_UI();
            // This matches the Visibility test in SetupUI, so the seeded value agrees with what is
            // on screen.
            m_enabled = m_vehSet.RemoteMirrorFoldingEnabled() && m_vehSet.ModuleBlockActive();

            // The listener is added after seeding and no flip check runs during construction, so
            // the initial state is not reported to it.
            if (del != null)
                m_enabledChanged += del;
        }

        // ---------------------------------------------------------------------

        private void SetupUI()
        {
            // The list is rebuilt from scratch on each call, so Off or On drops out as soon as the
            // settings object reports it unavailable.
            List<KeyValuePair<int, string>> rTimerEnumOptions = new List<KeyValuePair<int, string>>();

            if (m_vehSet.RemoteMirrorFoldingStatusOffAvailable())
                rTimerEnumOptions.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_RemoteMirrorFolding.Off, "Off"));

            if (m_vehSet.RemoteMirrorFoldingStatusOnAvailable())
                rTimerEnumOptions.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_RemoteMirrorFolding.On, "On"));

            // Assigning a new list replaces the previous options, so callers must reselect the
            // status afterwards, as ConfigChanged_UI does.
            ui_setting.ui_combobox.ItemsSource = rTimerEnumOptions;

            // The control is visible only when the feature is enabled and the module block is
            // active; either one false collapses it.
            Visibility = (m_vehSet.RemoteMirrorFoldingEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed);
        }

        // ---------------------------------------------------------------------

        /// <summary>
        /// UI update for Remote Mirror Folding updates.
        /// </summary>
        public void RemoteMirrorFoldingChanged(VehicleSettingsEnum.STATUS_RemoteMirrorFolding status)
        {
            // Nothing runs when Application.Current or its Dispatcher is null. Otherwise the
            // update runs synchronously on the UI thread. The status parameter is unused, since
            // the update rereads it from m_vehSet.
            Application.Current?.Dispatcher?.Invoke(
                new Action(() =>
                {
                    RemoteMirrorFoldingUpdate_UI();
                })
            );
        }

        private void RemoteMirrorFoldingUpdate_UI()
        {
            int status = (int)m_vehSet.RemoteMirrorFoldingStatus();
            bool cmdAvail = m_vehSet.RemoteMirrorFoldingCmdAvail();

            // Availability is set before searching, so it is updated even when the status has no
            // matching entry.
            ui_setting.SetAvailable(cmdAvail);
            
            bool found = false;

            // Items are unboxed to KeyValuePair<int, string>, the type SetupUI adds. The loop
            // stops at the first key equal to the int status.
            foreach (KeyValuePair<int, string> kv in ui_setting.ui_combobox.ItemsSource)
            {
                if (kv.Key == status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(kv);
                    found = true;
                    break;
                }
            }

            // For example, status On while only Off is available leaves the selection as it was
            // and logs this warning.
            if (!found)
                log.warn(String.Format($"RemoteMirrorFoldingUpdate_UI:: Value {status} not found in the dropdown list."));
        }

        // ---------------------------------------------------------------------

        /// <summary>
        /// UI update for Remote Mirror Folding configuration updates.
        /// </summary>
        public void RemoteMirrorFoldingConfigChanged(bool remoteMirrorFoldingEnabled, byte remoteMirrorFoldingConfiguration)
        {
            // The enabled flag and configuration byte are ignored; ConfigChanged_UI queries
            // m_vehSet directly on the UI thread.
            Application.Current?.Dispatcher?.Invoke(
                new Action(() =>
                {
                    ConfigChanged_UI();
                })
            );
        }

        private void ConfigChanged_UI()
        {
            // The status is reapplied after rebuilding because the new ItemsSource carries no
            // selection.
            SetupUI();
            RemoteMirrorFoldingUpdate_UI();

            var active = m_vehSet.RemoteMirrorFoldingEnabled() && m_vehSet.ModuleBlockActive();

            // For example, m_enabled true followed by a module block going inactive makes active
            // false, so the listener receives false once. Further callbacks with the same state do
            // not invoke it.
            if (m_enabled != active)
            {
                m_enabled = active;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        // ---------------------------------------------------------------------

        private void UserSelectionChanged(object selection)
        {
            // A null selection is logged and no command is issued.
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // The unbox only succeeds for KeyValuePair<int, string>, which is the item type built
            // in SetupUI.
            var kv = (KeyValuePair<int, string>)selection;

            // Off and On each map to one command on m_vehSet; any other key is only logged.
            switch ((VehicleSettingsEnum.STATUS_RemoteMirrorFolding)kv.Key)
            {
                case VehicleSettingsEnum.STATUS_RemoteMirrorFolding.Off:
                    m_vehSet.cmd_RemoteMirrorFoldingOff();
                    break;
                case VehicleSettingsEnum.STATUS_RemoteMirrorFolding.On:
                    m_vehSet.cmd_RemoteMirrorFoldingOn();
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
            // The moduleActive argument is unused. ConfigChanged_UI reads ModuleBlockActive() from
            // m_vehSet and applies the same rebuild and flip check used for config changes.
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
