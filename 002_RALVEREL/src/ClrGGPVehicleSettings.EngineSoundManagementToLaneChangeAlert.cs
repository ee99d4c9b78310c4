public partial class ClrGGPVehicleSettings : ClrCommon, System.IDisposable
{
    /// <summary>
    /// Reports one yes/no availability flag for the Stealth engine sound mode. It builds an
    /// address, passes it to a native routine and returns that routine's answer unchanged. The
    /// MarshalAs U1 attribute fixes the returned bool at one byte wherever the method is
    /// marshalled, so native callers see a single-byte 0 or 1 rather than a four-byte value.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool EngineSoundManagementStatusStealthAvailable()
    {
        // The address is built in two steps: an int is read from eight bytes past
        // m_qggpvehiclesettings, then 4068 is added. For example, if that int is 1000, the native
        // routine receives 5068. Every engine sound member here adds the same 4068, so they all
        // act on one address. If m_qggpvehiclesettings is null, the read itself faults before any
        // native code runs.
        bool result = Module1.fal(*(int*)((nint)m_qggpvehiclesettings + 8) + 4068);
        // GC.KeepAlive after the call keeps this wrapper reachable until the native routine has
        // returned. Without it, the object could become collectable as soon as
        // m_qggpvehiclesettings has been read, and any cleanup tied to collection could release
        // memory the native routine still uses. Every member of the class places this call after
        // its native call, and it must stay after it, not before.
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool EngineSoundManagementStatusClosedAvailable()
    {
        // Uses the same address as the Stealth check, and only the native routine differs. The
        // four availability checks take no argument and share no managed state, so they can be
        // called in any order.
        bool result = Module1.fam(*(int*)((nint)m_qggpvehiclesettings + 8) + 4068);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool EngineSoundManagementStatusPerformanceAvailable()
    {
        bool result = Module1.fan(*(int*)((nint)m_qggpvehiclesettings + 8) + 4068);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool EngineSoundManagementStatusCityAvailable()
    {
        bool result = Module1.fao(*(int*)((nint)m_qggpvehiclesettings + 8) + 4068);
        System.GC.KeepAlive((object)this);
        return result;
    }

    /// <summary>
    /// Reads the current engine sound status from the shared engine sound address and returns it as
    /// a VehicleSettingsEnum value.
    /// </summary>
    public unsafe VehicleSettingsEnum.STATUS_EngineSoundManagement EngineSoundManagementStatus()
    {
        // The native int is cast straight to the enum with no range check. A number with no
        // matching member is still returned as that number, so a caller switching on the result
        // needs a default branch.
        VehicleSettingsEnum.STATUS_EngineSoundManagement result = (VehicleSettingsEnum.STATUS_EngineSoundManagement)Module1.ezu(*(int*)((nint)m_qggpvehiclesettings + 8) + 4068);
        System.GC.KeepAlive((object)this);
        return result;
    }

    /// <summary>
    /// Each engine sound command passes only the address, with no argument. The mode is chosen by
    /// which of the ten native routines is called. None of the commands returns anything, so the
    /// caller gets no success report from them.
    /// </summary>
    public unsafe void cmd_EngineSoundManagementOff()
    {
        // Nothing here consults an availability check before this call, so a caller that wants
        // that guard must make it first.
        Module1.gqe(*(int*)((nint)m_qggpvehiclesettings + 8) + 4068);
        System.GC.KeepAlive((object)this);
    }

    public unsafe void cmd_EngineSoundManagementOn()
    {
        Module1.gqf(*(int*)((nint)m_qggpvehiclesettings + 8) + 4068);
        System.GC.KeepAlive((object)this);
    }

    /// <summary>
    /// Like the other commands, AutoModeSelector differs from its neighbours only in the native
    /// routine it reaches. Changing the routine without changing the method name would silently
    /// send a different command.
    /// </summary>
    public unsafe void cmd_EngineSoundManagementAutoModeSelector()
    {
        Module1.gqg(*(int*)((nint)m_qggpvehiclesettings + 8) + 4068);
        System.GC.KeepAlive((object)this);
    }

    public unsafe void cmd_EngineSoundManagementSport()
    {
        Module1.gqh(*(int*)((nint)m_qggpvehiclesettings + 8) + 4068);
        System.GC.KeepAlive((object)this);
    }

    public unsafe void cmd_EngineSoundManagementTrack()
    {
        Module1.gqi(*(int*)((nint)m_qggpvehiclesettings + 8) + 4068);
        System.GC.KeepAlive((object)this);
    }

    public unsafe void cmd_EngineSoundManagementTour()
    {
        Module1.gqj(*(int*)((nint)m_qggpvehiclesettings + 8) + 4068);
        System.GC.KeepAlive((object)this);
    }

    public unsafe void cmd_EngineSoundManagementStealth()
    {
        Module1.gqk(*(int*)((nint)m_qggpvehiclesettings + 8) + 4068);
        System.GC.KeepAlive((object)this);
    }

    public unsafe void cmd_EngineSoundManagementClosed()
    {
        Module1.gql(*(int*)((nint)m_qggpvehiclesettings + 8) + 4068);
        System.GC.KeepAlive((object)this);
    }

    public unsafe void cmd_EngineSoundManagementPerformance()
    {
        Module1.gqm(*(int*)((nint)m_qggpvehiclesettings + 8) + 4068);
        System.GC.KeepAlive((object)this);
    }

    public unsafe void cmd_EngineSoundManagementCity()
    {
        Module1.gqn(*(int*)((nint)m_qggpvehiclesettings + 8) + 4068);
        System.GC.KeepAlive((object)this);
    }

    /// <summary>
    /// Writes a status chosen by the caller instead of one fixed per method. The value goes through
    /// two casts: first to its underlying int, then to
    /// EngineSoundManagement.STATUS_EngineSoundManagement. It therefore keeps its number, so a
    /// member whose value is 2 arrives as 2. Both enums must number their members alike, because an
    /// undefined value is passed on unchecked.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setEngineSoundManagementStatus(VehicleSettingsEnum.STATUS_EngineSoundManagement val)
    {
        // The native bool result is returned as is, and is the only success report any engine
        // sound writer here gives.
        bool result = Module1.gqc(*(int*)((nint)m_qggpvehiclesettings + 8) + 4068, (EngineSoundManagement.STATUS_EngineSoundManagement)(int)val);
        System.GC.KeepAlive((object)this);
        return result;
    }

    /// <summary>
    /// Takes the same two-cast value as setEngineSoundManagementStatus but hands it to a different
    /// native routine and returns nothing. A caller that needs a success flag must use the set
    /// method instead.
    /// </summary>
    public unsafe void queueEngineSoundManagementStatus(VehicleSettingsEnum.STATUS_EngineSoundManagement val)
    {
        Module1.gqd(*(int*)((nint)m_qggpvehiclesettings + 8) + 4068, (EngineSoundManagement.STATUS_EngineSoundManagement)(int)val);
        System.GC.KeepAlive((object)this);
    }
    /// <summary>
    /// Exit lighting members start here. Each of them uses the base int plus 4124 instead of 4068,
    /// so a base int of 1000 gives 5124. A copied method must have its routine and its offset
    /// updated together; a stale offset routes the call to another group's address.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ExitLightingEnabled()
    {
        // The native bool is returned unchanged. Nothing here caches it, so each call reaches
        // native code again.
        bool result = Module1.fbd(*(int*)((nint)m_qggpvehiclesettings + 8) + 4124);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ExitLightingCmdAvail()
    {
        bool result = Module1.fbe(*(int*)((nint)m_qggpvehiclesettings + 8) + 4124);
        System.GC.KeepAlive((object)this);
        return result;
    }

    /// <summary>
    /// Returns the native byte raw, with no enum and no conversion. Any value from 0 to 255 can
    /// come back, and interpreting it is left to the caller.
    /// </summary>
    public unsafe byte ExitLightingConfiguration()
    {
        byte result = Module1.fbf(*(int*)((nint)m_qggpvehiclesettings + 8) + 4124);
        System.GC.KeepAlive((object)this);
        return result;
    }

    /// <summary>
    /// The five Cmd checks (0, 30, 60, 90, 120) and the five Status checks each call their own
    /// native routine on the same address. Nothing in this code ties one result to another, so each
    /// flag must be read separately.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ExitLightingCmdSec0Available()
    {
        bool result = Module1.fat(*(int*)((nint)m_qggpvehiclesettings + 8) + 4124);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ExitLightingCmdSec30Available()
    {
        bool result = Module1.fau(*(int*)((nint)m_qggpvehiclesettings + 8) + 4124);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ExitLightingCmdSec60Available()
    {
        bool result = Module1.fav(*(int*)((nint)m_qggpvehiclesettings + 8) + 4124);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ExitLightingCmdSec90Available()
    {
        bool result = Module1.faw(*(int*)((nint)m_qggpvehiclesettings + 8) + 4124);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ExitLightingCmdSec120Available()
    {
        bool result = Module1.fax(*(int*)((nint)m_qggpvehiclesettings + 8) + 4124);
        System.GC.KeepAlive((object)this);
        return result;
    }

    /// <summary>
    /// The Status checks use routines distinct from the Cmd checks. A Cmd flag and the Status flag
    /// for the same interval can therefore differ, and neither method derives one from the other.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ExitLightingStatusSec0Available()
    {
        bool result = Module1.fay(*(int*)((nint)m_qggpvehiclesettings + 8) + 4124);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ExitLightingStatusSec30Available()
    {
        bool result = Module1.faz(*(int*)((nint)m_qggpvehiclesettings + 8) + 4124);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ExitLightingStatusSec60Available()
    {
        bool result = Module1.fba(*(int*)((nint)m_qggpvehiclesettings + 8) + 4124);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ExitLightingStatusSec90Available()
    {
        bool result = Module1.fbb(*(int*)((nint)m_qggpvehiclesettings + 8) + 4124);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ExitLightingStatusSec120Available()
    {
        bool result = Module1.fbc(*(int*)((nint)m_qggpvehiclesettings + 8) + 4124);
        System.GC.KeepAlive((object)this);
        return result;
    }

    public unsafe VehicleSettingsEnum.STATUS_ExitLighting ExitLightingStatus()
    {
        // The native int is cast to STATUS_ExitLighting unchecked, as in
        // EngineSoundManagementStatus.
        VehicleSettingsEnum.STATUS_ExitLighting result = (VehicleSettingsEnum.STATUS_ExitLighting)Module1.fas(*(int*)((nint)m_qggpvehiclesettings + 8) + 4124);
        System.GC.KeepAlive((object)this);
        return result;
    }

    /// <summary>
    /// There is one command per interval, matching the five Cmd checks by name. None of them calls
    /// its check first, so ExitLightingCmdSec0Available should be consulted by the caller when that
    /// matters.
    /// </summary>
    public unsafe void cmd_ExitLightingSec0()
    {
        Module1.hde(*(int*)((nint)m_qggpvehiclesettings + 8) + 4124);
        System.GC.KeepAlive((object)this);
    }

    public unsafe void cmd_ExitLightingSec30()
    {
        Module1.hdf(*(int*)((nint)m_qggpvehiclesettings + 8) + 4124);
        System.GC.KeepAlive((object)this);
    }

    public unsafe void cmd_ExitLightingSec60()
    {
        Module1.hdg(*(int*)((nint)m_qggpvehiclesettings + 8) + 4124);
        System.GC.KeepAlive((object)this);
    }

    public unsafe void cmd_ExitLightingSec90()
    {
        Module1.hdh(*(int*)((nint)m_qggpvehiclesettings + 8) + 4124);
        System.GC.KeepAlive((object)this);
    }

    public unsafe void cmd_ExitLightingSec120()
    {
        Module1.hdi(*(int*)((nint)m_qggpvehiclesettings + 8) + 4124);
        System.GC.KeepAlive((object)this);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setExitLightingStatus(VehicleSettingsEnum.STATUS_ExitLighting val)
    {
        // The two casts carry the number unchanged from VehicleSettingsEnum.STATUS_ExitLighting
        // into ExitLighting.STATUS_ExitLighting. The result bool is passed back as the native
        // routine gives it.
        bool result = Module1.hdc(*(int*)((nint)m_qggpvehiclesettings + 8) + 4124, (ExitLighting.STATUS_ExitLighting)(int)val);
        System.GC.KeepAlive((object)this);
        return result;
    }

    /// <summary>
    /// This is the non-reporting counterpart of setExitLightingStatus: it takes the same value and
    /// returns nothing.
    /// </summary>
    public unsafe void queueExitLightingStatus(VehicleSettingsEnum.STATUS_ExitLighting val)
    {
        Module1.hdd(*(int*)((nint)m_qggpvehiclesettings + 8) + 4124, (ExitLighting.STATUS_ExitLighting)(int)val);
        System.GC.KeepAlive((object)this);
    }
    /// <summary>
    /// Go notifier members use the base int plus 4172, so 1000 becomes 5172. This group offers only
    /// two states, Off and On, each with a Cmd and a Status availability check.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool GoNotifierEnabled()
    {
        bool result = Module1.fbl(*(int*)((nint)m_qggpvehiclesettings + 8) + 4172);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool GoNotifierCmdAvail()
    {
        bool result = Module1.fbm(*(int*)((nint)m_qggpvehiclesettings + 8) + 4172);
        System.GC.KeepAlive((object)this);
        return result;
    }

    public unsafe byte GoNotifierConfiguration()
    {
        // The configuration byte is returned raw, the same as for exit lighting.
        byte result = Module1.fbn(*(int*)((nint)m_qggpvehiclesettings + 8) + 4172);
        System.GC.KeepAlive((object)this);
        return result;
    }

    /// <summary>
    /// The Off and On checks here follow the same split as exit lighting. The Cmd and Status flags
    /// come from separate native routines and can disagree.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool GoNotifierCmdOffAvailable()
    {
        bool result = Module1.fbh(*(int*)((nint)m_qggpvehiclesettings + 8) + 4172);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool GoNotifierCmdOnAvailable()
    {
        bool result = Module1.fbi(*(int*)((nint)m_qggpvehiclesettings + 8) + 4172);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool GoNotifierStatusOffAvailable()
    {
        bool result = Module1.fbj(*(int*)((nint)m_qggpvehiclesettings + 8) + 4172);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool GoNotifierStatusOnAvailable()
    {
        bool result = Module1.fbk(*(int*)((nint)m_qggpvehiclesettings + 8) + 4172);
        System.GC.KeepAlive((object)this);
        return result;
    }

    public unsafe VehicleSettingsEnum.STATUS_GoNotifier GoNotifierStatus()
    {
        // The native int becomes STATUS_GoNotifier by a plain cast, so unknown numbers pass
        // through.
        VehicleSettingsEnum.STATUS_GoNotifier result = (VehicleSettingsEnum.STATUS_GoNotifier)Module1.fbg(*(int*)((nint)m_qggpvehiclesettings + 8) + 4172);
        System.GC.KeepAlive((object)this);
        return result;
    }

    /// <summary>
    /// There are two argument-free commands, one per state, and neither returns a result or checks
    /// availability first.
    /// </summary>
    public unsafe void cmd_GoNotifierOff()
    {
        Module1.ghm(*(int*)((nint)m_qggpvehiclesettings + 8) + 4172);
        System.GC.KeepAlive((object)this);
    }

    public unsafe void cmd_GoNotifierOn()
    {
        Module1.ghn(*(int*)((nint)m_qggpvehiclesettings + 8) + 4172);
        System.GC.KeepAlive((object)this);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setGoNotifierStatus(VehicleSettingsEnum.STATUS_GoNotifier val)
    {
        // The value keeps its number across the cast to GoNotifier.STATUS_GoNotifier. Both enums
        // must agree on numbering, or a valid managed value maps to a different native state.
        bool result = Module1.ghk(*(int*)((nint)m_qggpvehiclesettings + 8) + 4172, (GoNotifier.STATUS_GoNotifier)(int)val);
        System.GC.KeepAlive((object)this);
        return result;
    }

    public unsafe void queueGoNotifierStatus(VehicleSettingsEnum.STATUS_GoNotifier val)
    {
        // This queue variant returns nothing, so success can be learned only through
        // setGoNotifierStatus.
        Module1.ghl(*(int*)((nint)m_qggpvehiclesettings + 8) + 4172, (GoNotifier.STATUS_GoNotifier)(int)val);
        System.GC.KeepAlive((object)this);
    }
    /// <summary>
    /// Hands-free liftgate members use the base int plus 4212, so 1000 becomes 5212. This group has
    /// four states: Off, On, OpenAndClose and OpenOnly. Each state has a Cmd check, a Status check
    /// and a command, each on its own native routine.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool HandsFreeLiftgateControlEnabled()
    {
        bool result = Module1.fbx(*(int*)((nint)m_qggpvehiclesettings + 8) + 4212);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool HandsFreeLiftgateControlCmdAvail()
    {
        bool result = Module1.fby(*(int*)((nint)m_qggpvehiclesettings + 8) + 4212);
        System.GC.KeepAlive((object)this);
        return result;
    }

    public unsafe byte HandsFreeLiftgateControlConfiguration()
    {
        // The configuration byte is passed through raw, with no mapping.
        byte result = Module1.fbz(*(int*)((nint)m_qggpvehiclesettings + 8) + 4212);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool HandsFreeLiftgateControlCmdOffAvailable()
    {
        bool result = Module1.fbp(*(int*)((nint)m_qggpvehiclesettings + 8) + 4212);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool HandsFreeLiftgateControlCmdOnAvailable()
    {
        bool result = Module1.fbq(*(int*)((nint)m_qggpvehiclesettings + 8) + 4212);
        System.GC.KeepAlive((object)this);
        return result;
    }

    /// <summary>
    /// OpenAndClose and OpenOnly are availability checks separate from On. A true On flag says
    /// nothing in this code about either of them.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool HandsFreeLiftgateControlCmdOpenAndCloseAvailable()
    {
        bool result = Module1.fbr(*(int*)((nint)m_qggpvehiclesettings + 8) + 4212);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool HandsFreeLiftgateControlCmdOpenOnlyAvailable()
    {
        bool result = Module1.fbs(*(int*)((nint)m_qggpvehiclesettings + 8) + 4212);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool HandsFreeLiftgateControlStatusOffAvailable()
    {
        bool result = Module1.fbt(*(int*)((nint)m_qggpvehiclesettings + 8) + 4212);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool HandsFreeLiftgateControlStatusOnAvailable()
    {
        bool result = Module1.fbu(*(int*)((nint)m_qggpvehiclesettings + 8) + 4212);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool HandsFreeLiftgateControlStatusOpenAndCloseAvailable()
    {
        bool result = Module1.fbv(*(int*)((nint)m_qggpvehiclesettings + 8) + 4212);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool HandsFreeLiftgateControlStatusOpenOnlyAvailable()
    {
        bool result = Module1.fbw(*(int*)((nint)m_qggpvehiclesettings + 8) + 4212);
        System.GC.KeepAlive((object)this);
        return result;
    }

    public unsafe VehicleSettingsEnum.STATUS_HandsFreeLiftgateControl HandsFreeLiftgateControlStatus()
    {
        // The status is returned by an unchecked cast from the native int to
        // STATUS_HandsFreeLiftgateControl.
        VehicleSettingsEnum.STATUS_HandsFreeLiftgateControl result = (VehicleSettingsEnum.STATUS_HandsFreeLiftgateControl)Module1.fbo(*(int*)((nint)m_qggpvehiclesettings + 8) + 4212);
        System.GC.KeepAlive((object)this);
        return result;
    }

    /// <summary>
    /// The four commands mirror the four Cmd checks by name. Each reaches a distinct native routine
    /// with only the address.
    /// </summary>
    public unsafe void cmd_HandsFreeLiftgateControlOff()
    {
        Module1.ghx(*(int*)((nint)m_qggpvehiclesettings + 8) + 4212);
        System.GC.KeepAlive((object)this);
    }

    public unsafe void cmd_HandsFreeLiftgateControlOn()
    {
        Module1.ghy(*(int*)((nint)m_qggpvehiclesettings + 8) + 4212);
        System.GC.KeepAlive((object)this);
    }

    public unsafe void cmd_HandsFreeLiftgateControlOpenAndClose()
    {
        Module1.ghz(*(int*)((nint)m_qggpvehiclesettings + 8) + 4212);
        System.GC.KeepAlive((object)this);
    }

    public unsafe void cmd_HandsFreeLiftgateControlOpenOnly()
    {
        Module1.gia(*(int*)((nint)m_qggpvehiclesettings + 8) + 4212);
        System.GC.KeepAlive((object)this);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setHandsFreeLiftgateControlStatus(VehicleSettingsEnum.STATUS_HandsFreeLiftgateControl val)
    {
        // The value is carried by number into
        // HandsFreeLiftgateControl.STATUS_HandsFreeLiftgateControl. With four states, both enums
        // must number all four members the same way.
        bool result = Module1.ghv(*(int*)((nint)m_qggpvehiclesettings + 8) + 4212, (HandsFreeLiftgateControl.STATUS_HandsFreeLiftgateControl)(int)val);
        System.GC.KeepAlive((object)this);
        return result;
    }

    public unsafe void queueHandsFreeLiftgateControlStatus(VehicleSettingsEnum.STATUS_HandsFreeLiftgateControl val)
    {
        // This variant has no return value; use setHandsFreeLiftgateControlStatus when a success
        // flag is needed.
        Module1.ghw(*(int*)((nint)m_qggpvehiclesettings + 8) + 4212, (HandsFreeLiftgateControl.STATUS_HandsFreeLiftgateControl)(int)val);
        System.GC.KeepAlive((object)this);
    }
    /// <summary>
    /// Hybrid eco indicator members use the base int plus 4256, so 1000 becomes 5256. This is a
    /// two-state group with the same Enabled, CmdAvail, Configuration, check, command, set and
    /// queue shape as the go notifier.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool HybridEcoIndicatorEnabled()
    {
        bool result = Module1.fcf(*(int*)((nint)m_qggpvehiclesettings + 8) + 4256);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool HybridEcoIndicatorCmdAvail()
    {
        bool result = Module1.fcg(*(int*)((nint)m_qggpvehiclesettings + 8) + 4256);
        System.GC.KeepAlive((object)this);
        return result;
    }

    public unsafe byte HybridEcoIndicatorConfiguration()
    {
        // The raw configuration byte is returned unconverted.
        byte result = Module1.fch(*(int*)((nint)m_qggpvehiclesettings + 8) + 4256);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool HybridEcoIndicatorCmdOffAvailable()
    {
        bool result = Module1.fcb(*(int*)((nint)m_qggpvehiclesettings + 8) + 4256);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool HybridEcoIndicatorCmdOnAvailable()
    {
        bool result = Module1.fcc(*(int*)((nint)m_qggpvehiclesettings + 8) + 4256);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool HybridEcoIndicatorStatusOffAvailable()
    {
        bool result = Module1.fcd(*(int*)((nint)m_qggpvehiclesettings + 8) + 4256);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool HybridEcoIndicatorStatusOnAvailable()
    {
        bool result = Module1.fce(*(int*)((nint)m_qggpvehiclesettings + 8) + 4256);
        System.GC.KeepAlive((object)this);
        return result;
    }

    public unsafe VehicleSettingsEnum.STATUS_HybridEcoIndicator HybridEcoIndicatorStatus()
    {
        // The status is produced by an unchecked cast; a number outside STATUS_HybridEcoIndicator
        // still comes back.
        VehicleSettingsEnum.STATUS_HybridEcoIndicator result = (VehicleSettingsEnum.STATUS_HybridEcoIndicator)Module1.fca(*(int*)((nint)m_qggpvehiclesettings + 8) + 4256);
        System.GC.KeepAlive((object)this);
        return result;
    }

    /// <summary>
    /// The Off and On commands pass no value and report nothing back.
    /// </summary>
    public unsafe void cmd_HybridEcoIndicatorOff()
    {
        Module1.grm(*(int*)((nint)m_qggpvehiclesettings + 8) + 4256);
        System.GC.KeepAlive((object)this);
    }

    public unsafe void cmd_HybridEcoIndicatorOn()
    {
        Module1.grn(*(int*)((nint)m_qggpvehiclesettings + 8) + 4256);
        System.GC.KeepAlive((object)this);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setHybridEcoIndicatorStatus(VehicleSettingsEnum.STATUS_HybridEcoIndicator val)
    {
        // The caller's value crosses into HybridEcoIndicator.STATUS_HybridEcoIndicator by number.
        // The native bool is the only success signal.
        bool result = Module1.grk(*(int*)((nint)m_qggpvehiclesettings + 8) + 4256, (HybridEcoIndicator.STATUS_HybridEcoIndicator)(int)val);
        System.GC.KeepAlive((object)this);
        return result;
    }

    public unsafe void queueHybridEcoIndicatorStatus(VehicleSettingsEnum.STATUS_HybridEcoIndicator val)
    {
        // This queue variant has the same argument as setHybridEcoIndicatorStatus but no result.
        Module1.grl(*(int*)((nint)m_qggpvehiclesettings + 8) + 4256, (HybridEcoIndicator.STATUS_HybridEcoIndicator)(int)val);
        System.GC.KeepAlive((object)this);
    }
    /// <summary>
    /// Ionizer members use the base int plus 4296, so 1000 becomes 5296. It is another two-state
    /// group built the same way as the hybrid eco indicator.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool IonizerEnabled()
    {
        bool result = Module1.fcn(*(int*)((nint)m_qggpvehiclesettings + 8) + 4296);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool IonizerCmdAvail()
    {
        bool result = Module1.fco(*(int*)((nint)m_qggpvehiclesettings + 8) + 4296);
        System.GC.KeepAlive((object)this);
        return result;
    }

    public unsafe byte IonizerConfiguration()
    {
        // The configuration byte comes back raw; the range is 0 to 255 with no mapping.
        byte result = Module1.fcp(*(int*)((nint)m_qggpvehiclesettings + 8) + 4296);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool IonizerCmdOffAvailable()
    {
        bool result = Module1.fcj(*(int*)((nint)m_qggpvehiclesettings + 8) + 4296);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool IonizerCmdOnAvailable()
    {
        bool result = Module1.fck(*(int*)((nint)m_qggpvehiclesettings + 8) + 4296);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool IonizerStatusOffAvailable()
    {
        bool result = Module1.fcl(*(int*)((nint)m_qggpvehiclesettings + 8) + 4296);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool IonizerStatusOnAvailable()
    {
        bool result = Module1.fcm(*(int*)((nint)m_qggpvehiclesettings + 8) + 4296);
        System.GC.KeepAlive((object)this);
        return result;
    }

    public unsafe VehicleSettingsEnum.STATUS_Ionizer IonizerStatus()
    {
        // The native int is cast to STATUS_Ionizer without validation.
        VehicleSettingsEnum.STATUS_Ionizer result = (VehicleSettingsEnum.STATUS_Ionizer)Module1.fci(*(int*)((nint)m_qggpvehiclesettings + 8) + 4296);
        System.GC.KeepAlive((object)this);
        return result;
    }

    /// <summary>
    /// These commands do not check IonizerCmdOffAvailable or IonizerCmdOnAvailable before calling
    /// native code.
    /// </summary>
    public unsafe void cmd_IonizerOff()
    {
        Module1.gsg(*(int*)((nint)m_qggpvehiclesettings + 8) + 4296);
        System.GC.KeepAlive((object)this);
    }

    public unsafe void cmd_IonizerOn()
    {
        Module1.gsh(*(int*)((nint)m_qggpvehiclesettings + 8) + 4296);
        System.GC.KeepAlive((object)this);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setIonizerStatus(VehicleSettingsEnum.STATUS_Ionizer val)
    {
        // The value keeps its number across the cast to Ionizer.STATUS_Ionizer, and the native
        // bool is returned as given.
        bool result = Module1.gse(*(int*)((nint)m_qggpvehiclesettings + 8) + 4296, (Ionizer.STATUS_Ionizer)(int)val);
        System.GC.KeepAlive((object)this);
        return result;
    }

    public unsafe void queueIonizerStatus(VehicleSettingsEnum.STATUS_Ionizer val)
    {
        // Nothing is returned, so a failed request is invisible to the caller here.
        Module1.gsf(*(int*)((nint)m_qggpvehiclesettings + 8) + 4296, (Ionizer.STATUS_Ionizer)(int)val);
        System.GC.KeepAlive((object)this);
    }
    /// <summary>
    /// Lane change alert members use the base int plus 4336, so 1000 becomes 5336. They follow the
    /// same pattern: an address built on each call, one native routine per member, and KeepAlive
    /// afterwards.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool LaneChangeAlertEnabled()
    {
        bool result = Module1.fcv(*(int*)((nint)m_qggpvehiclesettings + 8) + 4336);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool LaneChangeAlertCmdAvail()
    {
        bool result = Module1.fcw(*(int*)((nint)m_qggpvehiclesettings + 8) + 4336);
        System.GC.KeepAlive((object)this);
        return result;
    }

    public unsafe byte LaneChangeAlertConfiguration()
    {
        // The configuration byte is returned without interpretation.
        byte result = Module1.fcx(*(int*)((nint)m_qggpvehiclesettings + 8) + 4336);
        System.GC.KeepAlive((object)this);
        return result;
    }

    /// <summary>
    /// The Off and On Cmd checks and the Status checks come from four separate native routines on
    /// the same address.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool LaneChangeAlertCmdOffAvailable()
    {
        bool result = Module1.fcr(*(int*)((nint)m_qggpvehiclesettings + 8) + 4336);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool LaneChangeAlertCmdOnAvailable()
    {
        bool result = Module1.fcs(*(int*)((nint)m_qggpvehiclesettings + 8) + 4336);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool LaneChangeAlertStatusOffAvailable()
    {
        bool result = Module1.fct(*(int*)((nint)m_qggpvehiclesettings + 8) + 4336);
        System.GC.KeepAlive((object)this);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool LaneChangeAlertStatusOnAvailable()
    {
        bool result = Module1.fcu(*(int*)((nint)m_qggpvehiclesettings + 8) + 4336);
        System.GC.KeepAlive((object)this);
        return result;
    }

    public unsafe VehicleSettingsEnum.STATUS_LaneChangeAlert LaneChangeAlertStatus()
    {
        // This is the last unchecked cast, here into STATUS_LaneChangeAlert. Any number the native
        // routine returns, defined or not, reaches the caller.
        VehicleSettingsEnum.STATUS_LaneChangeAlert result = (VehicleSettingsEnum.STATUS_LaneChangeAlert)Module1.fcq(*(int*)((nint)m_qggpvehiclesettings + 8) + 4336);
        System.GC.KeepAlive((object)this);
        return result;
    }
}
