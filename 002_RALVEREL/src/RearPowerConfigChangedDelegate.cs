/*
 * Callback taking the rear power enabled flag, marshalled as one byte, and a configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void RearPowerConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool rearPowerEnabled, byte rearPowerConfiguration);
