/*
 * Callback taking the sport traction enabled flag, marshalled as one byte, and a configuration
 * byte.
 */
using System.Runtime.InteropServices;

public delegate void SportTractionConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool sportTractionEnabled, byte sportTractionConfiguration);
