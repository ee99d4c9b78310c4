/*
 * Callback taking the SwcButton enabled flag and configuration byte, then twelve one-byte flags
 * for which buttons are configured. Their order differs from the changed callback: buttonPresetUp
 * comes first and buttonPresetDown comes last, so a handler binding by position must follow this
 * order and not the other one.
 */
using System.Runtime.InteropServices;

public delegate void SwcButtonConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool swcButtonEnabled, byte swcButtonConfiguration, [MarshalAs(UnmanagedType.I1)] bool buttonPresetUp, [MarshalAs(UnmanagedType.I1)] bool buttonTrackDown, [MarshalAs(UnmanagedType.I1)] bool buttonTrackUp, [MarshalAs(UnmanagedType.I1)] bool buttonVolumeDown, [MarshalAs(UnmanagedType.I1)] bool buttonVolumeUp, [MarshalAs(UnmanagedType.I1)] bool buttonMute, [MarshalAs(UnmanagedType.I1)] bool buttonVoice, [MarshalAs(UnmanagedType.I1)] bool buttonPhoneHangup, [MarshalAs(UnmanagedType.I1)] bool buttonPhoneAnswer, [MarshalAs(UnmanagedType.I1)] bool buttonPhone, [MarshalAs(UnmanagedType.I1)] bool buttonMode, [MarshalAs(UnmanagedType.I1)] bool buttonPresetDown);
