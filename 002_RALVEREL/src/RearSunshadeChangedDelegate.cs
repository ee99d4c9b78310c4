/// <summary>
/// Parameterless callback, so a rear sunshade change carries no data.
/// </summary>
public delegate void RearSunshadeChangedDelegate();
