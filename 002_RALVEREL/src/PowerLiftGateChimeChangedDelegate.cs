/// <summary>
/// Handler signature carrying only the power lift gate chime status from the vehicle settings
/// enums.
/// </summary>
public delegate void PowerLiftGateChimeChangedDelegate(VehicleSettingsEnum.STATUS_PowerLiftGateChime status);
