/*
 * Callback taking the rear park zone distance enabled flag, marshalled as one byte, a
 * configuration byte, and six per-zone maximum distances in zone order from 1 to 6.
 */
using System.Runtime.InteropServices;

public delegate void RearParkZoneDistanceConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool rearParkZoneDistanceEnabled, byte rearParkZoneDistanceConfiguration, int zone1MaxDistance, int zone2MaxDistance, int zone3MaxDistance, int zone4MaxDistance, int zone5MaxDistance, int zone6MaxDistance);
