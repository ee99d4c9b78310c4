/*
 * Callback taking the radio input gain enabled flag, marshalled as one byte, and a configuration
 * byte.
 */
using System.Runtime.InteropServices;

public delegate void RadioInputGainConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool radioInputGainEnabled, byte radioInputGainConfiguration);
