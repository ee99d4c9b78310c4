/*
 * Callback taking the rear sunshade enabled flag, marshalled as one byte, and a configuration
 * byte.
 */
using System.Runtime.InteropServices;

public delegate void RearSunshadeConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool rearSunshadeEnabled, byte rearSunshadeConfiguration);
