/// <summary>
/// Callback that passes the new seatbelt tightening status from VehicleSettingsEnum.
/// </summary>
public delegate void SeatbeltTighteningChangedDelegate(VehicleSettingsEnum.STATUS_SeatbeltTightening status);
