/*
 * Takes the adaptive forward lighting enabled flag, marshalled as one byte, and its configuration
 * byte.
 */
using System.Runtime.InteropServices;

public delegate void LightingAdaptiveForwardConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool lightingAdaptiveForwardEnabled, byte lightingAdaptiveForwardConfiguration);
