/// <summary>
/// Callback that passes the new surround view camera guidelines status from VehicleSettingsEnum.
/// </summary>
public delegate void SurroundViewCameraGuidelinesChangedDelegate(VehicleSettingsEnum.STATUS_SurroundViewCameraGuidelines status);
