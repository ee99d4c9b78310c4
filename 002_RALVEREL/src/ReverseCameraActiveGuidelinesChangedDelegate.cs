/// <summary>
/// Callback that passes the new reverse camera active guidelines status from VehicleSettingsEnum.
/// </summary>
public delegate void ReverseCameraActiveGuidelinesChangedDelegate(VehicleSettingsEnum.STATUS_ReverseCameraActiveGuidelines status);
