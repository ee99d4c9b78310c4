/*
 * Takes the ParkSense mode enabled flag, marshalled as one byte, and its configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void ParkSenseModeConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool parkSenseModeEnabled, byte parkSenseModeConfiguration);
