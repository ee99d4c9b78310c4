/*
 * Callback taking the sport suspension enabled flag, marshalled as one byte, and a configuration
 * byte.
 */
using System.Runtime.InteropServices;

public delegate void SportSuspensionConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool sportSuspensionEnabled, byte sportSuspensionConfiguration);
