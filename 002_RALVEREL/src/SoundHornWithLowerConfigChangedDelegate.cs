/*
 * Callback taking the sound horn with lower enabled flag, marshalled as one byte, and a
 * configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void SoundHornWithLowerConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool soundHornWithLowerEnabled, byte soundHornWithLowerConfiguration);
