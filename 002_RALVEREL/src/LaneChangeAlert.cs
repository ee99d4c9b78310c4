/*
 * Declares callbacks for lane change alert status and for its enabled flag and configuration byte.
 */
using System.Runtime.InteropServices;
 
public delegate void LaneChangeAlertChangedDelegate(VehicleSettingsEnum.STATUS_LaneChangeAlert status);
public delegate void LaneChangeAlertConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool laneChangeAlertEnabled, byte laneChangeAlertConfiguration);
