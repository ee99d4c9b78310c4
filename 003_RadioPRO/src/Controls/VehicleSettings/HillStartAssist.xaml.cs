/*
 * Shows the hill start assist setting as a drop-down with up to four choices (Off, On, Standard
 * Hold, Hold) and links it to a ClrGGPVehicleSettings object. Each callback from that object is
 * run on the application dispatcher. A status change reselects the current entry. A config or
 * module-block change rebuilds the list and visibility, reselects, and reports any enabled-state
 * flip to the caller. A user selection sends the matching command and changes nothing on screen
 * itself.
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
    /// Interaction logic for HillStartAssist.xaml
    /// </summary>
    public partial class HillStartAssist : UserControl
    {
        /// <summary>
        /// Logs warnings for a current status missing from the list and for selections without a
        /// command.
        /// </summary>
        private Logging log = new Logging("VehSetHillStartAssist", Logging.LogLevel.ERROR);
        /// <summary>
        /// The only source of state and the only target of commands for this control.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Caller-supplied callback, given the new enabled state when it changes.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged = null;
        /// <summary>
        /// Mirrors HillStartAssistEnabled() &amp;&amp; ModuleBlockActive() as of the last check, so
        /// only transitions are reported.
        /// </summary>
        private bool m_enabled = false;

        public HillStartAssist(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();

            m_vehSet = clrVehSet;

            #region Registering for delegates
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddHillStartAssistChanged(HillStartAssistChanged);
            m_vehSet.AddHillStartAssistConfigChanged(HillStartAssistConfigChanged);
            #endregion

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            SetupUI();

            // Must follow SetupUI, because it searches the ItemsSource that SetupUI sets.
            HillStartAssistUpdate_UI();
            m_enabled = (m_vehSet.HillStartAssistEnabled() && m_vehSet.ModuleBlockActive());

            if (del != null)
            {
                // Joins after setup, so there is no callback for the initial state. m_enabled
                // starts as that state.
                m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Builds a new list each call, adding each of Off, On, Standard Hold and Hold only if it
        /// is reported available, in that order. Example: if only On and Hold are available, the
        /// drop-down has two entries, On then Hold.
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> comboSource = new List<KeyValuePair<int, string>>();

            if (m_vehSet.HillStartAssistStatusOffAvailable())
            {
                comboSource.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_HillStartAssist.Off, "Off"));
            }
            if (m_vehSet.HillStartAssistStatusOnAvailable())
            {
                comboSource.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_HillStartAssist.On, "On"));
            }
            if (m_vehSet.HillStartAssistStatusStandardHoldAvailable())
            {
                comboSource.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_HillStartAssist.StandardHold, "Standard Hold"));
            }
            if (m_vehSet.HillStartAssistStatusHoldAvailable())
            {
                comboSource.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_HillStartAssist.Hold, "Hold"));
            }

            ui_setting.ui_combobox.ItemsSource = comboSource;

            // Same condition as ConfigChanged_UI uses for m_enabled, so visibility and the
            // reported state agree.
            this.Visibility = (m_vehSet.HillStartAssistEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        #region Hill Start Assist
        /// <summary>
        /// The status parameter goes unused; the value is re-read from m_vehSet.
        /// </summary>
        public void HillStartAssistChanged(VehicleSettingsEnum.STATUS_HillStartAssist status)
        {
            // Invoke the update UI function on update thread
            Application.Current?.Dispatcher?.Invoke(new Action(() => { this.HillStartAssistUpdate_UI(); }));
        }

        /// <summary>
        /// Sets availability from HillStartAssistCmdAvail, then selects the entry whose key equals
        /// the current status as an int. Example: the status is StandardHold but that entry was not
        /// added, so nothing is selected and a warning names the value.
        /// </summary>
        private void HillStartAssistUpdate_UI()
        {
            int status = ((int)(m_vehSet.HillStartAssistStatus()));
            bool isAvailable = m_vehSet.HillStartAssistCmdAvail();

            ui_setting.SetAvailable(isAvailable);

            bool found = false;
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
                log.warn($"HillStartAssistUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        /// <summary>
        /// Both parameters are ignored; all state is re-read from m_vehSet.
        /// </summary>
        public void HillStartAssistConfigChanged(bool hillStartAssistEnabled, byte hillStartAssistConfiguration)
        {
            // Invoke the update UI function on update thread
            Application.Current?.Dispatcher?.Invoke(new Action(() => { this.ConfigChanged_UI(); }));
        }

        private void ConfigChanged_UI()
        {
            // Replaces ItemsSource, so the selection is restored right after by
            // HillStartAssistUpdate_UI.
            SetupUI();

            HillStartAssistUpdate_UI();

            bool enabled = (m_vehSet.HillStartAssistEnabled() && m_vehSet.ModuleBlockActive());
            // Example: the feature was disabled and a config callback now reports it enabled with
            // the module block active; enabled becomes true and the caller receives true. Further
            // calls with the same state stay silent.
            if (m_enabled != enabled)
            {
                m_enabled = enabled;
                this.m_enabledChanged?.Invoke(m_enabled);
            }
        }

        #endregion

        private void UserSelectionChanged(object selection)
        {
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // Unboxing; only a boxed KeyValuePair<int, string> is accepted, anything else throws.
            KeyValuePair<int, string> pair = (KeyValuePair<int, string>)selection;

            switch ((VehicleSettingsEnum.STATUS_HillStartAssist)pair.Key) {
                case VehicleSettingsEnum.STATUS_HillStartAssist.Off:
                    m_vehSet.cmd_HillStartAssistOff();
                    break;
                case VehicleSettingsEnum.STATUS_HillStartAssist.On:
                    m_vehSet.cmd_HillStartAssistOn();
                    break;
                case VehicleSettingsEnum.STATUS_HillStartAssist.StandardHold:
                    m_vehSet.cmd_HillStartAssistStandardHold();
                    break;
                case VehicleSettingsEnum.STATUS_HillStartAssist.Hold:
                    m_vehSet.cmd_HillStartAssistHold();
                    break;
                // Every key SetupUI produces has a case above, so this branch needs a key from
                // outside that list.
                default:
                    log.warn($"No command for status {pair.Key} | {pair.Value}");
                    break;
            }
        }

        #region STD Callbacks
        /// <summary>
        /// moduleActive is unused; ModuleBlockActive() is read again inside ConfigChanged_UI.
        /// </summary>
        private void ModuleBlockActiveChanged(bool moduleActive) {
            Application.Current?.Dispatcher?.Invoke(new Action(() => {
                ConfigChanged_UI();
            }));
        }
        #endregion
    }
}
