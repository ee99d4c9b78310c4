/// <summary>
/// Callback that passes the new real time fade status as an IuoEnum value.
/// </summary>
public delegate void RealTimeFadeChangedDelegate(IuoEnum.STATUS_RealTimeFade status);
