/*
 * Wraps a native vehicle-settings object with thin accessors for seven automatic features: defog,
 * fan maximum speed, heated seats, high beam, memory recall, power assist steps and rear defog.
 * Every method reads a 32-bit base address stored eight bytes into the native block that
 * m_qggpvehiclesettings points to. It adds a fixed per-feature offset and passes the resulting
 * address, plus a value for set and queue, to one Module1 routine. Getters return that routine's
 * result, with enum values cast between the VehicleSettingsEnum types and each feature's own
 * status type. No state is kept on the managed side, and every call ends with GC.KeepAlive(this).
 */
using System;

public unsafe partial class ClrGGPVehicleSettings : ClrCommon, IDisposable
{
#region AutoDefogStatus
    /// <summary>
    /// The address is recomputed on every call rather than cached, so the next call picks up any
    /// change to the base at offset 8. For example, with a base of 4096 this feature's address is
    /// 4096 + 3328 = 7424. GC.KeepAlive(this) after the native call keeps this wrapper reachable
    /// until the call has returned. That stops the collector from reclaiming it, and running any
    /// cleanup it owns, while the native address is still in use.
    /// </summary>
    public bool AutoDefogStatusOnAvailable() { bool result = Module1.esv(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3328); GC.KeepAlive(this); return result; }
    /// <summary>
    /// The integer from Module1.esr is cast straight to VehicleSettingsEnum.STATUS_AutoDefog. A C#
    /// enum cast does no range check, so a value the enum does not define reaches the caller
    /// unchanged.
    /// </summary>
    public VehicleSettingsEnum.STATUS_AutoDefog AutoDefogStatus() { VehicleSettingsEnum.STATUS_AutoDefog result = (VehicleSettingsEnum.STATUS_AutoDefog)Module1.esr(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3328); GC.KeepAlive(this); return result; }
    /// <summary>
    /// The command methods take no value and return nothing. Each calls its own Module1 routine on
    /// the same 3328 address, so the caller learns the outcome only by reading AutoDefogStatus
    /// again.
    /// </summary>
    public void cmd_AutoDefogOff() { Module1.gkw(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3328); GC.KeepAlive(this); }
    public void cmd_AutoDefogOn() { Module1.gkx(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3328); GC.KeepAlive(this); }
    /// <summary>
    /// The caller's enum is converted to AutoDefog.STATUS_AutoDefog by its numeric value, not by
    /// name. The two enum types must therefore keep matching underlying numbers. The bool from
    /// Module1.gku is returned as it is.
    /// </summary>
    public bool setAutoDefogStatus(VehicleSettingsEnum.STATUS_AutoDefog val) { bool result = Module1.gku(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3328, (AutoDefog.STATUS_AutoDefog)val); GC.KeepAlive(this); return result; }
    /// <summary>
    /// Takes the same converted value and address as setAutoDefogStatus but calls a different
    /// routine, Module1.gkv. Any outcome is dropped, so this path gives the caller no result.
    /// </summary>
    public void queueAutoDefogStatus(VehicleSettingsEnum.STATUS_AutoDefog val) { Module1.gkv(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3328, (AutoDefog.STATUS_AutoDefog)val); GC.KeepAlive(this); }
#endregion // AutoDefogStatus
#region AutoFanMaxSpeed
    /// <summary>
    /// The fan maximum speed block is at base + 3368, 40 bytes after the defog block, and every
    /// accessor in this region uses that offset.
    /// </summary>
    public bool AutoFanMaxSpeedEnabled() { bool result = Module1.etg(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3368); GC.KeepAlive(this); return result; }
    /// <summary>
    /// Enabled, CmdAvail and Configuration are each read through a separate Module1 routine and are
    /// not combined here. A caller that needs all three before sending a command must query each
    /// one itself.
    /// </summary>
    public bool AutoFanMaxSpeedCmdAvail() { bool result = Module1.eth(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3368); GC.KeepAlive(this); return result; }
    /// <summary>
    /// Returns a raw byte rather than an enum, and nothing in this class interprets it.
    /// </summary>
    public byte AutoFanMaxSpeedConfiguration() { byte result = Module1.eti(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3368); GC.KeepAlive(this); return result; }
    /// <summary>
    /// Each level has two availability queries, one for commands and one for status, read through
    /// different routines. They can therefore give different answers for the same level.
    /// </summary>
    public bool AutoFanMaxSpeedCmdLowAvailable() { bool result = Module1.eta(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3368); GC.KeepAlive(this); return result; }
    public bool AutoFanMaxSpeedCmdMedAvailable() { bool result = Module1.etb(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3368); GC.KeepAlive(this); return result; }
    public bool AutoFanMaxSpeedCmdHighAvailable() { bool result = Module1.etc(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3368); GC.KeepAlive(this); return result; }
    public bool AutoFanMaxSpeedStatusLowAvailable() { bool result = Module1.etd(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3368); GC.KeepAlive(this); return result; }
    public bool AutoFanMaxSpeedStatusMedAvailable() { bool result = Module1.ete(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3368); GC.KeepAlive(this); return result; }
    public bool AutoFanMaxSpeedStatusHighAvailable() { bool result = Module1.etf(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3368); GC.KeepAlive(this); return result; }
    /// <summary>
    /// Status comes from Module1.esz, separate from the availability queries above, so the level
    /// returned is not checked against them here.
    /// </summary>
    public VehicleSettingsEnum.STATUS_AutoFanMaxSpeed AutoFanMaxSpeedStatus() { VehicleSettingsEnum.STATUS_AutoFanMaxSpeed result = (VehicleSettingsEnum.STATUS_AutoFanMaxSpeed)Module1.esz(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3368); GC.KeepAlive(this); return result; }
    /// <summary>
    /// Low, medium and high each have their own no-argument routine (gmh, gmi, gmj) on the same
    /// 3368 address.
    /// </summary>
    public void cmd_AutoFanMaxSpeedLow() { Module1.gmh(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3368); GC.KeepAlive(this); }
    public void cmd_AutoFanMaxSpeedMed() { Module1.gmi(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3368); GC.KeepAlive(this); }
    public void cmd_AutoFanMaxSpeedHigh() { Module1.gmj(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3368); GC.KeepAlive(this); }
    /// <summary>
    /// The enum is reinterpreted by numeric value as AutoFanMaxSpeed.STATUS_AutoFanMaxSpeed before
    /// it is passed with the address.
    /// </summary>
    public bool setAutoFanMaxSpeedStatus(VehicleSettingsEnum.STATUS_AutoFanMaxSpeed val) { bool result = Module1.gmf(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3368, (AutoFanMaxSpeed.STATUS_AutoFanMaxSpeed)val); GC.KeepAlive(this); return result; }
    /// <summary>
    /// Passes the same arguments as setAutoFanMaxSpeedStatus but to Module1.gmg, and returns
    /// nothing.
    /// </summary>
    public void queueAutoFanMaxSpeedStatus(VehicleSettingsEnum.STATUS_AutoFanMaxSpeed val) { Module1.gmg(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3368, (AutoFanMaxSpeed.STATUS_AutoFanMaxSpeed)val); GC.KeepAlive(this); }
#endregion // AutoFanMaxSpeed
#region AutoHeatedSeats
    /// <summary>
    /// Heated seats sit at base + 3412, 44 bytes after the fan block. With a base of 4096 that is
    /// address 7508.
    /// </summary>
    public bool AutoHeatedSeatsEnabled() { bool result = Module1.eto(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3412); GC.KeepAlive(this); return result; }
    public bool AutoHeatedSeatsCmdAvail() { bool result = Module1.etp(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3412); GC.KeepAlive(this); return result; }
    public byte AutoHeatedSeatsConfiguration() { byte result = Module1.etq(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3412); GC.KeepAlive(this); return result; }
    public bool AutoHeatedSeatsCmdOffAvailable() { bool result = Module1.etk(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3412); GC.KeepAlive(this); return result; }
    public bool AutoHeatedSeatsCmdOnAvailable() { bool result = Module1.etl(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3412); GC.KeepAlive(this); return result; }
    public bool AutoHeatedSeatsStatusOffAvailable() { bool result = Module1.etm(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3412); GC.KeepAlive(this); return result; }
    public bool AutoHeatedSeatsStatusOnAvailable() { bool result = Module1.etn(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3412); GC.KeepAlive(this); return result; }
    /// <summary>
    /// The value is cast unchecked in the same way as the other status getters, so an undefined
    /// number passes through.
    /// </summary>
    public VehicleSettingsEnum.STATUS_AutoHeatedSeats AutoHeatedSeatsStatus() { VehicleSettingsEnum.STATUS_AutoHeatedSeats result = (VehicleSettingsEnum.STATUS_AutoHeatedSeats)Module1.etj(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3412); GC.KeepAlive(this); return result; }
    public void cmd_AutoHeatedSeatsOff() { Module1.gjn(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3412); GC.KeepAlive(this); }
    public void cmd_AutoHeatedSeatsOn() { Module1.gjo(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3412); GC.KeepAlive(this); }
    /// <summary>
    /// The bool from Module1.gjl is the only result this method gives back. The status is not read
    /// back afterwards.
    /// </summary>
    public bool setAutoHeatedSeatsStatus(VehicleSettingsEnum.STATUS_AutoHeatedSeats val) { bool result = Module1.gjl(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3412, (AutoHeatedSeats.STATUS_AutoHeatedSeats)val); GC.KeepAlive(this); return result; }
    public void queueAutoHeatedSeatsStatus(VehicleSettingsEnum.STATUS_AutoHeatedSeats val) { Module1.gjm(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3412, (AutoHeatedSeats.STATUS_AutoHeatedSeats)val); GC.KeepAlive(this); }
#endregion // AutoHeatedSeats
#region AutoHighBeam
    /// <summary>
    /// High beam uses base + 3452, 40 bytes after the heated-seats block.
    /// </summary>
    public bool AutoHighBeamEnabled() { bool result = Module1.eua(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3452); GC.KeepAlive(this); return result; }
    public bool AutoHighBeamCmdAvail() { bool result = Module1.eub(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3452); GC.KeepAlive(this); return result; }
    public byte AutoHighBeamConfiguration() { byte result = Module1.euc(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3452); GC.KeepAlive(this); return result; }
    public bool AutoHighBeamCmdOffAvailable() { bool result = Module1.ets(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3452); GC.KeepAlive(this); return result; }
    public bool AutoHighBeamCmdOnAvailable() { bool result = Module1.ett(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3452); GC.KeepAlive(this); return result; }
    /// <summary>
    /// Sensitivity has its own command and status availability queries next to off and on. That
    /// gives four options on each side, each read through a separate routine.
    /// </summary>
    public bool AutoHighBeamCmdLowSensitivityAvailable() { bool result = Module1.etu(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3452); GC.KeepAlive(this); return result; }
    public bool AutoHighBeamCmdNormalSensitivityAvailable() { bool result = Module1.etv(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3452); GC.KeepAlive(this); return result; }
    public bool AutoHighBeamStatusOffAvailable() { bool result = Module1.etw(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3452); GC.KeepAlive(this); return result; }
    public bool AutoHighBeamStatusOnAvailable() { bool result = Module1.etx(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3452); GC.KeepAlive(this); return result; }
    public bool AutoHighBeamStatusLowSensitivityAvailable() { bool result = Module1.ety(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3452); GC.KeepAlive(this); return result; }
    public bool AutoHighBeamStatusNormalSensitivityAvailable() { bool result = Module1.etz(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3452); GC.KeepAlive(this); return result; }
    /// <summary>
    /// One status getter serves all four options, so off, on and both sensitivities are reported
    /// through the single value from Module1.etr.
    /// </summary>
    public VehicleSettingsEnum.STATUS_AutoHighBeam AutoHighBeamStatus() { VehicleSettingsEnum.STATUS_AutoHighBeam result = (VehicleSettingsEnum.STATUS_AutoHighBeam)Module1.etr(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3452); GC.KeepAlive(this); return result; }
    public void cmd_AutoHighBeamOff() { Module1.gyw(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3452); GC.KeepAlive(this); }
    public void cmd_AutoHighBeamOn() { Module1.gyx(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3452); GC.KeepAlive(this); }
    /// <summary>
    /// The sensitivity commands use their own routines, gyy and gyz, on the same address as the on
    /// and off commands.
    /// </summary>
    public void cmd_AutoHighBeamLowSensitivity() { Module1.gyy(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3452); GC.KeepAlive(this); }
    public void cmd_AutoHighBeamNormalSensitivity() { Module1.gyz(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3452); GC.KeepAlive(this); }
    /// <summary>
    /// Converted by numeric value into AutoHighBeam.STATUS_AutoHighBeam, as in the other setters,
    /// and Module1.gyu's bool is returned.
    /// </summary>
    public bool setAutoHighBeamStatus(VehicleSettingsEnum.STATUS_AutoHighBeam val) { bool result = Module1.gyu(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3452, (AutoHighBeam.STATUS_AutoHighBeam)val); GC.KeepAlive(this); return result; }
    public void queueAutoHighBeamStatus(VehicleSettingsEnum.STATUS_AutoHighBeam val) { Module1.gyv(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3452, (AutoHighBeam.STATUS_AutoHighBeam)val); GC.KeepAlive(this); }
#endregion // AutoHighBeam
#region AutoMemoryRecall
    /// <summary>
    /// Memory recall is at base + 3496, 44 bytes after the high-beam block.
    /// </summary>
    public bool AutoMemoryRecallEnabled() { bool result = Module1.eum(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3496); GC.KeepAlive(this); return result; }
    public bool AutoMemoryRecallCmdAvail() { bool result = Module1.eun(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3496); GC.KeepAlive(this); return result; }
    public byte AutoMemoryRecallConfiguration() { byte result = Module1.euo(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3496); GC.KeepAlive(this); return result; }
    public bool AutoMemoryRecallCmdOffAvailable() { bool result = Module1.eue(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3496); GC.KeepAlive(this); return result; }
    public bool AutoMemoryRecallCmdOnAvailable() { bool result = Module1.euf(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3496); GC.KeepAlive(this); return result; }
    /// <summary>
    /// Besides off and on, memory recall has door-open and ignition options, each with its own
    /// command and status availability queries.
    /// </summary>
    public bool AutoMemoryRecallCmdDoorOpenAvailable() { bool result = Module1.eug(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3496); GC.KeepAlive(this); return result; }
    public bool AutoMemoryRecallCmdIgnitionAvailable() { bool result = Module1.euh(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3496); GC.KeepAlive(this); return result; }
    public bool AutoMemoryRecallStatusOffAvailable() { bool result = Module1.eui(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3496); GC.KeepAlive(this); return result; }
    public bool AutoMemoryRecallStatusOnAvailable() { bool result = Module1.euj(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3496); GC.KeepAlive(this); return result; }
    public bool AutoMemoryRecallStatusDoorOpenAvailable() { bool result = Module1.euk(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3496); GC.KeepAlive(this); return result; }
    public bool AutoMemoryRecallStatusIgnitionAvailable() { bool result = Module1.eul(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3496); GC.KeepAlive(this); return result; }
    /// <summary>
    /// Cast unchecked from Module1.eud's result, so callers should allow for values outside the
    /// enum's named members.
    /// </summary>
    public VehicleSettingsEnum.STATUS_AutoMemoryRecall AutoMemoryRecallStatus() { VehicleSettingsEnum.STATUS_AutoMemoryRecall result = (VehicleSettingsEnum.STATUS_AutoMemoryRecall)Module1.eud(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3496); GC.KeepAlive(this); return result; }
    public void cmd_AutoMemoryRecallOff() { Module1.gdf(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3496); GC.KeepAlive(this); }
    public void cmd_AutoMemoryRecallOn() { Module1.gdg(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3496); GC.KeepAlive(this); }
    public void cmd_AutoMemoryRecallDoorOpen() { Module1.gdh(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3496); GC.KeepAlive(this); }
    public void cmd_AutoMemoryRecallIgnition() { Module1.gdi(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3496); GC.KeepAlive(this); }
    /// <summary>
    /// Set and queue here use gdd and gde with the same address and the same numeric enum
    /// conversion.
    /// </summary>
    public bool setAutoMemoryRecallStatus(VehicleSettingsEnum.STATUS_AutoMemoryRecall val) { bool result = Module1.gdd(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3496, (AutoMemoryRecall.STATUS_AutoMemoryRecall)val); GC.KeepAlive(this); return result; }
    public void queueAutoMemoryRecallStatus(VehicleSettingsEnum.STATUS_AutoMemoryRecall val) { Module1.gde(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3496, (AutoMemoryRecall.STATUS_AutoMemoryRecall)val); GC.KeepAlive(this); }
#endregion // AutoMemoryRecall
#region AutoPowerAssistSteps
    /// <summary>
    /// Power assist steps sit at base + 3540, 44 bytes after the memory-recall block.
    /// </summary>
    public bool AutoPowerAssistStepsEnabled() { bool result = Module1.euw(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3540); GC.KeepAlive(this); return result; }
    public bool AutoPowerAssistStepsCmdAvail() { bool result = Module1.eux(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3540); GC.KeepAlive(this); return result; }
    public byte AutoPowerAssistStepsConfiguration() { byte result = Module1.euy(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3540); GC.KeepAlive(this); return result; }
    public bool AutoPowerAssistStepsCmdOffAvailable() { bool result = Module1.euq(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3540); GC.KeepAlive(this); return result; }
    public bool AutoPowerAssistStepsCmdOnAvailable() { bool result = Module1.eur(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3540); GC.KeepAlive(this); return result; }
    /// <summary>
    /// Extended is a third option next to off and on, with matching command and status availability
    /// queries.
    /// </summary>
    public bool AutoPowerAssistStepsCmdExtendedAvailable() { bool result = Module1.eus(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3540); GC.KeepAlive(this); return result; }
    public bool AutoPowerAssistStepsStatusOffAvailable() { bool result = Module1.eut(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3540); GC.KeepAlive(this); return result; }
    public bool AutoPowerAssistStepsStatusOnAvailable() { bool result = Module1.euu(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3540); GC.KeepAlive(this); return result; }
    public bool AutoPowerAssistStepsStatusExtendedAvailable() { bool result = Module1.euv(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3540); GC.KeepAlive(this); return result; }
    /// <summary>
    /// Module1.eup's result is cast to the enum without a check, as in the other status getters.
    /// </summary>
    public VehicleSettingsEnum.STATUS_AutoPowerAssistSteps AutoPowerAssistStepsStatus() { VehicleSettingsEnum.STATUS_AutoPowerAssistSteps result = (VehicleSettingsEnum.STATUS_AutoPowerAssistSteps)Module1.eup(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3540); GC.KeepAlive(this); return result; }
    public void cmd_AutoPowerAssistStepsOff() { Module1.ger(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3540); GC.KeepAlive(this); }
    public void cmd_AutoPowerAssistStepsOn() { Module1.ges(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3540); GC.KeepAlive(this); }
    /// <summary>
    /// Module1.get is an ordinary method with that name, called here like the other command
    /// routines. It is not a property accessor.
    /// </summary>
    public void cmd_AutoPowerAssistStepsExtended() { Module1.get(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3540); GC.KeepAlive(this); }
    /// <summary>
    /// The value is reinterpreted by number as AutoPowerAssistSteps.STATUS_AutoPowerAssistSteps,
    /// and Module1.gep's bool is returned unchanged.
    /// </summary>
    public bool setAutoPowerAssistStepsStatus(VehicleSettingsEnum.STATUS_AutoPowerAssistSteps val) { bool result = Module1.gep(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3540, (AutoPowerAssistSteps.STATUS_AutoPowerAssistSteps)val); GC.KeepAlive(this); return result; }
    public void queueAutoPowerAssistStepsStatus(VehicleSettingsEnum.STATUS_AutoPowerAssistSteps val) { Module1.geq(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3540, (AutoPowerAssistSteps.STATUS_AutoPowerAssistSteps)val); GC.KeepAlive(this); }
#endregion // AutoPowerAssistSteps
#region AutoRearDefog
    /// <summary>
    /// Rear defog is at base + 3584, 44 bytes after the power-steps block. With a base of 4096 that
    /// gives 7680. Unlike the front defog block, this block has Enabled, CmdAvail, Configuration
    /// and separate command and status availability queries.
    /// </summary>
    public bool AutoRearDefogEnabled() { bool result = Module1.eve(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3584); GC.KeepAlive(this); return result; }
    public bool AutoRearDefogCmdAvail() { bool result = Module1.evf(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3584); GC.KeepAlive(this); return result; }
    /// <summary>
    /// Like the other Configuration getters, this returns an uninterpreted byte from the native
    /// side.
    /// </summary>
    public byte AutoRearDefogConfiguration() { byte result = Module1.evg(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3584); GC.KeepAlive(this); return result; }
    public bool AutoRearDefogCmdOffAvailable() { bool result = Module1.eva(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3584); GC.KeepAlive(this); return result; }
    public bool AutoRearDefogCmdOnAvailable() { bool result = Module1.evb(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3584); GC.KeepAlive(this); return result; }
    public bool AutoRearDefogStatusOffAvailable() { bool result = Module1.evc(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3584); GC.KeepAlive(this); return result; }
    public bool AutoRearDefogStatusOnAvailable() { bool result = Module1.evd(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3584); GC.KeepAlive(this); return result; }
    /// <summary>
    /// The value from Module1.euz is cast directly, so it can hold a number that
    /// STATUS_AutoRearDefog does not name.
    /// </summary>
    public VehicleSettingsEnum.STATUS_AutoRearDefog AutoRearDefogStatus() { VehicleSettingsEnum.STATUS_AutoRearDefog result = (VehicleSettingsEnum.STATUS_AutoRearDefog)Module1.euz(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3584); GC.KeepAlive(this); return result; }
    public void cmd_AutoRearDefogOff() { Module1.giw(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3584); GC.KeepAlive(this); }
    public void cmd_AutoRearDefogOn() { Module1.gix(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3584); GC.KeepAlive(this); }
    /// <summary>
    /// Relies on AutoRearDefog.STATUS_AutoRearDefog sharing underlying numbers with the
    /// VehicleSettingsEnum version, because the cast maps by value.
    /// </summary>
    public bool setAutoRearDefogStatus(VehicleSettingsEnum.STATUS_AutoRearDefog val) { bool result = Module1.giu(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3584, (AutoRearDefog.STATUS_AutoRearDefog)val); GC.KeepAlive(this); return result; }
    /// <summary>
    /// Sends the same address and converted value as the setter through Module1.giv and returns
    /// nothing. As in every method here, GC.KeepAlive follows the native call.
    /// </summary>
    public void queueAutoRearDefogStatus(VehicleSettingsEnum.STATUS_AutoRearDefog val) { Module1.giv(*(int*)((byte*)m_qggpvehiclesettings + 8) + 3584, (AutoRearDefog.STATUS_AutoRearDefog)val); GC.KeepAlive(this); }
#endregion // AutoRearDefog
}
