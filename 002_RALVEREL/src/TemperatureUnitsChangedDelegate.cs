/// <summary>
/// Callback that passes the new temperature units status from VehicleSettingsEnum.
/// </summary>
public delegate void TemperatureUnitsChangedDelegate(VehicleSettingsEnum.STATUS_TemperatureUnits status);
