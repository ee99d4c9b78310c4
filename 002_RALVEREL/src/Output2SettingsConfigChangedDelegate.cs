/*
 * Takes the output 2 settings enabled flag, marshalled as one byte, and its configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void Output2SettingsConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool output2SettingsEnabled, byte output2SettingsConfiguration);
