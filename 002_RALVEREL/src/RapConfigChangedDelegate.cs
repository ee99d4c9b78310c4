/*
 * Callback taking the Rap enabled flag, marshalled as one byte, and a configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void RapConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool rapEnabled, byte rapConfiguration);
