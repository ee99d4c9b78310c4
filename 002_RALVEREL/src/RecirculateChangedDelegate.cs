/// <summary>
/// Callback that passes the new recirculate status as an HvacEnum value.
/// </summary>
public delegate void RecirculateChangedDelegate(HvacEnum.STATUS_Recirculate status);
