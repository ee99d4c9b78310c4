/*
 * Callback taking the reverse camera fixed guidelines enabled flag, marshalled as one byte, and a
 * configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void ReverseCameraFixedGuidelinesConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool reverseCameraFixedGuidelinesEnabled, byte reverseCameraFixedGuidelinesConfiguration);
