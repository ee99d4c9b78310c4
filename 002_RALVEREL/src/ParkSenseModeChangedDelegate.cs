/// <summary>
/// Handler signature carrying only the ParkSense mode status from the vehicle settings enums.
/// </summary>
public delegate void ParkSenseModeChangedDelegate(VehicleSettingsEnum.STATUS_ParkSenseMode status);
