/// <summary>
/// Callback that passes the new rear sync temperature status as an HvacEnum value.
/// </summary>
public delegate void RearSyncTemperatureChangedDelegate(HvacEnum.STATUS_RearSyncTemperature status);
