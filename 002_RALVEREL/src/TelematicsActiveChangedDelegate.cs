/// <summary>
/// Callback that passes the new telematics active status from TelematicsEnum.
/// </summary>
public delegate void TelematicsActiveChangedDelegate(TelematicsEnum.STATUS_TelematicsActive status);
