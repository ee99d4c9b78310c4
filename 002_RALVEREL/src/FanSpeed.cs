/*
 * Declares callbacks for current fan speed and for fan configuration including minimum and maximum
 * speed.
 */
using System.Runtime.InteropServices;
 
public delegate void FanSpeedChangedDelegate(HvacEnum.STATUS_FanSpeed status, int currentFanSpeed);
public delegate void FanSpeedConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool fanSpeedEnabled, byte fanSpeedConfiguration, int minSpeed, int maxSpeed);
