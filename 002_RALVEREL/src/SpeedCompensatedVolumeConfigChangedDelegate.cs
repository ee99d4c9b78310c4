/*
 * Callback taking the speed compensated volume enabled flag, a configuration byte, and the minVal
 * and maxVal bounds of its value.
 */
using System.Runtime.InteropServices;

public delegate void SpeedCompensatedVolumeConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool speedCompensatedVolumeEnabled, byte speedCompensatedVolumeConfiguration, int minVal, int maxVal);
