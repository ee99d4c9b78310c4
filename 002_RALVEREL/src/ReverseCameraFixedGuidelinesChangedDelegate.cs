/// <summary>
/// Callback that passes the new reverse camera fixed guidelines status from VehicleSettingsEnum.
/// </summary>
public delegate void ReverseCameraFixedGuidelinesChangedDelegate(VehicleSettingsEnum.STATUS_ReverseCameraFixedGuidelines status);
