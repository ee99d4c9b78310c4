/*
 * Exposes vehicle-setting features as managed wrappers over unmanaged data reached through the
 * m_qggpvehiclesettings pointer, with one group of methods per feature. Every method casts that
 * pointer to QSignalDecoder* and walks qdatabaseconnection.m_databaseconnection.ecudata to the
 * feature's all_ record. It then hands one field of that record to a Module1 function, so all
 * members of a group work on the same field. Readers convert the returned value to bool, byte, int
 * or a VehicleSettingsEnum status, and writers convert their argument the other way before the
 * call. Each method calls GC.KeepAlive(this) after its native call, and these members keep no
 * managed state of their own.
 */
using System;

public unsafe partial class ClrGGPVehicleSettings : ClrCommon, IDisposable
{
	/// <summary>
	/// Reads the PersonalizationByDriver status by passing personalizationbydriver_status_alias1 to
	/// Module1.ffc. The cast to the VehicleSettingsEnum status goes by numeric value, so a number
	/// with no named member comes back as an unnamed enum value rather than throwing.
	/// </summary>
	public VehicleSettingsEnum.STATUS_PersonalizationByDriver PersonalizationByDriverStatus()
	{
		// m_qggpvehiclesettings must hold the address of a live object with the QSignalDecoder
		// layout. The cast does no check, so a stale or mismatched pointer is read as if it were
		// valid.
		var __ret = Module1.ffc(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PersonalizationByDriver.personalizationbydriver_status_alias1);
		// Keeps this instance reachable until the native call has returned. Without it, the
		// runtime may treat this as unreachable once m_qggpvehiclesettings has been read, so
		// cleanup tied to collection could run while the unmanaged data is still in use.
		GC.KeepAlive(this);
		return (VehicleSettingsEnum.STATUS_PersonalizationByDriver) __ret;
	}

	/// <summary>
	/// Reads the active driver profile from the same status field as PersonalizationByDriverStatus,
	/// through Module1.ffd, and widens the result to int for callers.
	/// </summary>
	public int PersonalizationByDriverDriverProfileActive()
	{
		var __ret = Module1.ffd(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PersonalizationByDriver.personalizationbydriver_status_alias1);
		GC.KeepAlive(this);
		return (int) __ret;
	}

	/// <summary>
	/// The Off and On commands take no value. The choice is made by which Module1 function is
	/// called, gsm here and gsn below, and both act on the shared status field. Neither returns
	/// anything to the caller.
	/// </summary>
	public void cmd_PersonalizationByDriverOff()
	{
		Module1.gsm(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PersonalizationByDriver.personalizationbydriver_status_alias1);
		GC.KeepAlive(this);
	}

