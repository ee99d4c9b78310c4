/*
 * Declares callbacks for the port 1 switcher settings state and for its enabled flag and
 * configuration byte.
 */
using System.Runtime.InteropServices;
 
/// <summary>
/// Same shape as the port 0 signature but with port 1 enum types, which need a cast to mix with
/// port 0 values; current and detected camera types share one enum and compare directly.
/// </summary>
public delegate void ExternalSwitcherSettingsPort1ChangedDelegate(InternalCameraControlEnum.STATUS_ExternalSwitcherSettingsPort1 status, [MarshalAs(UnmanagedType.U1)] bool staticGuidelinesPort1, [MarshalAs(UnmanagedType.U1)] bool dynamicGuidelinesPort1, [MarshalAs(UnmanagedType.U1)] bool zoomActivePort1, [MarshalAs(UnmanagedType.U1)] bool selectedCameraIsFactoryPort1, [MarshalAs(UnmanagedType.U1)] bool linkLockStatusPort1, InternalCameraControlEnum.CameraTypePort1_ExternalSwitcherSettingsPort1 currentCameraTypePort1, InternalCameraControlEnum.CameraTypePort1_ExternalSwitcherSettingsPort1 currentDetectedCameraTypePort1, int cscOutputToFollowPort1, int cscCameraToFollowPort1);
public delegate void ExternalSwitcherSettingsPort1ConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool externalSwitcherSettingsPort1Enabled, byte externalSwitcherSettingsPort1Configuration);
