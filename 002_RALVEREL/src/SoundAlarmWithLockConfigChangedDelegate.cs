/*
 * Callback taking the sound alarm with lock enabled flag, marshalled as one byte, and a
 * configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void SoundAlarmWithLockConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool soundAlarmWithLockEnabled, byte soundAlarmWithLockConfiguration);
