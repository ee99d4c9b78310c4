/*
 * Shows one vehicle setting as a dropdown, keeps it in step with the vehicle-settings object and
 * sends a command when the user picks an option. The constructor subscribes three callbacks; each
 * runs its work on the UI thread through a synchronous Dispatcher.Invoke, and does nothing when
 * Application.Current or its Dispatcher is null. A status change only reselects the matching item.
 * A config change or module-block change rebuilds the option list, reselects, updates visibility
 * and reports any change of the enabled state. SetupUI must run before any status update, because
 * the update casts ItemsSource to the list SetupUI builds.
 */
using RadioPRO.Utilities;
using System.Collections.Generic;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for ForwardCollisionWarningActiveBraking.xaml
    /// </summary>
    public partial class ForwardCollisionWarningActiveBraking : UserControl
    {
        Logging log = new Logging("VehSetForwardCollisionWarningActiveBraking", Logging.LogLevel.ERROR);
        private ClrGGPVehicleSettings m_vehSet;
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Last enabled state (Enabled() &amp;&amp; ModuleBlockActive()); ConfigChanged_UI compares
        /// against it so the delegate fires only on a transition.
        /// </summary>
        private bool m_enabled;

        public ForwardCollisionWarningActiveBraking(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();

            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddForwardCollisionWarningActiveBrakingChanged(ForwardCollisionWarningActiveBrakingChanged);
            m_vehSet.AddForwardCollisionWarningActiveBrakingConfigChanged(ForwardCollisionWarningActiveBrakingConfigChanged);

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            SetupUI();
            ForwardCollisionWarningActiveBrakingUpdate_UI();
            m_enabled = m_vehSet.ForwardCollisionWarningActiveBrakingEnabled() && m_vehSet.ModuleBlockActive();

            // Added after the initial setup, so nothing is reported from the constructor.
            // m_enabled starts as the state above, so ConfigChanged_UI raises only later changes.
            if (del != null)
                m_enabledChanged += del;

        }

        /// <summary>
        /// Rebuilds the options from scratch, adding only those reported available, with fixed keys
        /// rather than list positions: if only Off and On are available the list is [(0, Off), (3,
        /// On)], and key 3 still sends the On command.
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> items = new List<KeyValuePair<int, string>>();

            if (m_vehSet.ForwardCollisionWarningActiveBrakingStatusOffAvailable())
                items.Add(new KeyValuePair<int, string>(0, "Off"));
            if (m_vehSet.ForwardCollisionWarningActiveBrakingStatusWarningOnlyAvailable())
                items.Add(new KeyValuePair<int, string>(1, "Warning Only"));
            if (m_vehSet.ForwardCollisionWarningActiveBrakingStatusWarningPlusActiveBrakingAvailable())
                items.Add(new KeyValuePair<int, string>(2, "Warning Plus Active Braking"));
            if (m_vehSet.ForwardCollisionWarningActiveBrakingStatusOnAvailable())
                items.Add(new KeyValuePair<int, string>(3, "On"));

            ui_setting.ui_combobox.ItemsSource = items;

            // Uses the same test as m_enabled, so the control is collapsed exactly when it counts
            // as disabled.
            this.Visibility = (m_vehSet.ForwardCollisionWarningActiveBrakingEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        #region Vehicle Setting ForwardCollisionWarningActiveBraking Callbacks
        public void ForwardCollisionWarningActiveBrakingChanged(VehicleSettingsEnum.STATUS_ForwardCollisionWarningActiveBraking status)
        {
            // The status argument is ignored; the current status is read again from m_vehSet on
            // the UI thread.
            Application.Current?.Dispatcher?.Invoke(() => { ForwardCollisionWarningActiveBrakingUpdate_UI(); });
        }

        /// <summary>
        /// Selects the item whose key equals the numeric status value, so each key must match that
        /// option's status enum value. With the list [(0, Off), (3, On)] and status 2, nothing
        /// matches: only a warning is logged and the previous selection stays.
        /// </summary>
        void ForwardCollisionWarningActiveBrakingUpdate_UI()
        {
            int status = (int)m_vehSet.ForwardCollisionWarningActiveBrakingStatus();
            bool cmdAvail = m_vehSet.ForwardCollisionWarningActiveBrakingCmdAvail();

            ui_setting.SetAvailable(cmdAvail);

            bool statusFound = false;
            foreach (var item in (List<KeyValuePair<int, string>>)ui_setting.ui_combobox.ItemsSource)
            {
                if (item.Key == status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(item);
                    statusFound = true;
                    break;
                }
            }

            if (!statusFound)
            {
                log.warn($"{nameof(ForwardCollisionWarningActiveBrakingUpdate_UI)}:: Value {status} not found in the dropdown list.");
            }

        }

        public void ForwardCollisionWarningActiveBrakingConfigChanged(bool forwardCollisionWarningActiveBrakingEnabled, byte forwardCollisionWarningActiveBrakingConfiguration)
        {
            Application.Current?.Dispatcher?.Invoke(() => { ConfigChanged_UI(); });
        }

        void ConfigChanged_UI()
        {
            // The list is rebuilt before the lookup, so the status is searched among the options
            // available now, not the earlier ones.
            SetupUI();
            ForwardCollisionWarningActiveBrakingUpdate_UI();
            bool enabled = m_vehSet.ForwardCollisionWarningActiveBrakingEnabled() && m_vehSet.ModuleBlockActive();
            if (m_enabled != enabled)
            {
                m_enabled = enabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }
        #endregion

        #region UI Callbacks

        private void UserSelectionChanged(object selection)
        {
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // A non-null selection must be a KeyValuePair<int, string> as SetupUI supplies; the
            // unboxing cast throws InvalidCastException otherwise.
            KeyValuePair<int, string> item = (KeyValuePair<int, string>)selection;

            // Dispatches on the key, not the label, so these cases must agree with the keys
            // SetupUI assigns; an unknown key only logs.
            switch (item.Key)
            {
                case 0: { m_vehSet.cmd_ForwardCollisionWarningActiveBrakingOff(); break; }
                case 1: { m_vehSet.cmd_ForwardCollisionWarningActiveBrakingWarningOnly(); break; }
                case 2: { m_vehSet.cmd_ForwardCollisionWarningActiveBrakingWarningPlusActiveBraking(); break; }
                case 3: { m_vehSet.cmd_ForwardCollisionWarningActiveBrakingOn(); break; }
                default: { log.warn($"No command for status {item.Key} | {item.Value}"); break; }
            }
        }

        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // The flag is ignored; ConfigChanged_UI reads ModuleBlockActive() itself, then
            // rebuilds, reselects and may raise the enabled change.
            Application.Current?.Dispatcher?.Invoke(() => { ConfigChanged_UI(); });
        }

        #endregion
    }
}
