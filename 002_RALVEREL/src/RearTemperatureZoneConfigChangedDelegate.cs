/*
 * Callback taking the rear temperature zone enabled flag, marshalled as one byte, and a
 * configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void RearTemperatureZoneConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool rearTemperatureZoneEnabled, byte rearTemperatureZoneConfiguration);
