/*
 * Callback taking the screen off button enabled flag, marshalled as one byte, and a configuration
 * byte.
 */
using System.Runtime.InteropServices;

public delegate void ScreenOffButtonConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool screenOffButtonEnabled, byte screenOffButtonConfiguration);
