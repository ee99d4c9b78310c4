/*
 * Presents transport mode as an Off/On dropdown linked to a ClrGGPVehicleSettings object, and
 * issues the on or off command when the user changes it. The constructor registers handlers for
 * status, configuration and module-block-active events, and each one runs its work on the UI
 * thread via the dispatcher. A status event just reselects the item for the current status.
 * Configuration and module events rebuild the available items, reselect, recompute visibility and
 * tell the owner when "mode enabled and module block active" changes.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for TransportMode.xaml
    /// </summary>
    public partial class TransportMode : UserControl
    {
        /// <summary>
        /// Source of the status, availability and enablement queries, and target of
        /// cmd_TransportModeOff and cmd_TransportModeOn.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;

        /// <summary>
        /// The owner's callback; it fires only when m_enabled flips, not on every configuration
        /// event.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged = null;
        /// <summary>
        /// Last combined enabled-and-active value, used by ConfigChanged_UI to decide whether to
        /// notify.
        /// </summary>
        private bool m_enabled = false;

        private readonly Logging log = new Logging("VehSetTransportMode", Logging.LogLevel.ERROR);

        public TransportMode(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            this.InitializeComponent();

            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddTransportModeChanged(TransportModeChanged);
            m_vehSet.AddTransportModeConfigChanged(TransportModeConfigChanged);

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // The list has to be built before TransportModeUpdate_UI loops over ItemsSource, which
            // would throw while it is null.
            SetupUI();
            TransportModeUpdate_UI();
            // No notification is sent for this first value, and del is only attached afterwards.
            m_enabled = m_vehSet.TransportModeEnabled() && m_vehSet.ModuleBlockActive();

            if (del != null)
            {
                m_enabledChanged += del;
            }
        }

        private void SetupUI()
        {
            // Set up pairs for number or status
            var pairs = new List<KeyValuePair<int, string>>();

            // Set up pairs for string
            if (m_vehSet.TransportModeStatusOffAvailable())
            {
                // Off and On are each listed only when available; if both are missing, the
                // dropdown is empty and any status logs a warning.
                pairs.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_TransportMode.Off, "Off"));
            }

            if (m_vehSet.TransportModeStatusOnAvailable())
            {
                pairs.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_TransportMode.On, "On"));
            }

            ui_setting.ui_combobox.ItemsSource = pairs;

            // For example, the mode is enabled but the module block is inactive: the control is
            // Collapsed.
            Visibility = m_vehSet.TransportModeEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
        }

        #region Received Command handlers
        public void TransportModeChanged(VehicleSettingsEnum.STATUS_TransportMode status)
        {
            // Blocks until the update has run on the dispatcher thread; if there is no
            // Application.Current or dispatcher, nothing happens.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                TransportModeUpdate_UI();
            });
        }

        /// <summary>
        /// Pulls the current status and command availability from m_vehSet and selects the pair
        /// whose key equals the status value.
        /// </summary>
        private void TransportModeUpdate_UI()
        {
            var status = m_vehSet.TransportModeStatus();
            bool statusCommandAvailable = m_vehSet.TransportModeCmdAvail();

            // The command for setting the feature on/off
            ui_setting.SetAvailable(statusCommandAvailable);

            bool setStatus = false;
            // Find and use correct enum
            foreach (KeyValuePair<int, string> pair in ui_setting.ui_combobox.ItemsSource)
            {
                if (pair.Key == (int)status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(pair);
                    setStatus = true;
                    break;
                }
            }

            // For example, status On with only Off offered: no match, no selection made by this
            // method, and a warning is logged.
            if (!setStatus)
            {
                log.warn(string.Format("TransportModeUpdate_UI:: Value {0} not found in the dropdown list.", (int)status));
            }
        }

        public void TransportModeConfigChanged(bool transportModeEnabled, byte transportModeConfiguration)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
        #endregion

        private void ConfigChanged_UI()
        {
            // Replacing ItemsSource drops the current selection, so the status is reselected.
            SetupUI();
            TransportModeUpdate_UI();

            // For example, the module block turns inactive while the mode is enabled: newEnabled
            // is false, the delegate receives false once, and a repeat of the same state does
            // nothing.
            bool newEnabled = m_vehSet.TransportModeEnabled() && m_vehSet.ModuleBlockActive();
            if (m_enabled != newEnabled)
            {
                m_enabled = newEnabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        #region Sent Commands
        /// <summary>
        /// Converts the user's chosen pair into the matching transport mode command.
        /// </summary>
        private void UserSelectionChanged(object selection)
        {
            // Rejects null before the unboxing cast, which would throw on it.
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // Ugly, but it should be used to evaluate the selection
            var selectedPair = (KeyValuePair<int, string>)selection;

            // Keys are the enum's int values set by SetupUI; an unexpected key is logged and sends
            // no command.
            switch (selectedPair.Key)
            {
                case (int)VehicleSettingsEnum.STATUS_TransportMode.Off:
                    m_vehSet.cmd_TransportModeOff();
                    break;
                case (int)VehicleSettingsEnum.STATUS_TransportMode.On:
                    m_vehSet.cmd_TransportModeOn();
                    break;
                default:
                    log.warn(string.Format("No command for status {0} | {1}", selectedPair.Key, selectedPair.Value));
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Module activity feeds visibility and the enabled flag, so it goes through the full
        /// refresh in ConfigChanged_UI.
        /// </summary>
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
    }
}
