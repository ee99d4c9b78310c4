/*
 * Callback taking the sport mode bezel button enabled flag, marshalled as one byte, and a
 * configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void SportModeBezelButtonConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool sportModeBezelButtonEnabled, byte sportModeBezelButtonConfiguration);
