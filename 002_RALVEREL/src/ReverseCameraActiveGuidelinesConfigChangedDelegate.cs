/*
 * Callback taking the reverse camera active guidelines enabled flag, marshalled as one byte, and
 * its configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void ReverseCameraActiveGuidelinesConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool reverseCameraActiveGuidelinesEnabled, byte reverseCameraActiveGuidelinesConfiguration);
