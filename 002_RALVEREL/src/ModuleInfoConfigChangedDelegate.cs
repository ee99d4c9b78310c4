/*
 * Takes the enabled flag and configuration byte, then six single-byte flags named after the items
 * ModuleInfoChangedDelegate carries: the ggp, firmware, bootloader and hardware versions, the pbus
 * id, and the name.
 */
using System.Runtime.InteropServices;

public delegate void ModuleInfoConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool moduleInfoEnabled, byte moduleInfoConfiguration, [MarshalAs(UnmanagedType.U1)] bool ggpVersion, [MarshalAs(UnmanagedType.U1)] bool firmwareVersion, [MarshalAs(UnmanagedType.U1)] bool bootloaderVersion, [MarshalAs(UnmanagedType.U1)] bool hardwareVersion, [MarshalAs(UnmanagedType.U1)] bool pbusId, [MarshalAs(UnmanagedType.U1)] bool name);
