/*
 * Shows the vehicle's pedestrian detection setting as a dropdown of up to four modes and sends the
 * user's choice back as a command. The constructor registers status, config and module-block
 * callbacks on ClrGGPVehicleSettings and a combobox selection handler, then fills the list and
 * selects the current mode. Status callbacks only update the selection and availability. Config
 * and module-block callbacks rebuild the options, reapply visibility and notify the
 * EnabledChangedDelegate listener when the enabled state flips. All callbacks run their work on
 * the UI thread through the application dispatcher.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for PedestrianDetection.xaml
    /// </summary>
    public partial class PedestrianDetection : UserControl
    {
        /// <summary>
        /// The shared settings object: the three callbacks are registered on it, and it is queried
        /// for every value and receives every command.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Caches PedestrianDetectionEnabled() &amp;&amp; ModuleBlockActive() so that
        /// ConfigChanged_UI notifies only when the value differs.
        /// </summary>
        private Boolean m_enabled = false;
        Logging log = new Logging("VehSetPedestrianDetection", Logging.LogLevel.ERROR);

        public PedestrianDetection(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            this.InitializeComponent();

            m_vehSet = clrVehSet;

            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddPedestrianDetectionChanged(PedestrianDetectionChanged);
            m_vehSet.AddPedestrianDetectionConfigChanged(PedestrianDetectionConfigChanged);
            this.ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            SetupUI();
            PedestrianDetectionUpdate_UI();
            // The initial value is cached silently, and del is added after this, so the owner is
            // never called for the starting state.
            m_enabled = (m_vehSet.PedestrianDetectionEnabled() && m_vehSet.ModuleBlockActive());

            if (del != null)
            {
                m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Adds the modes the vehicle reports as available, with key 0 for Off, 1 for On, 2 for
        /// Alert and 3 for Alert And Brake. Reselection compares these keys with
        /// (int)PedestrianDetectionStatus(), and UserSelectionChanged maps them to commands, so
        /// they must equal the status enum's integer values.
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> myList = new List<KeyValuePair<int, string>>();
            
            if (m_vehSet.PedestrianDetectionStatusOffAvailable())
            {
                myList.Add(new KeyValuePair<int, string>(0, "Off"));
            }

            if (m_vehSet.PedestrianDetectionStatusOnAvailable())
            {
                myList.Add(new KeyValuePair<int, string>(1, "On"));
            }

            if (m_vehSet.PedestrianDetectionStatusAlertAvailable())
            {
                myList.Add(new KeyValuePair<int, string>(2, "Alert"));
            }

            if (m_vehSet.PedestrianDetectionStatusAlertAndBrakeAvailable())
            {
                myList.Add(new KeyValuePair<int, string>(3, "Alert And Brake"));
            }

            // The new list replaces the old one. When no mode is available it is empty, and every
            // later status lookup logs a warning.
            this.ui_setting.ui_combobox.ItemsSource = myList;

            // Collapsed, and so taking no layout space, unless the feature is enabled and the
            // module block is active.
            this.Visibility = (m_vehSet.PedestrianDetectionEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }
        /// <summary>
        /// The status argument is not used; the current status is read again on the UI thread.
        /// Invoke blocks the caller until the update finishes, and a null Application.Current skips
        /// it.
        /// </summary>
        public void PedestrianDetectionChanged(VehicleSettingsEnum.STATUS_PedestrianDetection status)
        {
            Application.Current?.Dispatcher?.Invoke(delegate
            {
                PedestrianDetectionUpdate_UI();
            });
        }
        /// <summary>
        /// Example: the vehicle reports 3, Alert And Brake, but that mode was not added. The loop
        /// finds no key 3, nothing is selected and the warning is logged.
        /// </summary>
        private void PedestrianDetectionUpdate_UI()
        {
            int vehStatus = (int)m_vehSet.PedestrianDetectionStatus();
            Boolean allowed = m_vehSet.PedestrianDetectionCmdAvail();

            // Command availability is applied regardless of whether the status is found in the
            // list.
            this.ui_setting.SetAvailable(allowed);
            bool found = false;
            foreach (KeyValuePair<int, string> item in this.ui_setting.ui_combobox.ItemsSource) 
            {
                if (item.Key == vehStatus)
                {
                    this.ui_setting.ui_combobox.SetSelectedItem(item);
                    found = true;
                    break;
                }
            }
            // if the value is not found in the dropdown standard options, log a warning that there is a problem.
            if (found == false)
            {
                log.warn($"PedestrianDetectionUpdate_UI:: Value {vehStatus} not found in the dropdown list.");
            }
        }
        /// <summary>
        /// The enabled flag and configuration byte are ignored; the rebuild queries m_vehSet for
        /// the current values.
        /// </summary>
        public void PedestrianDetectionConfigChanged(Boolean pedestrianDetectionEnabled, Byte pedestrianDetectionConfiguration)
        {
            Application.Current?.Dispatcher?.Invoke(delegate
            {
                ConfigChanged_UI();
            });
        }
        private void ConfigChanged_UI()
        {
            // The options must be rebuilt before reselecting, or the search would run against the
            // previous list.
            SetupUI();
            PedestrianDetectionUpdate_UI();
            // Example: the module block turns active while the feature is enabled, so newEnabled
            // changes from false to true. The control becomes visible and the listener is called
            // with true once.
            Boolean newEnabled = (m_vehSet.PedestrianDetectionEnabled() && m_vehSet.ModuleBlockActive());
            if (m_enabled != newEnabled)
            {
                m_enabled = newEnabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        private void UserSelectionChanged(object selection)
        {
            // Null is logged and dropped. Any other value is unboxed as a KeyValuePair<int,
            // string>, which holds for SetupUI's items; any other type throws
            // InvalidCastException.
            if (selection == null)
            {
                log.warn($"Selection is null");
                return;
            }
            // Cast the selection object to a KeyValuePair
            var kvp = (KeyValuePair<int, string>)selection;
            // Access the key and value
            switch (kvp.Key)
            {
                // Example: choosing "Alert" yields key 2, which sends
                // cmd_PedestrianDetectionAlert.
                case 0:
                    m_vehSet.cmd_PedestrianDetectionOff();
                    break;
                case 1:
                    m_vehSet.cmd_PedestrianDetectionOn();
                    break;
                case 2:
                    m_vehSet.cmd_PedestrianDetectionAlert();
                    break;
                case 3:
                    m_vehSet.cmd_PedestrianDetectionAlertAndBrake();
                    break;
                // All four keys from SetupUI are handled above, so this branch only logs keys from
                // elsewhere.
                default:
                    log.warn($"No command for status {kvp.Key} | {kvp.Value}");
                    break;
            }
        }

        /// <summary>
        /// The parameter is ignored; ConfigChanged_UI reads ModuleBlockActive() directly, because
        /// visibility and the enabled state both depend on it.
        /// </summary>
        private void ModuleBlockActiveChanged(Boolean moduleActive)
        {
            Application.Current?.Dispatcher?.Invoke(delegate
            {
                ConfigChanged_UI();
            });
        }

    }
}
