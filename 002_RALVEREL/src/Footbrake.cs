/*
 * Declares callbacks for footbrake status and for its enabled flag and configuration byte.
 */
using System.Runtime.InteropServices;
 
public delegate void FootbrakeChangedDelegate(VehicleStatusEnum.STATUS_Footbrake status);
public delegate void FootbrakeConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool footbrakeEnabled, byte footbrakeConfiguration);
