/*
 * Callback taking the pressure units enabled flag, marshalled as one byte, and a configuration
 * byte.
 */
using System.Runtime.InteropServices;

public delegate void PressureUnitsConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool pressureUnitsEnabled, byte pressureUnitsConfiguration);
