/*
 * Declares callbacks for hybrid eco indicator status and for its enabled flag and configuration
 * byte.
 */
using System.Runtime.InteropServices;
 
public delegate void HybridEcoIndicatorChangedDelegate(VehicleSettingsEnum.STATUS_HybridEcoIndicator status);
public delegate void HybridEcoIndicatorConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool hybridEcoIndicatorEnabled, byte hybridEcoIndicatorConfiguration);
