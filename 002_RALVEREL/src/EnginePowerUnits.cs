/*
 * Declares one callback reporting the engine power units enabled flag and configuration byte.
 */
using System.Runtime.InteropServices;
 
public delegate void EnginePowerUnitsConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool enginePowerUnitsEnabled, byte enginePowerUnitsConfiguration);
