/// <summary>
/// Callback that passes the new sport traction status from VehicleSettingsEnum.
/// </summary>
public delegate void SportTractionChangedDelegate(VehicleSettingsEnum.STATUS_SportTraction status);
