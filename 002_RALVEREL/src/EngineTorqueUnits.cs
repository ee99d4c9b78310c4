/*
 * Declares callbacks for the engine torque units status and for its enabled flag and configuration
 * byte.
 */
using System.Runtime.InteropServices;
 
public delegate void EngineTorqueUnitsChangedDelegate(VehicleSettingsEnum.STATUS_EngineTorqueUnits status);
public delegate void EngineTorqueUnitsConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool engineTorqueUnitsEnabled, byte engineTorqueUnitsConfiguration);
