/*
 * Declares callbacks reporting whether the IuoModuleBlock is active and whether it is enabled.
 */
using System.Runtime.InteropServices;
 
public delegate void IuoModuleBlockActiveChangedDelegate([MarshalAs(UnmanagedType.U1)] bool moduleActive);
public delegate void IuoModuleBlockEnabledChangedDelegate([MarshalAs(UnmanagedType.U1)] bool moduleEnabled);
