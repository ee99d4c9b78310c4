/// <summary>
/// Handler signature carrying only the passive door unlock status from the vehicle settings enums.
/// </summary>
public delegate void PassiveDoorUnlockChangedDelegate(VehicleSettingsEnum.STATUS_PassiveDoorUnlock status);
