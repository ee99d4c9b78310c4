/// <summary>
/// Callback that passes the new remote lock feedback status from VehicleSettingsEnum.
/// </summary>
public delegate void RemoteLockFeedbackChangedDelegate(VehicleSettingsEnum.STATUS_RemoteLockFeedback status);
