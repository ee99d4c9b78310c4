/*
 * Declares callbacks for forward collision warning active braking status and for the enabled flag
 * and configuration byte of that setting.
 */
using System.Runtime.InteropServices;
 
public delegate void ForwardCollisionWarningActiveBrakingChangedDelegate(VehicleSettingsEnum.STATUS_ForwardCollisionWarningActiveBraking status);
public delegate void ForwardCollisionWarningActiveBrakingConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool forwardCollisionWarningActiveBrakingEnabled, byte forwardCollisionWarningActiveBrakingConfiguration);
