/// <summary>
/// Callback that passes the new reverse camera delay status from VehicleSettingsEnum.
/// </summary>
public delegate void ReverseCameraDelayChangedDelegate(VehicleSettingsEnum.STATUS_ReverseCameraDelay status);
