/*
 * Shows and edits chime settings held by two device modules. The IUO module holds the front and
 * rear chime enables, the all-chimes-to-Fl option and a chime volume; the vehicle-settings module
 * holds the factory chime volume. Every device callback is marshalled onto the UI thread and
 * re-reads the relevant module instead of using its arguments. User actions on the check boxes and
 * sliders are sent out as commands. The controls are refreshed from device state when a change
 * callback arrives or when ReloadUI is called. Each row's visibility follows the module's enabled
 * flag, the command availability and the module-block-active state.
 */
using LanlaVik;
using System.Windows;
using System.Windows.Controls;

using RadioPRO.Utilities;

namespace RadioPRO.ConfigurePages
{
    /// <summary>
    /// Interaction logic for ChimeControlSettings_GGPV1.xaml
    /// </summary>
    public partial class ChimeControlSettings_GGPV1 : UserControl
    {
        private static Logging log = new Logging("ChimeControlSettingsTab", Logging.LogLevel.INFO);
        LanlaVik.GGPDevice m_ggpDevice;

        public ChimeControlSettings_GGPV1(LanlaVik.GGPDevice device)
        {
            // The ui_ controls exist only after InitializeComponent has run.
            InitializeComponent();

            m_ggpDevice = device;

            // Add Callback Methods
            m_ggpDevice.m_ggpiuo.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_ggpDevice.m_ggpiuo.AddChimesVolumeChanged(ChimesVolumeChanged);
            m_ggpDevice.m_ggpiuo.AddChimesVolumeConfigChanged(ChimesVolumeConfigChanged);

            m_ggpDevice.m_ggpvehiclesettings.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_ggpDevice.m_ggpvehiclesettings.AddChimeVolumeChanged(FactoryChimeVolumeChanged);
            m_ggpDevice.m_ggpvehiclesettings.AddChimeVolumeConfigChanged(FactoryChimeVolumeConfigChanged);

            // Setup Callbacks for UI Controls
            // CheckBoxes
            ui_genFrontChimeCheckBox.Click += GenFrontChimeCheckBox_Click;
            ui_genRearChimeCheckBox.Click += GenRearChimeCheckBox_Click;
            ui_chimeToExternalSpeakerCheckBox.Click += ChimeToExternalSpeakerCheckBox_Click;
            // Sliders
            ui_chimeVolumeSlider.valueChanged += ChimeVolumeSliderValueChanged;
            ui_factoryChimeVolumeSlider.valueChanged += FactoryChimeVolumeSliderValueChanged;

            // The callbacks are already registered at this point, so changes reported after this
            // initial fill are also shown.
            UpdateAllUIElements_UI();
        }

        public void ReloadUI()
        {
            UpdateAllUIElements_UI();
        }

        // Private Methods

        private void UpdateAllUIElements_UI()
        {
            UpdateChimeVolume_UI();
            UpdateFactoryChimeVolume_UI();
        }

