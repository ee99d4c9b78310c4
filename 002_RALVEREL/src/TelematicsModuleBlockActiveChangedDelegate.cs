/*
 * Callback that passes a single moduleActive flag, marshalled as one byte.
 */
using System.Runtime.InteropServices;

public delegate void TelematicsModuleBlockActiveChangedDelegate([MarshalAs(UnmanagedType.I1)] bool moduleActive);
