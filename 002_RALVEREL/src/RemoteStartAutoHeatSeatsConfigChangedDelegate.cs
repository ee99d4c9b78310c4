/*
 * Callback taking the remote start auto heat seats enabled flag, marshalled as one byte, and a
 * configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void RemoteStartAutoHeatSeatsConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool remoteStartAutoHeatSeatsEnabled, byte remoteStartAutoHeatSeatsConfiguration);
