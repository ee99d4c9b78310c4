/*
 * Callback taking the rear auto climate enabled flag, marshalled as one byte, and a configuration
 * byte.
 */
using System.Runtime.InteropServices;

public delegate void RearAutoClimateConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool rearAutoClimateEnabled, byte rearAutoClimateConfiguration);
