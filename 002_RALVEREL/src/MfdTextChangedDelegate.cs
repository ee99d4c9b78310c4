/// <summary>
/// Takes the MFD text status plus three int values, one for each text line.
/// </summary>
public delegate void MfdTextChangedDelegate(VehicleControlsEnum.STATUS_MfdText status, int line1Text, int line2Text, int line3Text);
