/*
 * Callback taking the rear park assist brake assist enabled flag, marshalled as one byte, and a
 * configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void RearParkAssistBrakeAssistConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool rearParkAssistBrakeAssistEnabled, byte rearParkAssistBrakeAssistConfiguration);
