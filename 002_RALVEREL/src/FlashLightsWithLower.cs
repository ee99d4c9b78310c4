/*
 * Declares callbacks for flash-lights-with-lower status and for its enabled flag and configuration
 * byte.
 */
using System.Runtime.InteropServices;
 
public delegate void FlashLightsWithLowerChangedDelegate(VehicleSettingsEnum.STATUS_FlashLightsWithLower status);
public delegate void FlashLightsWithLowerConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool flashLightsWithLowerEnabled, byte flashLightsWithLowerConfiguration);
