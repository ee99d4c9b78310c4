/*
 * Exposes a set of vehicle setting features to managed callers by forwarding each call to a native
 * Part function. Each feature's part pointer is read from the unmanaged structure that
 * m_qggpvehiclesettings points to. Most features follow one layout: boolean availability queries,
 * a raw byte configuration, a status read converted to a VehicleSettingsEnum type, two
 * parameterless commands, and two status writes, one returning a bool and one returning nothing.
 * Status values cross between the two enum families by numeric casts, so both must keep matching
 * numbers. Every method ends with GC.KeepAlive(this), so the object stays reachable until its
 * native call has returned.
 */
using System;
using System.Runtime.InteropServices;

using Qe = VehicleSettingsEnum;

public partial class ClrGGPVehicleSettings : ClrCommon, IDisposable
{
    /// <summary>
    /// The U1 attribute fixes the returned bool at one byte whenever this method is marshaled to
    /// native code, instead of the default four-byte Win32 BOOL. The value itself is whatever the
    /// native availability query reports.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ReverseCameraDelayStatusOffAvailable () { bool ret = PartReverseCameraDelayStatusOffAvailable (m_qggpvehiclesettings->m_partreversecameradelay); GC.KeepAlive (this); return ret; }
    /// <summary>
    /// Same shape as the Off query above but a separate native function, so Off and On availability
    /// are reported independently and may both be true, both false, or differ.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ReverseCameraDelayStatusOnAvailable () { bool ret = PartReverseCameraDelayStatusOnAvailable (m_qggpvehiclesettings->m_partreversecameradelay); GC.KeepAlive (this); return ret; }
    /// <summary>
    /// The native result is cast straight to the Qe enum with no range check. A number the Qe enum
    /// has no name for comes back as an unnamed enum value rather than raising an error.
    /// </summary>
    public unsafe Qe.STATUS_ReverseCameraDelay ReverseCameraDelayStatus () { Qe.STATUS_ReverseCameraDelay ret = (Qe.STATUS_ReverseCameraDelay)PartReverseCameraDelayStatus (m_qggpvehiclesettings->m_partreversecameradelay); GC.KeepAlive (this); return ret; }
    /// <summary>
    /// Takes no argument: the target state is chosen by which native entry point is called, not by
    /// a value. The part pointer is read through m_qggpvehiclesettings on each call, not cached, so
    /// the native side receives the field's value at call time.
    /// </summary>
    public unsafe void cmd_ReverseCameraDelayOff () { PartReverseCameraDelaycmd_Off (m_qggpvehiclesettings->m_partreversecameradelay); GC.KeepAlive (this); }
    /// <summary>
    /// The body needs unsafe because it dereferences a pointer with the arrow operator. The project
    /// must allow unsafe code for any member of this file to compile.
    /// </summary>
    public unsafe void cmd_ReverseCameraDelayOn () { PartReverseCameraDelaycmd_On (m_qggpvehiclesettings->m_partreversecameradelay); GC.KeepAlive (this); }
    /// <summary>
    /// The Qe value is converted to ReverseCameraDelay.STATUS_ReverseCameraDelay by underlying
    /// number only. For example, a Qe value numbered 2 arrives as that type's value 2 whatever its
    /// name. The native bool comes back unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setReverseCameraDelayStatus (Qe.STATUS_ReverseCameraDelay val) { bool ret = PartReverseCameraDelaysetStatus (m_qggpvehiclesettings->m_partreversecameradelay, (ReverseCameraDelay.STATUS_ReverseCameraDelay)val); GC.KeepAlive (this); return ret; }
    /// <summary>
    /// Uses the same numeric cast as the set form above, but no result comes back. A caller cannot
    /// tell from this method whether the value was accepted.
    /// </summary>
    public unsafe void queueReverseCameraDelayStatus (Qe.STATUS_ReverseCameraDelay val) { PartReverseCameraDelayqueueStatus (m_qggpvehiclesettings->m_partreversecameradelay, (ReverseCameraDelay.STATUS_ReverseCameraDelay)val); GC.KeepAlive (this); }
    /// <summary>
    /// EasyExitSuspension has the full layout: three feature-level reads, four per-state
    /// availability flags, a status read, two commands and two status writes. All of them pass
    /// m_parteasyexitsuspension.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EasyExitSuspensionEnabled () { bool ret = PartEasyExitSuspensionEnabled (m_qggpvehiclesettings->m_parteasyexitsuspension); GC.KeepAlive (this); return ret; }
    /// <summary>
    /// Passes on the native bool without combining it with EasyExitSuspensionEnabled. A caller that
    /// needs both conditions must query each one.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EasyExitSuspensionCmdAvail () { bool ret = PartEasyExitSuspensionCmdAvail (m_qggpvehiclesettings->m_parteasyexitsuspension); GC.KeepAlive (this); return ret; }
    /// <summary>
    /// Returns the native byte unchanged; this wrapper does not interpret it. No MarshalAs
    /// attribute is needed because a byte already has a fixed one-byte size.
    /// </summary>
    public unsafe byte EasyExitSuspensionConfiguration () { byte ret = PartEasyExitSuspensionConfiguration (m_qggpvehiclesettings->m_parteasyexitsuspension); GC.KeepAlive (this); return ret; }
    /// <summary>
    /// The Cmd and Status availability queries call different native functions, and this wrapper
    /// does not merge or compare them.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EasyExitSuspensionCmdOffAvailable () { bool ret = PartEasyExitSuspensionCmdOffAvailable (m_qggpvehiclesettings->m_parteasyexitsuspension); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EasyExitSuspensionCmdOnAvailable () { bool ret = PartEasyExitSuspensionCmdOnAvailable (m_qggpvehiclesettings->m_parteasyexitsuspension); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EasyExitSuspensionStatusOffAvailable () { bool ret = PartEasyExitSuspensionStatusOffAvailable (m_qggpvehiclesettings->m_parteasyexitsuspension); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EasyExitSuspensionStatusOnAvailable () { bool ret = PartEasyExitSuspensionStatusOnAvailable (m_qggpvehiclesettings->m_parteasyexitsuspension); GC.KeepAlive (this); return ret; }
    /// <summary>
    /// Casts the native status into Qe.STATUS_EasyExitSuspension by number, with no check against
    /// the enum's named members.
    /// </summary>
    public unsafe Qe.STATUS_EasyExitSuspension EasyExitSuspensionStatus () { Qe.STATUS_EasyExitSuspension ret = (Qe.STATUS_EasyExitSuspension)PartEasyExitSuspensionStatus (m_qggpvehiclesettings->m_parteasyexitsuspension); GC.KeepAlive (this); return ret; }
    /// <summary>
    /// The wrapper does not consult EasyExitSuspensionCmdOffAvailable before calling. If a caller
    /// needs that check, it must make it itself.
    /// </summary>
    public unsafe void cmd_EasyExitSuspensionOff () { PartEasyExitSuspensioncmd_Off (m_qggpvehiclesettings->m_parteasyexitsuspension); GC.KeepAlive (this); }
    public unsafe void cmd_EasyExitSuspensionOn () { PartEasyExitSuspensioncmd_On (m_qggpvehiclesettings->m_parteasyexitsuspension); GC.KeepAlive (this); }
    /// <summary>
    /// A false result from the native call is returned as is and never turned into an exception, so
    /// callers must test the bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setEasyExitSuspensionStatus (Qe.STATUS_EasyExitSuspension val) { bool ret = PartEasyExitSuspensionsetStatus (m_qggpvehiclesettings->m_parteasyexitsuspension, (EasyExitSuspension.STATUS_EasyExitSuspension)val); GC.KeepAlive (this); return ret; }
    /// <summary>
    /// GC.KeepAlive(this) sits after the native call, not before. Only a reference after the call
    /// keeps the object reachable for the call's whole duration; moving it earlier would let
    /// collection and finalization overlap the call.
    /// </summary>
    public unsafe void queueEasyExitSuspensionStatus (Qe.STATUS_EasyExitSuspension val) { PartEasyExitSuspensionqueueStatus (m_qggpvehiclesettings->m_parteasyexitsuspension, (EasyExitSuspension.STATUS_EasyExitSuspension)val); GC.KeepAlive (this); }
    /// <summary>
    /// WheelAlignmentMode repeats the EasyExitSuspension layout against m_partwheelalignmentmode.
    /// Each wrapper names its own Part function and field, so editing one group does not affect
    /// another.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool WheelAlignmentModeEnabled () { bool ret = PartWheelAlignmentModeEnabled (m_qggpvehiclesettings->m_partwheelalignmentmode); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool WheelAlignmentModeCmdAvail () { bool ret = PartWheelAlignmentModeCmdAvail (m_qggpvehiclesettings->m_partwheelalignmentmode); GC.KeepAlive (this); return ret; }
    /// <summary>
    /// Returned without masking or range check, so any of the 256 byte values can reach the caller.
    /// </summary>
    public unsafe byte WheelAlignmentModeConfiguration () { byte ret = PartWheelAlignmentModeConfiguration (m_qggpvehiclesettings->m_partwheelalignmentmode); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool WheelAlignmentModeCmdOffAvailable () { bool ret = PartWheelAlignmentModeCmdOffAvailable (m_qggpvehiclesettings->m_partwheelalignmentmode); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool WheelAlignmentModeCmdOnAvailable () { bool ret = PartWheelAlignmentModeCmdOnAvailable (m_qggpvehiclesettings->m_partwheelalignmentmode); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool WheelAlignmentModeStatusOffAvailable () { bool ret = PartWheelAlignmentModeStatusOffAvailable (m_qggpvehiclesettings->m_partwheelalignmentmode); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool WheelAlignmentModeStatusOnAvailable () { bool ret = PartWheelAlignmentModeStatusOnAvailable (m_qggpvehiclesettings->m_partwheelalignmentmode); GC.KeepAlive (this); return ret; }
    /// <summary>
    /// The status is read fresh from the native side on every call. Two consecutive calls can
    /// therefore return different values if the native state changed between them.
    /// </summary>
    public unsafe Qe.STATUS_WheelAlignmentMode WheelAlignmentModeStatus () { Qe.STATUS_WheelAlignmentMode ret = (Qe.STATUS_WheelAlignmentMode)PartWheelAlignmentModeStatus (m_qggpvehiclesettings->m_partwheelalignmentmode); GC.KeepAlive (this); return ret; }
    public unsafe void cmd_WheelAlignmentModeOff () { PartWheelAlignmentModecmd_Off (m_qggpvehiclesettings->m_partwheelalignmentmode); GC.KeepAlive (this); }
    public unsafe void cmd_WheelAlignmentModeOn () { PartWheelAlignmentModecmd_On (m_qggpvehiclesettings->m_partwheelalignmentmode); GC.KeepAlive (this); }
    /// <summary>
    /// Converts Qe.STATUS_WheelAlignmentMode to WheelAlignmentMode.STATUS_WheelAlignmentMode
    /// numerically. Renumbering either enum alone would silently change which state is sent.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setWheelAlignmentModeStatus (Qe.STATUS_WheelAlignmentMode val) { bool ret = PartWheelAlignmentModesetStatus (m_qggpvehiclesettings->m_partwheelalignmentmode, (WheelAlignmentMode.STATUS_WheelAlignmentMode)val); GC.KeepAlive (this); return ret; }
    /// <summary>
    /// Returns void, unlike setWheelAlignmentModeStatus, so any outcome of the native queue call is
    /// not visible here.
    /// </summary>
    public unsafe void queueWheelAlignmentModeStatus (Qe.STATUS_WheelAlignmentMode val) { PartWheelAlignmentModequeueStatus (m_qggpvehiclesettings->m_partwheelalignmentmode, (WheelAlignmentMode.STATUS_WheelAlignmentMode)val); GC.KeepAlive (this); }
    /// <summary>
    /// TireJackMode follows the same layout, reading m_parttirejackmode from the unmanaged
    /// structure on each call.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TireJackModeEnabled () { bool ret = PartTireJackModeEnabled (m_qggpvehiclesettings->m_parttirejackmode); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TireJackModeCmdAvail () { bool ret = PartTireJackModeCmdAvail (m_qggpvehiclesettings->m_parttirejackmode); GC.KeepAlive (this); return ret; }
    /// <summary>
    /// Raw configuration byte for tire jack mode, with no interpretation in this wrapper.
    /// </summary>
    public unsafe byte TireJackModeConfiguration () { byte ret = PartTireJackModeConfiguration (m_qggpvehiclesettings->m_parttirejackmode); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TireJackModeCmdOffAvailable () { bool ret = PartTireJackModeCmdOffAvailable (m_qggpvehiclesettings->m_parttirejackmode); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TireJackModeCmdOnAvailable () { bool ret = PartTireJackModeCmdOnAvailable (m_qggpvehiclesettings->m_parttirejackmode); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TireJackModeStatusOffAvailable () { bool ret = PartTireJackModeStatusOffAvailable (m_qggpvehiclesettings->m_parttirejackmode); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TireJackModeStatusOnAvailable () { bool ret = PartTireJackModeStatusOnAvailable (m_qggpvehiclesettings->m_parttirejackmode); GC.KeepAlive (this); return ret; }
    /// <summary>
    /// An unnamed numeric value from native code passes through this cast unchanged.
    /// </summary>
    public unsafe Qe.STATUS_TireJackMode TireJackModeStatus () { Qe.STATUS_TireJackMode ret = (Qe.STATUS_TireJackMode)PartTireJackModeStatus (m_qggpvehiclesettings->m_parttirejackmode); GC.KeepAlive (this); return ret; }
    public unsafe void cmd_TireJackModeOff () { PartTireJackModecmd_Off (m_qggpvehiclesettings->m_parttirejackmode); GC.KeepAlive (this); }
    /// <summary>
    /// Like every command wrapper here, it returns nothing, so success can only be seen through a
    /// later TireJackModeStatus read.
    /// </summary>
    public unsafe void cmd_TireJackModeOn () { PartTireJackModecmd_On (m_qggpvehiclesettings->m_parttirejackmode); GC.KeepAlive (this); }
    /// <summary>
    /// The bool result is the only sign this method gives of whether the native side accepted the
    /// value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setTireJackModeStatus (Qe.STATUS_TireJackMode val) { bool ret = PartTireJackModesetStatus (m_qggpvehiclesettings->m_parttirejackmode, (TireJackMode.STATUS_TireJackMode)val); GC.KeepAlive (this); return ret; }
    public unsafe void queueTireJackModeStatus (Qe.STATUS_TireJackMode val) { PartTireJackModequeueStatus (m_qggpvehiclesettings->m_parttirejackmode, (TireJackMode.STATUS_TireJackMode)val); GC.KeepAlive (this); }
    /// <summary>
    /// FlashLightsWithLower uses the same layout with m_partflashlightswithlower.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FlashLightsWithLowerEnabled () { bool ret = PartFlashLightsWithLowerEnabled (m_qggpvehiclesettings->m_partflashlightswithlower); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FlashLightsWithLowerCmdAvail () { bool ret = PartFlashLightsWithLowerCmdAvail (m_qggpvehiclesettings->m_partflashlightswithlower); GC.KeepAlive (this); return ret; }
    /// <summary>
    /// Returned as a plain byte; callers receive the native value untouched.
    /// </summary>
    public unsafe byte FlashLightsWithLowerConfiguration () { byte ret = PartFlashLightsWithLowerConfiguration (m_qggpvehiclesettings->m_partflashlightswithlower); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FlashLightsWithLowerCmdOffAvailable () { bool ret = PartFlashLightsWithLowerCmdOffAvailable (m_qggpvehiclesettings->m_partflashlightswithlower); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FlashLightsWithLowerCmdOnAvailable () { bool ret = PartFlashLightsWithLowerCmdOnAvailable (m_qggpvehiclesettings->m_partflashlightswithlower); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FlashLightsWithLowerStatusOffAvailable () { bool ret = PartFlashLightsWithLowerStatusOffAvailable (m_qggpvehiclesettings->m_partflashlightswithlower); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FlashLightsWithLowerStatusOnAvailable () { bool ret = PartFlashLightsWithLowerStatusOnAvailable (m_qggpvehiclesettings->m_partflashlightswithlower); GC.KeepAlive (this); return ret; }
    /// <summary>
    /// Maps the native result onto Qe.STATUS_FlashLightsWithLower by number alone.
    /// </summary>
    public unsafe Qe.STATUS_FlashLightsWithLower FlashLightsWithLowerStatus () { Qe.STATUS_FlashLightsWithLower ret = (Qe.STATUS_FlashLightsWithLower)PartFlashLightsWithLowerStatus (m_qggpvehiclesettings->m_partflashlightswithlower); GC.KeepAlive (this); return ret; }
    public unsafe void cmd_FlashLightsWithLowerOff () { PartFlashLightsWithLowercmd_Off (m_qggpvehiclesettings->m_partflashlightswithlower); GC.KeepAlive (this); }
    public unsafe void cmd_FlashLightsWithLowerOn () { PartFlashLightsWithLowercmd_On (m_qggpvehiclesettings->m_partflashlightswithlower); GC.KeepAlive (this); }
    /// <summary>
    /// Converts to FlashLightsWithLower.STATUS_FlashLightsWithLower; a Qe value numbered 0 arrives
    /// as that type's value 0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setFlashLightsWithLowerStatus (Qe.STATUS_FlashLightsWithLower val) { bool ret = PartFlashLightsWithLowersetStatus (m_qggpvehiclesettings->m_partflashlightswithlower, (FlashLightsWithLower.STATUS_FlashLightsWithLower)val); GC.KeepAlive (this); return ret; }
    public unsafe void queueFlashLightsWithLowerStatus (Qe.STATUS_FlashLightsWithLower val) { PartFlashLightsWithLowerqueueStatus (m_qggpvehiclesettings->m_partflashlightswithlower, (FlashLightsWithLower.STATUS_FlashLightsWithLower)val); GC.KeepAlive (this); }
    /// <summary>
    /// SoundHornWithLower follows the same layout, passing m_partsoundhornwithlower to each native
    /// function.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SoundHornWithLowerEnabled () { bool ret = PartSoundHornWithLowerEnabled (m_qggpvehiclesettings->m_partsoundhornwithlower); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SoundHornWithLowerCmdAvail () { bool ret = PartSoundHornWithLowerCmdAvail (m_qggpvehiclesettings->m_partsoundhornwithlower); GC.KeepAlive (this); return ret; }
    /// <summary>
    /// No validation is applied to this byte before it is returned.
    /// </summary>
    public unsafe byte SoundHornWithLowerConfiguration () { byte ret = PartSoundHornWithLowerConfiguration (m_qggpvehiclesettings->m_partsoundhornwithlower); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SoundHornWithLowerCmdOffAvailable () { bool ret = PartSoundHornWithLowerCmdOffAvailable (m_qggpvehiclesettings->m_partsoundhornwithlower); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SoundHornWithLowerCmdOnAvailable () { bool ret = PartSoundHornWithLowerCmdOnAvailable (m_qggpvehiclesettings->m_partsoundhornwithlower); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SoundHornWithLowerStatusOffAvailable () { bool ret = PartSoundHornWithLowerStatusOffAvailable (m_qggpvehiclesettings->m_partsoundhornwithlower); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SoundHornWithLowerStatusOnAvailable () { bool ret = PartSoundHornWithLowerStatusOnAvailable (m_qggpvehiclesettings->m_partsoundhornwithlower); GC.KeepAlive (this); return ret; }
    /// <summary>
    /// The numeric cast performs no check, so out-of-range native values are not rejected here.
    /// </summary>
    public unsafe Qe.STATUS_SoundHornWithLower SoundHornWithLowerStatus () { Qe.STATUS_SoundHornWithLower ret = (Qe.STATUS_SoundHornWithLower)PartSoundHornWithLowerStatus (m_qggpvehiclesettings->m_partsoundhornwithlower); GC.KeepAlive (this); return ret; }
    public unsafe void cmd_SoundHornWithLowerOff () { PartSoundHornWithLowercmd_Off (m_qggpvehiclesettings->m_partsoundhornwithlower); GC.KeepAlive (this); }
    public unsafe void cmd_SoundHornWithLowerOn () { PartSoundHornWithLowercmd_On (m_qggpvehiclesettings->m_partsoundhornwithlower); GC.KeepAlive (this); }
    /// <summary>
    /// A false result is handed back to the caller unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setSoundHornWithLowerStatus (Qe.STATUS_SoundHornWithLower val) { bool ret = PartSoundHornWithLowersetStatus (m_qggpvehiclesettings->m_partsoundhornwithlower, (SoundHornWithLower.STATUS_SoundHornWithLower)val); GC.KeepAlive (this); return ret; }
    /// <summary>
    /// The queue form discards any outcome, so nothing here confirms that the value was taken.
    /// </summary>
    public unsafe void queueSoundHornWithLowerStatus (Qe.STATUS_SoundHornWithLower val) { PartSoundHornWithLowerqueueStatus (m_qggpvehiclesettings->m_partsoundhornwithlower, (SoundHornWithLower.STATUS_SoundHornWithLower)val); GC.KeepAlive (this); }
    /// <summary>
    /// DisplaySuspensionMessages uses the states Warning and All instead of Off and On. Its
    /// availability queries, commands and status enum carry those names, so code that looks members
    /// up by the Off/On naming will not find them. All of them pass
    /// m_partdisplaysuspensionmessages.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool DisplaySuspensionMessagesEnabled () { bool ret = PartDisplaySuspensionMessagesEnabled (m_qggpvehiclesettings->m_partdisplaysuspensionmessages); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool DisplaySuspensionMessagesCmdAvail () { bool ret = PartDisplaySuspensionMessagesCmdAvail (m_qggpvehiclesettings->m_partdisplaysuspensionmessages); GC.KeepAlive (this); return ret; }
    /// <summary>
    /// The configuration byte is passed through exactly as the native function returns it.
    /// </summary>
    public unsafe byte DisplaySuspensionMessagesConfiguration () { byte ret = PartDisplaySuspensionMessagesConfiguration (m_qggpvehiclesettings->m_partdisplaysuspensionmessages); GC.KeepAlive (this); return ret; }
    /// <summary>
    /// Reports Warning command availability from native code, independent of the matching Status
    /// query.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool DisplaySuspensionMessagesCmdWarningAvailable () { bool ret = PartDisplaySuspensionMessagesCmdWarningAvailable (m_qggpvehiclesettings->m_partdisplaysuspensionmessages); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool DisplaySuspensionMessagesCmdAllAvailable () { bool ret = PartDisplaySuspensionMessagesCmdAllAvailable (m_qggpvehiclesettings->m_partdisplaysuspensionmessages); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool DisplaySuspensionMessagesStatusWarningAvailable () { bool ret = PartDisplaySuspensionMessagesStatusWarningAvailable (m_qggpvehiclesettings->m_partdisplaysuspensionmessages); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool DisplaySuspensionMessagesStatusAllAvailable () { bool ret = PartDisplaySuspensionMessagesStatusAllAvailable (m_qggpvehiclesettings->m_partdisplaysuspensionmessages); GC.KeepAlive (this); return ret; }
    /// <summary>
    /// Cast from the native value into Qe.STATUS_DisplaySuspensionMessages without a range check.
    /// </summary>
    public unsafe Qe.STATUS_DisplaySuspensionMessages DisplaySuspensionMessagesStatus () { Qe.STATUS_DisplaySuspensionMessages ret = (Qe.STATUS_DisplaySuspensionMessages)PartDisplaySuspensionMessagesStatus (m_qggpvehiclesettings->m_partdisplaysuspensionmessages); GC.KeepAlive (this); return ret; }
    /// <summary>
    /// Selects the Warning state through its own entry point; no value is passed.
    /// </summary>
    public unsafe void cmd_DisplaySuspensionMessagesWarning () { PartDisplaySuspensionMessagescmd_Warning (m_qggpvehiclesettings->m_partdisplaysuspensionmessages); GC.KeepAlive (this); }
    public unsafe void cmd_DisplaySuspensionMessagesAll () { PartDisplaySuspensionMessagescmd_All (m_qggpvehiclesettings->m_partdisplaysuspensionmessages); GC.KeepAlive (this); }
    /// <summary>
    /// The numeric enum cast means both DisplaySuspensionMessages enums must number Warning and All
    /// the same way.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setDisplaySuspensionMessagesStatus (Qe.STATUS_DisplaySuspensionMessages val) { bool ret = PartDisplaySuspensionMessagessetStatus (m_qggpvehiclesettings->m_partdisplaysuspensionmessages, (DisplaySuspensionMessages.STATUS_DisplaySuspensionMessages)val); GC.KeepAlive (this); return ret; }
    public unsafe void queueDisplaySuspensionMessagesStatus (Qe.STATUS_DisplaySuspensionMessages val) { PartDisplaySuspensionMessagesqueueStatus (m_qggpvehiclesettings->m_partdisplaysuspensionmessages, (DisplaySuspensionMessages.STATUS_DisplaySuspensionMessages)val); GC.KeepAlive (this); }
    /// <summary>
    /// TransportMode returns to the Off/On layout and reads m_parttransportmode.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TransportModeEnabled () { bool ret = PartTransportModeEnabled (m_qggpvehiclesettings->m_parttransportmode); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TransportModeCmdAvail () { bool ret = PartTransportModeCmdAvail (m_qggpvehiclesettings->m_parttransportmode); GC.KeepAlive (this); return ret; }
    /// <summary>
    /// Hands back the native byte with no masking.
    /// </summary>
    public unsafe byte TransportModeConfiguration () { byte ret = PartTransportModeConfiguration (m_qggpvehiclesettings->m_parttransportmode); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TransportModeCmdOffAvailable () { bool ret = PartTransportModeCmdOffAvailable (m_qggpvehiclesettings->m_parttransportmode); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TransportModeCmdOnAvailable () { bool ret = PartTransportModeCmdOnAvailable (m_qggpvehiclesettings->m_parttransportmode); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TransportModeStatusOffAvailable () { bool ret = PartTransportModeStatusOffAvailable (m_qggpvehiclesettings->m_parttransportmode); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TransportModeStatusOnAvailable () { bool ret = PartTransportModeStatusOnAvailable (m_qggpvehiclesettings->m_parttransportmode); GC.KeepAlive (this); return ret; }
    /// <summary>
    /// The returned Qe.STATUS_TransportMode may hold a value with no named member, because the cast
    /// does not validate.
    /// </summary>
    public unsafe Qe.STATUS_TransportMode TransportModeStatus () { Qe.STATUS_TransportMode ret = (Qe.STATUS_TransportMode)PartTransportModeStatus (m_qggpvehiclesettings->m_parttransportmode); GC.KeepAlive (this); return ret; }
    public unsafe void cmd_TransportModeOff () { PartTransportModecmd_Off (m_qggpvehiclesettings->m_parttransportmode); GC.KeepAlive (this); }
    public unsafe void cmd_TransportModeOn () { PartTransportModecmd_On (m_qggpvehiclesettings->m_parttransportmode); GC.KeepAlive (this); }
    /// <summary>
    /// The result is the native bool, unchanged. Like the other set forms, it does not throw on
    /// false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setTransportModeStatus (Qe.STATUS_TransportMode val) { bool ret = PartTransportModesetStatus (m_qggpvehiclesettings->m_parttransportmode, (TransportMode.STATUS_TransportMode)val); GC.KeepAlive (this); return ret; }
    /// <summary>
    /// Same cast as setTransportModeStatus, with no return value.
    /// </summary>
    public unsafe void queueTransportModeStatus (Qe.STATUS_TransportMode val) { PartTransportModequeueStatus (m_qggpvehiclesettings->m_parttransportmode, (TransportMode.STATUS_TransportMode)val); GC.KeepAlive (this); }
    /// <summary>
    /// AeroMode wrappers read m_partaeromode through the same unmanaged structure. Like every
    /// method here, each one requires m_qggpvehiclesettings to point at a live native object when
    /// called.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool AeroModeEnabled () { bool ret = PartAeroModeEnabled (m_qggpvehiclesettings->m_partaeromode); GC.KeepAlive (this); return ret; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool AeroModeCmdAvail () { bool ret = PartAeroModeCmdAvail (m_qggpvehiclesettings->m_partaeromode); GC.KeepAlive (this); return ret; }
    /// <summary>
    /// Raw aero mode configuration byte, not interpreted here.
    /// </summary>
    public unsafe byte AeroModeConfiguration () { byte ret = PartAeroModeConfiguration (m_qggpvehiclesettings->m_partaeromode); GC.KeepAlive (this); return ret; }
    /// <summary>
    /// Reports only the native Off command availability; the wrapper adds no check of
    /// AeroModeEnabled.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool AeroModeCmdOffAvailable () { bool ret = PartAeroModeCmdOffAvailable (m_qggpvehiclesettings->m_partaeromode); GC.KeepAlive (this); return ret; }
    /// <summary>
    /// Independent of AeroModeCmdOffAvailable: both flags come from separate native calls made at
    /// call time.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool AeroModeCmdOnAvailable () { bool ret = PartAeroModeCmdOnAvailable (m_qggpvehiclesettings->m_partaeromode); GC.KeepAlive (this); return ret; }
}
