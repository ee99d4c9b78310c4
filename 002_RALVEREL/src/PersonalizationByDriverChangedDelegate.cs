/// <summary>
/// Takes the personalization status plus the active driver profile as an int.
/// </summary>
public delegate void PersonalizationByDriverChangedDelegate(VehicleSettingsEnum.STATUS_PersonalizationByDriver status, int driverProfileActive);
