/*
 * Declares callbacks for front camera state and for its enabled flag and configuration byte. The
 * state callback carries two bool switches, each marshaled as one byte, plus four enum-typed
 * values for hold delay, speed threshold, steering angle threshold and auto-on maximum time.
 */
using System.Runtime.InteropServices;
 
public delegate void FrontCameraChangedDelegate(InternalCameraControlEnum.STATUS_FrontCamera status, [MarshalAs(UnmanagedType.U1)] bool autoTurnOnIntoDrive, [MarshalAs(UnmanagedType.U1)] bool swcAngle, InternalCameraControlEnum.HoldImageOnDelay_FrontCamera holdImageOnDelay, InternalCameraControlEnum.SpeedThreshold_FrontCamera speedThreshold, InternalCameraControlEnum.SwcAngleThreshold_FrontCamera swcAngleThreshold, InternalCameraControlEnum.AutoTurnOnIntoDriveMaxTime_FrontCamera autoTurnOnIntoDriveMaxTime);
public delegate void FrontCameraConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool frontCameraEnabled, byte frontCameraConfiguration);
