/// <summary>
/// Callback that passes the new Rap status as a VehicleStatusEnum value.
/// </summary>
public delegate void RapChangedDelegate(VehicleStatusEnum.STATUS_Rap status);
