/*
 * Binds one vehicle setting to a dropdown of sensitivity levels and turns the user's pick into a
 * command on the vehicle-settings object. Callbacks from that object are run synchronously on the
 * UI thread, and skipped if no application dispatcher exists. A status callback only reselects the
 * item matching the reported status. A config or module-block callback rebuilds the list, toggles
 * visibility and raises the enabled delegate when the enabled state flips. The status lookup
 * depends on SetupUI having set ItemsSource to a List<KeyValuePair<int, string>>, which the
 * constructor ensures by calling it first.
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
    /// Interaction logic for ForwardCollisionWarningSensitivity.xaml
    /// </summary>
    public partial class ForwardCollisionWarningSensitivity : UserControl
    {
        Logging log = new Logging("VehSetForwardCollisionWarningSensitivity", Logging.LogLevel.ERROR);
        private ClrGGPVehicleSettings m_vehSet;
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Enabled state last seen; a notification goes out only when a later recomputation differs
        /// from it.
        /// </summary>
        private bool m_enabled;

        public ForwardCollisionWarningSensitivity(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();

            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddForwardCollisionWarningSensitivityChanged(ForwardCollisionWarningSensitivityChanged);
            m_vehSet.AddForwardCollisionWarningSensitivityConfigChanged(ForwardCollisionWarningSensitivityConfigChanged);

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            SetupUI();
            ForwardCollisionWarningSensitivityUpdate_UI();
            m_enabled = m_vehSet.ForwardCollisionWarningSensitivityEnabled() && m_vehSet.ModuleBlockActive();

            // Subscribed after the initial setup, so the constructor reports nothing. m_enabled
            // starts as the state at construction.
            if (del != null)
                m_enabledChanged += del;

        }

        /// <summary>
        /// Builds a fresh list each call from the levels reported available. Keys start at 1 and
        /// stay fixed, so with Med unavailable the list is [(1, Near), (3, Far)].
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> items = new List<KeyValuePair<int, string>>();

            if (m_vehSet.ForwardCollisionWarningSensitivityStatusNearAvailable())
                items.Add(new KeyValuePair<int, string>(1, "Near"));
            if (m_vehSet.ForwardCollisionWarningSensitivityStatusMedAvailable())
                items.Add(new KeyValuePair<int, string>(2, "Med"));
            if (m_vehSet.ForwardCollisionWarningSensitivityStatusFarAvailable())
                items.Add(new KeyValuePair<int, string>(3, "Far"));

            ui_setting.ui_combobox.ItemsSource = items;

            // Hidden (Collapsed, taking no layout space) unless both the setting and the module
            // block are enabled.
            this.Visibility = (m_vehSet.ForwardCollisionWarningSensitivityEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        #region Vehicle Setting ForwardCollisionWarningSensitivity Callbacks
        public void ForwardCollisionWarningSensitivityChanged(VehicleSettingsEnum.STATUS_ForwardCollisionWarningSensitivity status)
        {
            // Re-reads the status from m_vehSet instead of using the argument.
            Application.Current?.Dispatcher?.Invoke(() => { ForwardCollisionWarningSensitivityUpdate_UI(); });
        }

        /// <summary>
        /// Matches the status's integer value against the item keys. With [(1, Near), (3, Far)] and
        /// status 2, no item matches, a warning is logged and the selection is left unchanged;
        /// SetAvailable is applied either way.
        /// </summary>
        void ForwardCollisionWarningSensitivityUpdate_UI()
        {
            int status = (int)m_vehSet.ForwardCollisionWarningSensitivityStatus();
            bool cmdAvail = m_vehSet.ForwardCollisionWarningSensitivityCmdAvail();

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
                log.warn($"{nameof(ForwardCollisionWarningSensitivityUpdate_UI)}:: Value {status} not found in the dropdown list.");
            }

        }

        public void ForwardCollisionWarningSensitivityConfigChanged(bool forwardCollisionWarningSensitivityEnabled, byte forwardCollisionWarningSensitivityConfiguration)
        {
            Application.Current?.Dispatcher?.Invoke(() => { ConfigChanged_UI(); });
        }

        void ConfigChanged_UI()
        {
            // Rebuilding first keeps the lookup below from searching a list of levels that are no
            // longer offered.
            SetupUI();
            ForwardCollisionWarningSensitivityUpdate_UI();
            bool enabled = m_vehSet.ForwardCollisionWarningSensitivityEnabled() && m_vehSet.ModuleBlockActive();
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

            // Non-null selections are unboxed as KeyValuePair<int, string>; any other type throws
            // InvalidCastException.
            KeyValuePair<int, string> item = (KeyValuePair<int, string>)selection;

            // Keys here must stay equal to those SetupUI assigns; any other key just logs a
            // warning.
            switch (item.Key)
            {
                case 1: { m_vehSet.cmd_ForwardCollisionWarningSensitivityNear(); break; }
                case 2: { m_vehSet.cmd_ForwardCollisionWarningSensitivityMed(); break; }
                case 3: { m_vehSet.cmd_ForwardCollisionWarningSensitivityFar(); break; }
                default: { log.warn($"No command for status {item.Key} | {item.Value}"); break; }
            }
        }

        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // Handled like a config change: the bool argument is unused and the module state is
            // read again inside ConfigChanged_UI.
            Application.Current?.Dispatcher?.Invoke(() => { ConfigChanged_UI(); });
        }

        #endregion
    }
}
