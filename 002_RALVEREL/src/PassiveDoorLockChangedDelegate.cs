/// <summary>
/// Handler signature carrying only the passive door lock status from the vehicle settings enums.
/// </summary>
public delegate void PassiveDoorLockChangedDelegate(VehicleSettingsEnum.STATUS_PassiveDoorLock status);
