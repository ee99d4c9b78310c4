/*
 * Callback taking the sport steering enabled flag, marshalled as one byte, and a configuration
 * byte.
 */
using System.Runtime.InteropServices;

public delegate void SportSteeringConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool sportSteeringEnabled, byte sportSteeringConfiguration);
