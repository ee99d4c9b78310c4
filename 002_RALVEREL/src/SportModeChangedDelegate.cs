/// <summary>
/// Callback that passes the new sport mode status from VehicleSettingsEnum.
/// </summary>
public delegate void SportModeChangedDelegate(VehicleSettingsEnum.STATUS_SportMode status);
