/*
 * Declares callbacks for torque readings and torque configuration; maximum torque comes in both Nm
 * and lb-ft, each as Msb and Lsb ints.
 */
using System.Runtime.InteropServices;
 
public delegate void EngineTorqueChangedDelegate(VehicleStatusEnum.STATUS_EngineTorque status, int currentValueMsb, int currentValueLsb);
public delegate void EngineTorqueConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool engineTorqueEnabled, byte engineTorqueConfiguration, int maxTorqueNmMsb, int maxTorqueNmLsb, int maxTorqueLbFtMsb, int maxTorqueLbFtLsb);
