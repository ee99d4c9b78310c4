/// <summary>
/// Callback that passes the new speed units status from VehicleSettingsEnum.
/// </summary>
public delegate void SpeedUnitsChangedDelegate(VehicleSettingsEnum.STATUS_SpeedUnits status);
