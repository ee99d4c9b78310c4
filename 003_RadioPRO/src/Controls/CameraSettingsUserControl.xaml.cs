/*
 * Shows and edits the trigger settings of one camera output, numbered 1 to 5, on a camera control
 * object passed in through SetupCameraSettingsControl. Data moves both ways. The Get helpers read
 * current values from the control, and the Update methods select the matching dropdown entries and
 * show or hide the option grids. The user-selection handlers send changes back through the Set
 * helpers, or, for a preset, through one full CmdSetTriggers command. Every per-camera helper
 * switches on the stored camera number to call that camera's variant of the control method. The
 * Setup methods must run before the Update methods, because Update walks each dropdown's
 * ItemsSource as a list, and change notifications are moved onto the application dispatcher before
 * any widget is touched.
 */
using System.Collections.Generic;
using System.Windows.Controls;

namespace RadioPRO.Controls
{
    /// <summary>
    /// CameraSettingsUserControl
    /// </summary>
    public partial class CameraSettingsUserControl : UserControl
    {
        /// <summary>
        /// Logger created at the ERROR level with a generic tag. SetupCameraSettingsControl
        /// replaces the tag with one that carries the camera number.
        /// </summary>
        private Utilities.Logging log = new Utilities.Logging("CameraSettingsUserControl", Utilities.Logging.LogLevel.ERROR);

        /// <summary>
        /// Camera control supplied by SetupCameraSettingsControl; it is null until then.
        /// SetVisibleSetting and CmdSetTriggersAvailable use null-conditional calls on it. The
        /// getters, setters and CmdSetTriggers call it directly for camera numbers 1 to 5, so those
        /// numbers need a non-null control.
        /// </summary>
        private ClrGGPInternalCameraControl m_camControl = null;
        /// <summary>
        /// Camera number that every helper switches on. It is 0 until setup. For 0 or any value
        /// outside 1 to 5, each getter returns 0, each setter and CmdSetTriggers do nothing, and
        /// CmdSetTriggersAvailable returns false.
        /// </summary>
        private int m_camNumber;

        /// <summary>
        /// Wires the handlers and builds the first UI before any camera is assigned. With no
        /// control and camera number 0, every option list comes out empty and the preset dropdown
        /// is disabled. Each Update lookup finds nothing and logs a warning, and the low speed
        /// override box is left unchecked.
        /// </summary>
        public CameraSettingsUserControl()
        {
            InitializeComponent();

            // Each dropdown raises userSelectionChanged with the selected item. The handlers cast
            // that item to KeyValuePair<int, string>, which is the item type every Setup method
            // puts into ItemsSource.
            ui_cameraPresetComboBox.userSelectionChanged          += CameraPresetComboBox_UserSelectionChanged;
            ui_gearTriggerMaxDurationComboBox.userSelectionChanged += GearTriggerMaxDurationComboBox_UserSelectionChanged;
            ui_gearTriggerMaxSpeedThresholdComboBox.userSelectionChanged += GearTriggerMaxSpeedThresholdComboBox_UserSelectionChanged;
            ui_turnSignalTriggerComboBox.userSelectionChanged     += TrunSignalTriggerComboBox_UserSelectionChanged;
            // Click is raised when the user toggles the box, not when
            // UpdateTurnSignalLowSpeedOverride_UI sets IsChecked from code. Refreshing the UI
            // therefore does not write a threshold back to the control.
            ui_lowSpeedOverrideCheckBox.Click                     += LowSpeedOverrideCheckBox_Click;

            // All option grids start hidden. SetVisibleSetting repeats this reset and then opens
            // the grids that fit the current camera assignment each time the preset is refreshed.
            ui_gearTriggerMaxDurationGrid.Visibility = System.Windows.Visibility.Collapsed;
            ui_gearTriggerMaxSpeedThresholdGrid.Visibility = System.Windows.Visibility.Collapsed;
            ui_lowSpeedOverrideGrid.Visibility = System.Windows.Visibility.Collapsed;
            ui_turnSignalTriggerGrid.Visibility = System.Windows.Visibility.Collapsed;

            // Setup the dropdown UI elements
            SetupAllUiElements_UI();

            // Update UI once we fetch camera settings
            UpdateAllUiElements_UI();
        }

        /// <summary>
        /// Rebuilds the option lists, then reselects the current camera's values. The order matters
        /// because each Update call searches the list that the matching Setup call assigned.
        /// </summary>
        public void ReloadUI()
        {
            SetupAllUiElements_UI();
            UpdateAllUiElements_UI();
        }

        /// <summary>
        /// Binds this control to one camera output and must run before any setting can be read or
        /// written. The camera number decides which change and config callbacks are registered on
        /// the control, and which per-camera methods every later helper calls.
        /// </summary>
        public void SetupCameraSettingsControl(ClrGGPInternalCameraControl camControl, int camNum)
        {
            // Both fields are stored before the number is checked. With an out-of-range number,
            // the control is kept but every per-camera helper falls through to its default case.
            m_camControl = camControl;
            m_camNumber = camNum;

            // Example: camera 3 logs under the tag CameraSettingsUserControl_3, which tells
            // several instances of this control apart in the log.
            log.logTag = $"CameraSettingsUserControl_{camNum}";

            ui_cameraNumberTextBlock.Text = $"Camera {camNum}";
            // The detail text is made visible only by SetVisibleSetting, for camera assignment 6
            // (the AUX preset). It names the analog trigger input with the same number as this
            // camera.
            ui_detailTextBlock.Text = $"When this setting is selected you must use the corresponding analog trigger input {m_camNumber} on the VS41";

            // Registers this instance's handlers for the selected camera only. Each change
            // callback needs that camera's enum types in its signature, so there is one per
            // camera. CameraSettingsCamOutConfigChanged ignores its arguments and is shared by all
            // five.
            switch (m_camNumber)
            {
                case 1:
                    m_camControl.AddCameraSettingsCam1Out1Changed(CameraSettingsCam1Out1Changed);
                    m_camControl.AddCameraSettingsCam1Out1ConfigChanged(CameraSettingsCamOutConfigChanged);
                    break;
                case 2:
                    m_camControl.AddCameraSettingsCam2Out1Changed(CameraSettingsCam2Out1Changed);
                    m_camControl.AddCameraSettingsCam2Out1ConfigChanged(CameraSettingsCamOutConfigChanged);
                    break;
                case 3:
                    m_camControl.AddCameraSettingsCam3Out1Changed(CameraSettingsCam3Out1Changed);
                    m_camControl.AddCameraSettingsCam3Out1ConfigChanged(CameraSettingsCamOutConfigChanged);
                    break;
                case 4:
                    m_camControl.AddCameraSettingsCam4Out1Changed(CameraSettingsCam4Out1Changed);
                    m_camControl.AddCameraSettingsCam4Out1ConfigChanged(CameraSettingsCamOutConfigChanged);
                    break;
                case 5:
                    m_camControl.AddCameraSettingsCam5Out1Changed(CameraSettingsCam5Out1Changed);
                    m_camControl.AddCameraSettingsCam5Out1ConfigChanged(CameraSettingsCamOutConfigChanged);
                    break;
                // An out-of-range number logs an error and returns before Setup and Update run, so
                // the widgets keep whatever they showed before this call.
                default:
                    log.error($"Invalid camera number {camNum}. Only 1-5 are valid.");
                    return;
            }

            // Setup the dropdown UI elements
            SetupAllUiElements_UI();
            // Runs after Setup so that each Update finds the option list it selects from.
            UpdateAllUiElements_UI();
        }

