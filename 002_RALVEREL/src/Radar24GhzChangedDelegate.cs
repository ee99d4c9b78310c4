/// <summary>
/// Callback that passes the new Radar24Ghz status as a VehicleSettingsEnum value.
/// </summary>
public delegate void Radar24GhzChangedDelegate(VehicleSettingsEnum.STATUS_Radar24Ghz status);
