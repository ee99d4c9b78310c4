/// <summary>
/// Callback that passes the telematics volume status together with its current integer value.
/// </summary>
public delegate void TelematicsVolumeChangedDelegate(TelematicsEnum.STATUS_TelematicsVolume status, int currentValue);
