/*
 * Lets the user switch the steering wheel control mode between the modes the device reports as
 * available, and keeps the page in step with the device. The constructor registers callbacks on
 * m_ggpiuo, builds the combo list, and then selects the current status. ReloadUI and the config
 * callback repeat that order, because UpdateSwcMode_UI walks the combo's ItemsSource. Device
 * callbacks move onto the UI thread through Dispatcher.Invoke before touching controls, and a user
 * choice becomes the matching set command.
 */
using LanlaVik;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using static ClrGGPIuo;

namespace RadioPRO.ConfigurePages
{
    using Utilities;

    /// <summary>
    /// Interaction logic for SteeringWheelControls_GGPV1.xaml
    /// </summary>
    public partial class SteeringWheelControls_GGPV1 : UserControl
    {
        private static readonly Logging log = new Logging(nameof(SteeringWheelControlTab), Logging.LogLevel.WARN);
        private readonly GGPDevice m_ggpDevice = null;

        public SteeringWheelControls_GGPV1(GGPDevice device)
        {
            InitializeComponent();

            m_ggpDevice = device;
            // Add callbacks
            m_ggpDevice.m_ggpiuo.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            ui_swcModeSmartComboBox.userSelectionChanged += SwcModeComboBox_UserSelectionChanged;
            m_ggpDevice.m_ggpiuo.AddSwcModeChanged(SwcModeChanged);
            m_ggpDevice.m_ggpiuo.AddSwcModeConfigChanged(SwcModeConfigChanged);

            SetupSwcMode_UI();
            UpdateAllUIElements_UI();
        }

        /// <summary>
        /// Event called by <see cref="SteeringWheelControlTab.ReloadUI"/> whenever the <see cref="ModuleServiceMode"/> changes states.
        /// Should not call directly.
        /// </summary>
        public void ReloadUI()
        {
            SetupSwcMode_UI();
            UpdateAllUIElements_UI();
        }

        #region SteeringWheelControlMode
        /// <summary>
        /// Update all UI elements that can be changed.
        /// Called by FPGA thread.
        /// </summary>
        private void UpdateAllUIElements_UI()
        {
            UpdateSwcMode_UI();
        }

        /// <summary>
        /// Rebuilds the list from scratch on every call, holding only the modes the device reports
        /// as available. Keys are STATUS_SwcMode values, so UpdateSwcMode_UI can match the reported
        /// status against them. If neither mode is available, the list is empty.
        /// </summary>
        private void SetupSwcMode_UI()
        {
            log.debug($"SetupSwcMode_UI::");
            var modeSettings = new List<KeyValuePair<int, string>>();
            if (m_ggpDevice.m_ggpiuo.SwcModeStatusAftermarketModeAvailable())
            {
                modeSettings.Add(new KeyValuePair<int, string>((int)IuoEnum.STATUS_SwcMode.AftermarketMode, "Siri/Google/Alexa"));
            }
            if (m_ggpDevice.m_ggpiuo.SwcModeStatusOeModeAvailable())
            {
                modeSettings.Add(new KeyValuePair<int, string>((int)IuoEnum.STATUS_SwcMode.OeMode, "OnStar"));
            }
            ui_swcModeSmartComboBox.ItemsSource = modeSettings;

        }

        private void UpdateSwcMode_UI()
        {
            var iuo = m_ggpDevice.m_ggpiuo;
            // Update the visibility of swc grid
            ui_swcModeGrid.Visibility = iuo.SwcModeEnabled() && iuo.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
            // The combo is editable only when the mode command is available and at least one of
            // the two set commands is. The grid above still hides everything unless swc mode is
            // enabled and the module block is active.
            ui_swcModeSmartComboBox.IsEnabled = iuo.SwcModeCmdAvail() && (iuo.SwcModeCmdSetToAftermarketModeAvailable() || iuo.SwcModeCmdSetToOeModeAvailable());

            // A status missing from the list, such as a mode not reported as available, only logs
            // a warning and leaves the previous selection as it was.
            bool bFound = false;
            var status = iuo.SwcModeStatus();
            foreach (KeyValuePair<int, string> entry in ui_swcModeSmartComboBox.ItemsSource)
            {
                if (entry.Key == (int)status)
                {
                    ui_swcModeSmartComboBox.SetSelectedItem(entry);
                    bFound = true;
                    break;
                }
            }
            if (!bFound)
            {
                log.warn($"UpdateSwcMode_UI::Status {status} not found in the dropdown list.");
            }
        }


        /// <summary>
        /// User selected a new selection.
        /// </summary>
        /// <param name="selection"></param>
        private void SwcModeComboBox_UserSelectionChanged(object selection)
        {
            if (selection == null)
            {
                log.warn($"Selection is null");
                return;
            }
            // Since it is a KeyValuePair, extract the key/value from it
            KeyValuePair<int, string> keyValuePair = (KeyValuePair<int, string>)selection;
            log.log($"Selection changed {keyValuePair.Key} | {keyValuePair.Value}");

            // The key is narrowed to byte before the enum cast. Only values matching one of the
            // two modes send a command; anything else is logged and ignored.
            switch ((IuoEnum.STATUS_SwcMode)(byte)keyValuePair.Key)
            {
                case IuoEnum.STATUS_SwcMode.AftermarketMode:
                    m_ggpDevice.m_ggpiuo.cmd_SwcModeSetToAftermarketMode();
                    break;
                case IuoEnum.STATUS_SwcMode.OeMode:
                    m_ggpDevice.m_ggpiuo.cmd_SwcModeSetToOeMode();
                    break;
                default:
                    log.warn($"SwcModeComboBox_UserSelectionChanged:: Unknown status {keyValuePair.Key} | {keyValuePair.Value}");
                    break;
            }
        }

        /// <summary>
        /// Called whenever the swc mode is changed.
        /// Called by FPGA thread.
        /// </summary>
        /// <param name="status"></param>
        private void SwcModeChanged(IuoEnum.STATUS_SwcMode status)
        {
            // Invoke is synchronous, so the calling thread waits until the UI update finishes. If
            // there is no Application or Dispatcher, the update is skipped.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                UpdateSwcMode_UI();
            });
        }

        private void SwcModeConfigChanged(bool swcModeEnabled, byte swcModeConfiguration)
        {
            // The parameters are not used; both methods query the device again. The list is
            // rebuilt before the selection is refreshed, because a config change can alter which
            // modes are available.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                SetupSwcMode_UI();
                UpdateSwcMode_UI();
            });
        }
        #endregion

        #region ModuleActiveCallbacks
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                UpdateAllUIElements_UI();
            });
        }
        #endregion
    }
}
