/// <summary>
/// Handler signature carrying only the status of personal settings linked to the key fob.
/// </summary>
public delegate void PersonalSettingsLinkedToKeyFobChangedDelegate(VehicleSettingsEnum.STATUS_PersonalSettingsLinkedToKeyFob status);
