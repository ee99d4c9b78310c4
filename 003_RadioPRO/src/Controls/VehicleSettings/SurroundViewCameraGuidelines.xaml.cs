/*
 * Binds the surround view camera guidelines setting to a dropdown that mirrors the settings object
 * given to the constructor. Three callbacks registered there drive the control. A status change
 * reselects the matching item. A config or module-block change rebuilds the choices, reselects the
 * item, updates visibility and notifies the listener when the combined enabled flag changes. Every
 * callback runs its body through the WPF dispatcher, and a user pick becomes an Off or On command
 * to the same object.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace RadioPRO.Controls.VehicleSettings
{
    public partial class SurroundViewCameraGuidelines : UserControl
    {
        /// <summary>
        /// This object serves as both the query source for status, availability and enablement and
        /// the receiver of user commands.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Last enabled state sent to the listener. It starts as the state at construction,
        /// which is not reported.
        /// </summary>
        private bool m_enabled;

        // log
        private Utilities.Logging log = new Utilities.Logging("VehSetSurroundViewCameraGuidelines", Utilities.Logging.LogLevel.ERROR);

        /// <summary>
        /// When del is null, enabled changes are tracked but not announced, and only Visibility
        /// reflects them.
        /// </summary>
        public SurroundViewCameraGuidelines(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;

            // All three handlers are registered before the first SetupUI, and each marshals to the
            // dispatcher before it touches the UI.
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddSurroundViewCameraGuidelinesChanged(SurroundViewCameraGuidelinesChanged);
            m_vehSet.AddSurroundViewCameraGuidelinesConfigChanged(SurroundViewCameraGuidelinesConfigChanged);

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // The order matters here because SurroundViewCameraGuidelinesUpdate_UI enumerates the
            // ItemsSource that SetupUI assigns.
            SetupUI();
            SurroundViewCameraGuidelinesUpdate_UI();
            // Enabled means the feature is enabled and the module block is active. If either is
            // false, this is false, and SetupUI has already collapsed the control.
            m_enabled = m_vehSet.SurroundViewCameraGuidelinesEnabled() && m_vehSet.ModuleBlockActive();

            // delegate used to state if visible/active
            if (del != null)
                m_enabledChanged += del;
        }

        private void SetupUI()
        {
            // A new list is built on every call rather than changed in place. Items keep the check
            // order, Off then On, and an option that is unavailable is left out.
            List<KeyValuePair<int, string>> list = new List<KeyValuePair<int, string>>();
            if (m_vehSet.SurroundViewCameraGuidelinesStatusOffAvailable())
                list.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SurroundViewCameraGuidelines.Off, "Off"));
            if (m_vehSet.SurroundViewCameraGuidelinesStatusOnAvailable())
                list.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SurroundViewCameraGuidelines.On, "On"));
            ui_setting.ui_combobox.ItemsSource = list;

            // UI visiblity
            Visibility = m_vehSet.SurroundViewCameraGuidelinesEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
        }


        public void SurroundViewCameraGuidelinesChanged(VehicleSettingsEnum.STATUS_SurroundViewCameraGuidelines status)
        {
            // The status passed in is not used, because the refresh queries m_vehSet. Invoke
            // blocks until the UI thread has run the refresh, and a null Application.Current or
            // Dispatcher skips the refresh.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                SurroundViewCameraGuidelinesUpdate_UI();
            });
        }
        private void SurroundViewCameraGuidelinesUpdate_UI()
        {
            // The enum is turned into an int so it can be matched against the int keys that
            // SetupUI stored.
            int status = (int)m_vehSet.SurroundViewCameraGuidelinesStatus();
            bool isAvailable = m_vehSet.SurroundViewCameraGuidelinesCmdAvail();

            // The command's availability is applied before the selection search, so it is set even
            // when no item matches.
            ui_setting.SetAvailable(isAvailable);

            bool found = false;
            // The first pair whose key equals the status is selected and the search stops. Keys
            // are unique because each option is added at most once.
            foreach (KeyValuePair<int, string> item in ui_setting.ui_combobox.ItemsSource)
            {
                if (item.Key == status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(item);
                    found = true;
                    break;
                }
            }

            // Example: the vehicle reports On but only Off is offered. Nothing matches,
            // SetSelectedItem is not called, and the warning records the int status.
            if (!found)
                log.warn(String.Format("SurroundViewCameraGuidelinesUpdate_UI:: Value {0} not found in the dropdown list.", status));
        }


        public void SurroundViewCameraGuidelinesConfigChanged(bool surroundViewCameraGuidelinesEnabled, byte surroundViewCameraGuidelinesConfiguration)
        {
            // Neither argument is read, and ConfigChanged_UI asks m_vehSet for availability and
            // enablement again.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
        private void ConfigChanged_UI()
        {
            SetupUI();
            SurroundViewCameraGuidelinesUpdate_UI();
            // this block active
            bool enabled = m_vehSet.SurroundViewCameraGuidelinesEnabled() && m_vehSet.ModuleBlockActive();
            // The listener is called only on a real transition. For example, if the module block
            // goes inactive while the state is true, it is called once with false, and a repeat
            // callback with false calls nothing.
            if (m_enabled != enabled)
            {
                m_enabled = enabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }


        private void UserSelectionChanged(object selection)
        {
            // A null selection only logs and returns, so no command goes out.
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // The selection must be a boxed KeyValuePair<int, string>, because any other type
            // makes this unboxing throw.
            KeyValuePair<int, string> setting = (KeyValuePair<int, string>)selection;
            // The int key is cast back to the enum it came from in SetupUI. Any value other than
            // Off or On reaches default and only logs.
            switch ((VehicleSettingsEnum.STATUS_SurroundViewCameraGuidelines)setting.Key)
            {
                case VehicleSettingsEnum.STATUS_SurroundViewCameraGuidelines.Off:
                    m_vehSet.cmd_SurroundViewCameraGuidelinesOff();
                    break;
                case VehicleSettingsEnum.STATUS_SurroundViewCameraGuidelines.On:
                    m_vehSet.cmd_SurroundViewCameraGuidelinesOn();
                    break;
                default:
                    log.warn(String.Format("No command for status {0} | {1}", setting.Key, setting.Value));
                    break;
            }
        }
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // This ignores moduleActive and reuses the config path, which re-reads
            // ModuleBlockActive from m_vehSet.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
    }
}