	public void cmd_PersonalizationByDriverOn()
	{
		Module1.gsn(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PersonalizationByDriver.personalizationbydriver_status_alias1);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Converts the managed status to PersonalizationByDriver.STATUS_PersonalizationByDriver by
	/// underlying number, not by member name. A value means the same thing on both sides only while
	/// the two enums share numbering. The bool from Module1.gsi is passed back unchanged.
	/// </summary>
	public bool setPersonalizationByDriverStatus(VehicleSettingsEnum.STATUS_PersonalizationByDriver val)
	{
		var __ret = Module1.gsi(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PersonalizationByDriver.personalizationbydriver_status_alias1, (PersonalizationByDriver.STATUS_PersonalizationByDriver) val);
		// KeepAlive sits after the native call because it only keeps this reachable up to the
		// point where it appears. Moving it above the call would remove its effect.
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	/// <summary>
	/// Same numeric conversion as setPersonalizationByDriverStatus, but it goes through
	/// Module1.gsj, which returns nothing, so this variant gives the caller no result to check.
	/// </summary>
	public void queuePersonalizationByDriverStatus(VehicleSettingsEnum.STATUS_PersonalizationByDriver val)
	{
		Module1.gsj(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PersonalizationByDriver.personalizationbydriver_status_alias1, (PersonalizationByDriver.STATUS_PersonalizationByDriver) val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// In the default unchecked context the int is narrowed by a (byte) cast, so only its low 8
	/// bits reach Module1.gsk. For example, 3 stays 3, 256 becomes 0, 300 becomes 44 and -1 becomes
	/// 255. Range-check the profile number before calling if out-of-range values must be rejected.
	/// </summary>
	public bool setPersonalizationByDriverDriverProfileActive(int val)
	{
		var __ret = Module1.gsk(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PersonalizationByDriver.personalizationbydriver_status_alias1, (byte) val);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	/// <summary>
	/// Queues the profile value through Module1.gsl after the same byte narrowing, so 300 still
	/// arrives as 44. No result is returned.
	/// </summary>
	public void queuePersonalizationByDriverDriverProfileActive(int val)
	{
		Module1.gsl(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PersonalizationByDriver.personalizationbydriver_status_alias1, (byte) val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// In the PollutionControl group, every member passes
	/// all_PollutionControl.pollutioncontrol_enabled_alias1 to a different Module1 function. Reads
	/// use ffl to ffs and writes use gqo to gqr. This reader returns ffq's result as bool.
	/// </summary>
	public bool PollutionControlEnabled()
	{
		var __ret = Module1.ffq(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PollutionControl.pollutioncontrol_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	/// <summary>
	/// CmdAvail and the four availability readers (ffr, ffm, ffn, ffo, ffp) are separate calls on
	/// one field. Reading several of them does not give a single consistent snapshot if the field
	/// changes between calls.
	/// </summary>
	public bool PollutionControlCmdAvail()
	{
		var __ret = Module1.ffr(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PollutionControl.pollutioncontrol_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	/// <summary>
	/// Configuration is returned as a raw byte from Module1.ffs, with no enum mapping, so callers
	/// interpret the number themselves.
	/// </summary>
	public byte PollutionControlConfiguration()
	{
		var __ret = Module1.ffs(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PollutionControl.pollutioncontrol_enabled_alias1);
		GC.KeepAlive(this);
		return (byte) __ret;
	}

	public bool PollutionControlCmdOffAvailable()
	{
		var __ret = Module1.ffm(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PollutionControl.pollutioncontrol_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public bool PollutionControlCmdOnAvailable()
	{
		var __ret = Module1.ffn(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PollutionControl.pollutioncontrol_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public bool PollutionControlStatusOffAvailable()
	{
		var __ret = Module1.ffo(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PollutionControl.pollutioncontrol_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public bool PollutionControlStatusOnAvailable()
	{
		var __ret = Module1.ffp(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PollutionControl.pollutioncontrol_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	/// <summary>
	/// The status reader goes through Module1.ffl and casts by number into
	/// VehicleSettingsEnum.STATUS_PollutionControl. As with the other status readers, an unmatched
	/// number passes through as an unnamed value.
	/// </summary>
	public VehicleSettingsEnum.STATUS_PollutionControl PollutionControlStatus()
	{
		var __ret = Module1.ffl(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PollutionControl.pollutioncontrol_enabled_alias1);
		GC.KeepAlive(this);
		return (VehicleSettingsEnum.STATUS_PollutionControl) __ret;
	}

	/// <summary>
	/// Off and On are separate parameterless calls (gqq here, gqr below). To choose the state from
	/// a value instead, use setPollutionControlStatus or queuePollutionControlStatus.
	/// </summary>
	public void cmd_PollutionControlOff()
	{
		Module1.gqq(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PollutionControl.pollutioncontrol_enabled_alias1);
		GC.KeepAlive(this);
	}

	public void cmd_PollutionControlOn()
	{
		Module1.gqr(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PollutionControl.pollutioncontrol_enabled_alias1);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// The status is renumbered into PollutionControl.STATUS_PollutionControl by value before
	/// Module1.gqo runs, and its bool result goes straight back to the caller.
	/// </summary>
	public bool setPollutionControlStatus(VehicleSettingsEnum.STATUS_PollutionControl val)
	{
		var __ret = Module1.gqo(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PollutionControl.pollutioncontrol_enabled_alias1, (PollutionControl.STATUS_PollutionControl) val);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	/// <summary>
	/// Void counterpart of setPollutionControlStatus through Module1.gqp, so the caller gets no
	/// success flag.
	/// </summary>
	public void queuePollutionControlStatus(VehicleSettingsEnum.STATUS_PollutionControl val)
	{
		Module1.gqp(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PollutionControl.pollutioncontrol_enabled_alias1, (PollutionControl.STATUS_PollutionControl) val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// The PowerTrainPerformance group is built like PollutionControl but works on
	/// all_PowerTrainPerformance.powertrainperformance_enabled_alias1. Reads use fft to fga and
	/// writes use hdt to hdw. Because each group has its own functions, copying a method to another
	/// group means changing both the field path and the Module1 function name.
	/// </summary>
	public bool PowerTrainPerformanceEnabled()
	{
		var __ret = Module1.ffy(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PowerTrainPerformance.powertrainperformance_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public bool PowerTrainPerformanceCmdAvail()
	{
		var __ret = Module1.ffz(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PowerTrainPerformance.powertrainperformance_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	/// <summary>
	/// Raw configuration byte from Module1.fga, with no conversion beyond the byte cast.
	/// </summary>
	public byte PowerTrainPerformanceConfiguration()
	{
		var __ret = Module1.fga(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PowerTrainPerformance.powertrainperformance_enabled_alias1);
		GC.KeepAlive(this);
		return (byte) __ret;
	}

	public bool PowerTrainPerformanceCmdOffAvailable()
	{
		var __ret = Module1.ffu(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PowerTrainPerformance.powertrainperformance_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public bool PowerTrainPerformanceCmdOnAvailable()
	{
		var __ret = Module1.ffv(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PowerTrainPerformance.powertrainperformance_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	/// <summary>
	/// The Status*Available readers (ffw, ffx) are queried apart from the Cmd*Available readers
	/// (ffu, ffv), so the two sets of answers can differ for the same option.
	/// </summary>
	public bool PowerTrainPerformanceStatusOffAvailable()
	{
		var __ret = Module1.ffw(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PowerTrainPerformance.powertrainperformance_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public bool PowerTrainPerformanceStatusOnAvailable()
	{
		var __ret = Module1.ffx(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PowerTrainPerformance.powertrainperformance_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	/// <summary>
	/// Reads the status through Module1.fft and casts it by number into the managed
	/// PowerTrainPerformance status enum.
	/// </summary>
	public VehicleSettingsEnum.STATUS_PowerTrainPerformance PowerTrainPerformanceStatus()
	{
		var __ret = Module1.fft(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PowerTrainPerformance.powertrainperformance_enabled_alias1);
		GC.KeepAlive(this);
		return (VehicleSettingsEnum.STATUS_PowerTrainPerformance) __ret;
	}

	/// <summary>
	/// Parameterless Off command through Module1.hdv. The On command below uses hdw on the same
	/// field.
	/// </summary>
	public void cmd_PowerTrainPerformanceOff()
	{
		Module1.hdv(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PowerTrainPerformance.powertrainperformance_enabled_alias1);
		GC.KeepAlive(this);
	}

	public void cmd_PowerTrainPerformanceOn()
	{
		Module1.hdw(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PowerTrainPerformance.powertrainperformance_enabled_alias1);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// The status is renumbered into PowerTrainPerformance.STATUS_PowerTrainPerformance by value.
	/// C# enum casts do not validate, so a VehicleSettingsEnum number with no native member is
	/// still passed to Module1.hdt.
	/// </summary>
	public bool setPowerTrainPerformanceStatus(VehicleSettingsEnum.STATUS_PowerTrainPerformance val)
	{
		var __ret = Module1.hdt(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PowerTrainPerformance.powertrainperformance_enabled_alias1, (PowerTrainPerformance.STATUS_PowerTrainPerformance) val);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	/// <summary>
	/// Void queue variant through Module1.hdu, taking the same numeric conversion as the setter
	/// above.
	/// </summary>
	public void queuePowerTrainPerformanceStatus(VehicleSettingsEnum.STATUS_PowerTrainPerformance val)
	{
		Module1.hdu(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_PowerTrainPerformance.powertrainperformance_enabled_alias1, (PowerTrainPerformance.STATUS_PowerTrainPerformance) val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// The RearCrossTrafficAlert group works on
	/// all_RearCrossTrafficAlert.rearcrosstrafficalert_enabled_alias1. Reads use fgb to fgi, and
	/// writes use gjt to gjw.
	/// </summary>
	public bool RearCrossTrafficAlertEnabled()
	{
		var __ret = Module1.fgg(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearCrossTrafficAlert.rearcrosstrafficalert_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public bool RearCrossTrafficAlertCmdAvail()
	{
		var __ret = Module1.fgh(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearCrossTrafficAlert.rearcrosstrafficalert_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	/// <summary>
	/// Configuration byte from Module1.fgi, returned without mapping.
	/// </summary>
	public byte RearCrossTrafficAlertConfiguration()
	{
		var __ret = Module1.fgi(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearCrossTrafficAlert.rearcrosstrafficalert_enabled_alias1);
		GC.KeepAlive(this);
		return (byte) __ret;
	}

	public bool RearCrossTrafficAlertCmdOffAvailable()
	{
		var __ret = Module1.fgc(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearCrossTrafficAlert.rearcrosstrafficalert_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public bool RearCrossTrafficAlertCmdOnAvailable()
	{
		var __ret = Module1.fgd(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearCrossTrafficAlert.rearcrosstrafficalert_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public bool RearCrossTrafficAlertStatusOffAvailable()
	{
		var __ret = Module1.fge(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearCrossTrafficAlert.rearcrosstrafficalert_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public bool RearCrossTrafficAlertStatusOnAvailable()
	{
		var __ret = Module1.fgf(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearCrossTrafficAlert.rearcrosstrafficalert_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	/// <summary>
	/// Status read through Module1.fgb and cast by number into
	/// VehicleSettingsEnum.STATUS_RearCrossTrafficAlert.
	/// </summary>
	public VehicleSettingsEnum.STATUS_RearCrossTrafficAlert RearCrossTrafficAlertStatus()
	{
		var __ret = Module1.fgb(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearCrossTrafficAlert.rearcrosstrafficalert_enabled_alias1);
		GC.KeepAlive(this);
		return (VehicleSettingsEnum.STATUS_RearCrossTrafficAlert) __ret;
	}

	/// <summary>
	/// Off and On commands go through gjv and gjw and take no value.
	/// </summary>
	public void cmd_RearCrossTrafficAlertOff()
	{
		Module1.gjv(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearCrossTrafficAlert.rearcrosstrafficalert_enabled_alias1);
		GC.KeepAlive(this);
	}

	public void cmd_RearCrossTrafficAlertOn()
	{
		Module1.gjw(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearCrossTrafficAlert.rearcrosstrafficalert_enabled_alias1);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Returns Module1.gjt's bool after numeric enum conversion. The queue variant below uses gju
	/// and returns nothing.
	/// </summary>
	public bool setRearCrossTrafficAlertStatus(VehicleSettingsEnum.STATUS_RearCrossTrafficAlert val)
	{
		var __ret = Module1.gjt(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearCrossTrafficAlert.rearcrosstrafficalert_enabled_alias1, (RearCrossTrafficAlert.STATUS_RearCrossTrafficAlert) val);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public void queueRearCrossTrafficAlertStatus(VehicleSettingsEnum.STATUS_RearCrossTrafficAlert val)
	{
		Module1.gju(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearCrossTrafficAlert.rearcrosstrafficalert_enabled_alias1, (RearCrossTrafficAlert.STATUS_RearCrossTrafficAlert) val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// The RearSeatReminder group works on all_RearSeatReminder.rearseatreminder_enabled_alias1.
	/// Reads use fgj to fgq, and writes use gmu to gmx.
	/// </summary>
	public bool RearSeatReminderEnabled()
	{
		var __ret = Module1.fgo(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearSeatReminder.rearseatreminder_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public bool RearSeatReminderCmdAvail()
	{
		var __ret = Module1.fgp(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearSeatReminder.rearseatreminder_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	/// <summary>
	/// Configuration byte from Module1.fgq, returned as the raw number.
	/// </summary>
	public byte RearSeatReminderConfiguration()
	{
		var __ret = Module1.fgq(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearSeatReminder.rearseatreminder_enabled_alias1);
		GC.KeepAlive(this);
		return (byte) __ret;
	}

	public bool RearSeatReminderCmdOffAvailable()
	{
		var __ret = Module1.fgk(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearSeatReminder.rearseatreminder_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public bool RearSeatReminderCmdOnAvailable()
	{
		var __ret = Module1.fgl(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearSeatReminder.rearseatreminder_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public bool RearSeatReminderStatusOffAvailable()
	{
		var __ret = Module1.fgm(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearSeatReminder.rearseatreminder_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public bool RearSeatReminderStatusOnAvailable()
	{
		var __ret = Module1.fgn(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearSeatReminder.rearseatreminder_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	/// <summary>
	/// Status read through Module1.fgj, cast by number into the managed RearSeatReminder status
	/// enum.
	/// </summary>
	public VehicleSettingsEnum.STATUS_RearSeatReminder RearSeatReminderStatus()
	{
		var __ret = Module1.fgj(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearSeatReminder.rearseatreminder_enabled_alias1);
		GC.KeepAlive(this);
		return (VehicleSettingsEnum.STATUS_RearSeatReminder) __ret;
	}

	/// <summary>
	/// Parameterless Off command through gmw. On uses gmx below.
	/// </summary>
	public void cmd_RearSeatReminderOff()
	{
		Module1.gmw(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearSeatReminder.rearseatreminder_enabled_alias1);
		GC.KeepAlive(this);
	}

	public void cmd_RearSeatReminderOn()
	{
		Module1.gmx(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearSeatReminder.rearseatreminder_enabled_alias1);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Numeric conversion into RearSeatReminder.STATUS_RearSeatReminder before Module1.gmu, which
	/// supplies the bool result. The queue variant uses gmv.
	/// </summary>
	public bool setRearSeatReminderStatus(VehicleSettingsEnum.STATUS_RearSeatReminder val)
	{
		var __ret = Module1.gmu(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearSeatReminder.rearseatreminder_enabled_alias1, (RearSeatReminder.STATUS_RearSeatReminder) val);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public void queueRearSeatReminderStatus(VehicleSettingsEnum.STATUS_RearSeatReminder val)
	{
		Module1.gmv(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearSeatReminder.rearseatreminder_enabled_alias1, (RearSeatReminder.STATUS_RearSeatReminder) val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// RearTemperatureZone reads reartemperaturezone_coding_alias1 rather than an _enabled_ field.
	/// It offers three states, Off, Linked and LastSetting, each with its own Cmd and Status
	/// availability reader. Reads use fgr to fha, and writes use heg to hek.
	/// </summary>
	public bool RearTemperatureZoneEnabled()
	{
		var __ret = Module1.fgy(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearTemperatureZone.reartemperaturezone_coding_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public bool RearTemperatureZoneCmdAvail()
	{
		var __ret = Module1.fgz(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearTemperatureZone.reartemperaturezone_coding_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	/// <summary>
	/// Configuration byte from Module1.fha, returned unmapped like the other groups' configuration
	/// readers.
	/// </summary>
	public byte RearTemperatureZoneConfiguration()
	{
		var __ret = Module1.fha(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearTemperatureZone.reartemperaturezone_coding_alias1);
		GC.KeepAlive(this);
		return (byte) __ret;
	}

	public bool RearTemperatureZoneCmdOffAvailable()
	{
		var __ret = Module1.fgs(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearTemperatureZone.reartemperaturezone_coding_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	/// <summary>
	/// Linked availability (fgt) and LastSetting availability (fgu) sit next to Off availability
	/// (fgs). This group has no On availability reader.
	/// </summary>
	public bool RearTemperatureZoneCmdLinkedAvailable()
	{
		var __ret = Module1.fgt(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearTemperatureZone.reartemperaturezone_coding_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public bool RearTemperatureZoneCmdLastSettingAvailable()
	{
		var __ret = Module1.fgu(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearTemperatureZone.reartemperaturezone_coding_alias1) ;
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public bool RearTemperatureZoneStatusOffAvailable()
	{
		var __ret = Module1.fgv(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearTemperatureZone.reartemperaturezone_coding_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	/// <summary>
	/// The status-side availability readers for Linked (fgw) and LastSetting (fgx) match the
	/// command-side ones above and are queried separately.
	/// </summary>
	public bool RearTemperatureZoneStatusLinkedAvailable()
	{
		var __ret = Module1.fgw(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearTemperatureZone.reartemperaturezone_coding_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public bool RearTemperatureZoneStatusLastSettingAvailable()
	{
		var __ret = Module1.fgx(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearTemperatureZone.reartemperaturezone_coding_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	/// <summary>
	/// Status read through Module1.fgr and cast by number into
	/// VehicleSettingsEnum.STATUS_RearTemperatureZone. Any number with no named member passes
	/// through unchanged.
	/// </summary>
	public VehicleSettingsEnum.STATUS_RearTemperatureZone RearTemperatureZoneStatus()
	{
		var __ret = Module1.fgr(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearTemperatureZone.reartemperaturezone_coding_alias1);
		GC.KeepAlive(this);
		return (VehicleSettingsEnum.STATUS_RearTemperatureZone) __ret;
	}

	public void cmd_RearTemperatureZoneOff()
	{
		Module1.hei(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearTemperatureZone.reartemperaturezone_coding_alias1);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Each of the three states has its own parameterless command: hei for Off, hej for Linked and
	/// hek for LastSetting.
	/// </summary>
	public void cmd_RearTemperatureZoneLinked()
	{
		Module1.hej(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearTemperatureZone.reartemperaturezone_coding_alias1);
		GC.KeepAlive(this);
	}

	public void cmd_RearTemperatureZoneLastSetting()
	{
		Module1.hek(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearTemperatureZone.reartemperaturezone_coding_alias1);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Value-driven alternative to the three cmd_ methods through Module1.heg, after numeric
	/// conversion into RearTemperatureZone.STATUS_RearTemperatureZone. The queue variant below uses
	/// heh.
	/// </summary>
	public bool setRearTemperatureZoneStatus(VehicleSettingsEnum.STATUS_RearTemperatureZone val)
	{
		var __ret = Module1.heg(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearTemperatureZone.reartemperaturezone_coding_alias1, (RearTemperatureZone.STATUS_RearTemperatureZone) val);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public void queueRearTemperatureZoneStatus(VehicleSettingsEnum.STATUS_RearTemperatureZone val)
	{
		Module1.heh(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RearTemperatureZone.reartemperaturezone_coding_alias1, (RearTemperatureZone.STATUS_RearTemperatureZone) val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// The RemoteControlPersonalizing group works on
	/// all_RemoteControlPersonalizing.remotecontrolpersonalizing_enabled_alias1. Reads use fhb to
	/// fhi, and writes use gyc to gyf.
	/// </summary>
	public bool RemoteControlPersonalizingEnabled()
	{
		var __ret = Module1.fhg(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RemoteControlPersonalizing.remotecontrolpersonalizing_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public bool RemoteControlPersonalizingCmdAvail()
	{
		var __ret = Module1.fhh(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RemoteControlPersonalizing.remotecontrolpersonalizing_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	/// <summary>
	/// Configuration byte from Module1.fhi, with no enum mapping.
	/// </summary>
	public byte RemoteControlPersonalizingConfiguration()
	{
		var __ret = Module1.fhi(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RemoteControlPersonalizing.remotecontrolpersonalizing_enabled_alias1);
		GC.KeepAlive(this);
		return (byte) __ret;
	}

	public bool RemoteControlPersonalizingCmdOffAvailable()
	{
		var __ret = Module1.fhc(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RemoteControlPersonalizing.remotecontrolpersonalizing_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public bool RemoteControlPersonalizingCmdOnAvailable()
	{
		var __ret = Module1.fhd(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RemoteControlPersonalizing.remotecontrolpersonalizing_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public bool RemoteControlPersonalizingStatusOffAvailable()
	{
		var __ret = Module1.fhe(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RemoteControlPersonalizing.remotecontrolpersonalizing_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public bool RemoteControlPersonalizingStatusOnAvailable()
	{
		var __ret = Module1.fhf(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RemoteControlPersonalizing.remotecontrolpersonalizing_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	/// <summary>
	/// Status read through Module1.fhb and cast by number into the managed
	/// RemoteControlPersonalizing status enum.
	/// </summary>
	public VehicleSettingsEnum.STATUS_RemoteControlPersonalizing RemoteControlPersonalizingStatus()
	{
		var __ret = Module1.fhb(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RemoteControlPersonalizing.remotecontrolpersonalizing_enabled_alias1);
		GC.KeepAlive(this);
		return (VehicleSettingsEnum.STATUS_RemoteControlPersonalizing) __ret;
	}

	/// <summary>
	/// Off and On commands through gye and gyf, neither taking a value nor returning a result.
	/// </summary>
	public void cmd_RemoteControlPersonalizingOff()
	{
		Module1.gye(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RemoteControlPersonalizing.remotecontrolpersonalizing_enabled_alias1);
		GC.KeepAlive(this);
	}

	public void cmd_RemoteControlPersonalizingOn()
	{
		Module1.gyf(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RemoteControlPersonalizing.remotecontrolpersonalizing_enabled_alias1);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Numeric conversion into RemoteControlPersonalizing.STATUS_RemoteControlPersonalizing, then
	/// Module1.gyc's bool is returned. queueRemoteControlPersonalizingStatus uses gyd and returns
	/// nothing.
	/// </summary>
	public bool setRemoteControlPersonalizingStatus(VehicleSettingsEnum.STATUS_RemoteControlPersonalizing val)
	{
		var __ret = Module1.gyc(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RemoteControlPersonalizing.remotecontrolpersonalizing_enabled_alias1, (RemoteControlPersonalizing.STATUS_RemoteControlPersonalizing) val);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public void queueRemoteControlPersonalizingStatus(VehicleSettingsEnum.STATUS_RemoteControlPersonalizing val)
	{
		Module1.gyd(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RemoteControlPersonalizing.remotecontrolpersonalizing_enabled_alias1, (RemoteControlPersonalizing.STATUS_RemoteControlPersonalizing) val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// RemoteDoorUnlock works on all_RemoteDoorUnlock.remotedoorunlock_enabled_alias1 and has only
	/// readers here: Enabled, CmdAvail, Configuration and availability flags. The flags cover four
	/// options, Off, On, DriverDoor and AllDoors, on both the Cmd and Status side, using Module1
	/// fhk to fhu.
	/// </summary>
	public bool RemoteDoorUnlockEnabled()
	{
		var __ret = Module1.fhs(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RemoteDoorUnlock.remotedoorunlock_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public bool RemoteDoorUnlockCmdAvail()
	{
		var __ret = Module1.fht(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RemoteDoorUnlock.remotedoorunlock_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	/// <summary>
	/// Configuration byte from Module1.fhu, returned as a raw number.
	/// </summary>
	public byte RemoteDoorUnlockConfiguration()
	{
		var __ret = Module1.fhu(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RemoteDoorUnlock.remotedoorunlock_enabled_alias1);
		GC.KeepAlive(this);
		return (byte) __ret;
	}

	public bool RemoteDoorUnlockCmdOffAvailable()
	{
		var __ret = Module1.fhk(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RemoteDoorUnlock.remotedoorunlock_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public bool RemoteDoorUnlockCmdOnAvailable()
	{
		var __ret = Module1.fhl(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RemoteDoorUnlock.remotedoorunlock_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	/// <summary>
	/// DriverDoor and AllDoors extend the usual Off/On pair. Each is a separate query (fhm, fhn) on
	/// the same field, so they are not read together.
	/// </summary>
	public bool RemoteDoorUnlockCmdDriverDoorAvailable()
	{
		var __ret = Module1.fhm(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RemoteDoorUnlock.remotedoorunlock_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public bool RemoteDoorUnlockCmdAllDoorsAvailable()
	{
		var __ret = Module1.fhn(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RemoteDoorUnlock.remotedoorunlock_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public bool RemoteDoorUnlockStatusOffAvailable()
	{
		var __ret = Module1.fho(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RemoteDoorUnlock.remotedoorunlock_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public bool RemoteDoorUnlockStatusOnAvailable()
	{
		var __ret = Module1.fhp(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RemoteDoorUnlock.remotedoorunlock_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	/// <summary>
	/// Status-side counterparts of the DriverDoor and AllDoors queries, read through fhq here and
	/// fhr below.
	/// </summary>
	public bool RemoteDoorUnlockStatusDriverDoorAvailable()
	{
		var __ret = Module1.fhq(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RemoteDoorUnlock.remotedoorunlock_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}

	public bool RemoteDoorUnlockStatusAllDoorsAvailable()
	{
		var __ret = Module1.fhr(((QSignalDecoder*)m_qggpvehiclesettings)->qdatabaseconnection.m_databaseconnection.ecudata.all_RemoteDoorUnlock.remotedoorunlock_enabled_alias1);
		GC.KeepAlive(this);
		return (bool) __ret;
	}
}
