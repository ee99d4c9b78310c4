/// <summary>
/// Handler signature carrying only the mirror dimmer status from the vehicle settings enums.
/// </summary>
public delegate void MirrorDimmerChangedDelegate(VehicleSettingsEnum.STATUS_MirrorDimmer status);
