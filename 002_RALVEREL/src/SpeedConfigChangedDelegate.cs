/*
 * Callback taking the speed enabled flag, a configuration byte, and separate mph and km/h maxima.
 */
using System.Runtime.InteropServices;

public delegate void SpeedConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool speedEnabled, byte speedConfiguration, int maxValueMph, int maxValueKmh);
