/*
 * Callback taking the rear fan speed enabled flag, a configuration byte, and the minVal and maxVal
 * bounds.
 */
using System.Runtime.InteropServices;

public delegate void RearFanSpeedConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool rearFanSpeedEnabled, byte rearFanSpeedConfiguration, int minVal, int maxVal);
