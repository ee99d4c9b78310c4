/// <summary>
/// Callback that passes the new seat exit memory status from VehicleSettingsEnum.
/// </summary>
public delegate void SeatExitMemoryChangedDelegate(VehicleSettingsEnum.STATUS_SeatExitMemory status);
