/*
 * Takes the camera system enabled flag and configuration byte, then fifteen flags, one for each
 * camera mode from aux through off.
 */
using System.Runtime.InteropServices;

/// <summary>
/// All bools are marshalled as single bytes. The mode flags sit in a fixed order, so inserting or
/// reordering one shifts every later argument a native caller passes.
/// </summary>
public delegate void OeCamSysConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool oeCamSysEnabled, byte oeCamSysConfiguration, [MarshalAs(UnmanagedType.U1)] bool auxCameraMode, [MarshalAs(UnmanagedType.U1)] bool bedZoomedCameraMode, [MarshalAs(UnmanagedType.U1)] bool bedCameraMode, [MarshalAs(UnmanagedType.U1)] bool trailerSideWSteeringCameraMode, [MarshalAs(UnmanagedType.U1)] bool trailerSideWPanningCameraMode, [MarshalAs(UnmanagedType.U1)] bool trailerCameraMode, [MarshalAs(UnmanagedType.U1)] bool proTrailerAssistCameraMode, [MarshalAs(UnmanagedType.U1)] bool frontWideCameraMode, [MarshalAs(UnmanagedType.U1)] bool front360CameraMode, [MarshalAs(UnmanagedType.U1)] bool frontCameraMode, [MarshalAs(UnmanagedType.U1)] bool rearWideCameraMode, [MarshalAs(UnmanagedType.U1)] bool rear360CameraMode, [MarshalAs(UnmanagedType.U1)] bool rearZoomedCameraMode, [MarshalAs(UnmanagedType.U1)] bool rearCameraMode, [MarshalAs(UnmanagedType.U1)] bool offCameraMode);
