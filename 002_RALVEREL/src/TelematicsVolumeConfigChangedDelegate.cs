/*
 * Callback taking the telematics volume enabled flag, a configuration byte, and minValue and
 * maxValue bounds.
 */
using System.Runtime.InteropServices;

public delegate void TelematicsVolumeConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool telematicsVolumeEnabled, byte telematicsVolumeConfiguration, int minValue, int maxValue);
