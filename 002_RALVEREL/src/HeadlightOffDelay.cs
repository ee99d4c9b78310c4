/*
 * Declares callbacks for headlight off delay status and for its enabled flag and configuration
 * byte.
 */
using System.Runtime.InteropServices;
 
public delegate void HeadlightOffDelayChangedDelegate(VehicleSettingsEnum.STATUS_HeadlightOffDelay status);
public delegate void HeadlightOffDelayConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool headlightOffDelayEnabled, byte headlightOffDelayConfiguration);
