/*
 * Takes the enabled flag, the configuration byte, a toggle image flag, and counts of the supported
 * outputs and camera settings.
 */
using System.Runtime.InteropServices;

public delegate void Output2ConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool output2Enabled, byte output2Configuration, [MarshalAs(UnmanagedType.U1)] bool toggleImage, int numberOfOutputsSupported, int numberOfCameraSettingsSupported);
