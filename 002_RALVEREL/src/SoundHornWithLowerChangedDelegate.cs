/// <summary>
/// Callback that passes the new sound horn with lower status from VehicleSettingsEnum.
/// </summary>
public delegate void SoundHornWithLowerChangedDelegate(VehicleSettingsEnum.STATUS_SoundHornWithLower status);
