/*
 * Declares callbacks for enhanced park aides status and for its enabled flag and configuration
 * byte.
 */
using System.Runtime.InteropServices;
 
public delegate void EnhancedParkAidesChangedDelegate(VehicleSettingsEnum.STATUS_EnhancedParkAides status);
public delegate void EnhancedParkAidesConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool enhancedParkAidesEnabled, byte enhancedParkAidesConfiguration);
