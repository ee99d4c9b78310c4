/*
 * Callback taking the remote control personalizing enabled flag, marshalled as one byte, and a
 * configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void RemoteControlPersonalizingConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool remoteControlPersonalizingEnabled, byte remoteControlPersonalizingConfiguration);
