/*
 * Declares callbacks for RPM readings and RPM configuration; every numeric value travels as a
 * separate Msb and Lsb int pair.
 */
using System.Runtime.InteropServices;
 
public delegate void EngineRpmChangedDelegate(VehicleStatusEnum.STATUS_EngineRpm status, int currentValueMsb, int currentValueLsb);
public delegate void EngineRpmConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool engineRpmEnabled, byte engineRpmConfiguration, int maxValueMsb, int maxValueLsb, int redlineValueMsb, int redlineValueLsb);
