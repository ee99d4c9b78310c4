/*
 * Declares callbacks for ionizer status and for its enabled flag and configuration byte.
 */
using System.Runtime.InteropServices;
 
public delegate void IonizerChangedDelegate(VehicleSettingsEnum.STATUS_Ionizer status);
public delegate void IonizerConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool ionizerEnabled, byte ionizerConfiguration);
