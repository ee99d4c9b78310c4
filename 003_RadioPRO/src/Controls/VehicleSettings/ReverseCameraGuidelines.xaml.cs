/*
 * Presents a second Off/On vehicle setting as a dropdown that mirrors the state held by the
 * vehicle settings object. The constructor hooks status, config and module-block callbacks, then
 * builds the option list from what the vehicle reports as available and selects the current
 * status. Each callback moves to the UI thread. A status change reselects the item, while a config
 * or module change rebuilds the list, resets visibility and reports flips of the combined enabled
 * state to the optional delegate. A user's choice is translated into an Off or On command.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
    public partial class ReverseCameraGuidelines
    {
        private Logging log = new Logging("VehSetReverseCameraGuidelines", Logging.LogLevel.ERROR);

        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Stays null unless a delegate is handed to the constructor, which is why ConfigChanged_UI
        /// checks it before calling.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;

        /// <summary>
        /// Cached value of "feature enabled and module block active", the same test that drives
        /// Visibility in SetupUI.
        /// </summary>
        private bool m_enabled;

        public ReverseCameraGuidelines(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();

            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddReverseCameraGuidelinesChanged(ReverseCameraGuidelinesChanged);
            m_vehSet.AddReverseCameraGuidelinesConfigChanged(ReverseCameraGuidelinesConfigChanged);

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // Order matters: the update searches ItemsSource, so the list has to be assigned
            // first.
            SetupUI();
            ReverseCameraGuidelinesUpdate_UI();
            // This baseline is taken after the UI is built, and the delegate is attached
            // afterwards. Construction therefore never reports a change.
            m_enabled = m_vehSet.ReverseCameraGuidelinesEnabled() && m_vehSet.ModuleBlockActive();

            if (null != del)
            {
                m_enabledChanged += del;
            }
        }

        private void SetupUI()
        {
            List<KeyValuePair<int, string>> kvp = new List<KeyValuePair<int, string>>();
            // Only options the vehicle says are available are added, always Off before On. An
            // empty list makes the following update log a warning.
            if (m_vehSet.ReverseCameraGuidelinesStatusOffAvailable()) kvp.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_ReverseCameraGuidelines.Off, "Off"));
            if (m_vehSet.ReverseCameraGuidelinesStatusOnAvailable()) kvp.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_ReverseCameraGuidelines.On, "On"));
            ui_setting.ui_combobox.ItemsSource = kvp;

            // Collapsed removes the control from layout whenever the feature is disabled or the
            // module block is inactive.
            this.Visibility = m_vehSet.ReverseCameraGuidelinesEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
        }

        public void ReverseCameraGuidelinesChanged(VehicleSettingsEnum.STATUS_ReverseCameraGuidelines status)
        {
            // The status parameter is ignored, and the refresh reads the status again from
            // m_vehSet. If Application.Current or its dispatcher is null, nothing runs.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ReverseCameraGuidelinesUpdate_UI();
            });
        }

        private void ReverseCameraGuidelinesUpdate_UI()
        {
            // The enum is cast to int so it can be compared with the list keys. Example: status
            // Off with list [Off, On] selects the first item. If Off is not in the list, nothing
            // is selected and the value is logged.
            var status = (int)m_vehSet.ReverseCameraGuidelinesStatus();
            var cmd_avail = m_vehSet.ReverseCameraGuidelinesCmdAvail();
            // Availability is set before the search, so it applies even when no item matches.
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
                log.warn(string.Format("ReverseCameraGuidelinesUpdate_UI:: Value {0} not found in the dropdown list.", status));
            }
        }

        public void ReverseCameraGuidelinesConfigChanged(Boolean reverseCameraGuidelinesEnabled, Byte reverseCameraGuidelinesConfiguration)
        {
            // Neither the enabled flag nor the configuration byte is used. Everything is re-read
            // from m_vehSet.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }

        private void ConfigChanged_UI()
        {
            // Replaces ItemsSource with a freshly built list, after which the update reselects the
            // current status in it.
            SetupUI();
            ReverseCameraGuidelinesUpdate_UI();

            var enabled = m_vehSet.ReverseCameraGuidelinesEnabled() && m_vehSet.ModuleBlockActive();

            // Raised only on a change; m_enabled starts as the state at construction.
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
            if (null == selection)
            {
                log.warn("Selection is null");
                return;
            }

            // Items come from SetupUI as KeyValuePair<int,string>, with the status enum as the int
            // key.
            var kvp = (KeyValuePair<int, string>)selection;
            // The UI is not updated here. The dropdown follows only when a later status callback
            // runs the update.
            switch (kvp.Key)
            {
                case (int)VehicleSettingsEnum.STATUS_ReverseCameraGuidelines.Off:
                    m_vehSet.cmd_ReverseCameraGuidelinesOff();
                    break;
                case (int)VehicleSettingsEnum.STATUS_ReverseCameraGuidelines.On:
                    m_vehSet.cmd_ReverseCameraGuidelinesOn();
                    break;
                default:
                    // An unknown key sends no command, and both key and label are logged.
                    log.warn(string.Format("No command for status {0} | {1}", kvp.Key, kvp.Value));
                    break;
            }
        }

        private void ModuleBlockActiveChanged(Boolean moduleActive)
        {
            // The module-active argument is not used. Module state gates both visibility and the
            // enabled state, so the full config refresh runs.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
    }
}
