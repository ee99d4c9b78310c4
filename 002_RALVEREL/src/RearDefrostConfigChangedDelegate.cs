/*
 * Callback taking the rear defrost enabled flag, marshalled as one byte, and a configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void RearDefrostConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool rearDefrostEnabled, byte rearDefrostConfiguration);
