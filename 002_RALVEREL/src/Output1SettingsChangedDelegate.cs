/*
 * Takes the settings status, then the initial and post switch-position delay times in
 * milliseconds, each split into Msb and Lsb ints, then three single-byte flags for reversing the
 * output during show video or either delay.
 */
using System.Runtime.InteropServices;

public delegate void Output1SettingsChangedDelegate(InternalCameraControlEnum.STATUS_Output1Settings status, int initalSwitchPositionDelayTimeMsMsb, int initalSwitchPositionDelayTimeMsLsb, int postSwitchPositionDelayTimeMsMsb, int postSwitchPositionDelayTimeMsLsb, [MarshalAs(UnmanagedType.U1)] bool reverseOutputWhenShowVideoActiveEnabled, [MarshalAs(UnmanagedType.U1)] bool reverseOutputWhenInitialSwitchPositionDelayActiveEnabled, [MarshalAs(UnmanagedType.U1)] bool reverseOutputWhenPostSwitchPositionDelayActiveEnabled);
