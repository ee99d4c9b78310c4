/*
 * Takes the LhdRhd lighting enabled flag, marshalled as one byte, and its configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void LightingLhdRhdConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool lightingLhdRhdEnabled, byte lightingLhdRhdConfiguration);
