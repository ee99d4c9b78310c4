/*
 * Declares callbacks for hands-free liftgate control status and for its enabled flag and
 * configuration byte.
 */
using System.Runtime.InteropServices;
 
public delegate void HandsFreeLiftgateControlChangedDelegate(VehicleSettingsEnum.STATUS_HandsFreeLiftgateControl status);
public delegate void HandsFreeLiftgateControlConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool handsFreeLiftgateControlEnabled, byte handsFreeLiftgateControlConfiguration);
