/// <summary>
/// Callback that passes the new screen off button status from VehicleStatusEnum.
/// </summary>
public delegate void ScreenOffButtonChangedDelegate(VehicleStatusEnum.STATUS_ScreenOffButton status);
