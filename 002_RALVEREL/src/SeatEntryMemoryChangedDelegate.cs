/// <summary>
/// Callback that passes the new seat entry memory status from VehicleSettingsEnum.
/// </summary>
public delegate void SeatEntryMemoryChangedDelegate(VehicleSettingsEnum.STATUS_SeatEntryMemory status);
