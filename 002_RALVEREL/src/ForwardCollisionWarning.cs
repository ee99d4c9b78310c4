/*
 * Declares callbacks for forward collision warning status and for its enabled flag and
 * configuration byte.
 */
using System.Runtime.InteropServices;
 
public delegate void ForwardCollisionWarningChangedDelegate(VehicleSettingsEnum.STATUS_ForwardCollisionWarning status);
public delegate void ForwardCollisionWarningConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool forwardCollisionWarningEnabled, byte forwardCollisionWarningConfiguration);
