/// <summary>
/// Handler signature carrying only the max AC status from the HVAC enums.
/// </summary>
public delegate void MaxAcChangedDelegate(HvacEnum.STATUS_MaxAc status);
