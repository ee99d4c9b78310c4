/*
 * Keeps a two-state vehicle setting shown as a dropdown in step with the vehicle-settings object
 * and sends a command for each user pick. Incoming callbacks are marshalled onto the UI thread
 * with Dispatcher.Invoke, and skipped if Application.Current or its Dispatcher is null. Status
 * changes only move the selection. Config or module-block changes rebuild the options, recompute
 * visibility and notify the optional delegate when the enabled state changes. SetupUI must precede
 * any status update, since that update casts ItemsSource to the List it creates.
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
    /// Interaction logic for FrontCameraFixedGuidelines.xaml
    /// </summary>
    public partial class FrontCameraFixedGuidelines : UserControl
    {
        Logging log = new Logging("VehSetFrontCameraFixedGuidelines", Logging.LogLevel.ERROR);
        private ClrGGPVehicleSettings m_vehSet;
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Holds the enabled state last seen, so only transitions are reported.
        /// </summary>
        private bool m_enabled;

        public FrontCameraFixedGuidelines(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();

            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddFrontCameraFixedGuidelinesChanged(FrontCameraFixedGuidelinesChanged);
            m_vehSet.AddFrontCameraFixedGuidelinesConfigChanged(FrontCameraFixedGuidelinesConfigChanged);

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            SetupUI();
            FrontCameraFixedGuidelinesUpdate_UI();
            m_enabled = m_vehSet.FrontCameraFixedGuidelinesEnabled() && m_vehSet.ModuleBlockActive();

            // Nothing is reported from the constructor. m_enabled starts as the state at
            // construction.
            if (del != null)
                m_enabledChanged += del;

        }

        /// <summary>
        /// Only available states are listed, each under a fixed key (Off 0, On 1), so a missing Off
        /// leaves [(1, On)].
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> items = new List<KeyValuePair<int, string>>();

            if (m_vehSet.FrontCameraFixedGuidelinesStatusOffAvailable())
                items.Add(new KeyValuePair<int, string>(0, "Off"));
            if (m_vehSet.FrontCameraFixedGuidelinesStatusOnAvailable())
                items.Add(new KeyValuePair<int, string>(1, "On"));

            ui_setting.ui_combobox.ItemsSource = items;

            // Collapsed when the setting is disabled or the module block is inactive.
            this.Visibility = (m_vehSet.FrontCameraFixedGuidelinesEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        #region Vehicle Setting FrontCameraFixedGuidelines Callbacks
        public void FrontCameraFixedGuidelinesChanged(VehicleSettingsEnum.STATUS_FrontCameraFixedGuidelines status)
        {
            // Ignores the passed status and reads the current one from m_vehSet.
            Application.Current?.Dispatcher?.Invoke(() => { FrontCameraFixedGuidelinesUpdate_UI(); });
        }

        /// <summary>
        /// The reported status must equal a key in the current list; otherwise, e.g. status 0 with
        /// only [(1, On)], a warning is logged and the selection is not changed.
        /// </summary>
        void FrontCameraFixedGuidelinesUpdate_UI()
        {
            int status = (int)m_vehSet.FrontCameraFixedGuidelinesStatus();
            bool cmdAvail = m_vehSet.FrontCameraFixedGuidelinesCmdAvail();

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
                log.warn($"{nameof(FrontCameraFixedGuidelinesUpdate_UI)}:: Value {status} not found in the dropdown list.");
            }

        }

        public void FrontCameraFixedGuidelinesConfigChanged(bool frontCameraFixedGuidelinesEnabled, byte frontCameraFixedGuidelinesConfiguration)
        {
            Application.Current?.Dispatcher?.Invoke(() => { ConfigChanged_UI(); });
        }

        void ConfigChanged_UI()
        {
            // The list is rebuilt before reselecting so the lookup runs on current options.
            SetupUI();
            FrontCameraFixedGuidelinesUpdate_UI();
            bool enabled = m_vehSet.FrontCameraFixedGuidelinesEnabled() && m_vehSet.ModuleBlockActive();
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

            // Anything non-null other than a KeyValuePair<int, string> makes this unboxing throw
            // InvalidCastException.
            KeyValuePair<int, string> item = (KeyValuePair<int, string>)selection;

            // Keys must match those from SetupUI; unmatched keys are only logged.
            switch (item.Key)
            {
                case 0: { m_vehSet.cmd_FrontCameraFixedGuidelinesOff(); break; }
                case 1: { m_vehSet.cmd_FrontCameraFixedGuidelinesOn(); break; }
                default: { log.warn($"No command for status {item.Key} | {item.Value}"); break; }
            }
        }

        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // The bool is unused; ConfigChanged_UI reads the module state itself and may raise the
            // enabled change.
            Application.Current?.Dispatcher?.Invoke(() => { ConfigChanged_UI(); });
        }

        #endregion
    }
}
