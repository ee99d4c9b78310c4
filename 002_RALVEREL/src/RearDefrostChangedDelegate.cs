/// <summary>
/// Callback that passes the new rear defrost status as an HvacEnum value.
/// </summary>
public delegate void RearDefrostChangedDelegate(HvacEnum.STATUS_RearDefrost status);
