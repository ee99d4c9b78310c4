/// <summary>
/// Handler signature carrying only the LhdRhd lighting status from the vehicle settings enums.
/// </summary>
public delegate void LightingLhdRhdChangedDelegate(VehicleSettingsEnum.STATUS_LightingLhdRhd status);
