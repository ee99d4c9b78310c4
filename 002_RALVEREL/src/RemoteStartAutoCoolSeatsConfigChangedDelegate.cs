/*
 * Callback taking the remote start auto cool seats enabled flag, marshalled as one byte, and a
 * configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void RemoteStartAutoCoolSeatsConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool remoteStartAutoCoolSeatsEnabled, byte remoteStartAutoCoolSeatsConfiguration);
