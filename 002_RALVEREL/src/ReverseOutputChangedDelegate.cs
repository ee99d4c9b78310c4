/// <summary>
/// Callback that passes the new reverse output status as an IuoEnum value.
/// </summary>
public delegate void ReverseOutputChangedDelegate(IuoEnum.STATUS_ReverseOutput status);
