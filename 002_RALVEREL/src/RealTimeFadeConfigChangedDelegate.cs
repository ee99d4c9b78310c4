/*
 * Callback taking the real time fade enabled flag, marshalled as one byte, and a configuration
 * byte.
 */
using System.Runtime.InteropServices;

public delegate void RealTimeFadeConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool realTimeFadeEnabled, byte realTimeFadeConfiguration);
