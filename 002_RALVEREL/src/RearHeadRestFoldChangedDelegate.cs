/// <summary>
/// Parameterless callback, so a rear head rest fold change carries no data.
/// </summary>
public delegate void RearHeadRestFoldChangedDelegate();
