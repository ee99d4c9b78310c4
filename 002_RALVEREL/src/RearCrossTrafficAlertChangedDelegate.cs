/// <summary>
/// Callback that passes the new rear cross traffic alert status from VehicleSettingsEnum.
/// </summary>
public delegate void RearCrossTrafficAlertChangedDelegate(VehicleSettingsEnum.STATUS_RearCrossTrafficAlert status);
