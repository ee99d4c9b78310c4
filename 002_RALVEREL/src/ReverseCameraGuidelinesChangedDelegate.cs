/// <summary>
/// Callback that passes the new reverse camera guidelines status from VehicleSettingsEnum.
/// </summary>
public delegate void ReverseCameraGuidelinesChangedDelegate(VehicleSettingsEnum.STATUS_ReverseCameraGuidelines status);
