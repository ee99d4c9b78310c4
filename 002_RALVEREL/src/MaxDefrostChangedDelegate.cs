/// <summary>
/// Handler signature carrying only the max defrost status from the HVAC enums.
/// </summary>
public delegate void MaxDefrostChangedDelegate(HvacEnum.STATUS_MaxDefrost status);
