/*
 * Callback taking the sync temperature enabled flag, marshalled as one byte, and a configuration
 * byte.
 */
using System.Runtime.InteropServices;

public delegate void SyncTemperatureConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool syncTemperatureEnabled, byte syncTemperatureConfiguration);