        #region (Un)Mute Chimes
        private void UpdateChimeVolume_UI()
        {
            ClrGGPIuo clrIuo = m_ggpDevice.m_ggpiuo;
            // Three conditions must all hold for any IUO chime row to show: the feature is
            // enabled, its command is available and the module block is active.
            bool moduleEnabled = clrIuo.ChimesVolumeEnabled() && clrIuo.ChimesVolumeCmdAvail() && clrIuo.ModuleBlockActive();
            // The front and rear rows depend on one shared capability flag, so they always appear
            // or hide together.
            ui_genFrontChimeGrid.Visibility = (moduleEnabled && clrIuo.ChimesVolumeEnableDisableFrontAndRearChimes()) ? Visibility.Visible : Visibility.Collapsed;
            ui_genRearChimeGrid.Visibility = (moduleEnabled && clrIuo.ChimesVolumeEnableDisableFrontAndRearChimes()) ? Visibility.Visible : Visibility.Collapsed;
            ui_chimeToExternalSpeakerGrid.Visibility = (moduleEnabled && clrIuo.ChimesVolumeEnableDisableAllChimesToFl()) ? Visibility.Visible : Visibility.Collapsed;
            // The volume row shows if either command form exists; ChimeVolumeSliderValueChanged
            // chooses between the two forms.
            ui_chimeVolumeGrid.Visibility = (moduleEnabled && (clrIuo.ChimesVolumeCmdOnAvailable() || clrIuo.ChimesVolumeCmdValueOnlyAvailable())) ? Visibility.Visible : Visibility.Collapsed;

            // The outer border collapses only when all four rows are collapsed, so no empty frame
            // is left on screen.
            ui_rpChimeControlBorder.Visibility = (ui_genFrontChimeGrid.Visibility == Visibility.Visible ||
                                                    ui_genRearChimeGrid.Visibility == Visibility.Visible ||
                                                    ui_chimeToExternalSpeakerGrid.Visibility == Visibility.Visible ||
                                                    ui_chimeVolumeGrid.Visibility == Visibility.Visible) ? Visibility.Visible : Visibility.Collapsed;

            // Check states are loaded even for hidden rows, so they are already correct if a row
            // later becomes visible.
            ui_genFrontChimeCheckBox.IsChecked = clrIuo.ChimesVolumeFrontSpeakersEnabled();
            ui_genRearChimeCheckBox.IsChecked = clrIuo.ChimesVolumeRearSpeakersEnabled();
            ui_chimeToExternalSpeakerCheckBox.IsChecked = clrIuo.ChimesVolumeForceAllChimesToFlEnabled();

            // The current value, minimum and maximum are re-read on every refresh, because a
            // config callback can change the range.
            ui_chimeVolumeSlider.UpdateValue(clrIuo.ChimesVolume(), clrIuo.ChimesVolumeMinVal(), clrIuo.ChimesVolumeMaxVal());
        }

        private void ChimeVolumeSliderValueChanged(int value)
        {
            log.log($"Chime volume slider value changed to {value}. Sending command");
            // The value-only form is used when it is available, and the On form otherwise. Either
            // way, the current Fl, mute, front and rear flags are re-read from the device and sent
            // unchanged, so only the volume differs from the device's present state.
            if (m_ggpDevice.m_ggpiuo.ChimesVolumeCmdValueOnlyAvailable())
            {
                m_ggpDevice.m_ggpiuo.cmd_ChimesVolumeValueOnly(value,
                                                                m_ggpDevice.m_ggpiuo.ChimesVolumeForceAllChimesToFlEnabled(),
                                                                m_ggpDevice.m_ggpiuo.ChimesVolumeMuteVehicleChimesEnabled(),
                                                                m_ggpDevice.m_ggpiuo.ChimesVolumeFrontSpeakersEnabled(),
                                                                m_ggpDevice.m_ggpiuo.ChimesVolumeRearSpeakersEnabled());
            }
            else
            {
                m_ggpDevice.m_ggpiuo.cmd_ChimesVolumeOn(value,
                                                        m_ggpDevice.m_ggpiuo.ChimesVolumeForceAllChimesToFlEnabled(),
                                                        m_ggpDevice.m_ggpiuo.ChimesVolumeMuteVehicleChimesEnabled(),
                                                        m_ggpDevice.m_ggpiuo.ChimesVolumeFrontSpeakersEnabled(),
                                                        m_ggpDevice.m_ggpiuo.ChimesVolumeRearSpeakersEnabled());
            }
        }

        private void ChimeToExternalSpeakerCheckBox_Click(object sender, RoutedEventArgs e)
        {
            // IsChecked is a bool?. Comparing it with true treats null the same as unchecked, so
            // an indeterminate box sends the disable command.
            if (ui_chimeToExternalSpeakerCheckBox.IsChecked == true)
            {
                m_ggpDevice.m_ggpiuo.cmd_ChimesVolumeEnableAllChimesToFl();
            }
            else
            {
                m_ggpDevice.m_ggpiuo.cmd_ChimesVolumeDisableAllChimesToFl();
            }
        }

