/*
 * Declares callbacks for enter button status and for its enabled flag and configuration byte.
 */
using System.Runtime.InteropServices;
 
public delegate void EnterButtonChangedDelegate(VehicleStatusEnum.STATUS_EnterButton status);
public delegate void EnterButtonConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool enterButtonEnabled, byte enterButtonConfiguration);
