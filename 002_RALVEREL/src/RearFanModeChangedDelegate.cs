/// <summary>
/// Callback that passes the new rear fan mode status as an HvacEnum value.
/// </summary>
public delegate void RearFanModeChangedDelegate(HvacEnum.STATUS_RearFanMode status);
