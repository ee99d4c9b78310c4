/*
 * Callback that passes the SwcButton status followed by twelve one-byte pressed flags, in order:
 * presetDown, presetUp, trackDown, trackUp, volumeDown, volumeUp, mute, voice, phoneHangup,
 * phoneAnswer, phone and mode; a handler binds them by position, so the order must stay aligned.
 */
using System.Runtime.InteropServices;

public delegate void SwcButtonChangedDelegate(VehicleStatusEnum.STATUS_SwcButton status, [MarshalAs(UnmanagedType.I1)] bool presetDown, [MarshalAs(UnmanagedType.I1)] bool presetUp, [MarshalAs(UnmanagedType.I1)] bool trackDown, [MarshalAs(UnmanagedType.I1)] bool trackUp, [MarshalAs(UnmanagedType.I1)] bool volumeDown, [MarshalAs(UnmanagedType.I1)] bool volumeUp, [MarshalAs(UnmanagedType.I1)] bool mute, [MarshalAs(UnmanagedType.I1)] bool voice, [MarshalAs(UnmanagedType.I1)] bool phoneHangup, [MarshalAs(UnmanagedType.I1)] bool phoneAnswer, [MarshalAs(UnmanagedType.I1)] bool phone, [MarshalAs(UnmanagedType.I1)] bool mode);
