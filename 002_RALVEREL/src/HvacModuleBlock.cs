/*
 * Declares callbacks reporting whether the HVAC module block is active and whether it is enabled.
 */
using System.Runtime.InteropServices;
 
public delegate void HvacModuleBlockActiveChangedDelegate([MarshalAs(UnmanagedType.U1)] bool moduleActive);
public delegate void HvacModuleBlockEnabledChangedDelegate([MarshalAs(UnmanagedType.U1)] bool moduleEnabled);
