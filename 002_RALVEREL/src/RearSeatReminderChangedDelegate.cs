/// <summary>
/// Callback that passes the new rear seat reminder status from VehicleSettingsEnum.
/// </summary>
public delegate void RearSeatReminderChangedDelegate(VehicleSettingsEnum.STATUS_RearSeatReminder status);
