/*
 * Callback taking the surround mode enabled flag, marshalled as one byte, and a configuration
 * byte.
 */
using System.Runtime.InteropServices;

public delegate void SurroundModeConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool surroundModeEnabled, byte surroundModeConfiguration);
