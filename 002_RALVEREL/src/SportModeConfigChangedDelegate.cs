/*
 * Callback taking the sport mode enabled flag, marshalled as one byte, and a configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void SportModeConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool sportModeEnabled, byte sportModeConfiguration);
