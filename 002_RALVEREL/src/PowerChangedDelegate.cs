/// <summary>
/// Handler signature carrying only the power status, taken from the HVAC enums.
/// </summary>
public delegate void PowerChangedDelegate(HvacEnum.STATUS_Power status);
