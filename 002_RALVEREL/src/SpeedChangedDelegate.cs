/// <summary>
/// Callback that passes the speed status together with its current integer value.
/// </summary>
public delegate void SpeedChangedDelegate(VehicleStatusEnum.STATUS_Speed status, int currentValue);
