/*
 * Callback taking the rear park sense volume enabled flag, marshalled as one byte, and a
 * configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void RearParkSenseVolumeConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool rearParkSenseVolumeEnabled, byte rearParkSenseVolumeConfiguration);
