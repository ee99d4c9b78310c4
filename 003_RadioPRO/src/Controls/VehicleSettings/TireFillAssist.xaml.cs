/*
 * Shows the tire fill assist setting as an Off/On dropdown driven by a ClrGGPVehicleSettings
 * object, and sends the user's pick back as a command. The settings object is given three
 * handlers: status change, configuration change and module-block-active change. Each handler moves
 * onto the UI thread with the dispatcher before touching any control. A status change only
 * reselects the matching item. A config or module change rebuilds the option list, reselects,
 * recomputes visibility and calls the owner's EnabledChangedDelegate only when "feature enabled
 * and module block active" flips.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for TireFillAssist.xaml
    /// </summary>
    public partial class TireFillAssist : UserControl
    {
        /// <summary>
        /// Every update reads its state from this object, and every cmd_ call goes to it; the
        /// constructor registers this control's handlers with it.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;

        /// <summary>
        /// Invoked only when m_enabled changes value, so the owner hears each transition once
        /// rather than on every event.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged = null;
        /// <summary>
        /// Last reported value of "feature enabled and module block active", which ConfigChanged_UI
        /// compares against to detect a flip.
        /// </summary>
        private bool m_enabled = false;

        private readonly Logging log = new Logging("VehSetTireFillAssist", Logging.LogLevel.ERROR);

        public TireFillAssist(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            this.InitializeComponent();

            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddTireFillAssistChanged(TireFillAssistChanged);
            m_vehSet.AddTireFillAssistConfigChanged(TireFillAssistConfigChanged);

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // SetupUI must run first so ItemsSource holds the pair list; the foreach in
            // TireFillAssistUpdate_UI would throw on a null ItemsSource.
            SetupUI();
            TireFillAssistUpdate_UI();
            // The starting value is stored without invoking any delegate, and del is attached only
            // afterwards, so the owner gets no call for the initial state.
            m_enabled = m_vehSet.TireFillAssistEnabled() && m_vehSet.ModuleBlockActive();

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
            if (m_vehSet.TireFillAssistStatusOffAvailable())
            {
                // An option is added only when the settings object reports it available; with only
                // On available, the list holds a single entry.
                pairs.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_TireFillAssist.Off, "Off"));
            }

            if (m_vehSet.TireFillAssistStatusOnAvailable())
            {
                pairs.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_TireFillAssist.On, "On"));
            }

            ui_setting.ui_combobox.ItemsSource = pairs;

            // Visible only when both conditions hold; for example, an enabled feature with an
            // inactive module block gives Collapsed.
            Visibility = m_vehSet.TireFillAssistEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
        }

        #region Received Command handlers
        public void TireFillAssistChanged(VehicleSettingsEnum.STATUS_TireFillAssist status)
        {
            // Invoke runs the update synchronously on the dispatcher thread, where WPF controls
            // may be touched; if Application.Current is null, nothing runs.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                TireFillAssistUpdate_UI();
            });
        }

        /// <summary>
        /// Reads the status and command availability fresh from m_vehSet rather than from the event
        /// argument, then selects the dropdown item whose key equals the status.
        /// </summary>
        private void TireFillAssistUpdate_UI()
        {
            var status = m_vehSet.TireFillAssistStatus();
            bool statusCommandAvailable = m_vehSet.TireFillAssistCmdAvail();
            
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

            // For example, status On while only Off is offered: no key matches, this method
            // selects nothing, and a warning is logged.
            if (!setStatus)
            {
                log.warn(string.Format("TireFillAssistUpdate_UI:: Value {0} not found in the dropdown list.", (int)status));
            }
        }

        public void TireFillAssistConfigChanged(bool tireFillAssistEnabled, byte tireFillAssistConfiguration)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
        #endregion

        /// <summary>
        /// Replacing ItemsSource in SetupUI drops the current selection, so the status update has
        /// to follow it.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            TireFillAssistUpdate_UI();

            // For example, m_enabled is true and the module block goes inactive: newEnabled is
            // false and the delegate receives false once; a repeat event with the same state calls
            // nothing.
            bool newEnabled = m_vehSet.TireFillAssistEnabled() && m_vehSet.ModuleBlockActive();
            if (m_enabled != newEnabled)
            {
                m_enabled = newEnabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        #region Sent Commands
        /// <summary>
        /// Turns a user pick in the dropdown into the matching cmd_ call on m_vehSet.
        /// </summary>
        private void UserSelectionChanged(object selection)
        {
            // Guards the unboxing cast below, which would throw NullReferenceException on null.
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // Ugly, but it should be used to evaluate the selection
            var selectedPair = (KeyValuePair<int, string>)selection;

            // The key is the enum's int value, so it maps straight back to a command; any other
            // key is only logged and sends nothing.
            switch (selectedPair.Key)
            {
                case (int)VehicleSettingsEnum.STATUS_TireFillAssist.Off:
                    m_vehSet.cmd_TireFillAssistOff();
                    break;
                case (int)VehicleSettingsEnum.STATUS_TireFillAssist.On:
                    m_vehSet.cmd_TireFillAssistOn();
                    break;
                default:
                    log.warn(string.Format("No command for status {0} | {1}", selectedPair.Key, selectedPair.Value));
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Module activity affects both visibility and the enabled flag, so it takes the full
        /// config path instead of only reselecting.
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
