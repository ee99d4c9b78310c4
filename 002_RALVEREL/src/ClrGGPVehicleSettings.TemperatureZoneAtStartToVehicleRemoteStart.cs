/*
 * Exposes five vehicle settings of the native object behind m_qggpvehiclesettings as managed
 * methods: temperature zone at start, unlock-door anti-lockout, sliding-door unlock, locator
 * lights and remote start. Every method rebuilds its argument the same way: it reads a 32-bit int
 * at byte 8 of the native object, adds a fixed offset shared by all methods of one setting, and
 * passes that int to a single Module1 function. Query methods return that function's bool, byte or
 * enum result. The cmd_ methods return nothing, and the set/queue methods forward an enum value.
 * No managed state is kept between calls, so this code needs no call order, only that the native
 * object stays valid.
 */
using System;

public partial class ClrGGPVehicleSettings : ClrCommon, IDisposable
{

    /// <summary>
    /// Availability query for the temperature-zone group. Like every query here it caches nothing,
    /// so each call sees the native value as it is at that moment.
    /// </summary>
    public unsafe bool TemperatureZoneAtStartCmdAvail()
    {
        // The int at byte 8 is read again on every call rather than stored, so later calls follow
        // any change to it on the native side. Adding 5632 selects the value shared by every
        // temperature-zone method. There is no null check, so the dereference relies on
        // m_qggpvehiclesettings pointing at a live native object.
        bool ret = Module1.fpm(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5632);
        // Keeps this wrapper reachable until the native call has returned. Without it the garbage
        // collector could treat the object as dead right after m_qggpvehiclesettings was read, and
        // any finalization could run while the pointer is still in use. Every method in this file
        // repeats this step after its Module1 call.
        GC.KeepAlive(this);
        return ret;
    }
    /// <summary>
    /// Returns the byte from Module1.fpn unchanged; this wrapper gives it no range or meaning of
    /// its own.
    /// </summary>
    public unsafe byte TemperatureZoneAtStartConfiguration()
    {
        byte ret = Module1.fpn(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5632);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe bool TemperatureZoneAtStartCmdLastSettingAvailable()
    {
        bool ret = Module1.fpf(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5632);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe bool TemperatureZoneAtStartCmdSingleZoneAvailable()
    {
        bool ret = Module1.fpg(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5632);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe bool TemperatureZoneAtStartCmdDualZoneAvailable()
    {
        bool ret = Module1.fph(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5632);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe bool TemperatureZoneAtStartStatusLastSettingAvailable()
    {
        bool ret = Module1.fpi(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5632);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe bool TemperatureZoneAtStartStatusSingleZoneAvailable()
    {
        bool ret = Module1.fpj(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5632);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe bool TemperatureZoneAtStartStatusDualZoneAvailable()
    {
        bool ret = Module1.fpk(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5632);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe VehicleSettingsEnum.STATUS_TemperatureZoneAtStart TemperatureZoneAtStartStatus()
    {
        // The native result is cast straight to the managed enum without validation, so a number
        // with no named member comes back as that number instead of raising an error.
        VehicleSettingsEnum.STATUS_TemperatureZoneAtStart ret = (VehicleSettingsEnum.STATUS_TemperatureZoneAtStart)Module1.fpe(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5632);
        GC.KeepAlive(this);
        return ret;
    }
    /// <summary>
    /// Returns nothing, so any effect has to be read back afterwards, for example through
    /// TemperatureZoneAtStartStatus.
    /// </summary>
    public unsafe void cmd_TemperatureZoneAtStartLastSetting()
    {
        Module1.gda(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5632);
        GC.KeepAlive(this);
    }
    public unsafe void cmd_TemperatureZoneAtStartSingleZone()
    {
        Module1.gdb(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5632);
        GC.KeepAlive(this);
    }
    public unsafe void cmd_TemperatureZoneAtStartDualZone()
    {
        Module1.gdc(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5632);
        GC.KeepAlive(this);
    }
    public unsafe bool setTemperatureZoneAtStartStatus(VehicleSettingsEnum.STATUS_TemperatureZoneAtStart val)
    {
        // The VehicleSettingsEnum value is converted to
        // TemperatureZoneAtStart.STATUS_TemperatureZoneAtStart by its underlying number, not by
        // name. The two enums must therefore keep matching numbers, and an undefined value is
        // passed through as is.
        bool ret = Module1.gcy(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5632, (TemperatureZoneAtStart.STATUS_TemperatureZoneAtStart)val);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe void queueTemperatureZoneAtStartStatus(VehicleSettingsEnum.STATUS_TemperatureZoneAtStart val)
    {
        // Same number-for-number conversion as setTemperatureZoneAtStartStatus, but through
        // Module1.gcz, and no result reaches the caller.
        Module1.gcz(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5632, (TemperatureZoneAtStart.STATUS_TemperatureZoneAtStart)val);
        GC.KeepAlive(this);
    }
    /// <summary>
    /// Anti-lockout group: the same pattern with offset 5676. Unlike the temperature-zone group, it
    /// has an Enabled query and only Off and On commands.
    /// </summary>
    public unsafe bool UnlockDoorAntiLockoutEnabled()
    {
        bool ret = Module1.fpt(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5676);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe bool UnlockDoorAntiLockoutCmdAvail()
    {
        bool ret = Module1.fpu(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5676);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe byte UnlockDoorAntiLockoutConfiguration()
    {
        byte ret = Module1.fpv(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5676);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe bool UnlockDoorAntiLockoutCmdOffAvailable()
    {
        bool ret = Module1.fpp(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5676);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe bool UnlockDoorAntiLockoutCmdOnAvailable()
    {
        bool ret = Module1.fpq(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5676);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe bool UnlockDoorAntiLockoutStatusOffAvailable()
    {
        bool ret = Module1.fpr(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5676);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe bool UnlockDoorAntiLockoutStatusOnAvailable()
    {
        bool ret = Module1.fps(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5676);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe VehicleSettingsEnum.STATUS_UnlockDoorAntiLockout UnlockDoorAntiLockoutStatus()
    {
        // The cast is unchecked in the same way as TemperatureZoneAtStartStatus, so callers should
        // be ready for values outside the named members.
        VehicleSettingsEnum.STATUS_UnlockDoorAntiLockout ret = (VehicleSettingsEnum.STATUS_UnlockDoorAntiLockout)Module1.fpo(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5676);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe void cmd_UnlockDoorAntiLockoutOff()
    {
        Module1.glp(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5676);
        GC.KeepAlive(this);
    }
    public unsafe void cmd_UnlockDoorAntiLockoutOn()
    {
        Module1.glq(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5676);
        GC.KeepAlive(this);
    }
    public unsafe bool setUnlockDoorAntiLockoutStatus(VehicleSettingsEnum.STATUS_UnlockDoorAntiLockout val)
    {
        // Converted by underlying number into UnlockDoorAntiLockout.STATUS_UnlockDoorAntiLockout,
        // so both enum definitions must stay numerically aligned. The bool comes straight from
        // Module1.gln.
        bool ret = Module1.gln(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5676, (UnlockDoorAntiLockout.STATUS_UnlockDoorAntiLockout)val);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe void queueUnlockDoorAntiLockoutStatus(VehicleSettingsEnum.STATUS_UnlockDoorAntiLockout val)
    {
        // Queue variant of the set call above: same conversion and offset, but nothing is reported
        // back.
        Module1.glo(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5676, (UnlockDoorAntiLockout.STATUS_UnlockDoorAntiLockout)val);
        GC.KeepAlive(this);
    }
    public unsafe bool UnlockSlidingDoorEnabled()
    {
        // Sliding-door group: offset 5716 for all of its methods. Its commands and availability
        // checks are UnlockAllDoors and Security rather than Off and On.
        bool ret = Module1.fqb(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5716);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe bool UnlockSlidingDoorCmdAvail()
    {
        bool ret = Module1.fqc(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5716);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe byte UnlockSlidingDoorConfiguration()
    {
        byte ret = Module1.fqd(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5716);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe bool UnlockSlidingDoorCmdUnlockAllDoorsAvailable()
    {
        bool ret = Module1.fpx(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5716);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe bool UnlockSlidingDoorCmdSecurityAvailable()
    {
        bool ret = Module1.fpy(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5716);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe bool UnlockSlidingDoorStatusUnlockAllDoorsAvailable()
    {
        bool ret = Module1.fpz(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5716);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe bool UnlockSlidingDoorStatusSecurityAvailable()
    {
        bool ret = Module1.fqa(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5716);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe VehicleSettingsEnum.STATUS_UnlockSlidingDoor UnlockSlidingDoorStatus()
    {
        // The native result is cast without range checking, as in the other Status methods.
        VehicleSettingsEnum.STATUS_UnlockSlidingDoor ret = (VehicleSettingsEnum.STATUS_UnlockSlidingDoor)Module1.fpw(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5716);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe void cmd_UnlockSlidingDoorUnlockAllDoors()
    {
        Module1.gom(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5716);
        GC.KeepAlive(this);
    }
    public unsafe void cmd_UnlockSlidingDoorSecurity()
    {
        Module1.gon(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5716);
        GC.KeepAlive(this);
    }
    public unsafe bool setUnlockSlidingDoorStatus(VehicleSettingsEnum.STATUS_UnlockSlidingDoor val)
    {
        // Converted number-for-number into UnlockSlidingDoor.STATUS_UnlockSlidingDoor. If a member
        // is added to only one of the two enums, the values will no longer line up.
        bool ret = Module1.gok(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5716, (UnlockSlidingDoor.STATUS_UnlockSlidingDoor)val);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe void queueUnlockSlidingDoorStatus(VehicleSettingsEnum.STATUS_UnlockSlidingDoor val)
    {
        // Queue variant: the same conversion through Module1.gol, with no result.
        Module1.gol(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5716, (UnlockSlidingDoor.STATUS_UnlockSlidingDoor)val);
        GC.KeepAlive(this);
    }
    public unsafe bool VehicleLocatorLightsEnabled()
    {
        // Locator-lights group: offset 5756, with Off and On commands like the anti-lockout group.
        bool ret = Module1.fqj(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5756);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe bool VehicleLocatorLightsCmdAvail()
    {
        bool ret = Module1.fqk(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5756);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe byte VehicleLocatorLightsConfiguration()
    {
        byte ret = Module1.fql(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5756);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe bool VehicleLocatorLightsCmdOffAvailable()
    {
        bool ret = Module1.fqf(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5756);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe bool VehicleLocatorLightsCmdOnAvailable()
    {
        bool ret = Module1.fqg(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5756);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe bool VehicleLocatorLightsStatusOffAvailable()
    {
        bool ret = Module1.fqh(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5756);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe bool VehicleLocatorLightsStatusOnAvailable()
    {
        bool ret = Module1.fqi(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5756);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe VehicleSettingsEnum.STATUS_VehicleLocatorLights VehicleLocatorLightsStatus()
    {
        // Unchecked cast of the native result into the managed enum.
        VehicleSettingsEnum.STATUS_VehicleLocatorLights ret = (VehicleSettingsEnum.STATUS_VehicleLocatorLights)Module1.fqe(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5756);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe void cmd_VehicleLocatorLightsOff()
    {
        Module1.gxn(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5756);
        GC.KeepAlive(this);
    }
    public unsafe void cmd_VehicleLocatorLightsOn()
    {
        Module1.gxo(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5756);
        GC.KeepAlive(this);
    }
    public unsafe bool setVehicleLocatorLightsStatus(VehicleSettingsEnum.STATUS_VehicleLocatorLights val)
    {
        // Converted by underlying number into VehicleLocatorLights.STATUS_VehicleLocatorLights
        // before the call.
        bool ret = Module1.gxl(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5756, (VehicleLocatorLights.STATUS_VehicleLocatorLights)val);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe void queueVehicleLocatorLightsStatus(VehicleSettingsEnum.STATUS_VehicleLocatorLights val)
    {
        // Queue variant through Module1.gxm, using the same conversion and nothing returned.
        Module1.gxm(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5756, (VehicleLocatorLights.STATUS_VehicleLocatorLights)val);
        GC.KeepAlive(this);
    }
    public unsafe bool VehicleRemoteStartEnabled()
    {
        // Remote-start group: offset 5796, with the same eight queries and four commands pattern
        // as the locator-lights group.
        bool ret = Module1.fqr(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5796);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe bool VehicleRemoteStartCmdAvail()
    {
        bool ret = Module1.fqs(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5796);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe byte VehicleRemoteStartConfiguration()
    {
        byte ret = Module1.fqt(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5796);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe bool VehicleRemoteStartCmdOffAvailable()
    {
        bool ret = Module1.fqn(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5796);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe bool VehicleRemoteStartCmdOnAvailable()
    {
        bool ret = Module1.fqo(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5796);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe bool VehicleRemoteStartStatusOffAvailable()
    {
        bool ret = Module1.fqp(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5796);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe bool VehicleRemoteStartStatusOnAvailable()
    {
        bool ret = Module1.fqq(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5796);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe VehicleSettingsEnum.STATUS_VehicleRemoteStart VehicleRemoteStartStatus()
    {
        // Unchecked cast, as in every Status method of this file.
        VehicleSettingsEnum.STATUS_VehicleRemoteStart ret = (VehicleSettingsEnum.STATUS_VehicleRemoteStart)Module1.fqm(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5796);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe void cmd_VehicleRemoteStartOff()
    {
        Module1.gym(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5796);
        GC.KeepAlive(this);
    }
    public unsafe void cmd_VehicleRemoteStartOn()
    {
        Module1.gyn(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5796);
        GC.KeepAlive(this);
    }
    public unsafe bool setVehicleRemoteStartStatus(VehicleSettingsEnum.STATUS_VehicleRemoteStart val)
    {
        // Converted by underlying number into VehicleRemoteStart.STATUS_VehicleRemoteStart. The
        // bool result is whatever Module1.gyk returns.
        bool ret = Module1.gyk(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5796, (VehicleRemoteStart.STATUS_VehicleRemoteStart)val);
        GC.KeepAlive(this);
        return ret;
    }
    public unsafe void queueVehicleRemoteStartStatus(VehicleSettingsEnum.STATUS_VehicleRemoteStart val)
    {
        // Queue variant through Module1.gyl, with the same conversion and nothing returned.
        Module1.gyl(*(int*)((byte*)m_qggpvehiclesettings + 8) + 5796, (VehicleRemoteStart.STATUS_VehicleRemoteStart)val);
        GC.KeepAlive(this);
    }
    /// <summary>
    /// Releases nothing as written. A derived class can override it, and Dispose() reaches that
    /// override with disposing set to true.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
    }
    public void Dispose()
    {
        // Runs the virtual overload on the explicit-dispose path, so any override's cleanup runs
        // before finalization is suppressed.
        Dispose(true);
        // Tells the runtime that this instance needs no finalization. Calling Dispose again
        // repeats both steps, which has no further effect with the empty overload.
        GC.SuppressFinalize(this);
    }
}
