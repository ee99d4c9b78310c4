/// <summary>
/// Handler signature carrying only the mute button status from the vehicle status enums.
/// </summary>
public delegate void MuteButtonChangedDelegate(VehicleStatusEnum.STATUS_MuteButton status);
