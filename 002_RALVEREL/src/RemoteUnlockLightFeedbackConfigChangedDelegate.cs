/*
 * Callback taking the remote unlock light feedback enabled flag, marshalled as one byte, and a
 * configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void RemoteUnlockLightFeedbackConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool remoteUnlockLightFeedbackEnabled, byte remoteUnlockLightFeedbackConfiguration);
