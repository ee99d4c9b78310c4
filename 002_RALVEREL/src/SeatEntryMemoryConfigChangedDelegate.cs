/*
 * Callback taking the seat entry memory enabled flag, marshalled as one byte, and a configuration
 * byte.
 */
using System.Runtime.InteropServices;

public delegate void SeatEntryMemoryConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool seatEntryMemoryEnabled, byte seatEntryMemoryConfiguration);
