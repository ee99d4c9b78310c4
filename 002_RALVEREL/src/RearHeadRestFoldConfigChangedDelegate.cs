/*
 * Callback taking the rear head rest fold enabled flag, marshalled as one byte, and a
 * configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void RearHeadRestFoldConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool rearHeadRestFoldEnabled, byte rearHeadRestFoldConfiguration);
