/*
 * Callback taking the SwcMode enabled flag, marshalled as one byte, and a configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void SwcModeConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool swcModeEnabled, byte swcModeConfiguration);
