/*
 * Declares callbacks for headlight-with-wipers status and for its enabled flag and configuration
 * byte.
 */
using System.Runtime.InteropServices;
 
public delegate void HeadlightWithWipersChangedDelegate(VehicleSettingsEnum.STATUS_HeadlightWithWipers status);
public delegate void HeadlightWithWipersConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool headlightWithWipersEnabled, byte headlightWithWipersConfiguration);
