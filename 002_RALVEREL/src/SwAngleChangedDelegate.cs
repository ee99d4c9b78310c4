/*
 * Callback that passes the SwAngle status, its value as separate currentValueMsb and
 * currentValueLsb integers, and one-byte right, left and centered flags.
 */
using System.Runtime.InteropServices;

public delegate void SwAngleChangedDelegate(VehicleStatusEnum.STATUS_SwAngle status, int currentValueMsb, int currentValueLsb, [MarshalAs(UnmanagedType.I1)] bool right, [MarshalAs(UnmanagedType.I1)] bool left, [MarshalAs(UnmanagedType.I1)] bool centered);
