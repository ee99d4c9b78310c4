/*
 * Callback taking the side park sense zone distance enabled flag, marshalled as one byte, a
 * configuration byte, and six maximum distances ordered zone 1 through 6.
 */
using System.Runtime.InteropServices;

public delegate void SideParkSenseZoneDistanceConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool sideParkSenseZoneDistanceEnabled, byte sideParkSenseZoneDistanceConfiguration, int zone1MaxDistance, int zone2MaxDistance, int zone3MaxDistance, int zone4MaxDistance, int zone5MaxDistance, int zone6MaxDistance);
