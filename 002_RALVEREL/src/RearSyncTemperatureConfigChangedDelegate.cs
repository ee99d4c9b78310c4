/*
 * Callback taking the rear sync temperature enabled flag, marshalled as one byte, and a
 * configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void RearSyncTemperatureConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool rearSyncTemperatureEnabled, byte rearSyncTemperatureConfiguration);
