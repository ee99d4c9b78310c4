/// <summary>
/// Callback that passes the new rear auto climate status as an HvacEnum value.
/// </summary>
public delegate void RearAutoClimateChangedDelegate(HvacEnum.STATUS_RearAutoClimate status);
