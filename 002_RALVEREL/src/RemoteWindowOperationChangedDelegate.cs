/// <summary>
/// Callback that passes the new remote window operation status from VehicleSettingsEnum.
/// </summary>
public delegate void RemoteWindowOperationChangedDelegate(VehicleSettingsEnum.STATUS_RemoteWindowOperation status);
