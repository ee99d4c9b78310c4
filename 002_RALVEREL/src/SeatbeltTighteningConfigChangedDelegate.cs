/*
 * Callback taking the seatbelt tightening enabled flag, marshalled as one byte, and a
 * configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void SeatbeltTighteningConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool seatbeltTighteningEnabled, byte seatbeltTighteningConfiguration);
