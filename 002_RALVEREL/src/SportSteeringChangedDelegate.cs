/// <summary>
/// Callback that passes the new sport steering status from VehicleSettingsEnum.
/// </summary>
public delegate void SportSteeringChangedDelegate(VehicleSettingsEnum.STATUS_SportSteering status);
