 
/// <summary>
/// Declares a callback receiving only the language setting status.
/// </summary>
public delegate void LanguageChangedDelegate(VehicleSettingsEnum.STATUS_Language status);
