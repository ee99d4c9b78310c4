/// <summary>
/// Callback that passes the new temperature zone at start status from VehicleSettingsEnum.
/// </summary>
public delegate void TemperatureZoneAtStartChangedDelegate(VehicleSettingsEnum.STATUS_TemperatureZoneAtStart status);
