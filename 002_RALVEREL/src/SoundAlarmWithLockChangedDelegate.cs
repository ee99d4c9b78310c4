/// <summary>
/// Callback that passes the new sound alarm with lock status from VehicleSettingsEnum.
/// </summary>
public delegate void SoundAlarmWithLockChangedDelegate(VehicleSettingsEnum.STATUS_SoundAlarmWithLock status);
