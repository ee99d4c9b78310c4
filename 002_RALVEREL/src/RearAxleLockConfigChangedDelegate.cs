/*
 * Callback taking the rear axle lock enabled flag, marshalled as one byte, and a configuration
 * byte.
 */
using System.Runtime.InteropServices;

public delegate void RearAxleLockConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool rearAxleLockEnabled, byte rearAxleLockConfiguration);
