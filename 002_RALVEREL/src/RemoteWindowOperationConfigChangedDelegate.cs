/*
 * Callback taking the remote window operation enabled flag, marshalled as one byte, and a
 * configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void RemoteWindowOperationConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool remoteWindowOperationEnabled, byte remoteWindowOperationConfiguration);
