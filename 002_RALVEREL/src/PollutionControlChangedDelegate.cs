/// <summary>
/// Handler signature carrying only the pollution control status from the vehicle settings enums.
/// </summary>
public delegate void PollutionControlChangedDelegate(VehicleSettingsEnum.STATUS_PollutionControl status);
