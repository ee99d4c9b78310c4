/// <summary>
/// Base class of the module wrappers (ClrGGP*). Each wrapper holds a pointer to its native module
/// object and its own delegate slots; the base adds nothing they must share.
/// </summary>
public abstract class ClrCommon
{
}
