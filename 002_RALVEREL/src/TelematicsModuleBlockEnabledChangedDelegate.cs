/*
 * Callback that passes a single moduleEnabled flag, marshalled as one byte.
 */
using System.Runtime.InteropServices;

public delegate void TelematicsModuleBlockEnabledChangedDelegate([MarshalAs(UnmanagedType.I1)] bool moduleEnabled);
