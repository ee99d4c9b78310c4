/// <summary>
/// Handler signature carrying only the off road plus status from the vehicle status enums.
/// </summary>
public delegate void OffRoadPlusChangedDelegate(VehicleStatusEnum.STATUS_OffRoadPlus status);
