/*
 * Declares callbacks for front sway bar status and for its enabled flag and configuration byte.
 */
using System.Runtime.InteropServices;
 
public delegate void FrontSwayBarChangedDelegate(VehicleStatusEnum.STATUS_FrontSwayBar status);
public delegate void FrontSwayBarConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool frontSwayBarEnabled, byte frontSwayBarConfiguration);
