/// <summary>
/// Handler signature carrying only the power button status from the vehicle status enums.
/// </summary>
public delegate void PowerButtonChangedDelegate(VehicleStatusEnum.STATUS_PowerButton status);
