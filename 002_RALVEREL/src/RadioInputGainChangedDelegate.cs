/// <summary>
/// Callback that passes the new radio input gain status as an IuoEnum value.
/// </summary>
public delegate void RadioInputGainChangedDelegate(IuoEnum.STATUS_RadioInputGain status);
