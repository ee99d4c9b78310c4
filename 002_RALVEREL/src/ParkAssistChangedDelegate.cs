/// <summary>
/// Handler signature carrying only the park assist status from the vehicle settings enums.
/// </summary>
public delegate void ParkAssistChangedDelegate(VehicleSettingsEnum.STATUS_ParkAssist status);
