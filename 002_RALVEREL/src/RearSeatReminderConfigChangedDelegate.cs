/*
 * Callback taking the rear seat reminder enabled flag, marshalled as one byte, and a configuration
 * byte.
 */
using System.Runtime.InteropServices;

public delegate void RearSeatReminderConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool rearSeatReminderEnabled, byte rearSeatReminderConfiguration);
