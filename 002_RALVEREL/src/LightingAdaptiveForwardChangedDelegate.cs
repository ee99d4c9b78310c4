/// <summary>
/// Handler signature carrying only the adaptive forward lighting status from the vehicle settings
/// enums.
/// </summary>
public delegate void LightingAdaptiveForwardChangedDelegate(VehicleSettingsEnum.STATUS_LightingAdaptiveForward status);
