/*
 * Callback taking the side blind zone alert enabled flag, marshalled as one byte, and a
 * configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void SideBlindZoneAlertConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool sideBlindZoneAlertEnabled, byte sideBlindZoneAlertConfiguration);
