/// <summary>
/// Callback that passes the new sport suspension status from VehicleSettingsEnum.
/// </summary>
public delegate void SportSuspensionChangedDelegate(VehicleSettingsEnum.STATUS_SportSuspension status);
