/*
 * Declares callbacks for heated wheel status and for its enabled flag and configuration byte.
 */
using System.Runtime.InteropServices;
 
public delegate void HeatedWheelChangedDelegate(HvacEnum.STATUS_HeatedWheel status);
public delegate void HeatedWheelConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool heatedWheelEnabled, byte heatedWheelConfiguration);
