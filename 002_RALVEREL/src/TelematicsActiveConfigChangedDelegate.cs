/*
 * Callback taking the telematics active enabled flag, marshalled as one byte, and a configuration
 * byte.
 */
using System.Runtime.InteropServices;

public delegate void TelematicsActiveConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool telematicsActiveEnabled, byte telematicsActiveConfiguration);
