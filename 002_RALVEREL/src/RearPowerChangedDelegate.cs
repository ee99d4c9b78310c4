/// <summary>
/// Callback that passes the new rear power status as an HvacEnum value.
/// </summary>
public delegate void RearPowerChangedDelegate(HvacEnum.STATUS_RearPower status);
