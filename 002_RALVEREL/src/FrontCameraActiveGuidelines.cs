/*
 * Declares callbacks for front camera active guidelines status and for its enabled flag and
 * configuration byte.
 */
using System.Runtime.InteropServices;
 
public delegate void FrontCameraActiveGuidelinesChangedDelegate(VehicleSettingsEnum.STATUS_FrontCameraActiveGuidelines status);
public delegate void FrontCameraActiveGuidelinesConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool frontCameraActiveGuidelinesEnabled, byte frontCameraActiveGuidelinesConfiguration);
