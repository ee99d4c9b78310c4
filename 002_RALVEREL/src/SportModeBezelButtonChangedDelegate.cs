/// <summary>
/// Callback that passes the new sport mode bezel button status from VehicleControlsEnum.
/// </summary>
public delegate void SportModeBezelButtonChangedDelegate(VehicleControlsEnum.STATUS_SportModeBezelButton status);
