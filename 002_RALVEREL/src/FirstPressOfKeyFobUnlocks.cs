/*
 * Declares callbacks for the first-press-of-key-fob-unlocks setting status and for its enabled
 * flag and configuration byte.
 */
using System.Runtime.InteropServices;
 
public delegate void FirstPressOfKeyFobUnlocksChangedDelegate(VehicleSettingsEnum.STATUS_FirstPressOfKeyFobUnlocks status);
public delegate void FirstPressOfKeyFobUnlocksConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool firstPressOfKeyFobUnlocksEnabled, byte firstPressOfKeyFobUnlocksConfiguration);
