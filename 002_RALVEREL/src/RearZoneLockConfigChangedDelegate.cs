/*
 * Callback taking the rear zone lock enabled flag, marshalled as one byte, and a configuration
 * byte.
 */
using System.Runtime.InteropServices;

public delegate void RearZoneLockConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool rearZoneLockEnabled, byte rearZoneLockConfiguration);
