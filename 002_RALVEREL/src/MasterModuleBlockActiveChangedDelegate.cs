/*
 * Takes a single flag for whether the module block is active, marshalled as one byte.
 */
using System.Runtime.InteropServices;

public delegate void MasterModuleBlockActiveChangedDelegate([MarshalAs(UnmanagedType.U1)] bool moduleActive);
