/// <summary>
/// Handler signature carrying only the ParkSense bezel button status from the vehicle controls
/// enums.
/// </summary>
public delegate void ParkSenseBezelButtonChangedDelegate(VehicleControlsEnum.STATUS_ParkSenseBezelButton status);
