/*
 * Declares callbacks for key position status and for its enabled flag and configuration byte.
 */
using System.Runtime.InteropServices;
 
public delegate void KeyPositionChangedDelegate(VehicleStatusEnum.STATUS_KeyPosition status);
public delegate void KeyPositionConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool keyPositionEnabled, byte keyPositionConfiguration);
