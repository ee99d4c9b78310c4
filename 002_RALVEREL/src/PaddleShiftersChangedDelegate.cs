/// <summary>
/// Handler signature carrying only the paddle shifters status from the vehicle settings enums.
/// </summary>
public delegate void PaddleShiftersChangedDelegate(VehicleSettingsEnum.STATUS_PaddleShifters status);
