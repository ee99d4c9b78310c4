/*
 * Callback taking the speed units enabled flag, marshalled as one byte, and a configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void SpeedUnitsConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool speedUnitsEnabled, byte speedUnitsConfiguration);
