/*
 * Declares callbacks for lane-sense warning status changes and for enabled flag plus configuration
 * byte changes.
 */
using System.Runtime.InteropServices;
 
public delegate void LaneSenseWarningChangedDelegate(VehicleSettingsEnum.STATUS_LaneSenseWarning status);
public delegate void LaneSenseWarningConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool laneSenseWarningEnabled, byte laneSenseWarningConfiguration);
