/// <summary>
/// Handler signature carrying only the pressure units status from the vehicle settings enums.
/// </summary>
public delegate void PressureUnitsChangedDelegate(VehicleSettingsEnum.STATUS_PressureUnits status);
