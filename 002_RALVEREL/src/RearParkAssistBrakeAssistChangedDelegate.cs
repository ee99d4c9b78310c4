/// <summary>
/// Callback that passes the new rear park assist brake assist status from VehicleSettingsEnum.
/// </summary>
public delegate void RearParkAssistBrakeAssistChangedDelegate(VehicleSettingsEnum.STATUS_RearParkAssistBrakeAssist status);
