/*
 * Callback taking the SwAngle enabled flag, a configuration byte, and the maximum split into
 * maxValueMsb and maxValueLsb.
 */
using System.Runtime.InteropServices;

public delegate void SwAngleConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool swAngleEnabled, byte swAngleConfiguration, int maxValueMsb, int maxValueLsb);
