/*
 * Declares callbacks for four infotainment audio controls (bass, midrange, treble and fade) plus
 * module activity and enablement. Each control pairs a value callback with a config callback
 * giving enabled flag, configuration byte, minimum and maximum.
 */
using System.Runtime.InteropServices;
 
public delegate void EqBassChangedDelegate(InfotainmentEnum.STATUS_EqBass status, int currentValue);
public delegate void EqBassConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool eqBassEnabled, byte eqBassConfiguration, int minValue, int maxValue);
public delegate void EqMidrangeChangedDelegate(InfotainmentEnum.STATUS_EqMidrange status, int currentValue);
public delegate void EqMidrangeConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool eqMidrangeEnabled, byte eqMidrangeConfiguration, int minValue, int maxValue);
public delegate void EqTrebleChangedDelegate(InfotainmentEnum.STATUS_EqTreble status, int currentValue);
public delegate void EqTrebleConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool eqTrebleEnabled, byte eqTrebleConfiguration, int minValue, int maxValue);
/// <summary>
/// Fade follows the same value-plus-range shape as the three equalizer bands, so currentValue is
/// read against the minValue and maxValue from its config callback.
/// </summary>
public delegate void FadeChangedDelegate(InfotainmentEnum.STATUS_Fade status, int currentValue);
public delegate void FadeConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool fadeEnabled, byte fadeConfiguration, int minValue, int maxValue);
/// <summary>
/// The module-level callbacks carry a single bool, marshaled as one byte.
/// </summary>
public delegate void InfotainmentModuleBlockActiveChangedDelegate([MarshalAs(UnmanagedType.U1)] bool moduleActive);
public delegate void InfotainmentModuleBlockEnabledChangedDelegate([MarshalAs(UnmanagedType.U1)] bool moduleEnabled);
