/*
 * Exposes a group of vehicle-status features as thin managed wrappers over one native object. The
 * features are the volume knob direction, tune knob, front sway bar, front and rear axle locks,
 * off-road-plus and engine power. Every method dereferences m_qggpvehiclestatus, adds a fixed
 * per-feature offset to baseObj, and passes the result to a single Module1 function before calling
 * GC.KeepAlive(this). Each feature follows the same shape: Enabled, CmdAvail, Configuration and
 * per-value availability reads, a Status read, set and queue writes for its fields, and for most
 * features simcmd calls. No state is kept on the managed side; every read and write goes straight
 * to native memory, so the class relies on m_qggpvehiclestatus being valid for the object's
 * lifetime.
 */
using System;
using System.Runtime.InteropServices;

public partial class ClrGGPVehicleStatus : ClrCommon, IDisposable
{
    /// <summary>
    /// Writes the volume knob's down-direction flag through the native block at offset 2372 and
    /// returns the native call's bool result unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setVolumeKnobVolumeKnobDirectionDown([MarshalAs(UnmanagedType.U1)] bool val)
    {
        // The offset 2372 selects the volume knob block inside baseObj; the tune knob block starts
        // at 2416, so a wrong offset here would make the call work on a neighbouring feature's
        // data.
        bool functionReturnValue = Module1.iqp((*m_qggpvehiclestatus).baseObj + 2372, val);
        // Keeps this wrapper reachable until the native call has returned, so the collector cannot
        // reclaim it, and no cleanup it owns can run, while native code is still using
        // m_qggpvehiclestatus.
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// Same field and offset as the set variant, but goes through a different Module1 function and
    /// discards any result; callers that need to know whether the write took effect must use the
    /// set form.
    /// </summary>
    public unsafe void queueVolumeKnobVolumeKnobDirectionDown([MarshalAs(UnmanagedType.U1)] bool val)
    {
        Module1.iqq((*m_qggpvehiclestatus).baseObj + 2372, val);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Up-direction counterpart of the down setter; it shares offset 2372 and differs only in the
    /// native function called, and nothing here stops both direction flags from being true
    /// together.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setVolumeKnobVolumeKnobDirectionUp([MarshalAs(UnmanagedType.U1)] bool val)
    {
        bool functionReturnValue = Module1.iqr((*m_qggpvehiclestatus).baseObj + 2372, val);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    public unsafe void queueVolumeKnobVolumeKnobDirectionUp([MarshalAs(UnmanagedType.U1)] bool val)
    {
        Module1.iqs((*m_qggpvehiclestatus).baseObj + 2372, val);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Start of the tune knob accessors, which all address the block at baseObj + 2416; this one
    /// returns the native enabled flag as a one-byte bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TuneKnobEnabled()
    {
        bool functionReturnValue = Module1.iib((*m_qggpvehiclestatus).baseObj + 2416);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// Reports whether the tune knob accepts commands; the value is read fresh from native memory
    /// on each call, not cached.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TuneKnobCmdAvail()
    {
        bool functionReturnValue = Module1.iic((*m_qggpvehiclestatus).baseObj + 2416);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// Returns the configuration byte as-is; no decoding or range check is done on the managed
    /// side.
    /// </summary>
    public unsafe byte TuneKnobConfiguration()
    {
        byte functionReturnValue = Module1.iid((*m_qggpvehiclestatus).baseObj + 2416);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// This and the next four methods each read one availability flag from the same tune knob
    /// block, one per command or status value, each through its own native function.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TuneKnobCmdOnAvailable()
    {
        bool functionReturnValue = Module1.ihw((*m_qggpvehiclestatus).baseObj + 2416);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TuneKnobStatusWithDirectionOffAvailable()
    {
        bool functionReturnValue = Module1.ihx((*m_qggpvehiclestatus).baseObj + 2416);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TuneKnobStatusWithDirectionOnAvailable()
    {
        bool functionReturnValue = Module1.ihy((*m_qggpvehiclestatus).baseObj + 2416);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TuneKnobStatusOffAvailable()
    {
        bool functionReturnValue = Module1.ihz((*m_qggpvehiclestatus).baseObj + 2416);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TuneKnobStatusOnAvailable()
    {
        bool functionReturnValue = Module1.iia((*m_qggpvehiclestatus).baseObj + 2416);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// Widens the native byte to int, so the result is always in the range 0 to 255 and is never
    /// negative.
    /// </summary>
    public unsafe int TuneKnobTuneKnobMaxSteps()
    {
        byte functionReturnValue = Module1.ihs((*m_qggpvehiclestatus).baseObj + 2416);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// Casts the native result straight to the managed enum by its numeric value, so a value
    /// outside the enum's named members is returned without error.
    /// </summary>
    public unsafe VehicleStatusEnum.STATUS_TuneKnob TuneKnobStatus()
    {
        VehicleStatusEnum.STATUS_TuneKnob functionReturnValue = (VehicleStatusEnum.STATUS_TuneKnob)Module1.ihr((*m_qggpvehiclestatus).baseObj + 2416);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// Current step count, also a native byte widened to int and therefore limited to 0 to 255.
    /// </summary>
    public unsafe int TuneKnobTuneKnobSteps()
    {
        byte functionReturnValue = Module1.iht((*m_qggpvehiclestatus).baseObj + 2416);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// Reads the down-direction flag; it and the up flag below are separate fields, so the code
    /// does not make them exclusive.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TuneKnobTuneKnobDirectionDown()
    {
        bool functionReturnValue = Module1.ihu((*m_qggpvehiclestatus).baseObj + 2416);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// Reads the up-direction flag from the tune knob block at 2416.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TuneKnobTuneKnobDirectionUp()
    {
        bool functionReturnValue = Module1.ihv((*m_qggpvehiclestatus).baseObj + 2416);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// Sends a simulated "on" command with a step count and both direction flags in one native
    /// call.
    /// </summary>
    public unsafe void simcmd_TuneKnobOn(int TuneKnobTuneKnobSteps, [MarshalAs(UnmanagedType.U1)] bool TuneKnobTuneKnobDirectionDown, [MarshalAs(UnmanagedType.U1)] bool TuneKnobTuneKnobDirectionUp)
    {
        // The step count is cast to byte without a range check, so only its low 8 bits are sent;
        // for example 300 becomes 44 and -1 becomes 255, and both direction flags may be passed as
        // true.
        Module1.jea((*m_qggpvehiclestatus).baseObj + 2416, (byte)TuneKnobTuneKnobSteps, TuneKnobTuneKnobDirectionDown, TuneKnobTuneKnobDirectionUp);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Converts the managed status to the native TuneKnob enum by numeric value and writes it,
    /// returning whatever bool the native setter reports.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setTuneKnobStatus(VehicleStatusEnum.STATUS_TuneKnob val)
    {
        bool functionReturnValue = Module1.jds((*m_qggpvehiclestatus).baseObj + 2416, (TuneKnob.STATUS_TuneKnob)val);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// Queued form of the status write; same enum conversion, no result returned.
    /// </summary>
    public unsafe void queueTuneKnobStatus(VehicleStatusEnum.STATUS_TuneKnob val)
    {
        Module1.jdt((*m_qggpvehiclestatus).baseObj + 2416, (TuneKnob.STATUS_TuneKnob)val);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Writes the step count after truncating it to a byte, so values above 255 wrap (256 is
    /// written as 0).
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setTuneKnobTuneKnobSteps(int val)
    {
        bool functionReturnValue = Module1.jdu((*m_qggpvehiclestatus).baseObj + 2416, (byte)val);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// Queued step-count write with the same byte truncation as the set form.
    /// </summary>
    public unsafe void queueTuneKnobTuneKnobSteps(int val)
    {
        Module1.jdv((*m_qggpvehiclestatus).baseObj + 2416, (byte)val);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Writes the tune knob down-direction flag and returns the native result.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setTuneKnobTuneKnobDirectionDown([MarshalAs(UnmanagedType.U1)] bool val)
    {
        bool functionReturnValue = Module1.jdw((*m_qggpvehiclestatus).baseObj + 2416, val);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    public unsafe void queueTuneKnobTuneKnobDirectionDown([MarshalAs(UnmanagedType.U1)] bool val)
    {
        Module1.jdx((*m_qggpvehiclestatus).baseObj + 2416, val);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Writes the tune knob up-direction flag; independent of the down flag.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setTuneKnobTuneKnobDirectionUp([MarshalAs(UnmanagedType.U1)] bool val)
    {
        bool functionReturnValue = Module1.jdy((*m_qggpvehiclestatus).baseObj + 2416, val);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// Queued write of the up-direction flag, with no result.
    /// </summary>
    public unsafe void queueTuneKnobTuneKnobDirectionUp([MarshalAs(UnmanagedType.U1)] bool val)
    {
        Module1.jdz((*m_qggpvehiclestatus).baseObj + 2416, val);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Start of the front sway bar accessors, all using the block at baseObj + 2464.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontSwayBarEnabled()
    {
        bool functionReturnValue = Module1.iil((*m_qggpvehiclestatus).baseObj + 2464);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontSwayBarCmdAvail()
    {
        bool functionReturnValue = Module1.iim((*m_qggpvehiclestatus).baseObj + 2464);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    public unsafe byte FrontSwayBarConfiguration()
    {
        byte functionReturnValue = Module1.iin((*m_qggpvehiclestatus).baseObj + 2464);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// This and the next two methods report whether each of the three set-to commands (connected,
    /// disconnected, in progress) is available, one native flag each.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontSwayBarCmdSetToConnectedAvailable()
    {
        bool functionReturnValue = Module1.iif((*m_qggpvehiclestatus).baseObj + 2464);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontSwayBarCmdSetToDisconnectedAvailable()
    {
        bool functionReturnValue = Module1.iig((*m_qggpvehiclestatus).baseObj + 2464);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontSwayBarCmdSetToInProgressAvailable()
    {
        bool functionReturnValue = Module1.iih((*m_qggpvehiclestatus).baseObj + 2464);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// This and the next two methods report availability of the three matching status values.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontSwayBarStatusConnectedAvailable()
    {
        bool functionReturnValue = Module1.iii((*m_qggpvehiclestatus).baseObj + 2464);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontSwayBarStatusDisconnectedAvailable()
    {
        bool functionReturnValue = Module1.iij((*m_qggpvehiclestatus).baseObj + 2464);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontSwayBarStatusInProgressAvailable()
    {
        bool functionReturnValue = Module1.iik((*m_qggpvehiclestatus).baseObj + 2464);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// Numeric cast from the native status to VehicleStatusEnum.STATUS_FrontSwayBar, with no check
    /// that the value is a defined member.
    /// </summary>
    public unsafe VehicleStatusEnum.STATUS_FrontSwayBar FrontSwayBarStatus()
    {
        VehicleStatusEnum.STATUS_FrontSwayBar functionReturnValue = (VehicleStatusEnum.STATUS_FrontSwayBar)Module1.iie((*m_qggpvehiclestatus).baseObj + 2464);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// Simulated command with no arguments; the target state is chosen only by which native
    /// function is called.
    /// </summary>
    public unsafe void simcmd_FrontSwayBarSetToConnected()
    {
        Module1.jni((*m_qggpvehiclestatus).baseObj + 2464);
        GC.KeepAlive(this);
    }

    public unsafe void simcmd_FrontSwayBarSetToDisconnected()
    {
        Module1.jnj((*m_qggpvehiclestatus).baseObj + 2464);
        GC.KeepAlive(this);
    }

    public unsafe void simcmd_FrontSwayBarSetToInProgress()
    {
        Module1.jnk((*m_qggpvehiclestatus).baseObj + 2464);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Converts the managed status to the native FrontSwayBar enum by number and writes it,
    /// returning the native bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setFrontSwayBarStatus(VehicleStatusEnum.STATUS_FrontSwayBar val)
    {
        bool functionReturnValue = Module1.jng((*m_qggpvehiclestatus).baseObj + 2464, (FrontSwayBar.STATUS_FrontSwayBar)val);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// Queued form of the front sway bar status write.
    /// </summary>
    public unsafe void queueFrontSwayBarStatus(VehicleStatusEnum.STATUS_FrontSwayBar val)
    {
        Module1.jnh((*m_qggpvehiclestatus).baseObj + 2464, (FrontSwayBar.STATUS_FrontSwayBar)val);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Start of the front axle lock accessors at baseObj + 2508; this feature has only off and on
    /// command and status flags.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontAxleLockEnabled()
    {
        bool functionReturnValue = Module1.iit((*m_qggpvehiclestatus).baseObj + 2508);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontAxleLockCmdAvail()
    {
        bool functionReturnValue = Module1.iiu((*m_qggpvehiclestatus).baseObj + 2508);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    public unsafe byte FrontAxleLockConfiguration()
    {
        byte functionReturnValue = Module1.iiv((*m_qggpvehiclestatus).baseObj + 2508);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontAxleLockCmdSetToOffAvailable()
    {
        bool functionReturnValue = Module1.iip((*m_qggpvehiclestatus).baseObj + 2508);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontAxleLockCmdSetToOnAvailable()
    {
        bool functionReturnValue = Module1.iiq((*m_qggpvehiclestatus).baseObj + 2508);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontAxleLockStatusOffAvailable()
    {
        bool functionReturnValue = Module1.iir((*m_qggpvehiclestatus).baseObj + 2508);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontAxleLockStatusOnAvailable()
    {
        bool functionReturnValue = Module1.iis((*m_qggpvehiclestatus).baseObj + 2508);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// Returns the front axle lock status, cast by numeric value from the native result.
    /// </summary>
    public unsafe VehicleStatusEnum.STATUS_FrontAxleLock FrontAxleLockStatus()
    {
        VehicleStatusEnum.STATUS_FrontAxleLock functionReturnValue = (VehicleStatusEnum.STATUS_FrontAxleLock)Module1.iio((*m_qggpvehiclestatus).baseObj + 2508);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// Simulated off command for the front axle lock; the on command below differs only in the
    /// native function.
    /// </summary>
    public unsafe void simcmd_FrontAxleLockSetToOff()
    {
        Module1.jfa((*m_qggpvehiclestatus).baseObj + 2508);
        GC.KeepAlive(this);
    }

    public unsafe void simcmd_FrontAxleLockSetToOn()
    {
        Module1.jfb((*m_qggpvehiclestatus).baseObj + 2508);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Writes the front axle lock status after a numeric enum conversion and returns the native
    /// result.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setFrontAxleLockStatus(VehicleStatusEnum.STATUS_FrontAxleLock val)
    {
        bool functionReturnValue = Module1.jey((*m_qggpvehiclestatus).baseObj + 2508, (FrontAxleLock.STATUS_FrontAxleLock)val);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// Queued front axle lock status write, no result.
    /// </summary>
    public unsafe void queueFrontAxleLockStatus(VehicleStatusEnum.STATUS_FrontAxleLock val)
    {
        Module1.jez((*m_qggpvehiclestatus).baseObj + 2508, (FrontAxleLock.STATUS_FrontAxleLock)val);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Start of the rear axle lock accessors at baseObj + 2548, mirroring the front axle lock
    /// methods with their own native functions and offset.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool RearAxleLockEnabled()
    {
        bool functionReturnValue = Module1.ijb((*m_qggpvehiclestatus).baseObj + 2548);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool RearAxleLockCmdAvail()
    {
        bool functionReturnValue = Module1.ijc((*m_qggpvehiclestatus).baseObj + 2548);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    public unsafe byte RearAxleLockConfiguration()
    {
        byte functionReturnValue = Module1.ijd((*m_qggpvehiclestatus).baseObj + 2548);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool RearAxleLockCmdSetToOffAvailable()
    {
        bool functionReturnValue = Module1.iix((*m_qggpvehiclestatus).baseObj + 2548);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool RearAxleLockCmdSetToOnAvailable()
    {
        bool functionReturnValue = Module1.iiy((*m_qggpvehiclestatus).baseObj + 2548);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool RearAxleLockStatusOffAvailable()
    {
        bool functionReturnValue = Module1.iiz((*m_qggpvehiclestatus).baseObj + 2548);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool RearAxleLockStatusOnAvailable()
    {
        bool functionReturnValue = Module1.ija((*m_qggpvehiclestatus).baseObj + 2548);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// Rear axle lock status, cast from the native value without validation.
    /// </summary>
    public unsafe VehicleStatusEnum.STATUS_RearAxleLock RearAxleLockStatus()
    {
        VehicleStatusEnum.STATUS_RearAxleLock functionReturnValue = (VehicleStatusEnum.STATUS_RearAxleLock)Module1.iiw((*m_qggpvehiclestatus).baseObj + 2548);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// Simulated off command for the rear axle lock.
    /// </summary>
    public unsafe void simcmd_RearAxleLockSetToOff()
    {
        Module1.isj((*m_qggpvehiclestatus).baseObj + 2548);
        GC.KeepAlive(this);
    }

    public unsafe void simcmd_RearAxleLockSetToOn()
    {
        Module1.isk((*m_qggpvehiclestatus).baseObj + 2548);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Writes the rear axle lock status and returns the native result.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setRearAxleLockStatus(VehicleStatusEnum.STATUS_RearAxleLock val)
    {
        bool functionReturnValue = Module1.ish((*m_qggpvehiclestatus).baseObj + 2548, (RearAxleLock.STATUS_RearAxleLock)val);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// Queued rear axle lock status write.
    /// </summary>
    public unsafe void queueRearAxleLockStatus(VehicleStatusEnum.STATUS_RearAxleLock val)
    {
        Module1.isi((*m_qggpvehiclestatus).baseObj + 2548, (RearAxleLock.STATUS_RearAxleLock)val);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Start of the off-road-plus accessors at baseObj + 2588; unlike the other features here, it
    /// has no simcmd methods, only reads and status writes.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool OffRoadPlusEnabled()
    {
        bool functionReturnValue = Module1.ijh((*m_qggpvehiclestatus).baseObj + 2588);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool OffRoadPlusCmdAvail()
    {
        bool functionReturnValue = Module1.iji((*m_qggpvehiclestatus).baseObj + 2588);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    public unsafe byte OffRoadPlusConfiguration()
    {
        byte functionReturnValue = Module1.ijj((*m_qggpvehiclestatus).baseObj + 2588);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool OffRoadPlusStatusOffAvailable()
    {
        bool functionReturnValue = Module1.ijf((*m_qggpvehiclestatus).baseObj + 2588);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool OffRoadPlusStatusOnAvailable()
    {
        bool functionReturnValue = Module1.ijg((*m_qggpvehiclestatus).baseObj + 2588);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// Returns the off-road-plus status, cast by numeric value.
    /// </summary>
    public unsafe VehicleStatusEnum.STATUS_OffRoadPlus OffRoadPlusStatus()
    {
        VehicleStatusEnum.STATUS_OffRoadPlus functionReturnValue = (VehicleStatusEnum.STATUS_OffRoadPlus)Module1.ije((*m_qggpvehiclestatus).baseObj + 2588);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// Converts to the native OffRoadPlus enum by number and writes it, returning the native bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setOffRoadPlusStatus(VehicleStatusEnum.STATUS_OffRoadPlus val)
    {
        bool functionReturnValue = Module1.ixz((*m_qggpvehiclestatus).baseObj + 2588, (OffRoadPlus.STATUS_OffRoadPlus)val);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// Queued off-road-plus status write, no result.
    /// </summary>
    public unsafe void queueOffRoadPlusStatus(VehicleStatusEnum.STATUS_OffRoadPlus val)
    {
        Module1.iya((*m_qggpvehiclestatus).baseObj + 2588, (OffRoadPlus.STATUS_OffRoadPlus)val);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Start of the engine power accessors, all using the block at baseObj + 2628.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EnginePowerEnabled()
    {
        bool functionReturnValue = Module1.ijx((*m_qggpvehiclestatus).baseObj + 2628);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EnginePowerCmdAvail()
    {
        bool functionReturnValue = Module1.ijy((*m_qggpvehiclestatus).baseObj + 2628);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    public unsafe byte EnginePowerConfiguration()
    {
        byte functionReturnValue = Module1.ijz((*m_qggpvehiclestatus).baseObj + 2628);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// This and the next two methods report availability of the off, set-kW and set-hp commands.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EnginePowerCmdOffAvailable()
    {
        bool functionReturnValue = Module1.ijr((*m_qggpvehiclestatus).baseObj + 2628);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EnginePowerCmdSetKwAvailable()
    {
        bool functionReturnValue = Module1.ijs((*m_qggpvehiclestatus).baseObj + 2628);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EnginePowerCmdSetHpAvailable()
    {
        bool functionReturnValue = Module1.ijt((*m_qggpvehiclestatus).baseObj + 2628);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// This and the next two methods report availability of the off, on-in-kW and on-in-hp status
    /// values.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EnginePowerStatusOffAvailable()
    {
        bool functionReturnValue = Module1.iju((*m_qggpvehiclestatus).baseObj + 2628);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EnginePowerStatusOnInKwAvailable()
    {
        bool functionReturnValue = Module1.ijv((*m_qggpvehiclestatus).baseObj + 2628);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EnginePowerStatusOnInHpAvailable()
    {
        bool functionReturnValue = Module1.ijw((*m_qggpvehiclestatus).baseObj + 2628);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// Each maximum-power byte is read by its own native call and returned widened to int; this
    /// wrapper does no combining, so a caller that needs one value must join the pair itself.
    /// </summary>
    public unsafe int EnginePowerMaxPowerKwMsb()
    {
        byte functionReturnValue = Module1.ijn((*m_qggpvehiclestatus).baseObj + 2628);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    public unsafe int EnginePowerMaxPowerKwLsb()
    {
        byte functionReturnValue = Module1.ijo((*m_qggpvehiclestatus).baseObj + 2628);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    public unsafe int EnginePowerMaxPowerHpMsb()
    {
        byte functionReturnValue = Module1.ijp((*m_qggpvehiclestatus).baseObj + 2628);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    public unsafe int EnginePowerMaxPowerHpLsb()
    {
        byte functionReturnValue = Module1.ijq((*m_qggpvehiclestatus).baseObj + 2628);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// Engine power status, cast by numeric value from the native result.
    /// </summary>
    public unsafe VehicleStatusEnum.STATUS_EnginePower EnginePowerStatus()
    {
        VehicleStatusEnum.STATUS_EnginePower functionReturnValue = (VehicleStatusEnum.STATUS_EnginePower)Module1.ijk((*m_qggpvehiclestatus).baseObj + 2628);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// Current value high byte, read separately from the low byte below; two separate calls can
    /// observe different native states if the value changes between them.
    /// </summary>
    public unsafe int EnginePowerCurrentValueMsb()
    {
        byte functionReturnValue = Module1.ijl((*m_qggpvehiclestatus).baseObj + 2628);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    public unsafe int EnginePowerCurrentValueLsb()
    {
        byte functionReturnValue = Module1.ijm((*m_qggpvehiclestatus).baseObj + 2628);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// Simulated engine power off command with no arguments.
    /// </summary>
    public unsafe void simcmd_EnginePowerOff()
    {
        Module1.iyh((*m_qggpvehiclestatus).baseObj + 2628);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Sends a simulated kW setting as two separately truncated bytes.
    /// </summary>
    public unsafe void simcmd_EnginePowerSetKw(int EnginePowerCurrentValueMsb, int EnginePowerCurrentValueLsb)
    {
        // Each argument is cast to byte on its own, with no carry between them; for example Msb 1
        // and Lsb 300 are sent as 1 and 44.
        Module1.iyi((*m_qggpvehiclestatus).baseObj + 2628, (byte)EnginePowerCurrentValueMsb, (byte)EnginePowerCurrentValueLsb);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Same two-byte truncation as the kW command, sent through a different native function for the
    /// hp setting.
    /// </summary>
    public unsafe void simcmd_EnginePowerSetHp(int EnginePowerCurrentValueMsb, int EnginePowerCurrentValueLsb)
    {
        Module1.iyj((*m_qggpvehiclestatus).baseObj + 2628, (byte)EnginePowerCurrentValueMsb, (byte)EnginePowerCurrentValueLsb);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Converts the managed status to the native EnginePower enum by number and writes it,
    /// returning the native bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setEnginePowerStatus(VehicleStatusEnum.STATUS_EnginePower val)
    {
        bool functionReturnValue = Module1.iyb((*m_qggpvehiclestatus).baseObj + 2628, (EnginePower.STATUS_EnginePower)val);
        GC.KeepAlive(this);
        return functionReturnValue;
    }

    /// <summary>
    /// Queued engine power status write; same enum conversion, no result returned.
    /// </summary>
    public unsafe void queueEnginePowerStatus(VehicleStatusEnum.STATUS_EnginePower val)
    {
        Module1.iyc((*m_qggpvehiclestatus).baseObj + 2628, (EnginePower.STATUS_EnginePower)val);
        GC.KeepAlive(this);
    }
}
