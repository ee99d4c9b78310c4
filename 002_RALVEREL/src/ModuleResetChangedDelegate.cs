/// <summary>
/// Parameterless handler signature, so the call itself is the only information passed.
/// </summary>
public delegate void ModuleResetChangedDelegate();
