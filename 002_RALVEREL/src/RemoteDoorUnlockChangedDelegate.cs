/// <summary>
/// Callback that passes the new remote door unlock status from VehicleSettingsEnum.
/// </summary>
public delegate void RemoteDoorUnlockChangedDelegate(VehicleSettingsEnum.STATUS_RemoteDoorUnlock status);
