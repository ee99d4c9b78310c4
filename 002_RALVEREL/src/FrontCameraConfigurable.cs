/*
 * Declares callbacks for the configurable front camera state and for its enabled flag and
 * configuration byte.
 */
using System.Runtime.InteropServices;
 
/// <summary>
/// Differs from the plain front camera state signature by an added front park sensor flag and by
/// its own _FrontCameraConfigurable enum types, so its values need a cast before mixing with the
/// other signature's.
/// </summary>
public delegate void FrontCameraConfigurableChangedDelegate(InternalCameraControlEnum.STATUS_FrontCameraConfigurable status, [MarshalAs(UnmanagedType.U1)] bool frontParkSensor, [MarshalAs(UnmanagedType.U1)] bool autoTurnOnIntoDrive, [MarshalAs(UnmanagedType.U1)] bool swcAngle, InternalCameraControlEnum.HoldImageOnDelay_FrontCameraConfigurable holdImageOnDelay, InternalCameraControlEnum.SpeedThreshold_FrontCameraConfigurable speedThreshold, InternalCameraControlEnum.SwcAngleThreshold_FrontCameraConfigurable swcAngleThreshold, InternalCameraControlEnum.AutoTurnOnIntoDriveMaxTime_FrontCameraConfigurable autoTurnOnIntoDriveMaxTime);
public delegate void FrontCameraConfigurableConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool frontCameraConfigurableEnabled, byte frontCameraConfigurableConfiguration);
