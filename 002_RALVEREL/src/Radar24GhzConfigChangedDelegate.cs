/*
 * Callback taking the Radar24Ghz enabled flag, marshalled as one byte, and a configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void Radar24GhzConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool radar24GhzEnabled, byte radar24GhzConfiguration);
