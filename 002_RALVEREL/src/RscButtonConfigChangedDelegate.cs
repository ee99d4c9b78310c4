/*
 * Callback taking the RscButton enabled flag and configuration byte, then five one-byte flags for
 * which buttons are configured: next selected, track down, track up, source and power.
 */
using System.Runtime.InteropServices;

public delegate void RscButtonConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool rscButtonEnabled, byte rscButtonConfiguration, [MarshalAs(UnmanagedType.I1)] bool buttonNextSelected, [MarshalAs(UnmanagedType.I1)] bool buttonTrackDown, [MarshalAs(UnmanagedType.I1)] bool buttonTrackUp, [MarshalAs(UnmanagedType.I1)] bool buttonSource, [MarshalAs(UnmanagedType.I1)] bool buttonPower);
