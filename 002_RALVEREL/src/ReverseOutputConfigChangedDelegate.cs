/*
 * Callback taking the reverse output enabled flag, marshalled as one byte, and a configuration
 * byte.
 */
using System.Runtime.InteropServices;

public delegate void ReverseOutputConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool reverseOutputEnabled, byte reverseOutputConfiguration);
