/*
 * Takes a single flag for whether the module block is enabled, marshalled as one byte.
 */
using System.Runtime.InteropServices;

public delegate void MasterModuleBlockEnabledChangedDelegate([MarshalAs(UnmanagedType.U1)] bool moduleEnabled);
