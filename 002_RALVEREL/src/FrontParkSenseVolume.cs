/*
 * Declares callbacks for front park-sense volume status and for its enabled flag and configuration
 * byte.
 */
using System.Runtime.InteropServices;
 
public delegate void FrontParkSenseVolumeChangedDelegate(VehicleSettingsEnum.STATUS_FrontParkSenseVolume status);
public delegate void FrontParkSenseVolumeConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool frontParkSenseVolumeEnabled, byte frontParkSenseVolumeConfiguration);
