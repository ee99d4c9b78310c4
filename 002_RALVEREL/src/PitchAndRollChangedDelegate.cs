/*
 * Takes the status, the current roll angle with right, left and centered flags, and then the
 * current pitch angle with reverse, forward and centered flags. Each bool is marshalled as one
 * byte.
 */
using System.Runtime.InteropServices;

public delegate void PitchAndRollChangedDelegate(VehicleStatusEnum.STATUS_PitchAndRoll status, int currentRollAngle, [MarshalAs(UnmanagedType.U1)] bool rollPositionRight, [MarshalAs(UnmanagedType.U1)] bool rollPositionLeft, [MarshalAs(UnmanagedType.U1)] bool rollPositionCentered, int currentPitchAngle, [MarshalAs(UnmanagedType.U1)] bool pitchPositionReverse, [MarshalAs(UnmanagedType.U1)] bool pitchPositionForward, [MarshalAs(UnmanagedType.U1)] bool pitchPositionCentered);
