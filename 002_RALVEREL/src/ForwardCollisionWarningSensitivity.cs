/*
 * Declares callbacks for forward collision warning sensitivity status and for the enabled flag and
 * configuration byte of that setting.
 */
using System.Runtime.InteropServices;
 
public delegate void ForwardCollisionWarningSensitivityChangedDelegate(VehicleSettingsEnum.STATUS_ForwardCollisionWarningSensitivity status);
public delegate void ForwardCollisionWarningSensitivityConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool forwardCollisionWarningSensitivityEnabled, byte forwardCollisionWarningSensitivityConfiguration);
