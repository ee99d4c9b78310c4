/*
 * Declares callbacks for six front park-sense zones: one gives each zone's current distance, the
 * other the enabled flag, configuration byte and each zone's maximum distance.
 */
using System.Runtime.InteropServices;
 
/// <summary>
/// Zone numbers line up with the config signature, so zone3CurrentDistance is read against
/// zone3MaxDistance.
/// </summary>
public delegate void FrontParkSenseZoneDistanceChangedDelegate(VehicleStatusEnum.STATUS_FrontParkSenseZoneDistance status, int zone1CurrentDistance, int zone2CurrentDistance, int zone3CurrentDistance, int zone4CurrentDistance, int zone5CurrentDistance, int zone6CurrentDistance);
public delegate void FrontParkSenseZoneDistanceConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool frontParkSenseZoneDistanceEnabled, byte frontParkSenseZoneDistanceConfiguration, int zone1MaxDistance, int zone2MaxDistance, int zone3MaxDistance, int zone4MaxDistance, int zone5MaxDistance, int zone6MaxDistance);
