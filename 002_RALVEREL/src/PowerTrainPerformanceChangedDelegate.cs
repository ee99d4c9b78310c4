/// <summary>
/// Handler signature carrying only the power train performance status from the vehicle settings
/// enums.
/// </summary>
public delegate void PowerTrainPerformanceChangedDelegate(VehicleSettingsEnum.STATUS_PowerTrainPerformance status);
