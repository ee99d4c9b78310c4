/*
 * Callback taking the remote left in vehicle alert enabled flag, marshalled as one byte, and a
 * configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void RemoteLeftInVehicleAlertConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool remoteLeftInVehicleAlertEnabled, byte remoteLeftInVehicleAlertConfiguration);
