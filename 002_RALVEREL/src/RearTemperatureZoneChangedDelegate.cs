/// <summary>
/// Callback that passes the new rear temperature zone status from VehicleSettingsEnum.
/// </summary>
public delegate void RearTemperatureZoneChangedDelegate(VehicleSettingsEnum.STATUS_RearTemperatureZone status);
