/// <summary>
/// Callback that passes the new rear axle lock status as a VehicleStatusEnum value.
/// </summary>
public delegate void RearAxleLockChangedDelegate(VehicleStatusEnum.STATUS_RearAxleLock status);
