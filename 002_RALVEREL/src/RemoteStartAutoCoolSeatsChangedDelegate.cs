/// <summary>
/// Callback that passes the new remote start auto cool seats status from VehicleSettingsEnum.
/// </summary>
public delegate void RemoteStartAutoCoolSeatsChangedDelegate(VehicleSettingsEnum.STATUS_RemoteStartAutoCoolSeats status);
