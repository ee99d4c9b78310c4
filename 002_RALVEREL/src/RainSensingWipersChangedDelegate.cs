/// <summary>
/// Callback that passes the new rain sensing wipers status from VehicleSettingsEnum.
/// </summary>
public delegate void RainSensingWipersChangedDelegate(VehicleSettingsEnum.STATUS_RainSensingWipers status);
