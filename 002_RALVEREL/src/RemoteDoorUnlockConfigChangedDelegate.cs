/*
 * Callback taking the remote door unlock enabled flag, marshalled as one byte, and a configuration
 * byte.
 */
using System.Runtime.InteropServices;

public delegate void RemoteDoorUnlockConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool remoteDoorUnlockEnabled, byte remoteDoorUnlockConfiguration);
