/*
 * Callback taking the remote lock feedback enabled flag, marshalled as one byte, and a
 * configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void RemoteLockFeedbackConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool remoteLockFeedbackEnabled, byte remoteLockFeedbackConfiguration);