        private void GenFrontChimeCheckBox_Click(object sender, RoutedEventArgs e)
        {
            if (ui_genFrontChimeCheckBox.IsChecked == true)
            {
                m_ggpDevice.m_ggpiuo.cmd_ChimesVolumeEnableFrontSpeakerChimes();
            }
            else
            {
                m_ggpDevice.m_ggpiuo.cmd_ChimesVolumeDisableFrontSpeakerChimes();
            }
        }

        private void GenRearChimeCheckBox_Click(object sender, RoutedEventArgs e)
        {
            if (ui_genRearChimeCheckBox.IsChecked == true)
            {
                m_ggpDevice.m_ggpiuo.cmd_ChimesVolumeEnableRearSpeakerChimes();
            }
            else
            {
                m_ggpDevice.m_ggpiuo.cmd_ChimesVolumeDisableRearSpeakerChimes();
            }
        }

        /// <summary>
        /// The status and flag arguments are unused; UpdateChimeVolume_UI fetches the same values
        /// from the device itself.
        /// </summary>
        private void ChimesVolumeChanged(IuoEnum.STATUS_ChimesVolume status,
                                              int currentValue,
                                              bool forceAllChimesToFlEnabled,
                                              bool muteVehicleChimesEnabled,
                                              bool frontSpeakersEnabled,
                                              bool rearSpeakersEnabled)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                UpdateChimeVolume_UI();
            });
        }

        /// <summary>
        /// A config change can alter the min/max range and which rows are allowed, so the full IUO
        /// section is redrawn.
        /// </summary>
        private void ChimesVolumeConfigChanged(bool chimesVolumeEnabled,
                                                byte chimesVolumeConfiguration,
                                                int minValue,
                                                int maxValue,
                                                bool enableDisableMuteChimes,
                                                bool enableDisableFrontAndRearChimes,
                                                bool enableDisableAllChimesToFl)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                UpdateChimeVolume_UI();
            });
        }
        #endregion

        #region Chime Volume

        private void UpdateFactoryChimeVolume_UI()
        {
            ClrGGPVehicleSettings ggpVehicleSettings = m_ggpDevice.m_ggpvehiclesettings;
            // The factory row needs both the feature enabled and the vehicle-settings module block
            // active.
            ui_factoryChimeVolumeGrid.Visibility = (ggpVehicleSettings.ChimeVolumeEnabled() && ggpVehicleSettings.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
            // When no command is available, the slider stays visible but disabled, so the value is
            // shown read-only.
            ui_factoryChimeVolumeSlider.IsEnabled = (ggpVehicleSettings.ChimeVolumeCmdAvail() && ggpVehicleSettings.ChimeVolumeCmdOnAvailable());
            ui_factoryChimeVolumeSlider.UpdateValue(ggpVehicleSettings.ChimeVolume(), ggpVehicleSettings.ChimeVolumeMinVal(), ggpVehicleSettings.ChimeVolumeMaxVal());
        }

        private void FactoryChimeVolumeSliderValueChanged(int value)
        {
            log.log($"Factory chime volume slider value changed to {value}. Sending command");
            // The value is sent directly, with none of the extra flags or the form choice used by
            // the IUO volume slider.
            m_ggpDevice.m_ggpvehiclesettings.cmd_ChimeVolumeOn(value);
        }

        /// <summary>
        /// Both arguments are ignored; the refresh reads the volume and range again from
        /// ggpVehicleSettings.
        /// </summary>
        private void FactoryChimeVolumeChanged(VehicleSettingsEnum.STATUS_ChimeVolume status, int currentValue)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                UpdateFactoryChimeVolume_UI();
            });
        }

        private void FactoryChimeVolumeConfigChanged(bool chimeVolumeEnabled, byte chimeVolumeConfiguration, int minValue, int maxValue)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                UpdateFactoryChimeVolume_UI();
            });
        }
        #endregion

        #region Callbacks
        /// <summary>
        /// Whichever module raised it, both the IUO and the factory sections are redrawn. This
        /// covers a row that has just been blocked or unblocked.
        /// </summary>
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
