/// <summary>
/// Callback that passes the side park sense status followed by six current zone distances, ordered
/// zone 1 through zone 6.
/// </summary>
public delegate void SideParkSenseZoneDistanceChangedDelegate(VehicleStatusEnum.STATUS_SideParkSenseZoneDistance status, int zone1CurrentDistance, int zone2CurrentDistance, int zone3CurrentDistance, int zone4CurrentDistance, int zone5CurrentDistance, int zone6CurrentDistance);