        /// <summary>
        /// Refreshes every widget from the control's current values. UpdateCamPreset_UI goes first
        /// because it also decides which option grids are visible. Each remaining call reads and
        /// shows only its own value.
        /// </summary>
        private void UpdateAllUiElements_UI()
        {
            UpdateCamPreset_UI();
            UpdateGearTriggerMaxDuration_UI();
            UpdateGearTriggerMaxSpeedThreshold_UI();
            UpdateTurnSignalTrigger_UI();
            UpdateTurnSignalLowSpeedOverride_UI();
        }

        /* Camera Setting Changed Callbacks */
        private void CameraSettingsCam1Out1Changed(
            InternalCameraControlEnum.STATUS_CameraSettingsCam1Out1 status,
            bool cameraEnabled,
            bool triggersEnabled,
            InternalCameraControlEnum.CameraAssignment_CameraSettingsCam1Out1 cameraAssignment,
            InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam1Out1 gearTriggerMode,
            int gearTriggerMinHoldImageTime,
            int gearTriggerMaxHoldImageTime,
            int gearTriggerReservedByte,
            int gearTriggerMaxMphThreshold,
            InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam1Out1 turnSignalTriggerMode,
            int turnSignalTriggerMinHoldImageTime,
            int turnSignalTriggerMaxHoldImageTime,
            int turnSignalTriggerGreaterEqualToMphThreshold,
            int turnSignalTriggerLessEqualToMphThreshold,
            InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam1Out1 speedTriggerMode,
            int speedTriggerMinHoldImageTime,
            int speedTriggerMaxHoldImageTime,
            int speedTriggerGreaterEqualToMphThreshold,
            int speedTriggerLessEqualToMphThreshold,
            InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam1Out1 swAngleTriggerMode,
            int swAngleTriggerMinHoldImageTime,
            int swAngleTriggerMaxHoldImageTime,
            int swAngleTriggerGreaterEqualToAngleThreshold,
            int swAngleTriggerLessEqualToAngleThreshold,
            int swAngleTriggerGreaterEqualToMphThreshold,
            int swAngleTriggerLessEqualToMphThreshold,
            InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam1Out1 parkSensorMode,
            int parkSensorTriggerMinHoldImageTime,
            int parkSensorTriggerMaxHoldImageTime
            )
        {
            // The change arguments are not used; the handler only refreshes the UI, which rereads
            // every value through the Get helpers. Dispatcher.Invoke runs the refresh
            // synchronously on the UI thread, which WPF requires before controls are changed. If
            // there is no current application or dispatcher, nothing is refreshed.
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>
            {
                UpdateAllUiElements_UI();
            });
        }
        /// <summary>
        /// Same behaviour as the camera 1 handler. It takes the camera 2 enum types so it matches
        /// the delegate expected by AddCameraSettingsCam2Out1Changed.
        /// </summary>
        private void CameraSettingsCam2Out1Changed(
            InternalCameraControlEnum.STATUS_CameraSettingsCam2Out1 status,
            bool cameraEnabled,
            bool triggersEnabled,
            InternalCameraControlEnum.CameraAssignment_CameraSettingsCam2Out1 cameraAssignment,
            InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam2Out1 gearTriggerMode,
            int gearTriggerMinHoldImageTime,
            int gearTriggerMaxHoldImageTime,
            int gearTriggerReservedByte,
            int gearTriggerMaxMphThreshold,
            InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam2Out1 turnSignalTriggerMode,
            int turnSignalTriggerMinHoldImageTime,
            int turnSignalTriggerMaxHoldImageTime,
            int turnSignalTriggerGreaterEqualToMphThreshold,
            int turnSignalTriggerLessEqualToMphThreshold,
            InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam2Out1 speedTriggerMode,
            int speedTriggerMinHoldImageTime,
            int speedTriggerMaxHoldImageTime,
            int speedTriggerGreaterEqualToMphThreshold,
            int speedTriggerLessEqualToMphThreshold,
            InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam2Out1 swAngleTriggerMode,
            int swAngleTriggerMinHoldImageTime,
            int swAngleTriggerMaxHoldImageTime,
            int swAngleTriggerGreaterEqualToAngleThreshold,
            int swAngleTriggerLessEqualToAngleThreshold,
            int swAngleTriggerGreaterEqualToMphThreshold,
            int swAngleTriggerLessEqualToMphThreshold,
            InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam2Out1 parkSensorMode,
            int parkSensorTriggerMinHoldImageTime,
            int parkSensorTriggerMaxHoldImageTime
            )
        {
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>
            {
                UpdateAllUiElements_UI();
            });
        }
        /// <summary>
        /// Camera 3 version of the change handler; it also only triggers a full UI refresh on the
        /// dispatcher.
        /// </summary>
        private void CameraSettingsCam3Out1Changed(
            InternalCameraControlEnum.STATUS_CameraSettingsCam3Out1 status,
            bool cameraEnabled,
            bool triggersEnabled,
            InternalCameraControlEnum.CameraAssignment_CameraSettingsCam3Out1 cameraAssignment,
            InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam3Out1 gearTriggerMode,
            int gearTriggerMinHoldImageTime,
            int gearTriggerMaxHoldImageTime,
            int gearTriggerReservedByte,
            int gearTriggerMaxMphThreshold,
            InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam3Out1 turnSignalTriggerMode,
            int turnSignalTriggerMinHoldImageTime,
            int turnSignalTriggerMaxHoldImageTime,
            int turnSignalTriggerGreaterEqualToMphThreshold,
            int turnSignalTriggerLessEqualToMphThreshold,
            InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam3Out1 speedTriggerMode,
            int speedTriggerMinHoldImageTime,
            int speedTriggerMaxHoldImageTime,
            int speedTriggerGreaterEqualToMphThreshold,
            int speedTriggerLessEqualToMphThreshold,
            InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam3Out1 swAngleTriggerMode,
            int swAngleTriggerMinHoldImageTime,
            int swAngleTriggerMaxHoldImageTime,
            int swAngleTriggerGreaterEqualToAngleThreshold,
            int swAngleTriggerLessEqualToAngleThreshold,
            int swAngleTriggerGreaterEqualToMphThreshold,
            int swAngleTriggerLessEqualToMphThreshold,
            InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam3Out1 parkSensorMode,
            int parkSensorTriggerMinHoldImageTime,
            int parkSensorTriggerMaxHoldImageTime
            )
        {
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>
            {
                UpdateAllUiElements_UI();
            });
        }
        /// <summary>
        /// Camera 4 version of the change handler; the argument values are discarded in favour of
        /// rereading through the Get helpers.
        /// </summary>
        private void CameraSettingsCam4Out1Changed(
            InternalCameraControlEnum.STATUS_CameraSettingsCam4Out1 status,
            bool cameraEnabled,
            bool triggersEnabled,
            InternalCameraControlEnum.CameraAssignment_CameraSettingsCam4Out1 cameraAssignment,
            InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam4Out1 gearTriggerMode,
            int gearTriggerMinHoldImageTime,
            int gearTriggerMaxHoldImageTime,
            int gearTriggerReservedByte,
            int gearTriggerMaxMphThreshold,
            InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam4Out1 turnSignalTriggerMode,
            int turnSignalTriggerMinHoldImageTime,
            int turnSignalTriggerMaxHoldImageTime,
            int turnSignalTriggerGreaterEqualToMphThreshold,
            int turnSignalTriggerLessEqualToMphThreshold,
            InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam4Out1 speedTriggerMode,
            int speedTriggerMinHoldImageTime,
            int speedTriggerMaxHoldImageTime,
            int speedTriggerGreaterEqualToMphThreshold,
            int speedTriggerLessEqualToMphThreshold,
            InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam4Out1 swAngleTriggerMode,
            int swAngleTriggerMinHoldImageTime,
            int swAngleTriggerMaxHoldImageTime,
            int swAngleTriggerGreaterEqualToAngleThreshold,
            int swAngleTriggerLessEqualToAngleThreshold,
            int swAngleTriggerGreaterEqualToMphThreshold,
            int swAngleTriggerLessEqualToMphThreshold,
            InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam4Out1 parkSensorMode,
            int parkSensorTriggerMinHoldImageTime,
            int parkSensorTriggerMaxHoldImageTime
            )
        {
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>
            {
                UpdateAllUiElements_UI();
            });
        }
        /// <summary>
        /// Camera 5 version of the change handler, registered only when this control was set up for
        /// camera 5.
        /// </summary>
        private void CameraSettingsCam5Out1Changed(
            InternalCameraControlEnum.STATUS_CameraSettingsCam5Out1 status,
            bool cameraEnabled,
            bool triggersEnabled,
            InternalCameraControlEnum.CameraAssignment_CameraSettingsCam5Out1 cameraAssignment,
            InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam5Out1 gearTriggerMode,
            int gearTriggerMinHoldImageTime,
            int gearTriggerMaxHoldImageTime,
            int gearTriggerReservedByte,
            int gearTriggerMaxMphThreshold,
            InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam5Out1 turnSignalTriggerMode,
            int turnSignalTriggerMinHoldImageTime,
            int turnSignalTriggerMaxHoldImageTime,
            int turnSignalTriggerGreaterEqualToMphThreshold,
            int turnSignalTriggerLessEqualToMphThreshold,
            InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam5Out1 speedTriggerMode,
            int speedTriggerMinHoldImageTime,
            int speedTriggerMaxHoldImageTime,
            int speedTriggerGreaterEqualToMphThreshold,
            int speedTriggerLessEqualToMphThreshold,
            InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam5Out1 swAngleTriggerMode,
            int swAngleTriggerMinHoldImageTime,
            int swAngleTriggerMaxHoldImageTime,
            int swAngleTriggerGreaterEqualToAngleThreshold,
            int swAngleTriggerLessEqualToAngleThreshold,
            int swAngleTriggerGreaterEqualToMphThreshold,
            int swAngleTriggerLessEqualToMphThreshold,
            InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam5Out1 parkSensorMode,
            int parkSensorTriggerMinHoldImageTime,
            int parkSensorTriggerMaxHoldImageTime
            )
        {
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>
            {
                UpdateAllUiElements_UI();
            });
        }
        /// <summary>
        /// Shared config handler for whichever camera this control shows; its arguments are
        /// ignored. A config change can alter what CmdSetTriggersAvailable returns, so the option
        /// lists are rebuilt before the values are reselected.
        /// </summary>
        private void CameraSettingsCamOutConfigChanged(
            bool cameraSettingsCam2Out1Enabled,
            byte cameraSettingsCam2Out1Configuration,
            int maxMph,
            int maxSwAngleThreshold
            )
        {
            // Both steps run inside one dispatcher call, so lists and selections are replaced
            // together on the UI thread. Selecting into a list that is about to be replaced would
            // be lost.
            System.Windows.Application.Current?.Dispatcher?.Invoke(() =>
            {
                SetupAllUiElements_UI();
                UpdateAllUiElements_UI();
            });
        }

        /* ComboBox callbacks */
        private void CameraPresetComboBox_UserSelectionChanged(object selection)
        {
            // A null selection is logged and sends nothing to the camera.
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // The cast expects a KeyValuePair<int, string>, as SetupCamPresets_UI builds. Any
            // other item type would throw InvalidCastException here.
            KeyValuePair<int, string> kvp = (KeyValuePair<int, string>)selection;
            log.log($"Selection changed {kvp.Key} | {kvp.Value}");

            // The dropdown key is cast through byte into the camera 1 assignment enum, and
            // CmdSetTriggers later casts that enum for cameras 2 to 5. The keys 0, 1, 2, 3, 8 and
            // 6 must equal the enum's underlying values to reach a case; a key with no matching
            // case reaches the default branch and no command is sent.
            switch ((InternalCameraControlEnum.CameraAssignment_CameraSettingsCam1Out1)(byte)kvp.Key)
            {
                case InternalCameraControlEnum.CameraAssignment_CameraSettingsCam1Out1.None:
                    // NONE turns the camera and its triggers off. Each trigger block gets Off
                    // mode, with 0 and 255 as its lower and upper hold times and speed or angle
                    // limits. The gear block gets hold times 0 and 255 and a max speed of 255.
                    // With 255 stored, the gear duration and speed lookups find no entry and only
                    // log a warning.
                    CmdSetTriggers(
                        false, false,
                        InternalCameraControlEnum.CameraAssignment_CameraSettingsCam1Out1.None,
                        InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam1Out1.Off,
                        0, 255, 255,
                        InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam1Out1.Off,
                        0, 255, 0, 255,
                        InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam1Out1.Off,
                        0, 255, 0, 255,
                        InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam1Out1.Off,
                        0, 255, 0, 255, 0, 255,
                        InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam1Out1.Off,
                        0, 255);
                    break;
                // AUX sends the same disabled flags and Off triggers as NONE; only the assignment
                // differs. That assignment makes SetVisibleSetting show the detail text about the
                // analog trigger input.
                case InternalCameraControlEnum.CameraAssignment_CameraSettingsCam1Out1.Aux:
                    CmdSetTriggers(
                        false, false,
                        InternalCameraControlEnum.CameraAssignment_CameraSettingsCam1Out1.Aux,
                        InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam1Out1.Off,
                        0, 255, 255,
                        InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam1Out1.Off,
                        0, 255, 0, 255,
                        InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam1Out1.Off,
                        0, 255, 0, 255,
                        InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam1Out1.Off,
                        0, 255, 0, 255, 0, 255,
                        InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam1Out1.Off,
                        0, 255);
                    break;
                // FRONT enables the camera and its triggers, with the gear trigger in Drive mode:
                // min hold 0, max hold 10 and max speed 10. Both 10s match the "10 Seconds" and
                // "10 MPH" entries, so once the values are read back both gear dropdowns select
                // them. Every other trigger stays Off.
                case InternalCameraControlEnum.CameraAssignment_CameraSettingsCam1Out1.Front:
                    CmdSetTriggers(
                        true, true,
                        InternalCameraControlEnum.CameraAssignment_CameraSettingsCam1Out1.Front,
                        InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam1Out1.Drive,
                        0, 10, 10,
                        InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam1Out1.Off,
                        0, 255, 0, 255,
                        InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam1Out1.Off,
                        0, 255, 0, 255,
                        InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam1Out1.Off,
                        0, 255, 0, 255, 0, 255,
                        InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam1Out1.Off,
                        0, 255);
                    break;
                // LEFT uses the turn signal trigger in Left mode with min hold 2, max hold 255, a
                // greater-or-equal speed of 3 and a less-or-equal speed of 255. The 3 is the value
                // the low speed override checkbox writes, so the box reads back as checked because
                // 3 > 0.
                case InternalCameraControlEnum.CameraAssignment_CameraSettingsCam1Out1.Left:
                    CmdSetTriggers(
                        true, true,
                        InternalCameraControlEnum.CameraAssignment_CameraSettingsCam1Out1.Left,
                        InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam1Out1.Off,
                        0, 255, 255,
                        InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam1Out1.Left,
                            2, 255, 3, 255,
                        InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam1Out1.Off,
                        0, 255, 0, 255,
                        InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam1Out1.Off,
                        0, 255, 0, 255, 0, 255,
                        InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam1Out1.Off,
                        0, 255);
                    break;
                // RIGHT is the LEFT preset with the turn signal mode set to Right; the hold times
                // and speed limits are the same.
                case InternalCameraControlEnum.CameraAssignment_CameraSettingsCam1Out1.Right:
                    CmdSetTriggers(
                        true, true,
                        InternalCameraControlEnum.CameraAssignment_CameraSettingsCam1Out1.Right,
                        InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam1Out1.Off,
                        0, 255, 255,
                        InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam1Out1.Right,
                            2, 255, 3, 255,
                        InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam1Out1.Off,
                        0, 255, 0, 255,
                        InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam1Out1.Off,
                        0, 255, 0, 255, 0, 255,
                        InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam1Out1.Off,
                        0, 255);
                    break;
                // BED reacts to both turn signals, with the same hold times and speed limits as
                // LEFT and RIGHT. Its key is 8, which is why SetVisibleSetting also shows the turn
                // signal dropdown for it.
                case InternalCameraControlEnum.CameraAssignment_CameraSettingsCam1Out1.Bed:
                    CmdSetTriggers(
                        true, true,
                        InternalCameraControlEnum.CameraAssignment_CameraSettingsCam1Out1.Bed,
                        InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam1Out1.Off,
                        0, 255, 255,
                        InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam1Out1.LeftAndRight,
                            2, 255, 3, 255,
                        InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam1Out1.Off,
                        0, 255, 0, 255,
                        InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam1Out1.Off,
                        0, 255, 0, 255, 0, 255,
                        InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam1Out1.Off,
                        0, 255);
                    break;
                // An unknown key only logs a warning. No command is sent, and nothing here resets
                // the dropdown's selection.
                default:
                    log.warn($"Camera preset [{kvp.Key} | {kvp.Value}] is not supported.");
                    break;
            }

        }

        /* UI Functions: Update */
        private void UpdateCamPreset_UI()
        {
            // Visibility is set from the camera's stored assignment before the dropdown is
            // searched, so the grids follow the control's value even when no entry matches it.
            SetVisibleSetting();

            // Returns 0, the NONE key, for camera number 0 or any number outside 1 to 5.
            int camAssignment = GetCameraAssignment();

            bool bFound = false;
            // The as cast yields null if ItemsSource is not a List<KeyValuePair<int, string>>, and
            // foreach over null throws, so SetupCamPresets_UI must run first. Keys are compared as
            // ints; for example, a stored assignment of 8 selects BED.
            foreach (var kvp in ui_cameraPresetComboBox.ItemsSource as List<KeyValuePair<int, string>>)
            {
                if (kvp.Key == camAssignment)
                {
                    ui_cameraPresetComboBox.SetSelectedItem(kvp);
                    bFound = true;
                    break;
                }
            }
            // With no match, for example while the list is empty because the set-triggers command
            // is unavailable, the previous selection stays and only a warning is logged.
            if (!bFound)
            {
                log.warn($"Camera assignment {camAssignment} is not supported.");
            }
        }
        private void UpdateGearTriggerMaxDuration_UI()
        {
            // Reads the gear trigger max hold time. Example: a stored 15 selects "15 Seconds",
            // while a stored 255 from the NONE or AUX preset matches nothing.
            int duration = GetGearTriggerMaxDuration();

            bool bFound = false;
            // Same lookup as UpdateCamPreset_UI, so SetupGearTriggerMaxDuration_UI must have
            // assigned the list first.
            foreach (var kvp in ui_gearTriggerMaxDurationComboBox.ItemsSource as List<KeyValuePair<int, string>>)
            {
                if (kvp.Key == duration)
                {
                    ui_gearTriggerMaxDurationComboBox.SetSelectedItem(kvp);
                    bFound = true;
                    break;
                }
            }
            // A miss leaves the current selection in place; the warning includes the value that
            // had no entry.
            if (!bFound)
            {
                log.warn($"UpdateGearTriggerMaxDuration_UI:: Duration {duration} not found in the dropdown list.");
            }
        }
        private void UpdateGearTriggerMaxSpeedThreshold_UI()
        {
            // Reads the gear trigger max speed and matches it against the 5, 10 and 15 MPH keys.
            // Example: FRONT's 10 selects "10 MPH".
            int speed = GetGearTriggerMaxSpeedThreshold();

            bool bFound = false;
            // Walks the list built by SetupGearTriggerMaxSpeedThreshold_UI, which must already
            // exist.
            foreach (var kvp in ui_gearTriggerMaxSpeedThresholdComboBox.ItemsSource as List<KeyValuePair<int, string>>)
            {
                if (kvp.Key == speed)
                {
                    ui_gearTriggerMaxSpeedThresholdComboBox.SetSelectedItem(kvp);
                    bFound = true;
                    break;
                }
            }
            if (!bFound)
            {
                log.warn($"UpdateGearTriggerMaxSpeedThreshold_UI:: Speed {speed} not found in the dropdown list.");
            }
        }
        private void UpdateTurnSignalTrigger_UI()
        {
            // The turn signal trigger mode, cast to its underlying number, is compared with the
            // keys 1, 2 and 3. A mode outside that range matches no entry and keeps the previous
            // selection.
            int trigger = GetTurnSignalTrigger();

            bool bFound = false;
            // Walks the list built by SetupTurnSignalTrigger_UI and stops at the first matching
            // key.
            foreach (var kvp in ui_turnSignalTriggerComboBox.ItemsSource as List<KeyValuePair<int, string>>)
            {
                if (kvp.Key == trigger)
                {
                    ui_turnSignalTriggerComboBox.SetSelectedItem(kvp);
                    bFound = true;
                    break;
                }
            }
            if (!bFound)
            {
                log.warn($"UpdateTurnSignalTrigger_UI:: Trigger {trigger} not found in the dropdown list.");
            }
        }
        private void UpdateTurnSignalLowSpeedOverride_UI()
        {
            // Reads the turn signal greater-or-equal speed; an unknown camera number yields 0.
            int mph = GetTurnSignalGreaterEqualMphThreshold();
            // Any value above 0 checks the box. Example: the 3 sent by the LEFT preset checks it,
            // and the 0 written when the user unchecks it clears it.
            ui_lowSpeedOverrideCheckBox.IsChecked = mph > 0;
        }

        /* UI Functions: Setup */
        private void SetupAllUiElements_UI()
        {
            // Rebuilds the four dropdown lists. The low speed override checkbox has no list, so it
            // has no Setup step.
            SetupCamPresets_UI();
            SetupGearTriggerMaxDuration_UI();
            SetupGearTriggerMaxSpeedThreshold_UI();
            SetupTurnSignalTrigger_UI();
        }
        private void SetupCamPresets_UI()
        {
            log.debug($"SetupCamPresets_UI::");

            // A new list is built and assigned on every call. If the camera cannot take the
            // set-triggers command, the list stays empty and there is nothing to pick.
            var camPresets = new List<KeyValuePair<int, string>>();
            // Before SetupCameraSettingsControl runs, this returns false, so the constructor
            // assigns an empty preset list.
            if (CmdSetTriggersAvailable())
            {
                camPresets.Add(new KeyValuePair<int, string>(0, "NONE"));
                camPresets.Add(new KeyValuePair<int, string>(1, "FRONT"));
                camPresets.Add(new KeyValuePair<int, string>(2, "LEFT"));
                camPresets.Add(new KeyValuePair<int, string>(3, "RIGHT"));
                // BED (key 8) is inserted before AUX (key 6). The dropdown shows entries in
                // insertion order, while the preset handler and SetVisibleSetting compare only the
                // keys.
                camPresets.Add(new KeyValuePair<int, string>(8, "BED"));
                camPresets.Add(new KeyValuePair<int, string>(6, "AUX"));
            }
            // Assigning ItemsSource replaces the whole list, so a change in availability shows up
            // on the next Setup call.
            ui_cameraPresetComboBox.ItemsSource = camPresets;
        }
        private void SetupGearTriggerMaxDuration_UI()
        {
            log.debug($"SetupGearTriggerMaxDuration_UI");

            var options = new List<KeyValuePair<int, string>>();
            // Keys are seconds. The selection handler narrows them to byte, and 5, 10 and 15 all
            // fit.
            if (CmdSetTriggersAvailable())
            {
                options.Add(new KeyValuePair<int, string>(5, "5 Seconds"));
                options.Add(new KeyValuePair<int, string>(10, "10 Seconds"));
                options.Add(new KeyValuePair<int, string>(15, "15 Seconds"));
            }

            ui_gearTriggerMaxDurationComboBox.ItemsSource = options;
        }
        private void SetupGearTriggerMaxSpeedThreshold_UI()
        {
            log.debug($"SetupGearTriggerMaxSpeedThreshold_UI");

            var options = new List<KeyValuePair<int, string>>();
            // Keys are MPH values that the selection handler writes as the gear trigger max speed.
            if (CmdSetTriggersAvailable())
            {
                options.Add(new KeyValuePair<int, string>(5, "5 MPH"));
                options.Add(new KeyValuePair<int, string>(10, "10 MPH"));
                options.Add(new KeyValuePair<int, string>(15, "15 MPH"));
            }

            ui_gearTriggerMaxSpeedThresholdComboBox.ItemsSource = options;
        }
        private void SetupTurnSignalTrigger_UI()
        {
            log.debug($"SetupTurnSignalTrigger_UI");

            var options = new List<KeyValuePair<int, string>>();
            // Keys 1, 2 and 3 are cast through byte into the turn signal trigger mode enum by
            // SetTurnSignalTrigger, so they must match that enum's values.
            if (CmdSetTriggersAvailable())
            {
                options.Add(new KeyValuePair<int, string>(1, "Left"));
                options.Add(new KeyValuePair<int, string>(2, "Right"));
                options.Add(new KeyValuePair<int, string>(3, "Both"));
            }
            ui_turnSignalTriggerComboBox.ItemsSource = options;
        }

        /* UI Functions: Set Visible */
        private void SetVisibleSetting()
        {
            // Every grid, including the detail text, is collapsed first. Each case below then only
            // has to open what it needs, and an assignment with no case, or an inactive block,
            // leaves everything hidden.
            ui_gearTriggerMaxDurationGrid.Visibility = System.Windows.Visibility.Collapsed;
            ui_gearTriggerMaxSpeedThresholdGrid.Visibility = System.Windows.Visibility.Collapsed;
            ui_lowSpeedOverrideGrid.Visibility = System.Windows.Visibility.Collapsed;
            ui_turnSignalTriggerGrid.Visibility = System.Windows.Visibility.Collapsed;
            ui_detailTextGrid.Visibility = System.Windows.Visibility.Collapsed;

            // A null control counts as inactive. The preset dropdown is enabled only when
            // ModuleBlockActive returns true.
            bool blockActive = m_camControl?.ModuleBlockActive() ?? false;
            if (blockActive)
            {
                ui_cameraPresetComboBox.IsEnabled = true;
                int camAssignment = GetCameraAssignment();
                log.debug($"SetVisileSetting:: Camera assignement {camAssignment}");
                // Assignment values map to grids: 1 (FRONT) shows both gear dropdowns, and 2 and 3
                // (LEFT, RIGHT) show the low speed override. 8 (BED) shows the override and the
                // turn signal dropdown, and 6 (AUX) shows the detail text.
                switch (camAssignment)
                {
                    // These assignments, including 0 for NONE, show no extra settings; unlisted
                    // values behave the same because nothing matches.
                    case 0:
                    case 4:
                    case 5:
                    case 7:
                    case 9:
                    case 10:
                        break;
                    case 6:
                        ui_detailTextGrid.Visibility = System.Windows.Visibility.Visible;
                        break;
                    case 1:
                        ui_gearTriggerMaxDurationGrid.Visibility = System.Windows.Visibility.Visible;
                        ui_gearTriggerMaxSpeedThresholdGrid.Visibility = System.Windows.Visibility.Visible;
                        ui_lowSpeedOverrideGrid.Visibility = System.Windows.Visibility.Collapsed;
                        ui_turnSignalTriggerGrid.Visibility = System.Windows.Visibility.Collapsed;
                        break;
                    case 2:
                    case 3:
                        ui_gearTriggerMaxDurationGrid.Visibility = System.Windows.Visibility.Collapsed;
                        ui_gearTriggerMaxSpeedThresholdGrid.Visibility = System.Windows.Visibility.Collapsed;
                        ui_lowSpeedOverrideGrid.Visibility = System.Windows.Visibility.Visible;
                        ui_turnSignalTriggerGrid.Visibility = System.Windows.Visibility.Collapsed;
                        break;
                    case 8:
                        ui_gearTriggerMaxDurationGrid.Visibility = System.Windows.Visibility.Collapsed;
                        ui_gearTriggerMaxSpeedThresholdGrid.Visibility = System.Windows.Visibility.Collapsed;
                        ui_lowSpeedOverrideGrid.Visibility = System.Windows.Visibility.Visible;
                        ui_turnSignalTriggerGrid.Visibility = System.Windows.Visibility.Visible;
                        break;
                }
            }
            else
            {
                // When the block is inactive, only the preset dropdown is disabled; the option
                // grids stay collapsed from the reset above.
                ui_cameraPresetComboBox.IsEnabled = false;
            }
        }

        /* Input Functions: */
        private void GearTriggerMaxDurationComboBox_UserSelectionChanged(object selection)
        {
            // A null selection is logged and nothing is written to the camera.
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // The cast expects the KeyValuePair<int, string> items built by
            // SetupGearTriggerMaxDuration_UI.
            KeyValuePair<int, string> kvp = (KeyValuePair<int, string>)selection;
            log.log($"GearTrigger Max Duration Selection changed {kvp.Key} | {kvp.Value}");

            // The key (5, 10 or 15) is narrowed to byte and passed as this camera's gear trigger
            // max hold time; only this one value goes to the control.
            SetGearTriggerMaxHoldImageTime((byte)kvp.Key);
        }
        private void GearTriggerMaxSpeedThresholdComboBox_UserSelectionChanged(object selection)
        {
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // Same item type as the duration dropdown, built by
            // SetupGearTriggerMaxSpeedThreshold_UI.
            KeyValuePair<int, string> kvp = (KeyValuePair<int, string>)selection;
            log.log($"GearTrigger Max Speed Selection changed {kvp.Key} | {kvp.Value}");

            // Writes the 5, 10 or 15 MPH key as the gear trigger max speed for this camera.
            SetGearTriggerMaxMphThreshold((byte)kvp.Key);
        }

        private void TrunSignalTriggerComboBox_UserSelectionChanged(object selection)
        {
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            KeyValuePair<int, string> kvp = (KeyValuePair<int, string>)selection;
            log.log($"Turn signal trigger Selection changed {kvp.Key} | {kvp.Value}");

            // The int key is passed on unchanged; SetTurnSignalTrigger narrows it to byte before
            // the enum cast. Example: "Both" sends 3.
            SetTurnSignalTrigger(kvp.Key);
        }
        private void LowSpeedOverrideCheckBox_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // IsChecked is a nullable bool, so comparing with true treats the indeterminate null
            // state as unchecked.
            bool checkState = ui_lowSpeedOverrideCheckBox.IsChecked == true;
            log.log($"Turn signal low speed override Selection changed to {checkState}");

            // Checked writes 3 MPH, the same value the LEFT, RIGHT and BED presets send, and
            // unchecked writes 0. UpdateTurnSignalLowSpeedOverride_UI reads these back as checked
            // and unchecked.
            if (checkState)
                SetTurnSignalTriggerGreaterEqualToMphThreshold(3);
            else
                SetTurnSignalTriggerGreaterEqualToMphThreshold(0);

        }

        /* Command/Get/Set Helpers */
        private void CmdSetTriggers(
                            bool CameraEnabled,
                            bool TriggersEnabled,
                            InternalCameraControlEnum.CameraAssignment_CameraSettingsCam1Out1 CameraAssignment,
                            InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam1Out1 GearTriggerMode,
                            int GearTriggerMinHoldImageTime,
                            int GearTriggerMaxHoldImageTime,
                            int GearTriggerMaxMphThreshold,
                            InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam1Out1 TurnSignalTriggerMode,
                            int TurnSignalTriggerMinHoldImageTime,
                            int TurnSignalTriggerMaxHoldImageTime,
                            int TurnSignalTriggerGreaterEqualToMphThreshold,
                            int TurnSignalTriggerLessEqualToMphThreshold,
                            InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam1Out1 SpeedTriggerMode,
                            int SpeedTriggerMinHoldImageTime,
                            int SpeedTriggerMaxHoldImageTime,
                            int SpeedTriggerGreaterEqualToMphThreshold,
                            int SpeedTriggerLessEqualToMphThreshold,
                            InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam1Out1 SwAngleTriggerMode,
                            int SwAngleTriggerMinHoldImageTime,
                            int SwAngleTriggerMaxHoldImageTime,
                            int SwAngleTriggerGreaterEqualToAngleThreshold,
                            int SwAngleTriggerLessEqualToAngleThreshold,
                            int SwAngleTriggerGreaterEqualToMphThreshold,
                            int SwAngleTriggerLessEqualToMphThreshold,
                            InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam1Out1 ParkSensorMode,
                            int ParkSensorTriggerMinHoldImageTime,
                            int ParkSensorTriggerMaxHoldImageTime
                            )
        {
            // The gear reserved byte is always sent as 0. This is why the preset calls pass one
            // fewer gear argument than the change callbacks receive.
            byte GearTriggerReservedByte = 0;

            // Arguments arrive typed with the camera 1 enums. For cameras 2 to 5, each enum is
            // cast by value to that camera's matching type, and the numeric fields pass through
            // unchanged in the same order.
            switch (m_camNumber)
            {
                case 1:
                    // Camera 1 takes the enums as they are; the reserved byte is placed between
                    // the gear max hold time and the gear max speed.
                    m_camControl.cmd_CameraSettingsCam1Out1SetTriggers(
                        CameraEnabled, TriggersEnabled,
                        CameraAssignment,
                        GearTriggerMode,
                        GearTriggerMinHoldImageTime, GearTriggerMaxHoldImageTime, GearTriggerReservedByte, GearTriggerMaxMphThreshold,
                        TurnSignalTriggerMode,
                        TurnSignalTriggerMinHoldImageTime, TurnSignalTriggerMaxHoldImageTime,
                        TurnSignalTriggerGreaterEqualToMphThreshold, TurnSignalTriggerLessEqualToMphThreshold,
                        SpeedTriggerMode,
                        SpeedTriggerMinHoldImageTime, SpeedTriggerMaxHoldImageTime,
                        SpeedTriggerGreaterEqualToMphThreshold, SpeedTriggerLessEqualToMphThreshold,
                        SwAngleTriggerMode,
                        SwAngleTriggerMinHoldImageTime, SwAngleTriggerMaxHoldImageTime,
                        SwAngleTriggerGreaterEqualToAngleThreshold, SwAngleTriggerLessEqualToAngleThreshold,
                        SwAngleTriggerGreaterEqualToMphThreshold, SwAngleTriggerLessEqualToMphThreshold,
                        ParkSensorMode,
                        ParkSensorTriggerMinHoldImageTime, ParkSensorTriggerMaxHoldImageTime
                        );
                    break;
                case 2:
                    // For camera 2 the five enum arguments are cast to its own types; the numeric
                    // values keep their order.
                    m_camControl.cmd_CameraSettingsCam2Out1SetTriggers(
                        CameraEnabled, TriggersEnabled,
                        (InternalCameraControlEnum.CameraAssignment_CameraSettingsCam2Out1)CameraAssignment,
                        (InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam2Out1)GearTriggerMode,
                        GearTriggerMinHoldImageTime, GearTriggerMaxHoldImageTime, GearTriggerReservedByte, GearTriggerMaxMphThreshold,
                        (InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam2Out1)TurnSignalTriggerMode,
                        TurnSignalTriggerMinHoldImageTime, TurnSignalTriggerMaxHoldImageTime,
                        TurnSignalTriggerGreaterEqualToMphThreshold, TurnSignalTriggerLessEqualToMphThreshold,
                        (InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam2Out1)SpeedTriggerMode,
                        SpeedTriggerMinHoldImageTime, SpeedTriggerMaxHoldImageTime,
                        SpeedTriggerGreaterEqualToMphThreshold, SpeedTriggerLessEqualToMphThreshold,
                        (InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam2Out1)SwAngleTriggerMode,
                        SwAngleTriggerMinHoldImageTime, SwAngleTriggerMaxHoldImageTime,
                        SwAngleTriggerGreaterEqualToAngleThreshold, SwAngleTriggerLessEqualToAngleThreshold,
                        SwAngleTriggerGreaterEqualToMphThreshold, SwAngleTriggerLessEqualToMphThreshold,
                        (InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam2Out1)ParkSensorMode,
                        ParkSensorTriggerMinHoldImageTime, ParkSensorTriggerMaxHoldImageTime
                        );
                    break;
                case 3:
                    m_camControl.cmd_CameraSettingsCam3Out1SetTriggers(
                        CameraEnabled, TriggersEnabled,
                        (InternalCameraControlEnum.CameraAssignment_CameraSettingsCam3Out1)CameraAssignment,
                        (InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam3Out1)GearTriggerMode,
                        GearTriggerMinHoldImageTime, GearTriggerMaxHoldImageTime, GearTriggerReservedByte, GearTriggerMaxMphThreshold,
                        (InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam3Out1)TurnSignalTriggerMode,
                        TurnSignalTriggerMinHoldImageTime, TurnSignalTriggerMaxHoldImageTime,
                        TurnSignalTriggerGreaterEqualToMphThreshold, TurnSignalTriggerLessEqualToMphThreshold,
                        (InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam3Out1)SpeedTriggerMode,
                        SpeedTriggerMinHoldImageTime, SpeedTriggerMaxHoldImageTime,
                        SpeedTriggerGreaterEqualToMphThreshold, SpeedTriggerLessEqualToMphThreshold,
                        (InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam3Out1)SwAngleTriggerMode,
                        SwAngleTriggerMinHoldImageTime, SwAngleTriggerMaxHoldImageTime,
                        SwAngleTriggerGreaterEqualToAngleThreshold, SwAngleTriggerLessEqualToAngleThreshold,
                        SwAngleTriggerGreaterEqualToMphThreshold, SwAngleTriggerLessEqualToMphThreshold,
                        (InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam3Out1)ParkSensorMode,
                        ParkSensorTriggerMinHoldImageTime, ParkSensorTriggerMaxHoldImageTime
                        );
                    break;
                case 4:
                    m_camControl.cmd_CameraSettingsCam4Out1SetTriggers(
                        CameraEnabled, TriggersEnabled,
                        (InternalCameraControlEnum.CameraAssignment_CameraSettingsCam4Out1)CameraAssignment,
                        (InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam4Out1)GearTriggerMode,
                        GearTriggerMinHoldImageTime, GearTriggerMaxHoldImageTime, GearTriggerReservedByte, GearTriggerMaxMphThreshold,
                        (InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam4Out1)TurnSignalTriggerMode,
                        TurnSignalTriggerMinHoldImageTime, TurnSignalTriggerMaxHoldImageTime,
                        TurnSignalTriggerGreaterEqualToMphThreshold, TurnSignalTriggerLessEqualToMphThreshold,
                        (InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam4Out1)SpeedTriggerMode,
                        SpeedTriggerMinHoldImageTime, SpeedTriggerMaxHoldImageTime,
                        SpeedTriggerGreaterEqualToMphThreshold, SpeedTriggerLessEqualToMphThreshold,
                        (InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam4Out1)SwAngleTriggerMode,
                        SwAngleTriggerMinHoldImageTime, SwAngleTriggerMaxHoldImageTime,
                        SwAngleTriggerGreaterEqualToAngleThreshold, SwAngleTriggerLessEqualToAngleThreshold,
                        SwAngleTriggerGreaterEqualToMphThreshold, SwAngleTriggerLessEqualToMphThreshold,
                        (InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam4Out1)ParkSensorMode,
                        ParkSensorTriggerMinHoldImageTime, ParkSensorTriggerMaxHoldImageTime
                        );
                    break;
                case 5:
                    m_camControl.cmd_CameraSettingsCam5Out1SetTriggers(
                        CameraEnabled, TriggersEnabled,
                        (InternalCameraControlEnum.CameraAssignment_CameraSettingsCam5Out1)CameraAssignment,
                        (InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam5Out1)GearTriggerMode,
                        GearTriggerMinHoldImageTime, GearTriggerMaxHoldImageTime, GearTriggerReservedByte, GearTriggerMaxMphThreshold,
                        (InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam5Out1)TurnSignalTriggerMode,
                        TurnSignalTriggerMinHoldImageTime, TurnSignalTriggerMaxHoldImageTime,
                        TurnSignalTriggerGreaterEqualToMphThreshold, TurnSignalTriggerLessEqualToMphThreshold,
                        (InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam5Out1)SpeedTriggerMode,
                        SpeedTriggerMinHoldImageTime, SpeedTriggerMaxHoldImageTime,
                        SpeedTriggerGreaterEqualToMphThreshold, SpeedTriggerLessEqualToMphThreshold,
                        (InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam5Out1)SwAngleTriggerMode,
                        SwAngleTriggerMinHoldImageTime, SwAngleTriggerMaxHoldImageTime,
                        SwAngleTriggerGreaterEqualToAngleThreshold, SwAngleTriggerLessEqualToAngleThreshold,
                        SwAngleTriggerGreaterEqualToMphThreshold, SwAngleTriggerLessEqualToMphThreshold,
                        (InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam5Out1)ParkSensorMode,
                        ParkSensorTriggerMinHoldImageTime, ParkSensorTriggerMaxHoldImageTime
                        );
                    break;
                // Any other camera number sends no command, so a preset picked on an unbound
                // control has no effect.
                default:
                    break;
            }
        }

        private int GetCameraAssignment()
        {
            // Stays 0 when the camera number has no case; UpdateCamPreset_UI reads that as the
            // NONE key.
            int camAssignment = 0;
            // The assignment is returned as its underlying int. UpdateCamPreset_UI compares that
            // value with the dropdown keys, and SetVisibleSetting switches on it.
            switch (m_camNumber)
            {
                case 1:
                    camAssignment = (int)m_camControl.CameraSettingsCam1Out1CameraAssignment();
                    break;
                case 2:
                    camAssignment = (int)m_camControl.CameraSettingsCam2Out1CameraAssignment();
                    break;
                case 3:
                    camAssignment = (int)m_camControl.CameraSettingsCam3Out1CameraAssignment();
                    break;
                case 4:
                    camAssignment = (int)m_camControl.CameraSettingsCam4Out1CameraAssignment();
                    break;
                case 5:
                    camAssignment = (int)m_camControl.CameraSettingsCam5Out1CameraAssignment();
                    break;
                default:
                    break;
            }
            return camAssignment;
        }
        private int GetGearTriggerMaxDuration()
        {
            // Stays 0 for an unknown camera number, and 0 matches no duration entry, so the lookup
            // only warns.
            int duration = 0;
            switch (m_camNumber)
            {
                case 1:
                    duration = (int)m_camControl.CameraSettingsCam1Out1GearTriggerMaxHoldImageTime();
                    break;
                case 2:
                    duration = (int)m_camControl.CameraSettingsCam2Out1GearTriggerMaxHoldImageTime();
                    break;
                case 3:
                    duration = (int)m_camControl.CameraSettingsCam3Out1GearTriggerMaxHoldImageTime();
                    break;
                case 4:
                    duration = (int)m_camControl.CameraSettingsCam4Out1GearTriggerMaxHoldImageTime();
                    break;
                case 5:
                    duration = (int)m_camControl.CameraSettingsCam5Out1GearTriggerMaxHoldImageTime();
                    break;
                default:
                    break;
            }
            return duration;
        }
        private int GetGearTriggerMaxSpeedThreshold()
        {
            // Stays 0 for an unknown camera number; 0 matches none of the 5, 10 and 15 MPH keys.
            int speed = 0;
            switch (m_camNumber)
            {
                case 1:
                    speed = (int)m_camControl.CameraSettingsCam1Out1GearTriggerMaxMphThreshold();
                    break;
                case 2:
                    speed = (int)m_camControl.CameraSettingsCam2Out1GearTriggerMaxMphThreshold();
                    break;
                case 3:
                    speed = (int)m_camControl.CameraSettingsCam3Out1GearTriggerMaxMphThreshold();
                    break;
                case 4:
                    speed = (int)m_camControl.CameraSettingsCam4Out1GearTriggerMaxMphThreshold();
                    break;
                case 5:
                    speed = (int)m_camControl.CameraSettingsCam5Out1GearTriggerMaxMphThreshold();
                    break;
                default:
                    break;
            }
            return speed;
        }
        private int GetTurnSignalTrigger()
        {
            // Stays 0 for an unknown camera number; 0 is outside the keys 1 to 3 of the turn
            // signal dropdown.
            int trigger = 0;

            switch (m_camNumber)
            {
                case 1:
                    trigger = (int)m_camControl.CameraSettingsCam1Out1TurnSignalTriggerMode();
                    break;
                case 2:
                    trigger = (int)m_camControl.CameraSettingsCam2Out1TurnSignalTriggerMode();
                    break;
                case 3:
                    trigger = (int)m_camControl.CameraSettingsCam3Out1TurnSignalTriggerMode();
                    break;
                case 4:
                    trigger = (int)m_camControl.CameraSettingsCam4Out1TurnSignalTriggerMode();
                    break;
                case 5:
                    trigger = (int)m_camControl.CameraSettingsCam5Out1TurnSignalTriggerMode();
                    break;
                default:
                    break;
            }

            return trigger;
        }

        private int GetTurnSignalGreaterEqualMphThreshold()
        {
            // Stays 0 for an unknown camera number, which leaves the low speed override unchecked.
            int mph = 0;
            // The control's result is assigned to int without a cast, unlike the enum-valued
            // getters above.
            switch (m_camNumber)
            {
                case 1:
                    mph = m_camControl.CameraSettingsCam1Out1TurnSignalTriggerGreaterEqualToMphThreshold();
                    break;
                case 2:
                    mph = m_camControl.CameraSettingsCam2Out1TurnSignalTriggerGreaterEqualToMphThreshold();
                    break;
                case 3:
                    mph = m_camControl.CameraSettingsCam3Out1TurnSignalTriggerGreaterEqualToMphThreshold();
                    break;
                case 4:
                    mph = m_camControl.CameraSettingsCam4Out1TurnSignalTriggerGreaterEqualToMphThreshold();
                    break;
                case 5:
                    mph = m_camControl.CameraSettingsCam5Out1TurnSignalTriggerGreaterEqualToMphThreshold();
                    break;
                default:
                    break;
            }

            return mph;
        }


        /// <summary>
        /// Decides whether the option lists get any entries. Its null-conditional calls make it
        /// return false both before a control exists and for an unknown camera number, so the
        /// constructor's call does not throw.
        /// </summary>
        private bool CmdSetTriggersAvailable()
        {
            // Stays false when the switch has no case, as for camera number 0 during construction.
            bool bAvailable = false;
            switch (m_camNumber)
            {
                case 1:
                    bAvailable = m_camControl?.CameraSettingsCam1Out1CmdSetTriggersAvailable() ?? false;
                    break;
                case 2:
                    bAvailable = m_camControl?.CameraSettingsCam2Out1CmdSetTriggersAvailable() ?? false;
                    break;
                case 3:
                    bAvailable = m_camControl?.CameraSettingsCam3Out1CmdSetTriggersAvailable() ?? false;
                    break;
                case 4:
                    bAvailable = m_camControl?.CameraSettingsCam4Out1CmdSetTriggersAvailable() ?? false;
                    break;
                case 5:
                    bAvailable = m_camControl?.CameraSettingsCam5Out1CmdSetTriggersAvailable() ?? false;
                    break;
            }
            return bAvailable;
        }

        /// <summary>
        /// Forwards the byte to this camera's gear max hold setter; unknown camera numbers are
        /// ignored.
        /// </summary>
        private void SetGearTriggerMaxHoldImageTime(byte val)
        {
            switch (m_camNumber)
            {
                case 1:
                    m_camControl.setCameraSettingsCam1Out1GearTriggerMaxHoldImageTime(val);
                    break;
                case 2:
                    m_camControl.setCameraSettingsCam2Out1GearTriggerMaxHoldImageTime(val);
                    break;
                case 3:
                    m_camControl.setCameraSettingsCam3Out1GearTriggerMaxHoldImageTime(val);
                    break;
                case 4:
                    m_camControl.setCameraSettingsCam4Out1GearTriggerMaxHoldImageTime(val);
                    break;
                case 5:
                    m_camControl.setCameraSettingsCam5Out1GearTriggerMaxHoldImageTime(val);
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Forwards the byte to this camera's gear max speed setter; unknown camera numbers are
        /// ignored.
        /// </summary>
        private void SetGearTriggerMaxMphThreshold(byte val)
        {
            switch (m_camNumber)
            {
                case 1:
                    m_camControl.setCameraSettingsCam1Out1GearTriggerMaxMphThreshold(val);
                    break;
                case 2:
                    m_camControl.setCameraSettingsCam2Out1GearTriggerMaxMphThreshold(val);
                    break;
                case 3:
                    m_camControl.setCameraSettingsCam3Out1GearTriggerMaxMphThreshold(val);
                    break;
                case 4:
                    m_camControl.setCameraSettingsCam4Out1GearTriggerMaxMphThreshold(val);
                    break;
                case 5:
                    m_camControl.setCameraSettingsCam5Out1GearTriggerMaxMphThreshold(val);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Each camera needs its own enum type, so the int goes through byte into that camera's
        /// turn signal mode type. Example: key 2 ("Right") becomes the enum value with underlying
        /// number 2.
        /// </summary>
        private void SetTurnSignalTrigger(int trigger)
        {
            switch (m_camNumber)
            {
                case 1:
                    m_camControl.setCameraSettingsCam1Out1TurnSignalTriggerMode((InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam1Out1)(byte)trigger);
                    break;
                case 2:
                    m_camControl.setCameraSettingsCam2Out1TurnSignalTriggerMode((InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam2Out1)(byte)trigger);
                    break;
                case 3:
                    m_camControl.setCameraSettingsCam3Out1TurnSignalTriggerMode((InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam3Out1)(byte)trigger);
                    break;
                case 4:
                    m_camControl.setCameraSettingsCam4Out1TurnSignalTriggerMode((InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam4Out1)(byte)trigger);
                    break;
                case 5:
                    m_camControl.setCameraSettingsCam5Out1TurnSignalTriggerMode((InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam5Out1)(byte)trigger);
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Receives 3 or 0 from the checkbox handler; those int constants convert to byte
        /// implicitly because they are in range. Unknown camera numbers are ignored.
        /// </summary>
        private void SetTurnSignalTriggerGreaterEqualToMphThreshold(byte mph)
        {
            switch (m_camNumber)
            {
                case 1:
                    m_camControl.setCameraSettingsCam1Out1TurnSignalTriggerGreaterEqualToMphThreshold(mph);
                    break;
                case 2:
                    m_camControl.setCameraSettingsCam2Out1TurnSignalTriggerGreaterEqualToMphThreshold(mph);
                    break;
                case 3:
                    m_camControl.setCameraSettingsCam3Out1TurnSignalTriggerGreaterEqualToMphThreshold(mph);
                    break;
                case 4:
                    m_camControl.setCameraSettingsCam4Out1TurnSignalTriggerGreaterEqualToMphThreshold(mph);
                    break;
                case 5:
                    m_camControl.setCameraSettingsCam5Out1TurnSignalTriggerGreaterEqualToMphThreshold(mph);
                    break;
                default:
                    break;
            }
        }

    }
}
