/*
 * Presents an on/off vehicle setting as a dropdown whose selection follows the status reported by
 * the vehicle-settings object. User picks are sent back as commands. The object's callbacks are
 * run synchronously on the UI thread when a dispatcher exists. A status change reselects the item.
 * A config or module-block change first rebuilds the list, then reselects, sets visibility and
 * reports a flip of the enabled state through the optional delegate.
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
    /// Interaction logic for FrontCameraActiveGuidelines.xaml
    /// </summary>
    public partial class FrontCameraActiveGuidelines : UserControl
    {
        Logging log = new Logging("VehSetFrontCameraActiveGuidelines", Logging.LogLevel.ERROR);
        private ClrGGPVehicleSettings m_vehSet;
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Enabled state last reported, compared in ConfigChanged_UI so the delegate fires only on
        /// a change.
        /// </summary>
        private bool m_enabled;

        public FrontCameraActiveGuidelines(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();

            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddFrontCameraActiveGuidelinesChanged(FrontCameraActiveGuidelinesChanged);
            m_vehSet.AddFrontCameraActiveGuidelinesConfigChanged(FrontCameraActiveGuidelinesConfigChanged);

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            SetupUI();
            FrontCameraActiveGuidelinesUpdate_UI();
            m_enabled = m_vehSet.FrontCameraActiveGuidelinesEnabled() && m_vehSet.ModuleBlockActive();

            // No enabled notification is raised here. m_enabled starts as the state at
            // construction.
            if (del != null)
                m_enabledChanged += del;

        }

        /// <summary>
        /// Offers only the states reported available, with key 0 for Off and 1 for On regardless of
        /// position; with only On available the list is [(1, On)].
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> items = new List<KeyValuePair<int, string>>();

            if (m_vehSet.FrontCameraActiveGuidelinesStatusOffAvailable())
                items.Add(new KeyValuePair<int, string>(0, "Off"));
            if (m_vehSet.FrontCameraActiveGuidelinesStatusOnAvailable())
                items.Add(new KeyValuePair<int, string>(1, "On"));

            ui_setting.ui_combobox.ItemsSource = items;

            // Visible only while the setting is enabled and the module block is active.
            this.Visibility = (m_vehSet.FrontCameraActiveGuidelinesEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        #region Vehicle Setting FrontCameraActiveGuidelines Callbacks
        public void FrontCameraActiveGuidelinesChanged(VehicleSettingsEnum.STATUS_FrontCameraActiveGuidelines status)
        {
            // The argument is unused; the status is fetched again on the UI thread.
            Application.Current?.Dispatcher?.Invoke(() => { FrontCameraActiveGuidelinesUpdate_UI(); });
        }

        /// <summary>
        /// Status 0 against the list [(1, On)] finds no match, so only a warning is logged and no
        /// item is selected by this call.
        /// </summary>
        void FrontCameraActiveGuidelinesUpdate_UI()
        {
            int status = (int)m_vehSet.FrontCameraActiveGuidelinesStatus();
            bool cmdAvail = m_vehSet.FrontCameraActiveGuidelinesCmdAvail();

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
                log.warn($"{nameof(FrontCameraActiveGuidelinesUpdate_UI)}:: Value {status} not found in the dropdown list.");
            }

        }

        public void FrontCameraActiveGuidelinesConfigChanged(bool frontCameraActiveGuidelinesEnabled, byte frontCameraActiveGuidelinesConfiguration)
        {
            Application.Current?.Dispatcher?.Invoke(() => { ConfigChanged_UI(); });
        }

        void ConfigChanged_UI()
        {
            // Rebuild comes first so the reselection sees the current options.
            SetupUI();
            FrontCameraActiveGuidelinesUpdate_UI();
            bool enabled = m_vehSet.FrontCameraActiveGuidelinesEnabled() && m_vehSet.ModuleBlockActive();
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

            // Unboxing requires a KeyValuePair<int, string>; any other non-null object throws
            // InvalidCastException.
            KeyValuePair<int, string> item = (KeyValuePair<int, string>)selection;

            // Each case must use the same key as SetupUI; other keys are logged only.
            switch (item.Key)
            {
                case 0: { m_vehSet.cmd_FrontCameraActiveGuidelinesOff(); break; }
                case 1: { m_vehSet.cmd_FrontCameraActiveGuidelinesOn(); break; }
                default: { log.warn($"No command for status {item.Key} | {item.Value}"); break; }
            }
        }

        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // Ignores the flag; ConfigChanged_UI queries ModuleBlockActive() directly and may
            // raise the enabled change.
            Application.Current?.Dispatcher?.Invoke(() => { ConfigChanged_UI(); });
        }

        #endregion
    }
}
