/// <summary>
/// Callback that passes the new remote start auto heat seats status from VehicleSettingsEnum.
/// </summary>
public delegate void RemoteStartAutoHeatSeatsChangedDelegate(VehicleSettingsEnum.STATUS_RemoteStartAutoHeatSeats status);
