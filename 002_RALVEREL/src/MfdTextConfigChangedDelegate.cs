/*
 * Takes the enabled flag and configuration byte, then the supported line count, the extra command
 * count, and a character limit for each of three lines.
 */
using System.Runtime.InteropServices;

public delegate void MfdTextConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool mfdTextEnabled, byte mfdTextConfiguration, int numLinesSupported, int numExtraCmdsRequired, int line1NumCharsSupported, int line2NumCharsSupported, int line3NumCharsSupported);
