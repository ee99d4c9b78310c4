/// <summary>
/// Callback that passes the new remote mirror folding status from VehicleSettingsEnum.
/// </summary>
public delegate void RemoteMirrorFoldingChangedDelegate(VehicleSettingsEnum.STATUS_RemoteMirrorFolding status);
