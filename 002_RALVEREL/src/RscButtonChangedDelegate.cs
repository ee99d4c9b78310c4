/*
 * Callback that passes the RscButton status followed by five one-byte pressed flags, in order:
 * nextSelected, trackDown, trackUp, source and power.
 */
using System.Runtime.InteropServices;

public delegate void RscButtonChangedDelegate(VehicleStatusEnum.STATUS_RscButton status, [MarshalAs(UnmanagedType.I1)] bool nextSelected, [MarshalAs(UnmanagedType.I1)] bool trackDown, [MarshalAs(UnmanagedType.I1)] bool trackUp, [MarshalAs(UnmanagedType.I1)] bool source, [MarshalAs(UnmanagedType.I1)] bool power);
