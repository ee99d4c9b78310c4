/*
 * Declares callbacks reporting whether the internal camera control module block is active and
 * whether it is enabled.
 */
using System.Runtime.InteropServices;
 
public delegate void InternalCameraControlModuleBlockActiveChangedDelegate([MarshalAs(UnmanagedType.U1)] bool moduleActive);
public delegate void InternalCameraControlModuleBlockEnabledChangedDelegate([MarshalAs(UnmanagedType.U1)] bool moduleEnabled);
