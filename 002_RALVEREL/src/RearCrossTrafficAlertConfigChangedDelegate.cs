/*
 * Callback taking the rear cross traffic alert enabled flag, marshalled as one byte, and a
 * configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void RearCrossTrafficAlertConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool rearCrossTrafficAlertEnabled, byte rearCrossTrafficAlertConfiguration);
