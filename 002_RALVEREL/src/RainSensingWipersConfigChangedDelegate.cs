/*
 * Callback taking the rain sensing wipers enabled flag, marshalled as one byte, and a
 * configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void RainSensingWipersConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool rainSensingWipersEnabled, byte rainSensingWipersConfiguration);
