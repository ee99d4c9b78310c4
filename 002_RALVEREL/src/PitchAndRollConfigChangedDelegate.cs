/*
 * Takes the enabled flag, the configuration byte and the max roll then pitch angles, followed by
 * the pitch then roll data flags, so the two pairs run in opposite order.
 */
using System.Runtime.InteropServices;

public delegate void PitchAndRollConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool pitchAndRollEnabled, byte pitchAndRollConfiguration, int maxRollAngle, int maxPitchAngle, [MarshalAs(UnmanagedType.U1)] bool pitchData, [MarshalAs(UnmanagedType.U1)] bool rollData);
