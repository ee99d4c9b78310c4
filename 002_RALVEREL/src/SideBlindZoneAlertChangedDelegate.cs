/// <summary>
/// Callback that passes the new side blind zone alert status from VehicleSettingsEnum.
/// </summary>
public delegate void SideBlindZoneAlertChangedDelegate(VehicleSettingsEnum.STATUS_SideBlindZoneAlert status);
