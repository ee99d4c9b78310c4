/// <summary>
/// Handler signature carrying only the parallel park assist bezel button status from the vehicle
/// controls enums.
/// </summary>
public delegate void ParallelParkAssistBezelButtonChangedDelegate(VehicleControlsEnum.STATUS_ParallelParkAssistBezelButton status);
