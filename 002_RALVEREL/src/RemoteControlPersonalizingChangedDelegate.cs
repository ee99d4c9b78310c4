/// <summary>
/// Callback that passes the new remote control personalizing status from VehicleSettingsEnum.
/// </summary>
public delegate void RemoteControlPersonalizingChangedDelegate(VehicleSettingsEnum.STATUS_RemoteControlPersonalizing status);
