/*
 * Takes the settings status, then the initial and post switch-position delay times in
 * milliseconds, each split into Msb and Lsb ints, then three single-byte flags for reversing the
 * output during show video or either delay.
 */
using System.Runtime.InteropServices;

public delegate void Output2SettingsChangedDelegate(InternalCameraControlEnum.STATUS_Output2Settings status, int initialSwitchPositionDelayTimeMsMsb, int initialSwitchPositionDelayTimeMsLsb, int postSwitchPositionDelayTimeMsMsb, int postSwitchPositionDelayTimeMsLsb, [MarshalAs(UnmanagedType.U1)] bool reverseOutputWhenShowVideoActive, [MarshalAs(UnmanagedType.U1)] bool reverseOutputWhenInitialSwitchPositionDelayActive, [MarshalAs(UnmanagedType.U1)] bool reverseOutputWhenPostSwitchPositionDelayActive);
