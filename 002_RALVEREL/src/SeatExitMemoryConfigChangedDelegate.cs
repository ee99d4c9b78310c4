/*
 * Callback taking the seat exit memory enabled flag, marshalled as one byte, and a configuration
 * byte.
 */
using System.Runtime.InteropServices;

public delegate void SeatExitMemoryConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool seatExitMemoryEnabled, byte seatExitMemoryConfiguration);
