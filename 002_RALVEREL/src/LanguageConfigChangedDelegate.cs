/*
 * Takes a language enabled flag, marshalled as one byte, and a configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void LanguageConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool languageEnabled, byte languageConfiguration);
