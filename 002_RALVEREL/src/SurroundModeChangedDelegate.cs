/// <summary>
/// Callback that passes the new surround mode status from InfotainmentEnum.
/// </summary>
public delegate void SurroundModeChangedDelegate(InfotainmentEnum.STATUS_SurroundMode status);
