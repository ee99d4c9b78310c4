/// <summary>
/// Callback that passes the new sound horn with remote start status from VehicleSettingsEnum.
/// </summary>
public delegate void SoundHornWithRemoteStartChangedDelegate(VehicleSettingsEnum.STATUS_SoundHornWithRemoteStart status);
