/*
 * Wraps native vehicle-setting calls for seven features: horn with remote start, hill start
 * assist, tilt mirrors in reverse, rain sensing wipers, personal settings linked to key fob,
 * automatic heated and vented seat and wheel, and mirror dimmer. Each method reads the base stored
 * at offset 8 of the native object held in m_qggpvehiclesettings, adds a fixed offset for its
 * feature, passes that sum to exactly one Module1 function, and then calls GC.KeepAlive. No
 * managed state is kept, so every answer comes from the native side at call time. Per feature the
 * methods follow one pattern: availability and enabled queries, a raw configuration byte, a status
 * read, argument-free commands, and set and queue methods for the status. Commands and setters do
 * not consult the availability checks themselves, so callers must pair them.
 */
using System;
using System.Runtime.InteropServices;


public partial class ClrGGPVehicleSettings : ClrCommon, IDisposable
{


    
    
    
//    ***********
//    Methods
//    ***********
    
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SoundHornWithRemoteStartCmdAvail()
    {
        // The int read at byte offset 8 of the native object is a base address. Adding 1364 gives
        // the address of the horn-with-remote-start feature, which is passed to the native call.
        // For example, a base of 4096 yields 5460. Every horn method must use the same 1364
        // offset.
        bool result = Module1.ecd(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1364);
        // Keeps this wrapper reachable until the native call has returned. Without it the wrapper
        // could be collected mid-call, once the field read is its last use, and any cleanup it
        // runs could free the native object still in use.
        GC.KeepAlive(this);
        // The native result is stored in a local before GC.KeepAlive runs, so the keep-alive is
        // placed after the native call; returning the call directly would put the last use of this
        // before the call finishes.
        return result;
        
    }

    /// <summary>
    /// Returns the raw configuration byte unchanged. No meaning is given to its values here.
    /// </summary>
    public unsafe byte SoundHornWithRemoteStartConfiguration()
    {
        // Uses the same address as SoundHornWithRemoteStartCmdAvail, base plus 1364, so every horn
        // query reads the same native feature block.
        byte result = Module1.ece(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1364);
        GC.KeepAlive(this);
        return result;
        
    }

