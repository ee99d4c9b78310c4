/*
 * Callback taking the sound horn with remote start enabled flag, marshalled as one byte, and a
 * configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void SoundHornWithRemoteStartConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool soundHornWithRemoteStartEnabled, byte soundHornWithRemoteStartConfiguration);
