/// <summary>
/// Callback that passes the new remote left in vehicle alert status from VehicleSettingsEnum.
/// </summary>
public delegate void RemoteLeftInVehicleAlertChangedDelegate(VehicleSettingsEnum.STATUS_RemoteLeftInVehicleAlert status);
