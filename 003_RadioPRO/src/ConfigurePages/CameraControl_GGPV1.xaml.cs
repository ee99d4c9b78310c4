/*
 * Binds the camera-control tab to a GGP device: three camera settings sub-controls for channels 2,
 * 3 and 4, and a reverse-output combo box. Device callbacks are marshalled onto the UI thread, and
 * they re-read state from the device rather than using their arguments. The combo box is rebuilt
 * from the reverse-output modes the device reports as available, and then the current status is
 * selected in it. A user's choice is sent back to the device as a STATUS_ReverseOutput value.
 */
using LanlaVik;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

using RadioPRO.Utilities;

namespace RadioPRO.ConfigurePages
{
    /// <summary>
    /// Interaction logic for CameraControl_GGPV1.xaml
    /// </summary>
    public partial class CameraControl_GGPV1 : UserControl
    {
        private static Logging log = new Logging("CameraControlTab", Logging.LogLevel.WARN);
        LanlaVik.GGPDevice m_ggpDevice;

        public CameraControl_GGPV1(LanlaVik.GGPDevice device)
        {
            // InitializeComponent must run first, because it creates the ui_ controls used below.
            InitializeComponent();

            m_ggpDevice = device;

            // Add Callback Methods
            m_ggpDevice.m_ggpinternalcameracontrol.AddModuleBlockActiveChangedDelegate(CameraModuleBlockActiveChanged);

            m_ggpDevice.m_ggpiuo.AddReverseOutputConfigChanged(ReverseOutputConfigChanged);
            m_ggpDevice.m_ggpiuo.AddReverseOutputChanged(ReverseOutputChanged);

            // Setup the camera settings UI
            ui_cameraSettings2Control.SetupCameraSettingsControl(m_ggpDevice.m_ggpinternalcameracontrol, CamControlEnum.CH2_CAMERA);
            ui_cameraSettings3Control.SetupCameraSettingsControl(m_ggpDevice.m_ggpinternalcameracontrol, CamControlEnum.CH3_CAMERA);
            ui_cameraSettings4Control.SetupCameraSettingsControl(m_ggpDevice.m_ggpinternalcameracontrol, CamControlEnum.CH4_CAMERA);

            // Setup the Reverse Output UI
            ReloadReverseOutput_UI();
            // The handler is attached only after the first ReloadReverseOutput_UI, so the initial
            // fill and selection happen before it is subscribed.
            ui_reverseOutputComboBox.userSelectionChanged += ReverseOutputComboBox_UserSelectionChanged;
        }

        public void ReloadUI()
        {
            ReloadCameraSettings_UI();
            ReloadReverseOutput_UI();
        }

        // Private Methods

        private void ReloadCameraSettings_UI()
        {
            // Camera 2
            ui_cameraSettings2Control.ReloadUI();
            // Camera 3
            ui_cameraSettings3Control.ReloadUI();
            // Camera 4
            ui_cameraSettings4Control.ReloadUI();
        }

        private void CameraModuleBlockActiveChanged(bool moduleActive)
        {
            // Invoke runs the reload synchronously on the UI thread. The null-conditionals make
            // the call do nothing when there is no current Application or Dispatcher. The
            // moduleActive argument is ignored, and the sub-controls re-read their own state.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ReloadCameraSettings_UI();
            });
        }

        private void ReloadReverseOutput_UI()
        {
            // Order matters: UpdateReverseOutput_UI walks the ItemsSource that
            // SetupReverseOutput_UI has just replaced.
            SetupReverseOutput_UI();
            UpdateReverseOutput_UI();
        }

        private void UpdateReverseOutput_UI()
        {
            IuoEnum.STATUS_ReverseOutput status = m_ggpDevice.m_ggpiuo.ReverseOutputStatus();
            bool foundStatus = false;
            // Each item is cast to KeyValuePair<int, string>, which matches what
            // SetupReverseOutput_UI puts in the list. An item matches when its key equals the
            // status enum's integer value.
            foreach (KeyValuePair<int, string> item in ui_reverseOutputComboBox.ItemsSource)
            {
                if (item.Key == (int)status)
                {
                    ui_reverseOutputComboBox.SetSelectedItem(item);
                    foundStatus = true;
                    break;
                }
            }

            // The device can report a mode that was not offered. For example, the status may be
            // CameraControlMode while only ReverseGearMode is available, which gives a one-item
            // list. In that case the selection is left untouched and only a warning is logged.
            if (!foundStatus)
            {
                log.warn($"Reverse Output {status} is not supported.");
            }
        }

        private void SetupReverseOutput_UI()
        {
            log.debug("SetupReverseOutput::");
            // Check whether Reverse Output is enabled.
            ui_reverseOuputGroup.Visibility = m_ggpDevice.m_ggpiuo.ReverseOutputEnabled() ? Visibility.Visible : Visibility.Collapsed;

            // The list ends up with zero, one or two entries. Each key is a STATUS_ReverseOutput
            // value cast to int, so the selection handler can turn it back into the enum.
            List<KeyValuePair<int, string>> items = new List<KeyValuePair<int, string>>();

            if (m_ggpDevice.m_ggpiuo.ReverseOutputStatusCameraControlModeAvailable())
            {
                items.Add(new KeyValuePair<int, string>((int)IuoEnum.STATUS_ReverseOutput.CameraControlMode, "I am not using analog triggers on the VS41"));
            }

            if (m_ggpDevice.m_ggpiuo.ReverseOutputStatusReverseGearModeAvailable())
            {
                items.Add(new KeyValuePair<int, string>((int)IuoEnum.STATUS_ReverseOutput.ReverseGearMode, "I am using analog triggers on the VS41"));
            }

            // Setup the combobox
            ui_reverseOutputComboBox.ItemsSource = items;
        }

        /// <summary>
        /// Both arguments are ignored. A config change can alter the group's visibility and which
        /// modes are available, so the whole list is rebuilt.
        /// </summary>
        private void ReverseOutputConfigChanged(bool reverseOutputEnabled, byte reverseOutputConfiguration)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ReloadReverseOutput_UI();
            });
        }

        private void ReverseOutputChanged(IuoEnum.STATUS_ReverseOutput status)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ReloadReverseOutput_UI();
            });
        }

        private void ReverseOutputComboBox_UserSelectionChanged(object selection)
        {
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // This unbox is valid only while ItemsSource holds the KeyValuePair items built in
            // SetupReverseOutput_UI.
            KeyValuePair<int, string> selectedItem = (KeyValuePair<int, string>)selection;

            log.log($"Reverse Output Selection changed {selectedItem.Key} | {selectedItem.Value}");
            m_ggpDevice.m_ggpiuo.setReverseOutputStatus((IuoEnum.STATUS_ReverseOutput)selectedItem.Key);
        }
    }
}
