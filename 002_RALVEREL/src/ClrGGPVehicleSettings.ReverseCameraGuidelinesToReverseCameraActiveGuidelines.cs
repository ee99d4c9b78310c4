/*
 * Exposes a block of native vehicle settings to managed code: reverse camera guidelines, enhanced
 * park aids, park sense mode, park assist, rear and front park sense volume, and reverse camera
 * active guidelines. Every method computes its setting's native address from m_qggpvehiclesettings
 * plus that setting's offset, makes one Module1 call with it, then calls GC.KeepAlive on this. The
 * methods share no managed state and need no call order among themselves. Each one reads or writes
 * the native side directly, so a status read after a cmd, set or queue call returns whatever the
 * native side holds at that moment. m_qggpvehiclesettings is dereferenced without a check, so it
 * must point at a live native object for every call.
 */
using System;
using System.Runtime.InteropServices;

public partial class ClrGGPVehicleSettings : ClrCommon, IDisposable
{
    /// <summary>
    /// Passes the guidelines address (1908) to Module1.egn and casts the result to the managed enum
    /// with no range check, so an unknown native value comes back as a plain number.
    /// </summary>
    public unsafe VehicleSettingsEnum.STATUS_ReverseCameraGuidelines ReverseCameraGuidelinesStatus()
    {
       // Each setting is reached the same way: read the 32-bit pointer stored 8 bytes into the
       // native object behind m_qggpvehiclesettings, then add a fixed offset for that setting. The
       // offsets in this file are 1908, 1952, 1996, 2040, 2084, 2128 and 2172, each 44 bytes after
       // the one before. A new setting or a changed native layout must keep these offsets in step
       // with the native side, or calls will act on the wrong memory.
       VehicleSettingsEnum.STATUS_ReverseCameraGuidelines __ret =  (VehicleSettingsEnum.STATUS_ReverseCameraGuidelines)Module1.egn(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1908);
       // KeepAlive keeps this wrapper reachable until the native call has returned. Without it the
       // collector could finalize or dispose the object while native code still uses the memory
       // behind m_qggpvehiclesettings. It must stay after the call and before the return.
       GC.KeepAlive(this);
       return __ret;
    }
    /// <summary>
    /// The three cmd methods for this setting pass the same address to three different Module1
    /// entries (gvv, gvw, gvx). None returns a value, so nothing here reports whether the command
    /// took effect; only a later status read shows the result.
    /// </summary>
    public unsafe void cmd_ReverseCameraGuidelinesOff()
    {
       Module1.gvv(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1908);
       GC.KeepAlive(this);
    }
    /// <summary>
    /// Same address as Off and Toggle; only the Module1 entry differs.
    /// </summary>
    public unsafe void cmd_ReverseCameraGuidelinesOn()
    {
       Module1.gvw(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1908);
       GC.KeepAlive(this);
    }
    /// <summary>
    /// Unlike the set and queue methods, the toggle passes no target value, only the address.
    /// </summary>
    public unsafe void cmd_ReverseCameraGuidelinesToggle()
    {
       Module1.gvx(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1908);
       GC.KeepAlive(this);
    }
    /// <summary>
    /// The native side returns a one-byte boolean. U1 marshals it as a single byte instead of the
    /// default four-byte Win32 BOOL.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setReverseCameraGuidelinesStatus(VehicleSettingsEnum.STATUS_ReverseCameraGuidelines val)
    {
       // The managed enum value is cast straight to the native enum type, so both enums must keep
       // the same underlying numbers for every member. Nothing here checks the range; an undefined
       // value passes through as it is.
       bool __ret =  Module1.gvt(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1908, (ReverseCameraGuidelines.STATUS_ReverseCameraGuidelines)val);
       GC.KeepAlive(this);
       return __ret;
    }
    /// <summary>
    /// Queue variants hand the value to the native side and return nothing, so callers get no
    /// success flag, unlike the set variant.
    /// </summary>
    public unsafe void queueReverseCameraGuidelinesStatus(VehicleSettingsEnum.STATUS_ReverseCameraGuidelines val)
    {
       // The same enum cast rule as the set variant applies here.
       Module1.gvu(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1908, (ReverseCameraGuidelines.STATUS_ReverseCameraGuidelines)val);
       GC.KeepAlive(this);
    }
    /// <summary>
    /// The Enhanced Park Aides group starts here. As a worked address: if the int read at
    /// m_qggpvehiclesettings + 8 is 4096, every method in this group passes 4096 + 1952 = 6048.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EnhancedParkAidesEnabled()
    {
       // From here on, each setting has an Enabled, CmdAvail and Configuration query, then
       // per-value Cmd and Status availability queries, the current status, direct commands and
       // set and queue. All of them use this setting's offset, 1952.
       bool __ret =  Module1.ehc(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1952);
       GC.KeepAlive(this);
       return __ret;
    }
    /// <summary>
    /// CmdAvail is one flag for the whole setting, separate from the per-value CmdOff, CmdOn and
    /// CmdToggle queries below. The Language control in this program passes the matching
    /// LanguageCmdAvail result to its UI element's SetAvailable.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EnhancedParkAidesCmdAvail()
    {
       bool __ret =  Module1.ehd(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1952);
       GC.KeepAlive(this);
       return __ret;
    }
    /// <summary>
    /// The Language control receives a byte of this kind through its config-changed callback but
    /// ignores it there and rereads the settings object instead.
    /// </summary>
    public unsafe byte EnhancedParkAidesConfiguration()
    {
       // Configuration is returned as a raw byte with no enum mapping. Its meaning is defined by
       // the native side.
       byte __ret =  Module1.ehe(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1952);
       GC.KeepAlive(this);
       return __ret;
    }
    /// <summary>
    /// Each per-value availability query is its own Module1 entry at the same address. The Cmd and
    /// Status forms for the same value are separate calls, and neither is derived from the other
    /// here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EnhancedParkAidesCmdOffAvailable()
    {
       bool __ret =  Module1.egx(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1952);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EnhancedParkAidesCmdOnAvailable()
    {
       bool __ret =  Module1.egy(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1952);
       GC.KeepAlive(this);
       return __ret;
    }
    /// <summary>
    /// Toggle has its own availability query, even though the toggle command carries no value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EnhancedParkAidesCmdToggleAvailable()
    {
       bool __ret =  Module1.egz(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1952);
       GC.KeepAlive(this);
       return __ret;
    }
    /// <summary>
    /// Status availability is what the Language control uses to decide which options appear in its
    /// dropdown. A control built the same way for this setting would list only the values whose
    /// Status...Available returns true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EnhancedParkAidesStatusOffAvailable()
    {
       bool __ret =  Module1.eha(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1952);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EnhancedParkAidesStatusOnAvailable()
    {
       bool __ret =  Module1.ehb(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1952);
       GC.KeepAlive(this);
       return __ret;
    }
    /// <summary>
    /// Module1.egw is read fresh on every call; nothing is cached on the managed side.
    /// </summary>
    public unsafe VehicleSettingsEnum.STATUS_EnhancedParkAides EnhancedParkAidesStatus()
    {
       // The native status is cast to the managed enum without validation. A value the managed
       // enum lacks still comes back as a number.
       VehicleSettingsEnum.STATUS_EnhancedParkAides __ret =  (VehicleSettingsEnum.STATUS_EnhancedParkAides)Module1.egw(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1952);
       GC.KeepAlive(this);
       return __ret;
    }
    /// <summary>
    /// Off, On and Toggle each map to their own Module1 entry (gqu, gqv, gqw) at offset 1952.
    /// </summary>
    public unsafe void cmd_EnhancedParkAidesOff()
    {
       Module1.gqu(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1952);
       GC.KeepAlive(this);
    }
    public unsafe void cmd_EnhancedParkAidesOn()
    {
       Module1.gqv(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1952);
       GC.KeepAlive(this);
    }
    public unsafe void cmd_EnhancedParkAidesToggle()
    {
       Module1.gqw(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1952);
       GC.KeepAlive(this);
    }
    /// <summary>
    /// Returns the bool that Module1.gqs reports. The wrapper does not retry, log or otherwise act
    /// on a false result.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setEnhancedParkAidesStatus(VehicleSettingsEnum.STATUS_EnhancedParkAides val)
    {
       // Relies on the same matching enum numbers between managed and native types as the reverse
       // camera guidelines setter.
       bool __ret =  Module1.gqs(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1952, (EnhancedParkAides.STATUS_EnhancedParkAides)val);
       GC.KeepAlive(this);
       return __ret;
    }
    /// <summary>
    /// Queue passes the same address and cast value as set but uses a different entry, gqt, and
    /// drops any result.
    /// </summary>
    public unsafe void queueEnhancedParkAidesStatus(VehicleSettingsEnum.STATUS_EnhancedParkAides val)
    {
       Module1.gqt(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1952, (EnhancedParkAides.STATUS_EnhancedParkAides)val);
       GC.KeepAlive(this);
    }
    /// <summary>
    /// Park sense mode has four values (Off, On, SoundOnly, SoundAndDisplay). So it has four Cmd
    /// and four Status availability queries and a direct command per value, and no toggle command.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ParkSenseModeEnabled()
    {
       // This setting uses offset 1996, which is 1952 + 44.
       bool __ret =  Module1.eho(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1996);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ParkSenseModeCmdAvail()
    {
       bool __ret =  Module1.ehp(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1996);
       GC.KeepAlive(this);
       return __ret;
    }
    public unsafe byte ParkSenseModeConfiguration()
    {
       byte __ret =  Module1.ehq(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1996);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ParkSenseModeCmdOffAvailable()
    {
       bool __ret =  Module1.ehg(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1996);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ParkSenseModeCmdOnAvailable()
    {
       bool __ret =  Module1.ehh(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1996);
       GC.KeepAlive(this);
       return __ret;
    }
    /// <summary>
    /// SoundOnly and SoundAndDisplay are separate values with separate availability entries (ehi,
    /// ehj). A caller must check each one rather than infer one from the other.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ParkSenseModeCmdSoundOnlyAvailable()
    {
       bool __ret =  Module1.ehi(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1996);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ParkSenseModeCmdSoundAndDisplayAvailable()
    {
       bool __ret =  Module1.ehj(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1996);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ParkSenseModeStatusOffAvailable()
    {
       bool __ret =  Module1.ehk(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1996);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ParkSenseModeStatusOnAvailable()
    {
       bool __ret =  Module1.ehl(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1996);
       GC.KeepAlive(this);
       return __ret;
    }
    /// <summary>
    /// Status availability for SoundOnly is a different entry (ehm) from its Cmd availability
    /// (ehi).
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ParkSenseModeStatusSoundOnlyAvailable()
    {
       bool __ret =  Module1.ehm(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1996);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ParkSenseModeStatusSoundAndDisplayAvailable()
    {
       bool __ret =  Module1.ehn(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1996);
       GC.KeepAlive(this);
       return __ret;
    }
    /// <summary>
    /// Worked address: with 4096 read at m_qggpvehiclesettings + 8, the status read goes to 4096 +
    /// 1996 = 6044.
    /// </summary>
    public unsafe VehicleSettingsEnum.STATUS_ParkSenseMode ParkSenseModeStatus()
    {
       // The native status is cast unchecked, as with the other status getters.
       VehicleSettingsEnum.STATUS_ParkSenseMode __ret =  (VehicleSettingsEnum.STATUS_ParkSenseMode)Module1.ehf(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1996);
       GC.KeepAlive(this);
       return __ret;
    }
    public unsafe void cmd_ParkSenseModeOff()
    {
       Module1.guk(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1996);
       GC.KeepAlive(this);
    }
    public unsafe void cmd_ParkSenseModeOn()
    {
       Module1.gul(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1996);
       GC.KeepAlive(this);
    }
    /// <summary>
    /// One command per mode value, each a distinct Module1 entry (guk, gul, gum, gun) at offset
    /// 1996.
    /// </summary>
    public unsafe void cmd_ParkSenseModeSoundOnly()
    {
       Module1.gum(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1996);
       GC.KeepAlive(this);
    }
    public unsafe void cmd_ParkSenseModeSoundAndDisplay()
    {
       Module1.gun(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1996);
       GC.KeepAlive(this);
    }
    /// <summary>
    /// A managed value outside the four defined modes is passed to Module1.gui unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setParkSenseModeStatus(VehicleSettingsEnum.STATUS_ParkSenseMode val)
    {
       // Relies on the same matching enum numbers between the managed and native ParkSenseMode
       // types.
       bool __ret =  Module1.gui(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1996, (ParkSenseMode.STATUS_ParkSenseMode)val);
       GC.KeepAlive(this);
       return __ret;
    }
    /// <summary>
    /// No result is returned, so a caller that needs confirmation has to read ParkSenseModeStatus
    /// afterwards.
    /// </summary>
    public unsafe void queueParkSenseModeStatus(VehicleSettingsEnum.STATUS_ParkSenseMode val)
    {
       Module1.guj(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 1996, (ParkSenseMode.STATUS_ParkSenseMode)val);
       GC.KeepAlive(this);
    }
    /// <summary>
    /// Park assist follows the same pattern with three values: Off, On and OnWithTowbar.
    /// OnWithTowbar has its own command and its own Cmd and Status availability entries.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ParkAssistEnabled()
    {
       // This setting uses offset 2040, which is 1996 + 44.
       bool __ret =  Module1.ehy(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2040);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ParkAssistCmdAvail()
    {
       bool __ret =  Module1.ehz(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2040);
       GC.KeepAlive(this);
       return __ret;
    }
    public unsafe byte ParkAssistConfiguration()
    {
       byte __ret =  Module1.eia(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2040);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ParkAssistCmdOffAvailable()
    {
       bool __ret =  Module1.ehs(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2040);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ParkAssistCmdOnAvailable()
    {
       bool __ret =  Module1.eht(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2040);
       GC.KeepAlive(this);
       return __ret;
    }
    /// <summary>
    /// OnWithTowbar availability is queried separately from plain On availability (eht), so both
    /// can differ.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ParkAssistCmdOnWithTowbarAvailable()
    {
       bool __ret =  Module1.ehu(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2040);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ParkAssistStatusOffAvailable()
    {
       bool __ret =  Module1.ehv(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2040);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ParkAssistStatusOnAvailable()
    {
       bool __ret =  Module1.ehw(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2040);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ParkAssistStatusOnWithTowbarAvailable()
    {
       bool __ret =  Module1.ehx(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2040);
       GC.KeepAlive(this);
       return __ret;
    }
    /// <summary>
    /// Worked address: with 4096 read at m_qggpvehiclesettings + 8, this reads 4096 + 2040 = 6136.
    /// </summary>
    public unsafe VehicleSettingsEnum.STATUS_ParkAssist ParkAssistStatus()
    {
       // The native status is cast unchecked, as with the other status getters.
       VehicleSettingsEnum.STATUS_ParkAssist __ret =  (VehicleSettingsEnum.STATUS_ParkAssist)Module1.ehr(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2040);
       GC.KeepAlive(this);
       return __ret;
    }
    public unsafe void cmd_ParkAssistOff()
    {
       Module1.gte(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2040);
       GC.KeepAlive(this);
    }
    public unsafe void cmd_ParkAssistOn()
    {
       Module1.gtf(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2040);
       GC.KeepAlive(this);
    }
    /// <summary>
    /// A distinct command entry (gtg), not On plus some extra flag; the address is the same 2040
    /// offset.
    /// </summary>
    public unsafe void cmd_ParkAssistOnWithTowbar()
    {
       Module1.gtg(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2040);
       GC.KeepAlive(this);
    }
    /// <summary>
    /// Returns the bool from Module1.gtc as is.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setParkAssistStatus(VehicleSettingsEnum.STATUS_ParkAssist val)
    {
       // Relies on the same matching enum numbers between the managed and native ParkAssist types.
       bool __ret =  Module1.gtc(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2040, (ParkAssist.STATUS_ParkAssist)val);
       GC.KeepAlive(this);
       return __ret;
    }
    /// <summary>
    /// Same cast and address as setParkAssistStatus, but through gtd, and nothing is returned.
    /// </summary>
    public unsafe void queueParkAssistStatus(VehicleSettingsEnum.STATUS_ParkAssist val)
    {
       Module1.gtd(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2040, (ParkAssist.STATUS_ParkAssist)val);
       GC.KeepAlive(this);
    }
    /// <summary>
    /// Rear volume has four levels (Off, Low, Medium, High), each with its own Cmd availability,
    /// Status availability and direct command.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool RearParkSenseVolumeEnabled()
    {
       // This setting uses offset 2084, which is 2040 + 44.
       bool __ret =  Module1.eik(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2084);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool RearParkSenseVolumeCmdAvail()
    {
       bool __ret =  Module1.eil(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2084);
       GC.KeepAlive(this);
       return __ret;
    }
    public unsafe byte RearParkSenseVolumeConfiguration()
    {
       byte __ret =  Module1.eim(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2084);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool RearParkSenseVolumeCmdOffAvailable()
    {
       bool __ret =  Module1.eic(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2084);
       GC.KeepAlive(this);
       return __ret;
    }
    /// <summary>
    /// Low, Medium and High Cmd availability are separate entries (eid, eie, eif) at the same
    /// address.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool RearParkSenseVolumeCmdLowAvailable()
    {
       bool __ret =  Module1.eid(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2084);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool RearParkSenseVolumeCmdMediumAvailable()
    {
       bool __ret =  Module1.eie(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2084);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool RearParkSenseVolumeCmdHighAvailable()
    {
       bool __ret =  Module1.eif(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2084);
       GC.KeepAlive(this);
       return __ret;
    }
    /// <summary>
    /// The Status availability queries for this setting run from eig to eij, one per level.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool RearParkSenseVolumeStatusOffAvailable()
    {
       bool __ret =  Module1.eig(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2084);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool RearParkSenseVolumeStatusLowAvailable()
    {
       bool __ret =  Module1.eih(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2084);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool RearParkSenseVolumeStatusMediumAvailable()
    {
       bool __ret =  Module1.eii(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2084);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool RearParkSenseVolumeStatusHighAvailable()
    {
       bool __ret =  Module1.eij(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2084);
       GC.KeepAlive(this);
       return __ret;
    }
    /// <summary>
    /// Worked address: with 4096 read at m_qggpvehiclesettings + 8, this reads 4096 + 2084 = 6180.
    /// </summary>
    public unsafe VehicleSettingsEnum.STATUS_RearParkSenseVolume RearParkSenseVolumeStatus()
    {
       // The native status is cast unchecked, as with the other status getters.
       VehicleSettingsEnum.STATUS_RearParkSenseVolume __ret =  (VehicleSettingsEnum.STATUS_RearParkSenseVolume)Module1.eib(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2084);
       GC.KeepAlive(this);
       return __ret;
    }
    /// <summary>
    /// The four level commands map to grv, grw, grx and gry in level order Off, Low, Medium, High.
    /// </summary>
    public unsafe void cmd_RearParkSenseVolumeOff()
    {
       Module1.grv(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2084);
       GC.KeepAlive(this);
    }
    public unsafe void cmd_RearParkSenseVolumeLow()
    {
       Module1.grw(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2084);
       GC.KeepAlive(this);
    }
    public unsafe void cmd_RearParkSenseVolumeMedium()
    {
       Module1.grx(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2084);
       GC.KeepAlive(this);
    }
    public unsafe void cmd_RearParkSenseVolumeHigh()
    {
       Module1.gry(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2084);
       GC.KeepAlive(this);
    }
    /// <summary>
    /// Returns the bool from Module1.grt unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setRearParkSenseVolumeStatus(VehicleSettingsEnum.STATUS_RearParkSenseVolume val)
    {
       // Relies on the same matching enum numbers between the managed and native
       // RearParkSenseVolume types.
       bool __ret =  Module1.grt(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2084, (RearParkSenseVolume.STATUS_RearParkSenseVolume)val);
       GC.KeepAlive(this);
       return __ret;
    }
    /// <summary>
    /// Fire-and-forget counterpart of setRearParkSenseVolumeStatus through gru.
    /// </summary>
    public unsafe void queueRearParkSenseVolumeStatus(VehicleSettingsEnum.STATUS_RearParkSenseVolume val)
    {
       Module1.gru(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2084, (RearParkSenseVolume.STATUS_RearParkSenseVolume)val);
       GC.KeepAlive(this);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontParkSenseVolumeEnabled()
    {
       // This setting uses offset 2128, which is 2084 + 44. Front and rear volume have parallel
       // methods but separate native calls and offsets, so an edit to one does not carry over to
       // the other.
       bool __ret =  Module1.eiw(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2128);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontParkSenseVolumeCmdAvail()
    {
       bool __ret =  Module1.eix(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2128);
       GC.KeepAlive(this);
       return __ret;
    }
    /// <summary>
    /// Worked address: with 4096 read at m_qggpvehiclesettings + 8, this group uses 4096 + 2128 =
    /// 6224, which is 44 above the rear volume's 6180.
    /// </summary>
    public unsafe byte FrontParkSenseVolumeConfiguration()
    {
       byte __ret =  Module1.eiy(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2128);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontParkSenseVolumeCmdOffAvailable()
    {
       bool __ret =  Module1.eio(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2128);
       GC.KeepAlive(this);
       return __ret;
    }
    /// <summary>
    /// The front Cmd availability entries (eip, eiq, eir) are not shared with the rear ones.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontParkSenseVolumeCmdLowAvailable()
    {
       bool __ret =  Module1.eip(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2128);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontParkSenseVolumeCmdMediumAvailable()
    {
       bool __ret =  Module1.eiq(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2128);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontParkSenseVolumeCmdHighAvailable()
    {
       bool __ret =  Module1.eir(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2128);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontParkSenseVolumeStatusOffAvailable()
    {
       bool __ret =  Module1.eis(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2128);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontParkSenseVolumeStatusLowAvailable()
    {
       bool __ret =  Module1.eit(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2128);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontParkSenseVolumeStatusMediumAvailable()
    {
       bool __ret =  Module1.eiu(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2128);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontParkSenseVolumeStatusHighAvailable()
    {
       bool __ret =  Module1.eiv(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2128);
       GC.KeepAlive(this);
       return __ret;
    }
    /// <summary>
    /// Reads through Module1.ein, not the rear volume's eib, even though both return a volume
    /// level.
    /// </summary>
    public unsafe VehicleSettingsEnum.STATUS_FrontParkSenseVolume FrontParkSenseVolumeStatus()
    {
       // The native status is cast unchecked, as with the other status getters.
       VehicleSettingsEnum.STATUS_FrontParkSenseVolume __ret =  (VehicleSettingsEnum.STATUS_FrontParkSenseVolume)Module1.ein(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2128);
       GC.KeepAlive(this);
       return __ret;
    }
    /// <summary>
    /// The four front level commands map to gwl, gwm, gwn and gwo in the order Off, Low, Medium,
    /// High.
    /// </summary>
    public unsafe void cmd_FrontParkSenseVolumeOff()
    {
       Module1.gwl(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2128);
       GC.KeepAlive(this);
    }
    public unsafe void cmd_FrontParkSenseVolumeLow()
    {
       Module1.gwm(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2128);
       GC.KeepAlive(this);
    }
    public unsafe void cmd_FrontParkSenseVolumeMedium()
    {
       Module1.gwn(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2128);
       GC.KeepAlive(this);
    }
    public unsafe void cmd_FrontParkSenseVolumeHigh()
    {
       Module1.gwo(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2128);
       GC.KeepAlive(this);
    }
    /// <summary>
    /// Returns the bool from Module1.gwj unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setFrontParkSenseVolumeStatus(VehicleSettingsEnum.STATUS_FrontParkSenseVolume val)
    {
       // Relies on the same matching enum numbers between the managed and native
       // FrontParkSenseVolume types.
       bool __ret =  Module1.gwj(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2128, (FrontParkSenseVolume.STATUS_FrontParkSenseVolume)val);
       GC.KeepAlive(this);
       return __ret;
    }
    /// <summary>
    /// Same cast and address as the set variant, through gwk, with no result.
    /// </summary>
    public unsafe void queueFrontParkSenseVolumeStatus(VehicleSettingsEnum.STATUS_FrontParkSenseVolume val)
    {
       Module1.gwk(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2128, (FrontParkSenseVolume.STATUS_FrontParkSenseVolume)val);
       GC.KeepAlive(this);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ReverseCameraActiveGuidelinesEnabled()
    {
       // This setting uses offset 2172, which is 2128 + 44. It is separate from the reverse camera
       // guidelines setting at 1908, even though the names are similar.
       bool __ret =  Module1.eje(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2172);
       GC.KeepAlive(this);
       return __ret;
    }
    /// <summary>
    /// Worked address: with 4096 read at m_qggpvehiclesettings + 8, this group uses 4096 + 2172 =
    /// 6268.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ReverseCameraActiveGuidelinesCmdAvail()
    {
       bool __ret =  Module1.ejf(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2172);
       GC.KeepAlive(this);
       return __ret;
    }
    /// <summary>
    /// Another raw configuration byte, read from this setting's own address and not from the 1908
    /// guidelines address.
    /// </summary>
    public unsafe byte ReverseCameraActiveGuidelinesConfiguration()
    {
       byte __ret =  Module1.ejg(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2172);
       GC.KeepAlive(this);
       return __ret;
    }
    /// <summary>
    /// Off and On are the only per-value availability entries for this setting, with eja and ejb
    /// for commands.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ReverseCameraActiveGuidelinesCmdOffAvailable()
    {
       bool __ret =  Module1.eja(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2172);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ReverseCameraActiveGuidelinesCmdOnAvailable()
    {
       bool __ret =  Module1.ejb(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2172);
       GC.KeepAlive(this);
       return __ret;
    }
    /// <summary>
    /// Status availability uses ejc and ejd, separate from the Cmd availability entries above.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ReverseCameraActiveGuidelinesStatusOffAvailable()
    {
       bool __ret =  Module1.ejc(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2172);
       GC.KeepAlive(this);
       return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ReverseCameraActiveGuidelinesStatusOnAvailable()
    {
       bool __ret =  Module1.ejd(0+(int)(*(int*)((nint)m_qggpvehiclesettings + 8)) + 2172);
       GC.KeepAlive(this);
       return __ret;
    }
}
