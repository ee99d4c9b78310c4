/*
 * Declares callbacks for the port 0 switcher settings state and for its enabled flag and
 * configuration byte.
 */
using System.Runtime.InteropServices;
 
/// <summary>
/// Each bool crosses interop as a single byte because of the U1 attribute; the current and detected
/// camera types share one enum type, so they can be compared without a cast, while the two csc
/// values are plain ints.
/// </summary>
public delegate void ExternalSwitcherSettingsPort0ChangedDelegate(InternalCameraControlEnum.STATUS_ExternalSwitcherSettingsPort0 status, [MarshalAs(UnmanagedType.U1)] bool staticGuidelinesPort0, [MarshalAs(UnmanagedType.U1)] bool dynamicGuidelinesPort0, [MarshalAs(UnmanagedType.U1)] bool zoomActivePort0, [MarshalAs(UnmanagedType.U1)] bool selectedCameraIsFactoryPort0, [MarshalAs(UnmanagedType.U1)] bool linkLockStatusPort0, InternalCameraControlEnum.CameraTypePort0_ExternalSwitcherSettingsPort0 currentCameraTypePort0, InternalCameraControlEnum.CameraTypePort0_ExternalSwitcherSettingsPort0 currentDetectedCameraTypePort0, int cscOutputToFollowPort0, int cscCameraToFollowPort0);
public delegate void ExternalSwitcherSettingsPort0ConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool externalSwitcherSettingsPort0Enabled, byte externalSwitcherSettingsPort0Configuration);
