/// <summary>
/// Callback that passes the new rear zone lock status as an HvacEnum value.
/// </summary>
public delegate void RearZoneLockChangedDelegate(HvacEnum.STATUS_RearZoneLock status);
