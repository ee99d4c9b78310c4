/*
 * Declares callbacks for hill start assist status and for its enabled flag and configuration byte.
 */
using System.Runtime.InteropServices;
 
public delegate void HillStartAssistChangedDelegate(VehicleSettingsEnum.STATUS_HillStartAssist status);
public delegate void HillStartAssistConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool hillStartAssistEnabled, byte hillStartAssistConfiguration);
