/*
 * Declares callbacks for external trigger status and for its enabled flag and configuration byte.
 */
using System.Runtime.InteropServices;
 
public delegate void ExternalTriggerChangedDelegate(InternalCameraControlEnum.STATUS_ExternalTrigger status);
public delegate void ExternalTriggerConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool externalTriggerEnabled, byte externalTriggerConfiguration);
