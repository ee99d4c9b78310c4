/*
 * Declares callbacks for lane-sense chime state and for its enabled flag and configuration byte.
 * The state gives four corner-active flags and the tone: frequency and duration as Msb and Lsb
 * pairs, a repeat count and a duty cycle percent.
 */
using System.Runtime.InteropServices;
 
public delegate void LaneSenseChimeChangedDelegate(VehicleStatusEnum.STATUS_LaneSenseChime status, [MarshalAs(UnmanagedType.U1)] bool rearRightActive, [MarshalAs(UnmanagedType.U1)] bool rearLeftActive, [MarshalAs(UnmanagedType.U1)] bool frontRightActive, [MarshalAs(UnmanagedType.U1)] bool frontLeftActive, int frequencyMsb, int frequencyLsb, int numRepeats, int durationMsMsb, int durationMsLsb, int dutyCyclePercent);
public delegate void LaneSenseChimeConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool laneSenseChimeEnabled, byte laneSenseChimeConfiguration);
