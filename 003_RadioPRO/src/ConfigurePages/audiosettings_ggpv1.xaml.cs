/*
 * Shows and edits a device's audio settings: real-time fade, OnStar (telematics) volume,
 * infotainment volume and fade, and radio input gain. The constructor connects each UI control to
 * a cmd_ call on one of three device sub-objects (m_ggpiuo, m_ggptelematics, m_ggpinfotainment).
 * It also subscribes callbacks on those sub-objects. Each callback moves onto the UI thread
 * through the application dispatcher and re-reads its section's state from the device, so the
 * control keeps no copy of any value. A user change therefore goes out as a command and returns
 * through a device callback that redraws the section. The radio-gain choice list must be built by
 * SetupRadioInput_UI before UpdateRadioInput_UI can select from it.
 */
using LanlaVik;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace RadioPRO.ConfigurePages
{
    /// <summary>
    /// Interaction logic for AudioSettings_GGPV1.xaml
    /// </summary>
    public partial class AudioSettings_GGPV1 : UserControl
    {
        /// <summary>
        /// Set once in the constructor; its three sub-objects supply every displayed value and
        /// receive every command.
        /// </summary>
        private GGPDevice m_ggpDevice;

        public AudioSettings_GGPV1(GGPDevice device)
        {
            InitializeComponent();
            this.m_ggpDevice = device;

            // Real time fade
            ui_realTimeFadeCheckBox.Click += RealTimeFadeCheckBox_Click;
            m_ggpDevice.m_ggpiuo.AddRealTimeFadeChanged(RealTimeFadeChanged);
            m_ggpDevice.m_ggpiuo.AddRealTimeFadeConfigChanged(RealTimeFadeConfigChanged);
            // All three module-block-active subscriptions call ModuleBlockActiveChanged, because
            // each section's visibility also depends on its own sub-object's ModuleBlockActive.
            m_ggpDevice.m_ggpiuo.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_ggpDevice.m_ggptelematics.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_ggpDevice.m_ggpinfotainment.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            // Radio input (frequency)

            ui_radioInputGainSmartComboBox.userSelectionChanged += RadioInputGainComboBox_UserSelectionChanged;
            m_ggpDevice.m_ggpiuo.AddRadioInputGainChanged(RadioInputGainChanged);
            m_ggpDevice.m_ggpiuo.AddRadioInputGainConfigChanged(RadioInputGainConfigChanged);
            // Runs before UpdateAllUIElements_UI below, because UpdateRadioInput_UI enumerates
            // ItemsSource and needs this list to exist.
            SetupRadioInput_UI();

            // Onstar volume
            ui_onstarVolumeSlider.valueChanged += OnstarSliderValueChanged;
            m_ggpDevice.m_ggptelematics.AddTelematicsVolumeChanged(OnstarVolumeChanged);
            m_ggpDevice.m_ggptelematics.AddTelematicsVolumeConfigChanged(OnstarVolumeConfigChanged);
            
            // Audio volume
            ui_audioVolumeSlider.valueChanged += AudioVolumeSliderValueChanged;

            // Audio fade
            ui_audioFadeSlider.valueChanged += AudioFadeSliderValueChanged;
            // These prefixes and the direction are set once here; the fade slider's offset is
            // recomputed from the device range on every UpdateInfotainment_UI.
            ui_audioFadeSlider.positivePrefix = "F";
            ui_audioFadeSlider.negativePrefix = "R";
            ui_audioFadeSlider.zeroPrefix = "C";
            ui_audioFadeSlider.suppressNumberWhenZero = true;
            ui_audioFadeSlider.SetDirection(Controls.SmartSlider.Direction.LEAST_ON_RIGHT);
            m_ggpDevice.m_ggpinfotainment.AddVolumeChanged(VolumeChanged);
            m_ggpDevice.m_ggpinfotainment.AddVolumeConfigChanged(VolumeConfigChanged);
            m_ggpDevice.m_ggpinfotainment.AddFadeChanged(FadeChanged); 
            m_ggpDevice.m_ggpinfotainment.AddFadeConfigChanged(FadeConfigChanged);

            // Fills every section from the current device state, so the control shows values
            // before the first callback arrives.
            UpdateAllUIElements_UI();
        }

        /// <summary>
        /// Re-reads all four sections but keeps the existing radio-gain choice list; only the
        /// constructor and RadioInputGainConfigChanged rebuild it.
        /// </summary>
        public void ReloadUI()
        {
            UpdateAllUIElements_UI();
        }

        /// <summary>
        /// Each call touches only its own section's controls, so their order does not matter.
        /// </summary>
        private void UpdateAllUIElements_UI()
        {
            UpdateRealTimeFade_UI();
            UpdateOnstarVolume_UI();
            UpdateInfotainment_UI();
            UpdateRadioInput_UI();
        }

        #region RealTimeFade

        /// <summary>
        /// The grid is visible only when the feature is enabled and the module block is active. The
        /// checkbox accepts input only when the command and both its On and Off forms are
        /// available. It is checked only for status On.
        /// </summary>
        private void UpdateRealTimeFade_UI()
        {
            ClrGGPIuo ggpIuo = m_ggpDevice.m_ggpiuo;
            if (ggpIuo.RealTimeFadeEnabled() && ggpIuo.ModuleBlockActive())
            {
                ui_realTimeFadeGrid.Visibility = Visibility.Visible;
            }
            else
            {
                ui_realTimeFadeGrid.Visibility = Visibility.Collapsed;
            }

            ui_realTimeFadeCheckBox.IsEnabled = ggpIuo.RealTimeFadeCmdAvail() && ggpIuo.RealTimeFadeCmdOffAvailable() && ggpIuo.RealTimeFadeCmdOnAvailable();
            ui_realTimeFadeCheckBox.IsChecked = ggpIuo.RealTimeFadeStatus() == IuoEnum.STATUS_RealTimeFade.On;
        }

        /// <summary>
        /// This handles Click rather than Checked, so the IsChecked assignment in
        /// UpdateRealTimeFade_UI never sends a command. The checkbox is not re-synced here; the
        /// device's RealTimeFadeChanged callback does that.
        /// </summary>
        private void RealTimeFadeCheckBox_Click(object sender, RoutedEventArgs e)
        {
            if (ui_realTimeFadeCheckBox.IsChecked == true)
            {
                m_ggpDevice.m_ggpiuo.cmd_RealTimeFadeOn();
            }
            else
            {
                m_ggpDevice.m_ggpiuo.cmd_RealTimeFadeOff();
            }
        }

        /// <summary>
        /// Invoke blocks the calling thread until the redraw finishes. The ?. operators skip the
        /// update when there is no Application or Dispatcher. The status argument is ignored
        /// because the update reads the state from the device.
        /// </summary>
        private void RealTimeFadeChanged(IuoEnum.STATUS_RealTimeFade status)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                UpdateRealTimeFade_UI();
                return;
            });
        }

        /// <summary>
        /// The config arguments are ignored; UpdateRealTimeFade_UI re-reads the enabled flag from
        /// the device.
        /// </summary>
        private void RealTimeFadeConfigChanged(bool realTimeFadeEnabled, byte realTimeFadeConfiguration)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                UpdateRealTimeFade_UI();
                return;
            });
        }

        #endregion

        #region OnStar Volume

        /// <summary>
        /// UpdateValue receives the min and max from the device each time, so the slider range
        /// follows any config change.
        /// </summary>
        private void UpdateOnstarVolume_UI()
        {
            ClrGGPTelematics m_ggpTelematics = m_ggpDevice.m_ggptelematics;
            if (m_ggpTelematics.TelematicsVolumeEnabled() && m_ggpTelematics.ModuleBlockActive())
            {
                ui_onstarVolumeGrid.Visibility = Visibility.Visible;
            }
            else
            {
                ui_onstarVolumeGrid.Visibility = Visibility.Collapsed;
            }

            ui_onstarVolumeSlider.IsEnabled = m_ggpTelematics.TelematicsVolumeCmdAvail() && m_ggpTelematics.TelematicsVolumeCmdOnAvailable();
            ui_onstarVolumeSlider.UpdateValue(m_ggpTelematics.TelematicsVolume(), m_ggpTelematics.TelematicsVolumeMinVal(), m_ggpTelematics.TelematicsVolumeMaxVal());
        }

        /// <summary>
        /// The value is sent as-is with no local range check; the slider is updated by the
        /// OnstarVolumeChanged callback.
        /// </summary>
        private void OnstarSliderValueChanged(int value)
        {
            log.log(string.Format("Onstar slider value changed to {0}. Sending command", value));
            m_ggpDevice.m_ggptelematics.cmd_TelematicsVolumeOn(value);
        }

        private void OnstarVolumeChanged(TelematicsEnum.STATUS_TelematicsVolume status, int currentValue)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                UpdateOnstarVolume_UI();
                return;
            });
        }

        /// <summary>
        /// The new min and max arrive here but go unused; UpdateOnstarVolume_UI fetches them again.
        /// </summary>
        private void OnstarVolumeConfigChanged(bool telematicsVolumeEnabled, byte telematicsVolumeConfiguration, int minValue, int maxValue)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                UpdateOnstarVolume_UI();
                return;
            });
        }

        #endregion

        #region Infotainment

        /// <summary>
        /// Each grid is shown only when its own feature is enabled and the infotainment module
        /// block is active. A slider whose command is unavailable is disabled and its grid is
        /// shaded light gray.
        /// </summary>
        private void UpdateInfotainment_UI()
        {
            ClrGGPInfotainment m_ggpInfotainment = m_ggpDevice.m_ggpinfotainment;

            bool moduleBlockActive = m_ggpInfotainment.ModuleBlockActive();
            ui_audioFadeGrid.Visibility = m_ggpInfotainment.FadeEnabled() && moduleBlockActive ? Visibility.Visible : Visibility.Collapsed;
            ui_audioVolumeGrid.Visibility = m_ggpInfotainment.VolumeEnabled() && moduleBlockActive ? Visibility.Visible : Visibility.Collapsed;

            if (m_ggpInfotainment.FadeCmdAvail() && m_ggpInfotainment.FadeCmdOnAvailable())
            {
                ui_audioFadeSlider.IsEnabled = true;
                ui_audioFadeGrid.Background = new SolidColorBrush(Colors.Transparent);
            }
            else
            {
                ui_audioFadeSlider.IsEnabled = false;
                ui_audioFadeGrid.Background = new SolidColorBrush(Colors.LightGray);
            }

            if (m_ggpInfotainment.VolumeCmdAvail() && m_ggpInfotainment.VolumeCmdOnAvailable())
            {
                ui_audioVolumeSlider.IsEnabled = true;
                ui_audioVolumeGrid.Background = new SolidColorBrush(Colors.Transparent);
            }
            else
            {
                ui_audioVolumeSlider.IsEnabled = false;
                ui_audioVolumeGrid.Background = new SolidColorBrush(Colors.LightGray);
            }

            // The offset is the midpoint of the fade range, using integer division. For example,
            // min 0 and max 14 give 7, and min 0 and max 15 also give 7. It is set before
            // UpdateValue so the new value is placed against the current midpoint.
            ui_audioFadeSlider.offset = (m_ggpInfotainment.FadeMinVal() + m_ggpInfotainment.FadeMaxVal()) / 2;
            ui_audioFadeSlider.UpdateValue(m_ggpInfotainment.Fade(), m_ggpInfotainment.FadeMinVal(), m_ggpInfotainment.FadeMaxVal());
            ui_audioVolumeSlider.UpdateValue(m_ggpInfotainment.Volume(), m_ggpInfotainment.VolumeMinVal(), m_ggpInfotainment.VolumeMaxVal());
        }

        /// <summary>
        /// The slider does not change locally; FadeChanged brings the device's result back.
        /// </summary>
        private void AudioFadeSliderValueChanged(int value)
        {
            log.log(string.Format("Audio fade slider value changed to {0}. Sending command", value));
            m_ggpDevice.m_ggpinfotainment.cmd_FadeOn(value);
        }

        private void AudioVolumeSliderValueChanged(int value)
        {
            log.log(string.Format("Audio volume slider value changed to {0}. Sending command", value));
            m_ggpDevice.m_ggpinfotainment.cmd_VolumeOn(value);
        }

        /// <summary>
        /// All four infotainment callbacks redraw both the volume and fade sliders, since
        /// UpdateInfotainment_UI handles them together.
        /// </summary>
        private void VolumeChanged(InfotainmentEnum.STATUS_Volume status, int currentValue)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                UpdateInfotainment_UI();
                return;
            });
        }

        private void VolumeConfigChanged(bool volumeEnabled, byte volumeConfiguration, int minValue, int maxValue)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                UpdateInfotainment_UI();
                return;
            });
        }

        private void FadeChanged(InfotainmentEnum.STATUS_Fade status, int currentValue)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                UpdateInfotainment_UI();
                return;
            });
        }

        private void FadeConfigChanged(bool fadeEnabled, byte fadeConfiguration, int minValue, int maxValue)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                UpdateInfotainment_UI();
                return;
            });
        }
        #endregion

        #region RadioInput Frequency
        /// <summary>
        /// Builds (status code, label) pairs only for statuses the device reports as available, so
        /// the list can be empty. Each call replaces ItemsSource. The numeric key is what
        /// RadioInputGainComboBox_UserSelectionChanged casts back into a status.
        /// </summary>
        private void SetupRadioInput_UI()
        {
            ClrGGPIuo m_ggpIuo = m_ggpDevice.m_ggpiuo;

            log.debug("SetupRadioInput_UI::");

            // Initializing GUI with choices. Only include available choices.
            List<KeyValuePair<int, string>> items = new List<KeyValuePair<int, string>>();
            if (m_ggpIuo.RadioInputGainStatusLowAvailable())
            {
                items.Add(new KeyValuePair<int, string>((int)IuoEnum.STATUS_RadioInputGain.Low, "High Power (greater than 50w)"));
            }
            if (m_ggpIuo.RadioInputGainStatusMedAvailable())
            {
                items.Add(new KeyValuePair<int, string>((int)IuoEnum.STATUS_RadioInputGain.Med, "Medium"));
            }
            if (m_ggpIuo.RadioInputGainStatusHiAvailable())
            {
                items.Add(new KeyValuePair<int, string>((int)IuoEnum.STATUS_RadioInputGain.Hi, "Standard Output (50w or less)"));
            }

            ui_radioInputGainSmartComboBox.ItemsSource = items;
        }

        /// <summary>
        /// Selects the list entry whose key equals the device's current status. If no entry
        /// matches, the previous selection stays and only a warning is logged. ItemsSource must
        /// already be set by SetupRadioInput_UI for the foreach to run.
        /// </summary>
        private void UpdateRadioInput_UI()
        {
            ClrGGPIuo m_ggpIuo = m_ggpDevice.m_ggpiuo;

            if (m_ggpIuo.RadioInputGainEnabled() && m_ggpIuo.ModuleBlockActive())
            {
                ui_radioInputGainGrid.Visibility = Visibility.Visible;
            }
            else
            {
                ui_radioInputGainGrid.Visibility = Visibility.Collapsed;
            }

            // Enabled only if at least one command is available
            ui_radioInputGainSmartComboBox.IsEnabled = m_ggpIuo.RadioInputGainCmdAvail() && (m_ggpIuo.RadioInputGainCmdHiAvailable() || m_ggpIuo.RadioInputGainCmdMedAvailable() || m_ggpIuo.RadioInputGainCmdLowAvailable());

            bool stateFound = false;
            IuoEnum.STATUS_RadioInputGain currentState = m_ggpIuo.RadioInputGainStatus();
            foreach (KeyValuePair<int, string> item in ui_radioInputGainSmartComboBox.ItemsSource)
            {
                if (item.Key == (int)currentState)
                {
                    ui_radioInputGainSmartComboBox.SetSelectedItem(item);
                    stateFound = true;
                    break;
                }
            }

            if (!stateFound)
            {
                log.warn(String.Format("UpdateRadioInput_UI::Status {0} not found in the dropdown list.", currentState));
            }
        }

        /// <summary>
        /// The selection must be a KeyValuePair&lt;int, string&gt; from SetupRadioInput_UI. Its key
        /// is narrowed to byte before the enum cast. An unknown value is logged and no command is
        /// sent. The combo box is not reverted here; RadioInputGainChanged re-selects the device's
        /// actual status.
        /// </summary>
        private void RadioInputGainComboBox_UserSelectionChanged(object selection)
        {
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }
            KeyValuePair<int, string> normalizedSelection = (KeyValuePair<int, string>)selection;
            log.log(String.Format("Selection changed {0} | {1}", normalizedSelection.Key, normalizedSelection.Value));

            IuoEnum.STATUS_RadioInputGain selectedGain = (IuoEnum.STATUS_RadioInputGain)(byte)normalizedSelection.Key;
            switch (selectedGain)
            {
                case IuoEnum.STATUS_RadioInputGain.Low:
                    m_ggpDevice.m_ggpiuo.cmd_RadioInputGainLow();
                    break;
                case IuoEnum.STATUS_RadioInputGain.Med:
                    m_ggpDevice.m_ggpiuo.cmd_RadioInputGainMed();
                    break;
                case IuoEnum.STATUS_RadioInputGain.Hi:
                    m_ggpDevice.m_ggpiuo.cmd_RadioInputGainHi();
                    break;
                default:
                    {
                        log.warn(String.Format("RadioInputGainComboBox_UserSelectionChanged:: Unknown status {0} | {1}", normalizedSelection.Key, normalizedSelection.Value));
                        return;
                    }
            }
        }

        private void RadioInputGainChanged(IuoEnum.STATUS_RadioInputGain status)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                UpdateRadioInput_UI();
                return;
            });
        }

        /// <summary>
        /// A config change can alter which statuses are available, so the list is rebuilt before
        /// the current status is selected again.
        /// </summary>
        private void RadioInputGainConfigChanged(bool radioInputGainEnabled, byte radioInputGainConfiguration)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                SetupRadioInput_UI();
                UpdateRadioInput_UI();
                return;
            });
        }
        #endregion

        /// <summary>
        /// Whichever sub-object reports the change, all four sections are redrawn.
        /// </summary>
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                UpdateAllUIElements_UI();
                return;
            });
        }



        /// <summary>
        /// A static logger shared by every instance of this control.
        /// </summary>
        static Utilities.Logging log = new Utilities.Logging("AudioSettingsTab", Utilities.Logging.LogLevel.INFO);
    }
}
