/*
 * Declares callbacks for engine sound management status and for its enabled flag and configuration
 * byte.
 */
using System.Runtime.InteropServices;
 
public delegate void EngineSoundManagementChangedDelegate(VehicleSettingsEnum.STATUS_EngineSoundManagement status);
public delegate void EngineSoundManagementConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool engineSoundManagementEnabled, byte engineSoundManagementConfiguration);
