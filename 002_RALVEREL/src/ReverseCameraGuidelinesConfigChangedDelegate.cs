/*
 * Callback taking the reverse camera guidelines enabled flag, marshalled as one byte, and a
 * configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void ReverseCameraGuidelinesConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool reverseCameraGuidelinesEnabled, byte reverseCameraGuidelinesConfiguration);
