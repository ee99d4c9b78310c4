/// <summary>
/// Parameterless callback, so a restore factory defaults change carries no data.
/// </summary>
public delegate void RestoreFactoryDefaultsChangedDelegate();
