/// <summary>
/// Handler signature carrying only the power steering mode status from the vehicle settings enums.
/// </summary>
public delegate void PowerSteeringModeChangedDelegate(VehicleSettingsEnum.STATUS_PowerSteeringMode status);
