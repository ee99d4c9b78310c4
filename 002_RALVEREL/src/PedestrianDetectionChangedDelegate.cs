/// <summary>
/// Handler signature carrying only the pedestrian detection status from the vehicle settings enums.
/// </summary>
public delegate void PedestrianDetectionChangedDelegate(VehicleSettingsEnum.STATUS_PedestrianDetection status);
