/// <summary>
/// Callback that passes the speed compensated volume status together with its current integer
/// value.
/// </summary>
public delegate void SpeedCompensatedVolumeChangedDelegate(InfotainmentEnum.STATUS_SpeedCompensatedVolume status, int currentValue);
