/// <summary>
/// Callback that passes the rear fan speed status together with its current integer value.
/// </summary>
public delegate void RearFanSpeedChangedDelegate(HvacEnum.STATUS_RearFanSpeed status, int currentValue);
