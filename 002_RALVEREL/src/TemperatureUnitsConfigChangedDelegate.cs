/*
 * Callback taking the temperature units enabled flag, marshalled as one byte, and a configuration
 * byte.
 */
using System.Runtime.InteropServices;

public delegate void TemperatureUnitsConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool temperatureUnitsEnabled, byte temperatureUnitsConfiguration);