    /// <summary>
    /// U1 marshals the bool return as a single byte, so any native caller of this method reads one
    /// byte rather than a four-byte Win32 BOOL.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SoundHornWithRemoteStartCmdOffAvailable()
    {
        // If m_qggpvehiclesettings is zero, reading its offset 8 dereferences address 8 and faults
        // before the native feature call is reached, so the wrapper must hold a live native
        // object.
        bool result = Module1.eby(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1364);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SoundHornWithRemoteStartCmdOnAvailable()
    {
        // Pairs with cmd_SoundHornWithRemoteStartOn; that command method does not call this check,
        // so a caller that wants the guard must call it first.
        bool result = Module1.ebz(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1364);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SoundHornWithRemoteStartStatusOffAvailable()
    {
        // Status availability is read through separate native calls from the command availability
        // above; this code does not tie the two sets together.
        bool result = Module1.eca(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1364);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SoundHornWithRemoteStartStatusOnAvailable()
    {
        // The on status check uses the same 1364 address as the off check; only the native
        // function differs.
        bool result = Module1.ecb(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1364);
        GC.KeepAlive(this);
        return result;
        
    }

    public unsafe VehicleSettingsEnum.STATUS_SoundHornWithRemoteStart SoundHornWithRemoteStartStatus()
    {
        // The native integer is cast straight into the managed enum with no range check. A value
        // with no matching member is returned as an undefined enum value rather than failing.
        VehicleSettingsEnum.STATUS_SoundHornWithRemoteStart result = (VehicleSettingsEnum.STATUS_SoundHornWithRemoteStart)((int)Module1.ebx(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1364));
        // KeepAlive follows the cast, so the object stays reachable across the native read that
        // produced the value.
        GC.KeepAlive(this);
        return result;
        
    }

    /// <summary>
    /// This only issues the command. The change shows up later through
    /// SoundHornWithRemoteStartStatus, not through a return value.
    /// </summary>
    public unsafe void cmd_SoundHornWithRemoteStartOff()
    {
        // Nothing here checks SoundHornWithRemoteStartCmdOffAvailable first; a caller that skips
        // the check still sends the command.
        Module1.gvc(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1364);
        GC.KeepAlive(this);
        
    }

    public unsafe void cmd_SoundHornWithRemoteStartOn()
    {
        // The on counterpart of the off command, sent through its own native function at the same
        // 1364 address and with no argument.
        Module1.gvd(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1364);
        GC.KeepAlive(this);
        
    }
    
    /// <summary>
    /// The managed enum is converted to the native enum by its underlying integer. Both enums must
    /// therefore keep the same numeric values for each member, or the native side receives a
    /// different state.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setSoundHornWithRemoteStartStatus(VehicleSettingsEnum.STATUS_SoundHornWithRemoteStart val)
    {
        // Returns whatever the native setter reports. Out-of-range values of val are passed
        // through unchecked.
        bool result = Module1.gva(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1364, (SoundHornWithRemoteStart.STATUS_SoundHornWithRemoteStart)val);
        GC.KeepAlive(this);
        return result;
        
    }
    
    /// <summary>
    /// Same conversion as the setter, but the native queue call returns nothing. Whether or when
    /// the queued value takes effect is not observable here.
    /// </summary>
    public unsafe void queueSoundHornWithRemoteStartStatus(VehicleSettingsEnum.STATUS_SoundHornWithRemoteStart val)
    {
        // Example: a managed value whose underlying integer is 1 reaches the native queue call as
        // native value 1, whatever member name that number carries on the native side.
        Module1.gvb(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1364, (SoundHornWithRemoteStart.STATUS_SoundHornWithRemoteStart)val);
        GC.KeepAlive(this);
        
    }

    
    
    
    /// <summary>
    /// Hill start assist has an Enabled query separate from CmdAvail; the horn group above offers
    /// no Enabled method, so the two groups are not interchangeable for callers.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool HillStartAssistEnabled()
    {
        // Hill start assist uses offset 1404 from the same base. That is 40 bytes past the horn
        // feature at 1364. All hill start methods must agree on 1404.
        bool result = Module1.eco(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1404);
        GC.KeepAlive(this);
        return result;
        
    }
    
    
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool HillStartAssistCmdAvail()
    {
        // Availability for the feature as a whole; the mode-specific command checks follow and are
        // separate native calls.
        bool result = Module1.ecp(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1404);
        GC.KeepAlive(this);
        return result;
        
    }

    public unsafe byte HillStartAssistConfiguration()
    {
        // Raw configuration byte for hill start assist, read like the horn configuration but at
        // base plus 1404 instead of 1364.
        byte result = Module1.ecq(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1404);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool HillStartAssistCmdOffAvailable()
    {
        // Off command availability; it is paired with cmd_HillStartAssistOff, which does not call
        // it.
        bool result = Module1.ecg(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1404);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool HillStartAssistCmdOnAvailable()
    {
        // On command availability; it is paired with cmd_HillStartAssistOn, which does not call
        // it.
        bool result = Module1.ech(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1404);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool HillStartAssistCmdStandardHoldAvailable()
    {
        // Standard hold has its own command check; in this code the on and off checks give no
        // answer about this mode.
        bool result = Module1.eci(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1404);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool HillStartAssistCmdHoldAvailable()
    {
        // Hold availability is read through its own native function and is independent here of the
        // standard hold check.
        bool result = Module1.ecj(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1404);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool HillStartAssistStatusOffAvailable()
    {
        // Four status checks mirror the four command checks: off, on, standard hold and hold, all
        // read at base plus 1404.
        bool result = Module1.eck(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1404);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool HillStartAssistStatusOnAvailable()
    {
        bool result = Module1.ecl(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1404);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool HillStartAssistStatusStandardHoldAvailable()
    {
        // Standard hold status availability, separate from the standard hold command check above.
        bool result = Module1.ecm(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1404);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool HillStartAssistStatusHoldAvailable()
    {
        // Hold status availability, the last of the four status checks for this feature.
        bool result = Module1.ecn(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1404);
        GC.KeepAlive(this);
        return result;
        
    }

    public unsafe VehicleSettingsEnum.STATUS_HillStartAssist HillStartAssistStatus()
    {
        // Unchecked cast of the native value, as for the horn status. Unknown values pass through
        // as undefined enum members.
        VehicleSettingsEnum.STATUS_HillStartAssist result = ((VehicleSettingsEnum.STATUS_HillStartAssist)Module1.ecf(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1404));
        // KeepAlive after the cast keeps the object reachable through the native read.
        GC.KeepAlive(this);
        return result;
        
    }

    public unsafe void cmd_HillStartAssistOff()
    {
        // No return value, so whether the off command took effect is not reported through this
        // call.
        Module1.gtj(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1404);
        GC.KeepAlive(this);
        
    }

    public unsafe void cmd_HillStartAssistOn()
    {
        // The on command takes no argument; the state it requests is fixed by which native
        // function is called.
        Module1.gtk(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1404);
        GC.KeepAlive(this);
        
    }

    /// <summary>
    /// Standard hold and hold are separate native commands from plain on and off. Check the
    /// matching Cmd…Available method before offering each one.
    /// </summary>
    public unsafe void cmd_HillStartAssistStandardHold()
    {
        // A mode command at base plus 1404 like on and off; it takes no argument, so the chosen
        // native function alone selects standard hold.
        Module1.gtl(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1404);
        GC.KeepAlive(this);
        
    }

    public unsafe void cmd_HillStartAssistHold()
    {
        // Hold counterpart of the standard hold command, sent through its own native function
        // without any availability check.
        Module1.gtm(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1404);
        GC.KeepAlive(this);
        
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setHillStartAssistStatus(VehicleSettingsEnum.STATUS_HillStartAssist val)
    {
        // The managed-to-native enum cast relies on identical underlying values in both
        // HillStartAssist enums.
        bool result = Module1.gth(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1404, (HillStartAssist.STATUS_HillStartAssist)val);
        // KeepAlive runs after the setter returns, keeping the object alive while the converted
        // value is applied natively.
        GC.KeepAlive(this);
        return result;
        
    }
    
    public unsafe void queueHillStartAssistStatus(VehicleSettingsEnum.STATUS_HillStartAssist val)
    {
        // Queue counterpart of setHillStartAssistStatus: same address and same enum conversion,
        // but no result comes back.
        Module1.gti(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1404, (HillStartAssist.STATUS_HillStartAssist)val);
        GC.KeepAlive(this);
        
    }

    
    
    
    /// <summary>
    /// Tilt mirrors in reverse has the largest command set in this class: off, on, driver and
    /// passenger, driver, and passenger.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TiltMirrorsInReverseEnabled()
    {
        // Tilt mirrors in reverse uses offset 1448, which is 44 bytes after hill start assist at
        // 1404. Every method in this group must use 1448.
        bool result = Module1.edc(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1448);
        GC.KeepAlive(this);
        return result;
        
    }
    
    
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TiltMirrorsInReverseCmdAvail()
    {
        // Feature-wide command availability at base plus 1448, separate from the five per-mode
        // checks that follow.
        bool result = Module1.edd(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1448);
        GC.KeepAlive(this);
        return result;
        
    }

    public unsafe byte TiltMirrorsInReverseConfiguration()
    {
        // Raw configuration byte read at base plus 1448, passed on without interpretation.
        byte result = Module1.ede(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1448);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TiltMirrorsInReverseCmdOffAvailable()
    {
        // Off command availability; cmd_TiltMirrorsInReverseOff does not call it itself.
        bool result = Module1.ecs(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1448);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TiltMirrorsInReverseCmdOnAvailable()
    {
        bool result = Module1.ect(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1448);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TiltMirrorsInReverseCmdDriverAndPassengerAvailable()
    {
        // Each mirror selection has a command check and, further down, a matching status check,
        // giving five of each for this feature.
        bool result = Module1.ecu(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1448);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TiltMirrorsInReverseCmdDriverAvailable()
    {
        // Driver-only command availability, distinct from the driver-and-passenger check above.
        bool result = Module1.ecv(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1448);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TiltMirrorsInReverseCmdPassengerAvailable()
    {
        // Passenger-only command availability, the last of the five command checks.
        bool result = Module1.ecw(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1448);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TiltMirrorsInReverseStatusOffAvailable()
    {
        // Status checks start here; they read the same base plus 1448 address as the command
        // checks but through different native functions.
        bool result = Module1.ecx(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1448);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TiltMirrorsInReverseStatusOnAvailable()
    {
        bool result = Module1.ecy(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1448);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TiltMirrorsInReverseStatusDriverAndPassengerAvailable()
    {
        // Driver-and-passenger status availability, separate from its command check.
        bool result = Module1.ecz(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1448);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TiltMirrorsInReverseStatusDriverAvailable()
    {
        bool result = Module1.eda(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1448);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TiltMirrorsInReverseStatusPassengerAvailable()
    {
        // Passenger status availability, the last of the five status checks.
        bool result = Module1.edb(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1448);
        GC.KeepAlive(this);
        return result;
        
    }

    public unsafe VehicleSettingsEnum.STATUS_TiltMirrorsInReverse TiltMirrorsInReverseStatus()
    {
        // Unchecked enum cast. A native state added without a managed member arrives as an
        // undefined value.
        VehicleSettingsEnum.STATUS_TiltMirrorsInReverse result = ((VehicleSettingsEnum.STATUS_TiltMirrorsInReverse)Module1.ecr(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1448));
        GC.KeepAlive(this);
        return result;
        
    }

    public unsafe void cmd_TiltMirrorsInReverseOff()
    {
        // Off and on are separate from the side-selecting commands below; none of the five
        // commands takes an argument.
        Module1.ghq(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1448);
        GC.KeepAlive(this);
        
    }

    public unsafe void cmd_TiltMirrorsInReverseOn()
    {
        // On command; the native function alone decides what on means for the mirrors.
        Module1.ghr(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1448);
        GC.KeepAlive(this);
        
    }

    /// <summary>
    /// Driver-and-passenger, driver-only and passenger-only are distinct native commands. Each has
    /// its own availability check above.
    /// </summary>
    public unsafe void cmd_TiltMirrorsInReverseDriverAndPassenger()
    {
        Module1.ghs(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1448);
        GC.KeepAlive(this);
        
    }

    public unsafe void cmd_TiltMirrorsInReverseDriver()
    {
        // Driver-only command; it does not check TiltMirrorsInReverseCmdDriverAvailable first.
        Module1.ght(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1448);
        GC.KeepAlive(this);
        
    }

    public unsafe void cmd_TiltMirrorsInReversePassenger()
    {
        // Passenger-only command; it does not check TiltMirrorsInReverseCmdPassengerAvailable
        // first.
        Module1.ghu(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1448);
        GC.KeepAlive(this);
        
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setTiltMirrorsInReverseStatus(VehicleSettingsEnum.STATUS_TiltMirrorsInReverse val)
    {
        // The numeric values of the managed and native TiltMirrorsInReverse enums must stay
        // aligned for this cast to select the intended state.
        bool result = Module1.gho(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1448, (TiltMirrorsInReverse.STATUS_TiltMirrorsInReverse)val);
        // The native setter's result is returned as is after KeepAlive.
        GC.KeepAlive(this);
        return result;
        
    }
    
    public unsafe void queueTiltMirrorsInReverseStatus(VehicleSettingsEnum.STATUS_TiltMirrorsInReverse val)
    {
        // Queue counterpart of the setter, using the same cast at base plus 1448 and returning
        // nothing.
        Module1.ghp(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1448, (TiltMirrorsInReverse.STATUS_TiltMirrorsInReverse)val);
        GC.KeepAlive(this);
        
    }

    
    
    
    /// <summary>
    /// Rain sensing wipers offer only off and on, with two command checks and two status checks.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool RainSensingWipersEnabled()
    {
        // Rain sensing wipers use offset 1496, which is 48 bytes after the mirror tilt feature at
        // 1448.
        bool result = Module1.edk(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1496);
        GC.KeepAlive(this);
        return result;
        
    }
    
    

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool RainSensingWipersCmdAvail()
    {
        // Feature-wide command availability at base plus 1496.
        bool result = Module1.edl(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1496);
        GC.KeepAlive(this);
        return result;
        
    }

    public unsafe byte RainSensingWipersConfiguration()
    {
        // Raw configuration byte at base plus 1496, returned without interpretation.
        byte result = Module1.edm(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1496);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool RainSensingWipersCmdOffAvailable()
    {
        // Off command availability; cmd_RainSensingWipersOff does not call it.
        bool result = Module1.edg(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1496);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool RainSensingWipersCmdOnAvailable()
    {
        bool result = Module1.edh(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1496);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool RainSensingWipersStatusOffAvailable()
    {
        // Off status availability, read separately from the off command check.
        bool result = Module1.edi(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1496);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool RainSensingWipersStatusOnAvailable()
    {
        bool result = Module1.edj(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1496);
        GC.KeepAlive(this);
        return result;
        
    }

    public unsafe VehicleSettingsEnum.STATUS_RainSensingWipers RainSensingWipersStatus()
    {
        // Unchecked enum cast from the native result.
        VehicleSettingsEnum.STATUS_RainSensingWipers result = ((VehicleSettingsEnum.STATUS_RainSensingWipers)Module1.edf(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1496));
        // KeepAlive follows the cast so the object stays reachable through the native status read.
        GC.KeepAlive(this);
        return result;
        
    }

    public unsafe void cmd_RainSensingWipersOff()
    {
        // No argument and no return value; success is not reported through this call.
        Module1.gta(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1496);
        GC.KeepAlive(this);
        
    }

    public unsafe void cmd_RainSensingWipersOn()
    {
        // On command at base plus 1496, sent without an availability check.
        Module1.gtb(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1496);
        GC.KeepAlive(this);
        
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setRainSensingWipersStatus(VehicleSettingsEnum.STATUS_RainSensingWipers val)
    {
        // The cast relies on matching underlying values between the RainSensingWipers enums.
        bool result = Module1.gsy(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1496, (RainSensingWipers.STATUS_RainSensingWipers)val);
        // The native setter's result is returned unchanged; out-of-range values of val are not
        // filtered here.
        GC.KeepAlive(this);
        return result;
        
    }
    
    public unsafe void queueRainSensingWipersStatus(VehicleSettingsEnum.STATUS_RainSensingWipers val)
    {
        // Queue counterpart of setRainSensingWipersStatus with the same conversion and no result.
        Module1.gsz(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1496, (RainSensingWipers.STATUS_RainSensingWipers)val);
        GC.KeepAlive(this);
        
    }


    
    
    
    /// <summary>
    /// Same shape as rain sensing wipers at base plus 1536: enabled, availability, configuration,
    /// off and on checks, status, commands, set and queue.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool PersonalSettingsLinkedToKeyFobEnabled()
    {
        // Key-fob personal settings use offset 1536, which is 40 bytes after the wipers at 1496.
        bool result = Module1.eds(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1536);
        GC.KeepAlive(this);
        return result;
        
    }
    
    
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool PersonalSettingsLinkedToKeyFobCmdAvail()
    {
        // Feature-wide command availability, separate from the Enabled query above.
        bool result = Module1.edt(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1536);
        GC.KeepAlive(this);
        return result;
        
    }

    public unsafe byte PersonalSettingsLinkedToKeyFobConfiguration()
    {
        // Raw configuration byte at base plus 1536, not interpreted here.
        byte result = Module1.edu(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1536);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool PersonalSettingsLinkedToKeyFobCmdOffAvailable()
    {
        // Off command availability; the off command does not call it.
        bool result = Module1.edo(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1536);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool PersonalSettingsLinkedToKeyFobCmdOnAvailable()
    {
        bool result = Module1.edp(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1536);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool PersonalSettingsLinkedToKeyFobStatusOffAvailable()
    {
        // Off status availability, read through its own native function.
        bool result = Module1.edq(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1536);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool PersonalSettingsLinkedToKeyFobStatusOnAvailable()
    {
        bool result = Module1.edr(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1536);
        GC.KeepAlive(this);
        return result;
        
    }

    public unsafe VehicleSettingsEnum.STATUS_PersonalSettingsLinkedToKeyFob PersonalSettingsLinkedToKeyFobStatus()
    {
        // Unchecked enum cast from the native result.
        VehicleSettingsEnum.STATUS_PersonalSettingsLinkedToKeyFob result = ((VehicleSettingsEnum.STATUS_PersonalSettingsLinkedToKeyFob)Module1.edn(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1536));
        // KeepAlive after the cast keeps the object reachable through the native read.
        GC.KeepAlive(this);
        return result;
        
    }

    public unsafe void cmd_PersonalSettingsLinkedToKeyFobOff()
    {
        // Off command with no argument and no result; its effect is not reported here.
        Module1.gcm(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1536);
        GC.KeepAlive(this);
        
    }

    public unsafe void cmd_PersonalSettingsLinkedToKeyFobOn()
    {
        // On command at base plus 1536, sent without an availability check.
        Module1.gcn(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1536);
        GC.KeepAlive(this);
        
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setPersonalSettingsLinkedToKeyFobStatus(VehicleSettingsEnum.STATUS_PersonalSettingsLinkedToKeyFob val)
    {
        // The cast relies on matching underlying values between the PersonalSettingsLinkedToKeyFob
        // enums.
        bool result = Module1.gck(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1536, (PersonalSettingsLinkedToKeyFob.STATUS_PersonalSettingsLinkedToKeyFob)val);
        // The native setter's result is returned unchanged.
        GC.KeepAlive(this);
        return result;
        
    }
    
    public unsafe void queuePersonalSettingsLinkedToKeyFobStatus(VehicleSettingsEnum.STATUS_PersonalSettingsLinkedToKeyFob val)
    {
        // Example: a queued managed value whose underlying integer is 0 reaches the native queue
        // call as native value 0.
        Module1.gcl(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1536, (PersonalSettingsLinkedToKeyFob.STATUS_PersonalSettingsLinkedToKeyFob)val);
        GC.KeepAlive(this);
        
    }


    
    
    
    /// <summary>
    /// This feature has three modes, off, remote start and all, rather than off and on.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool AutoHeatedVentedSeatWheelEnabled()
    {
        // Automatic heated and vented seat and wheel use offset 1576, which is 40 bytes after the
        // key-fob feature at 1536.
        bool result = Module1.eec(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1576);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool AutoHeatedVentedSeatWheelCmdAvail()
    {
        // Feature-wide command availability at base plus 1576.
        bool result = Module1.eed(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1576);
        GC.KeepAlive(this);
        return result;
        
    }

    public unsafe byte AutoHeatedVentedSeatWheelConfiguration()
    {
        // Raw configuration byte at base plus 1576, returned without interpretation.
        byte result = Module1.eee(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1576);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool AutoHeatedVentedSeatWheelCmdOffAvailable()
    {
        // Off command availability; cmd_AutoHeatedVentedSeatWheelOff does not call it.
        bool result = Module1.edw(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1576);
        GC.KeepAlive(this);
        return result;
        
    }

    /// <summary>
    /// Remote start and all are separate modes from off. Each has its own command and status
    /// availability.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool AutoHeatedVentedSeatWheelCmdRemoteStartAvailable()
    {
        bool result = Module1.edx(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1576);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool AutoHeatedVentedSeatWheelCmdAllAvailable()
    {
        // All-mode command availability, read through its own native function separate from the
        // remote start check.
        bool result = Module1.edy(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1576);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool AutoHeatedVentedSeatWheelStatusOffAvailable()
    {
        // Status checks for the three modes start here, read at base plus 1576 like the command
        // checks.
        bool result = Module1.edz(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1576);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool AutoHeatedVentedSeatWheelStatusRemoteStartAvailable()
    {
        bool result = Module1.eea(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1576);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool AutoHeatedVentedSeatWheelStatusAllAvailable()
    {
        bool result = Module1.eeb(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1576);
        GC.KeepAlive(this);
        return result;
        
    }

    public unsafe VehicleSettingsEnum.STATUS_AutoHeatedVentedSeatWheel AutoHeatedVentedSeatWheelStatus()
    {
        // Unchecked enum cast from the native result.
        VehicleSettingsEnum.STATUS_AutoHeatedVentedSeatWheel result = ((VehicleSettingsEnum.STATUS_AutoHeatedVentedSeatWheel)Module1.edv(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1576));
        // KeepAlive after the cast keeps the object reachable through the native read.
        GC.KeepAlive(this);
        return result;
        
    }

    public unsafe void cmd_AutoHeatedVentedSeatWheelOff()
    {
        // One of three mode commands for this feature: off, remote start and all; none takes an
        // argument.
        Module1.gtx(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1576);
        GC.KeepAlive(this);
        
    }

    public unsafe void cmd_AutoHeatedVentedSeatWheelRemoteStart()
    {
        // Remote start mode command, sent without checking
        // AutoHeatedVentedSeatWheelCmdRemoteStartAvailable first.
        Module1.gty(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1576);
        GC.KeepAlive(this);
        
    }

    public unsafe void cmd_AutoHeatedVentedSeatWheelAll()
    {
        // All-mode command, sent without checking AutoHeatedVentedSeatWheelCmdAllAvailable first.
        Module1.gtz(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1576);
        GC.KeepAlive(this);
        
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setAutoHeatedVentedSeatWheelStatus(VehicleSettingsEnum.STATUS_AutoHeatedVentedSeatWheel val)
    {
        // The cast relies on matching underlying values between the AutoHeatedVentedSeatWheel
        // enums.
        bool result = Module1.gtv(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1576, (AutoHeatedVentedSeatWheel.STATUS_AutoHeatedVentedSeatWheel)val);
        // The native setter's result is returned unchanged.
        GC.KeepAlive(this);
        return result;
        
    }
    
    public unsafe void queueAutoHeatedVentedSeatWheelStatus(VehicleSettingsEnum.STATUS_AutoHeatedVentedSeatWheel val)
    {
        // Queue counterpart of the setter with the same conversion and no result.
        Module1.gtw(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1576, (AutoHeatedVentedSeatWheel.STATUS_AutoHeatedVentedSeatWheel)val);
        GC.KeepAlive(this);
        
    }


    
    
    
    /// <summary>
    /// Mirror dimmer has four methods here, at base plus 1620: enabled, command availability,
    /// configuration and off command availability.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool MirrorDimmerEnabled()
    {
        // Mirror dimmer uses offset 1620, which is 44 bytes after the seat and wheel feature at
        // 1576.
        bool result = Module1.eek(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1620);
        GC.KeepAlive(this);
        return result;
        
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool MirrorDimmerCmdAvail()
    {
        // Feature-wide command availability at base plus 1620.
        bool result = Module1.eel(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1620);
        GC.KeepAlive(this);
        return result;
        
    }

    /// <summary>
    /// Raw configuration byte, returned without interpretation.
    /// </summary>
    public unsafe byte MirrorDimmerConfiguration()
    {
        // Same address as the other dimmer methods, base plus 1620.
        byte result = Module1.eem(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1620);
        GC.KeepAlive(this);
        return result;
        
    }

    /// <summary>
    /// Reports only whether the off command can be sent. The dimmer methods shown here offer no
    /// send method.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool MirrorDimmerCmdOffAvailable()
    {
        // Uses base plus 1620, the highest feature offset in this file.
        bool result = Module1.eeg(*(int*)((void*)((IntPtr)this.m_qggpvehiclesettings + 8)) + 1620);
        GC.KeepAlive(this);
        return result;
        
    }

    
}
