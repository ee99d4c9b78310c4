/// <summary>
/// Callback that passes the new rear park sense volume status from VehicleSettingsEnum.
/// </summary>
public delegate void RearParkSenseVolumeChangedDelegate(VehicleSettingsEnum.STATUS_RearParkSenseVolume status);
