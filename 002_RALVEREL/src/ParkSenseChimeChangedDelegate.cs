/*
 * Takes the chime status, a mute-main-audio flag and the rr, rl, fr and fl flags, then frequency
 * and duration each split into Msb and Lsb ints, a repeat count, the duty cycle percent and the
 * chime type.
 */
using System.Runtime.InteropServices;

public delegate void ParkSenseChimeChangedDelegate(VehicleStatusEnum.STATUS_ParkSenseChime status, [MarshalAs(UnmanagedType.U1)] bool muteMainAudio, [MarshalAs(UnmanagedType.U1)] bool rrActive, [MarshalAs(UnmanagedType.U1)] bool rlActive, [MarshalAs(UnmanagedType.U1)] bool frActive, [MarshalAs(UnmanagedType.U1)] bool flActive, int frequencyMsb, int frequencyLsb, int numRepeats, int durationMsMsb, int durationMsLsb, int dutyCyclePercent, VehicleStatusEnum.ChimeType_ParkSenseChime chimeType);
