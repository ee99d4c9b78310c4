/// <summary>
/// Handler signature carrying only the parking brake status from the vehicle status enums.
/// </summary>
public delegate void ParkingbrakeChangedDelegate(VehicleStatusEnum.STATUS_Parkingbrake status);
