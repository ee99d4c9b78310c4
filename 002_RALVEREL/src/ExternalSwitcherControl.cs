/*
 * Declares callbacks for external switcher control: one reports status with the current active and
 * default outputs as enum values, the other its enabled flag and configuration byte.
 */
using System.Runtime.InteropServices;
 
public delegate void ExternalSwitcherControlChangedDelegate(InternalCameraControlEnum.STATUS_ExternalSwitcherControl status, InternalCameraControlEnum.ExternalSwitcherControlCurrentActiveOutput_ExternalSwitcherControl externalSwitcherControlCurrentActiveOutput, InternalCameraControlEnum.ExternalSwitcherControlDefaultOutput_ExternalSwitcherControl externalSwitcherControlDefaultOutput);
public delegate void ExternalSwitcherControlConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool externalSwitcherControlEnabled, byte externalSwitcherControlConfiguration);
