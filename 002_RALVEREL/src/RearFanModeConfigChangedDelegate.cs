/*
 * Callback taking the rear fan mode enabled flag, marshalled as one byte, and a configuration
 * byte.
 */
using System.Runtime.InteropServices;

public delegate void RearFanModeConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool rearFanModeEnabled, byte rearFanModeConfiguration);
