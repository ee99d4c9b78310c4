/*
 * Callback taking the reverse camera delay enabled flag, marshalled as one byte, and a
 * configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void ReverseCameraDelayConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool reverseCameraDelayEnabled, byte reverseCameraDelayConfiguration);
