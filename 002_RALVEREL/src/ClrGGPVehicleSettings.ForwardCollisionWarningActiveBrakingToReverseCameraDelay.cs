/*
 * Exposes a group of vehicle settings from a native settings object to managed callers: forward
 * collision warning braking mode and sensitivity, lane sense warning timing and strength, front
 * camera fixed and active guidelines, and reverse camera delay. Every method follows the same
 * path: it reads a 32-bit integer stored 8 bytes into the native object that m_qggpvehiclesettings
 * points to, adds a fixed per-setting offset, and passes the sum to one ggpwin32Native entry
 * point. The offset picks the setting and the entry point picks the operation, which can be an
 * enabled or availability query, a configuration byte, the current status, a command, or a set or
 * queue of a status. Each call ends with GC.KeepAlive(this), so the wrapper stays alive until the
 * native call returns. No state is cached on the managed side, so each getter reflects whatever
 * the native side reports at call time.
 */
using System;
using System.Runtime.InteropServices;

public partial class ClrGGPVehicleSettings : ClrCommon, IDisposable
{
	/// <summary>
	/// The forward collision warning braking methods all pass base + 2460, where base is the int
	/// read at byte 8 of the native object. For example, a stored base of 4096 makes the argument
	/// 4096 + 2460 = 6556. The return MarshalAs(U1) only matters when this method is reached
	/// through interop; it then makes the bool a one-byte value instead of the default four-byte
	/// form.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool ForwardCollisionWarningActiveBrakingCmdWarningPlusActiveBrakingAvailable()
	{
		// The pointer field is read and dereferenced on every call, so a change to the native base
		// between calls is picked up. It also means m_qggpvehiclesettings must still point at
		// valid native memory here, or the read itself faults.
		bool result = ggpwin32Native.elm(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2460);
		// After the pointer field is read, `this` is no longer referenced, so the collector could
		// treat the wrapper as unreachable during the native call. KeepAlive holds it until the
		// call returns, so no finalizer or cleanup can release the native object while its address
		// is in use.
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Uses the same address as the method above and changes only the native entry point. All
	/// availability queries for one setting therefore read the same native location.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool ForwardCollisionWarningActiveBrakingCmdOnAvailable()
	{
		bool result = ggpwin32Native.eln(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2460);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool ForwardCollisionWarningActiveBrakingStatusOffAvailable()
	{
		bool result = ggpwin32Native.elo(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2460);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool ForwardCollisionWarningActiveBrakingStatusWarningOnlyAvailable()
	{
		bool result = ggpwin32Native.elp(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2460);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool ForwardCollisionWarningActiveBrakingStatusWarningPlusActiveBrakingAvailable()
	{
		bool result = ggpwin32Native.elq(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2460);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool ForwardCollisionWarningActiveBrakingStatusOnAvailable()
	{
		bool result = ggpwin32Native.elr(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2460);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// The native result is cast to the managed enum without a range check. A value with no named
	/// member comes back as an unnamed enum value rather than throwing, so switch statements on the
	/// result need a default branch.
	/// </summary>
	public unsafe VehicleSettingsEnum.STATUS_ForwardCollisionWarningActiveBraking ForwardCollisionWarningActiveBrakingStatus()
	{
		VehicleSettingsEnum.STATUS_ForwardCollisionWarningActiveBraking result = (VehicleSettingsEnum.STATUS_ForwardCollisionWarningActiveBraking)ggpwin32Native.elj(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2460);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// The command methods return nothing, so any outcome of the native call is not visible here.
	/// Nothing checks the matching Cmd...Available query first; a caller that needs that guard must
	/// call it before this.
	/// </summary>
	public unsafe void cmd_ForwardCollisionWarningActiveBrakingOff()
	{
		ggpwin32Native.gpu(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2460);
		GC.KeepAlive(this);
	}

	public unsafe void cmd_ForwardCollisionWarningActiveBrakingWarningOnly()
	{
		ggpwin32Native.gpv(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2460);
		GC.KeepAlive(this);
	}

	public unsafe void cmd_ForwardCollisionWarningActiveBrakingWarningPlusActiveBraking()
	{
		ggpwin32Native.gpw(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2460);
		GC.KeepAlive(this);
	}

	public unsafe void cmd_ForwardCollisionWarningActiveBrakingOn()
	{
		ggpwin32Native.gpx(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2460);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// The managed VehicleSettingsEnum value is converted to the native wrapper's enum by its
	/// numeric value alone. The two enum types must therefore keep the same numbering, or a valid
	/// managed member would send a different setting. The bool result is passed straight through
	/// from the native call.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setForwardCollisionWarningActiveBrakingStatus(VehicleSettingsEnum.STATUS_ForwardCollisionWarningActiveBraking val)
	{
		bool result = ggpwin32Native.gps(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2460, (ForwardCollisionWarningActiveBraking.STATUS_ForwardCollisionWarningActiveBraking)val);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Takes the same enum conversion as the set method but discards nothing and returns nothing,
	/// because the native call has no result. Unlike the set method, it gives the caller no success
	/// value to check.
	/// </summary>
	public unsafe void queueForwardCollisionWarningActiveBrakingStatus(VehicleSettingsEnum.STATUS_ForwardCollisionWarningActiveBraking val)
	{
		ggpwin32Native.gpt(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2460, (ForwardCollisionWarningActiveBraking.STATUS_ForwardCollisionWarningActiveBraking)val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// The sensitivity methods use offset 2504, which is 44 past the braking offset. Every method
	/// in this group must use the same offset, or it would query a different setting's data.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool ForwardCollisionWarningSensitivityEnabled()
	{
		bool result = ggpwin32Native.emc(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2504);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool ForwardCollisionWarningSensitivityCmdAvail()
	{
		bool result = ggpwin32Native.emd(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2504);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Returns the native byte unchanged. Any interpretation of its bits is left to the caller.
	/// </summary>
	public unsafe byte ForwardCollisionWarningSensitivityConfiguration()
	{
		byte result = ggpwin32Native.eme(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2504);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool ForwardCollisionWarningSensitivityCmdNearAvailable()
	{
		bool result = ggpwin32Native.elw(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2504);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool ForwardCollisionWarningSensitivityCmdMedAvailable()
	{
		bool result = ggpwin32Native.elx(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2504);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool ForwardCollisionWarningSensitivityCmdFarAvailable()
	{
		bool result = ggpwin32Native.ely(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2504);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool ForwardCollisionWarningSensitivityStatusNearAvailable()
	{
		bool result = ggpwin32Native.elz(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2504);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool ForwardCollisionWarningSensitivityStatusMedAvailable()
	{
		bool result = ggpwin32Native.ema(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2504);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool ForwardCollisionWarningSensitivityStatusFarAvailable()
	{
		bool result = ggpwin32Native.emb(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2504);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Same unchecked cast as the other status getters, here into the sensitivity enum.
	/// </summary>
	public unsafe VehicleSettingsEnum.STATUS_ForwardCollisionWarningSensitivity ForwardCollisionWarningSensitivityStatus()
	{
		VehicleSettingsEnum.STATUS_ForwardCollisionWarningSensitivity result = (VehicleSettingsEnum.STATUS_ForwardCollisionWarningSensitivity)ggpwin32Native.elv(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2504);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// The Near, Med and Far commands share offset 2504 and differ only in native entry point.
	/// </summary>
	public unsafe void cmd_ForwardCollisionWarningSensitivityNear()
	{
		ggpwin32Native.grq(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2504);
		GC.KeepAlive(this);
	}

	public unsafe void cmd_ForwardCollisionWarningSensitivityMed()
	{
		ggpwin32Native.grr(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2504);
		GC.KeepAlive(this);
	}

	public unsafe void cmd_ForwardCollisionWarningSensitivityFar()
	{
		ggpwin32Native.grs(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2504);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// The managed sensitivity enum is converted to the native one by number, so both must keep
	/// matching values.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setForwardCollisionWarningSensitivityStatus(VehicleSettingsEnum.STATUS_ForwardCollisionWarningSensitivity val)
	{
		bool result = ggpwin32Native.gro(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2504, (ForwardCollisionWarningSensitivity.STATUS_ForwardCollisionWarningSensitivity)val);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe void queueForwardCollisionWarningSensitivityStatus(VehicleSettingsEnum.STATUS_ForwardCollisionWarningSensitivity val)
	{
		// The queue variant takes the same enum conversion but returns nothing.
		ggpwin32Native.grp(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2504, (ForwardCollisionWarningSensitivity.STATUS_ForwardCollisionWarningSensitivity)val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// The lane sense warning methods use offset 2548, which is 2504 + 44.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LaneSenseWarningEnabled()
	{
		bool result = ggpwin32Native.emo(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2548);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LaneSenseWarningCmdAvail()
	{
		bool result = ggpwin32Native.emp(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2548);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// The raw configuration byte for lane sense warning, returned as the native side provides it.
	/// </summary>
	public unsafe byte LaneSenseWarningConfiguration()
	{
		byte result = ggpwin32Native.emq(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2548);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LaneSenseWarningCmdOffAvailable()
	{
		bool result = ggpwin32Native.emg(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2548);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LaneSenseWarningCmdEarlyAvailable()
	{
		bool result = ggpwin32Native.emh(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2548);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LaneSenseWarningCmdMediumAvailable()
	{
		bool result = ggpwin32Native.emi(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2548);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LaneSenseWarningCmdLateAvailable()
	{
		bool result = ggpwin32Native.emj(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2548);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LaneSenseWarningStatusOffAvailable()
	{
		bool result = ggpwin32Native.emk(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2548);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LaneSenseWarningStatusEarlyAvailable()
	{
		bool result = ggpwin32Native.eml(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2548);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LaneSenseWarningStatusMediumAvailable()
	{
		bool result = ggpwin32Native.emm(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2548);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LaneSenseWarningStatusLateAvailable()
	{
		bool result = ggpwin32Native.emn(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2548);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// The status is cast into STATUS_LaneSenseWarning with no validation of the numeric value.
	/// </summary>
	public unsafe VehicleSettingsEnum.STATUS_LaneSenseWarning LaneSenseWarningStatus()
	{
		VehicleSettingsEnum.STATUS_LaneSenseWarning result = (VehicleSettingsEnum.STATUS_LaneSenseWarning)ggpwin32Native.emf(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2548);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// The Off, Early, Medium and Late commands all target offset 2548. The matching
	/// Cmd...Available queries are separate calls and are not consulted here.
	/// </summary>
	public unsafe void cmd_LaneSenseWarningOff()
	{
		ggpwin32Native.glj(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2548);
		GC.KeepAlive(this);
	}

	public unsafe void cmd_LaneSenseWarningEarly()
	{
		ggpwin32Native.glk(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2548);
		GC.KeepAlive(this);
	}

	public unsafe void cmd_LaneSenseWarningMedium()
	{
		ggpwin32Native.gll(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2548);
		GC.KeepAlive(this);
	}

	public unsafe void cmd_LaneSenseWarningLate()
	{
		ggpwin32Native.glm(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2548);
		GC.KeepAlive(this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setLaneSenseWarningStatus(VehicleSettingsEnum.STATUS_LaneSenseWarning val)
	{
		// Converts the managed enum to LaneSenseWarning.STATUS_LaneSenseWarning by number before
		// the native set.
		bool result = ggpwin32Native.glh(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2548, (LaneSenseWarning.STATUS_LaneSenseWarning)val);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe void queueLaneSenseWarningStatus(VehicleSettingsEnum.STATUS_LaneSenseWarning val)
	{
		ggpwin32Native.gli(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2548, (LaneSenseWarning.STATUS_LaneSenseWarning)val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// The lane sense strength methods use offset 2592, which is 2548 + 44.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LaneSenseStrengthEnabled()
	{
		bool result = ggpwin32Native.ena(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2592);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LaneSenseStrengthCmdAvail()
	{
		bool result = ggpwin32Native.enb(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2592);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// The configuration byte for lane sense strength, returned unchanged.
	/// </summary>
	public unsafe byte LaneSenseStrengthConfiguration()
	{
		byte result = ggpwin32Native.enc(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2592);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LaneSenseStrengthCmdOffAvailable()
	{
		bool result = ggpwin32Native.ems(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2592);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LaneSenseStrengthCmdLowAvailable()
	{
		bool result = ggpwin32Native.emt(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2592);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LaneSenseStrengthCmdMediumAvailable()
	{
		bool result = ggpwin32Native.emu(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2592);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LaneSenseStrengthCmdHighAvailable()
	{
		bool result = ggpwin32Native.emv(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2592);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LaneSenseStrengthStatusOffAvailable()
	{
		bool result = ggpwin32Native.emw(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2592);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LaneSenseStrengthStatusLowAvailable()
	{
		bool result = ggpwin32Native.emx(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2592);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LaneSenseStrengthStatusMediumAvailable()
	{
		bool result = ggpwin32Native.emy(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2592);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LaneSenseStrengthStatusHighAvailable()
	{
		bool result = ggpwin32Native.emz(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2592);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Gives an unnamed enum value if the native side reports a number outside
	/// STATUS_LaneSenseStrength's members.
	/// </summary>
	public unsafe VehicleSettingsEnum.STATUS_LaneSenseStrength LaneSenseStrengthStatus()
	{
		VehicleSettingsEnum.STATUS_LaneSenseStrength result = (VehicleSettingsEnum.STATUS_LaneSenseStrength)ggpwin32Native.emr(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2592);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// The Off, Low, Medium and High strength commands share offset 2592 and report no result.
	/// </summary>
	public unsafe void cmd_LaneSenseStrengthOff()
	{
		ggpwin32Native.hdl(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2592);
		GC.KeepAlive(this);
	}

	public unsafe void cmd_LaneSenseStrengthLow()
	{
		ggpwin32Native.hdm(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2592);
		GC.KeepAlive(this);
	}

	public unsafe void cmd_LaneSenseStrengthMedium()
	{
		ggpwin32Native.hdn(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2592);
		GC.KeepAlive(this);
	}

	public unsafe void cmd_LaneSenseStrengthHigh()
	{
		ggpwin32Native.hdo(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2592);
		GC.KeepAlive(this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setLaneSenseStrengthStatus(VehicleSettingsEnum.STATUS_LaneSenseStrength val)
	{
		// The strength status is converted to the native enum by numeric value. Its success flag
		// comes straight from the native call.
		bool result = ggpwin32Native.hdj(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2592, (LaneSenseStrength.STATUS_LaneSenseStrength)val);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe void queueLaneSenseStrengthStatus(VehicleSettingsEnum.STATUS_LaneSenseStrength val)
	{
		ggpwin32Native.hdk(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2592, (LaneSenseStrength.STATUS_LaneSenseStrength)val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// The front camera fixed guideline methods use offset 2636, which is 2592 + 44. They offer
	/// only Off and On states.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool FrontCameraFixedGuidelinesEnabled()
	{
		bool result = ggpwin32Native.eni(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2636);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool FrontCameraFixedGuidelinesCmdAvail()
	{
		bool result = ggpwin32Native.enj(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2636);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// The configuration byte for fixed guidelines, passed through unchanged.
	/// </summary>
	public unsafe byte FrontCameraFixedGuidelinesConfiguration()
	{
		byte result = ggpwin32Native.enk(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2636);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool FrontCameraFixedGuidelinesCmdOffAvailable()
	{
		bool result = ggpwin32Native.ene(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2636);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool FrontCameraFixedGuidelinesCmdOnAvailable()
	{
		bool result = ggpwin32Native.enf(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2636);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool FrontCameraFixedGuidelinesStatusOffAvailable()
	{
		bool result = ggpwin32Native.eng(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2636);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool FrontCameraFixedGuidelinesStatusOnAvailable()
	{
		bool result = ggpwin32Native.enh(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2636);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// The status is cast into STATUS_FrontCameraFixedGuidelines without a range check.
	/// </summary>
	public unsafe VehicleSettingsEnum.STATUS_FrontCameraFixedGuidelines FrontCameraFixedGuidelinesStatus()
	{
		VehicleSettingsEnum.STATUS_FrontCameraFixedGuidelines result = (VehicleSettingsEnum.STATUS_FrontCameraFixedGuidelines)ggpwin32Native.end(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2636);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Calls the Off command directly; availability is not checked here.
	/// </summary>
	public unsafe void cmd_FrontCameraFixedGuidelinesOff()
	{
		ggpwin32Native.gla(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2636);
		GC.KeepAlive(this);
	}

	public unsafe void cmd_FrontCameraFixedGuidelinesOn()
	{
		ggpwin32Native.glb(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2636);
		GC.KeepAlive(this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setFrontCameraFixedGuidelinesStatus(VehicleSettingsEnum.STATUS_FrontCameraFixedGuidelines val)
	{
		// Converts the managed enum to the native fixed-guidelines enum by number before setting
		// it.
		bool result = ggpwin32Native.gky(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2636, (FrontCameraFixedGuidelines.STATUS_FrontCameraFixedGuidelines)val);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe void queueFrontCameraFixedGuidelinesStatus(VehicleSettingsEnum.STATUS_FrontCameraFixedGuidelines val)
	{
		// The queue variant of the fixed-guidelines status, with no result returned.
		ggpwin32Native.gkz(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2636, (FrontCameraFixedGuidelines.STATUS_FrontCameraFixedGuidelines)val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// The front camera active guideline methods use offset 2676. That is 40 past 2636, whereas the
	/// earlier groups step by 44, so offsets cannot be computed by adding a constant.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool FrontCameraActiveGuidelinesEnabled()
	{
		bool result = ggpwin32Native.enq(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2676);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool FrontCameraActiveGuidelinesCmdAvail()
	{
		bool result = ggpwin32Native.enr(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2676);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// The configuration byte for active guidelines, returned raw.
	/// </summary>
	public unsafe byte FrontCameraActiveGuidelinesConfiguration()
	{
		byte result = ggpwin32Native.ens(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2676);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool FrontCameraActiveGuidelinesCmdOffAvailable()
	{
		bool result = ggpwin32Native.enm(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2676);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool FrontCameraActiveGuidelinesCmdOnAvailable()
	{
		bool result = ggpwin32Native.enn(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2676);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool FrontCameraActiveGuidelinesStatusOffAvailable()
	{
		bool result = ggpwin32Native.eno(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2676);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool FrontCameraActiveGuidelinesStatusOnAvailable()
	{
		bool result = ggpwin32Native.enp(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2676);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Same unchecked numeric cast as the other status getters.
	/// </summary>
	public unsafe VehicleSettingsEnum.STATUS_FrontCameraActiveGuidelines FrontCameraActiveGuidelinesStatus()
	{
		VehicleSettingsEnum.STATUS_FrontCameraActiveGuidelines result = (VehicleSettingsEnum.STATUS_FrontCameraActiveGuidelines)ggpwin32Native.enl(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2676);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe void cmd_FrontCameraActiveGuidelinesOff()
	{
		ggpwin32Native.gpg(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2676);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// The On command for active guidelines; nothing is returned.
	/// </summary>
	public unsafe void cmd_FrontCameraActiveGuidelinesOn()
	{
		ggpwin32Native.gph(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2676);
		GC.KeepAlive(this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setFrontCameraActiveGuidelinesStatus(VehicleSettingsEnum.STATUS_FrontCameraActiveGuidelines val)
	{
		// Enum conversion by number into
		// FrontCameraActiveGuidelines.STATUS_FrontCameraActiveGuidelines, with the native bool
		// passed back.
		bool result = ggpwin32Native.gpe(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2676, (FrontCameraActiveGuidelines.STATUS_FrontCameraActiveGuidelines)val);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe void queueFrontCameraActiveGuidelinesStatus(VehicleSettingsEnum.STATUS_FrontCameraActiveGuidelines val)
	{
		ggpwin32Native.gpf(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2676, (FrontCameraActiveGuidelines.STATUS_FrontCameraActiveGuidelines)val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// The reverse camera delay methods use offset 2716, which is 2676 + 40.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool ReverseCameraDelayEnabled()
	{
		bool result = ggpwin32Native.eny(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2716);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool ReverseCameraDelayCmdAvail()
	{
		bool result = ggpwin32Native.enz(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2716);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// The configuration byte for reverse camera delay, passed through as read.
	/// </summary>
	public unsafe byte ReverseCameraDelayConfiguration()
	{
		byte result = ggpwin32Native.eoa(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2716);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Queries the Off command's availability at offset 2716, using the same KeepAlive pattern as
	/// all other members.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool ReverseCameraDelayCmdOffAvailable()
	{
		bool result = ggpwin32Native.enu(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2716);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Same address as the Off query; only the native entry point differs.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool ReverseCameraDelayCmdOnAvailable()
	{
		bool result = ggpwin32Native.env(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 2716);
		GC.KeepAlive(this);
		return result;
	}
}
