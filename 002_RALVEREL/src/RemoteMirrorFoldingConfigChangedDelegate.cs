/*
 * Callback taking the remote mirror folding enabled flag, marshalled as one byte, and a
 * configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void RemoteMirrorFoldingConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool remoteMirrorFoldingEnabled, byte remoteMirrorFoldingConfiguration);
