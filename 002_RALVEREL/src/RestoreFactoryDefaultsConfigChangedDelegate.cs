/*
 * Callback taking the restore factory defaults enabled flag, marshalled as one byte, and a
 * configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void RestoreFactoryDefaultsConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool restoreFactoryDefaultsEnabled, byte restoreFactoryDefaultsConfiguration);
