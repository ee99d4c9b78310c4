/*
 * Declares callbacks for front camera fixed guidelines status and for its enabled flag and
 * configuration byte.
 */
using System.Runtime.InteropServices;
 
public delegate void FrontCameraFixedGuidelinesChangedDelegate(VehicleSettingsEnum.STATUS_FrontCameraFixedGuidelines status);
public delegate void FrontCameraFixedGuidelinesConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool frontCameraFixedGuidelinesEnabled, byte frontCameraFixedGuidelinesConfiguration);
