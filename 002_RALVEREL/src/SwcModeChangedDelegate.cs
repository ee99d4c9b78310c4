/// <summary>
/// Callback that passes the new SwcMode status as an IuoEnum value.
/// </summary>
public delegate void SwcModeChangedDelegate(IuoEnum.STATUS_SwcMode status);
