/*
 * Declares callbacks for flash-lights-with-lock status and for its enabled flag and configuration
 * byte.
 */
using System.Runtime.InteropServices;
 
public delegate void FlashLightsWithLockChangedDelegate(VehicleSettingsEnum.STATUS_FlashLightsWithLock status);
public delegate void FlashLightsWithLockConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool flashLightsWithLockEnabled, byte flashLightsWithLockConfiguration);
