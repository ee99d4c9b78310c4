/*
 * Declares callbacks for fan mode status and for its enabled flag and configuration byte.
 */
using System.Runtime.InteropServices;
 
public delegate void FanModeChangedDelegate(HvacEnum.STATUS_FanMode status);
public delegate void FanModeConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool fanModeEnabled, byte fanModeConfiguration);
