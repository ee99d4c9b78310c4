/// <summary>
/// Callback that passes the new sync temperature status as an HvacEnum value.
/// </summary>
public delegate void SyncTemperatureChangedDelegate(HvacEnum.STATUS_SyncTemperature status);
