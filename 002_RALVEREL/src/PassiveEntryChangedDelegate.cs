/// <summary>
/// Handler signature carrying only the passive entry status from the vehicle settings enums.
/// </summary>
public delegate void PassiveEntryChangedDelegate(VehicleSettingsEnum.STATUS_PassiveEntry status);
