/*
 * Declares callbacks for exit lighting status and for its enabled flag and configuration byte.
 */
using System.Runtime.InteropServices;
 
public delegate void ExitLightingChangedDelegate(VehicleSettingsEnum.STATUS_ExitLighting status);
public delegate void ExitLightingConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool exitLightingEnabled, byte exitLightingConfiguration);
