/*
 * Callback taking the recirculate enabled flag, marshalled as one byte, and a configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void RecirculateConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool recirculateEnabled, byte recirculateConfiguration);
