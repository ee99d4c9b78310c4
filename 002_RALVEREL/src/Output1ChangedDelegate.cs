/*
 * Takes the output status and five single-byte activity flags, covering show video, the two
 * switch-position delays and the two auto triggers, then int statuses for the physical switch and
 * the camera GUI.
 */
using System.Runtime.InteropServices;

public delegate void Output1ChangedDelegate(InternalCameraControlEnum.STATUS_Output1 status, [MarshalAs(UnmanagedType.U1)] bool showVideoActive, [MarshalAs(UnmanagedType.U1)] bool initialSwitchPositionDelayActive, [MarshalAs(UnmanagedType.U1)] bool postSwitchPositionDelayActive, [MarshalAs(UnmanagedType.U1)] bool autoTriggerActive, [MarshalAs(UnmanagedType.U1)] bool autoTriggerOeCameraActive, int physicalSwitchStatus, int cameraGuiStatus);
