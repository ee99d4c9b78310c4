/*
 * Declares callbacks for lane-sense strength status and for its enabled flag and configuration
 * byte.
 */
using System.Runtime.InteropServices;
 
public delegate void LaneSenseStrengthChangedDelegate(VehicleSettingsEnum.STATUS_LaneSenseStrength status);
public delegate void LaneSenseStrengthConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool laneSenseStrengthEnabled, byte laneSenseStrengthConfiguration);
