/// <summary>
/// Callback that passes the new remote unlock light feedback status from VehicleSettingsEnum.
/// </summary>
public delegate void RemoteUnlockLightFeedbackChangedDelegate(VehicleSettingsEnum.STATUS_RemoteUnlockLightFeedback status);
