/*
 * Declares callbacks for go notifier status and for its enabled flag and configuration byte.
 */
using System.Runtime.InteropServices;
 
public delegate void GoNotifierChangedDelegate(VehicleSettingsEnum.STATUS_GoNotifier status);
public delegate void GoNotifierConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool goNotifierEnabled, byte goNotifierConfiguration);
