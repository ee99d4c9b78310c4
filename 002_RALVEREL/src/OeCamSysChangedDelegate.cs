/*
 * Takes the camera system status, whether video is showing, whether auto trigger is active, and
 * the current camera mode enum, followed by sixteen flags, one per on-screen button, from next
 * image to trailer side cameras with pan.
 */
using System.Runtime.InteropServices;

/// <summary>
/// Each bool, every show-button flag included, is marshalled as one byte. A native caller must
/// supply all twenty arguments in this order, with the two enum values in first and fourth place.
/// </summary>
public delegate void OeCamSysChangedDelegate(VehicleControlsEnum.STATUS_OeCamSys status, [MarshalAs(UnmanagedType.U1)] bool showingVideo, [MarshalAs(UnmanagedType.U1)] bool autoTriggerActive, VehicleControlsEnum.OeCameraMode_OeCamSys cameraMode, [MarshalAs(UnmanagedType.U1)] bool nextImageShowButton, [MarshalAs(UnmanagedType.U1)] bool frontWideCameraShowButton, [MarshalAs(UnmanagedType.U1)] bool frontCameraShowButton, [MarshalAs(UnmanagedType.U1)] bool rearWideCameraShowButton, [MarshalAs(UnmanagedType.U1)] bool camera360ShowButton, [MarshalAs(UnmanagedType.U1)] bool rearCameraShowButton, [MarshalAs(UnmanagedType.U1)] bool zoomMinusShowButton, [MarshalAs(UnmanagedType.U1)] bool zoomPlusShowButton, [MarshalAs(UnmanagedType.U1)] bool frontCameraCleanShowButton, [MarshalAs(UnmanagedType.U1)] bool backShowButton, [MarshalAs(UnmanagedType.U1)] bool auxCameraShowButton, [MarshalAs(UnmanagedType.U1)] bool bedCameraShowButton, [MarshalAs(UnmanagedType.U1)] bool panRightShowButton, [MarshalAs(UnmanagedType.U1)] bool panLeftShowButton, [MarshalAs(UnmanagedType.U1)] bool trailerSideCamerasWithSteeringShowButton, [MarshalAs(UnmanagedType.U1)] bool trailerSideCamerasWithPanShowButton);
