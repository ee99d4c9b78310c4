/*
 * Declares callbacks for front axle lock status and for its enabled flag and configuration byte.
 */
using System.Runtime.InteropServices;
 
public delegate void FrontAxleLockChangedDelegate(VehicleStatusEnum.STATUS_FrontAxleLock status);
public delegate void FrontAxleLockConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool frontAxleLockEnabled, byte frontAxleLockConfiguration);
