/*
 * Callback taking the surround view camera guidelines enabled flag, marshalled as one byte, and a
 * configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void SurroundViewCameraGuidelinesConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool surroundViewCameraGuidelinesEnabled, byte surroundViewCameraGuidelinesConfiguration);
