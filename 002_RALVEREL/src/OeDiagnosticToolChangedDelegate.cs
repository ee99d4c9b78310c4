/// <summary>
/// Handler signature carrying only the OE diagnostic tool status from the vehicle status enums.
/// </summary>
public delegate void OeDiagnosticToolChangedDelegate(VehicleStatusEnum.STATUS_OeDiagnosticTool status);
