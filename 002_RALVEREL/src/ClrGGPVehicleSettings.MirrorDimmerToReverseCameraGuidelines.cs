/*
 * Exposes native vehicle-setting subsystems to managed callers: mirror dimmer, easy exit seats,
 * paddle shifters, power steering mode, auto mirror folding, tire fill assist, its alert, and
 * reverse camera guidelines. Every method takes the address of one subsystem field inside the
 * native structure reached through m_qggpvehiclesettings and m_vehiclesubsystem, and passes it to
 * the same-named ggpwin32 function. It then calls GC.KeepAlive(this) before returning. No managed
 * state is kept or changed here: all state lives in the native structure, and values cross the
 * boundary only through enum casts and byte conversions.
 */
using System;

public partial class ClrGGPVehicleSettings : ClrCommon, IDisposable
{
	/// <summary>
	/// Reports whether the mirror dimmer subsystem offers the On command. The answer is whatever
	/// ggpwin32 returns, with no caching, so each call goes to native code again.
	/// </summary>
	public unsafe bool MirrorDimmerCmdOnAvailable()
	{
		// Neither m_qggpvehiclesettings nor m_vehiclesubsystem is null-checked, so both must point
		// at live native memory here. The & yields the address of the embedded subsystem field
		// itself, not of a copy.
		bool result = ggpwin32.MirrorDimmerCmdOnAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_mirrordimmersubsystem);
		// GC.KeepAlive(this) keeps this instance reachable until the native call has returned.
		// Without it, the collector may treat the object as unreachable as soon as the pointer
		// field has been read, which matters if releasing this object frees the native structure.
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// The Status*Available queries sit beside the Cmd*Available ones: one set asks about status
	/// values the subsystem can report, the other about commands it accepts. Each is a separate
	/// native call, so code needing both must make both.
	/// </summary>
	public unsafe bool MirrorDimmerStatusOffAvailable()
	{
		bool result = ggpwin32.MirrorDimmerStatusOffAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_mirrordimmersubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool MirrorDimmerStatusOnAvailable()
	{
		bool result = ggpwin32.MirrorDimmerStatusOnAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_mirrordimmersubsystem);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Converts the native status value to the managed VehicleSettingsEnum type purely by numeric
	/// value.
	/// </summary>
	public unsafe VehicleSettingsEnum.STATUS_MirrorDimmer MirrorDimmerStatus()
	{
		// Enum casts in C# don't validate, so a native value with no matching STATUS_MirrorDimmer
		// member still comes back as an unnamed enum value. A switch on the result needs a default
		// branch to handle it.
		VehicleSettingsEnum.STATUS_MirrorDimmer result = (VehicleSettingsEnum.STATUS_MirrorDimmer)ggpwin32.MirrorDimmerStatus(&m_qggpvehiclesettings->m_vehiclesubsystem->m_mirrordimmersubsystem);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// The target state is fixed by which cmd_ method is called, and the caller gets no result
	/// back. MirrorDimmerStatus is the way this class offers to read the state afterwards.
	/// </summary>
	public unsafe void cmd_MirrorDimmerOff()
	{
		ggpwin32.cmd_MirrorDimmerOff(&m_qggpvehiclesettings->m_vehiclesubsystem->m_mirrordimmersubsystem);
		GC.KeepAlive(this);
	}

	public unsafe void cmd_MirrorDimmerOn()
	{
		ggpwin32.cmd_MirrorDimmerOn(&m_qggpvehiclesettings->m_vehiclesubsystem->m_mirrordimmersubsystem);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Maps the managed enum onto MirrorDimmer.STATUS_MirrorDimmer and returns the native bool
	/// unchanged. The two enums are matched only by underlying number, so reordering members in
	/// either one silently changes which status is sent.
	/// </summary>
	public unsafe bool setMirrorDimmerStatus(VehicleSettingsEnum.STATUS_MirrorDimmer val)
	{
		bool result = ggpwin32.setMirrorDimmerStatus(&m_qggpvehiclesettings->m_vehiclesubsystem->m_mirrordimmersubsystem, (MirrorDimmer.STATUS_MirrorDimmer)val);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Takes the same argument conversion as setMirrorDimmerStatus, but the native call returns
	/// nothing, so unlike the set variant the caller gets no bool back.
	/// </summary>
	public unsafe void queueMirrorDimmerStatus(VehicleSettingsEnum.STATUS_MirrorDimmer val)
	{
		ggpwin32.queueMirrorDimmerStatus(&m_qggpvehiclesettings->m_vehiclesubsystem->m_mirrordimmersubsystem, (MirrorDimmer.STATUS_MirrorDimmer)val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// The easy exit seats methods repeat the mirror dimmer pattern against
	/// m_easyexitseatssubsystem, and only that field differs. A method pasted from another group
	/// without changing the field would silently act on the wrong subsystem.
	/// </summary>
	public unsafe bool EasyExitSeatsEnabled()
	{
		bool result = ggpwin32.EasyExitSeatsEnabled(&m_qggpvehiclesettings->m_vehiclesubsystem->m_easyexitseatssubsystem);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// CmdAvail is its own native query, separate from the per-command CmdOffAvailable and
	/// CmdOnAvailable checks, and nothing in this code combines their answers.
	/// </summary>
	public unsafe bool EasyExitSeatsCmdAvail()
	{
		bool result = ggpwin32.EasyExitSeatsCmdAvail(&m_qggpvehiclesettings->m_vehiclesubsystem->m_easyexitseatssubsystem);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// The configuration comes back as a raw byte with no enum mapping or range check, and this
	/// code assigns it no meaning.
	/// </summary>
	public unsafe byte EasyExitSeatsConfiguration()
	{
		byte result = ggpwin32.EasyExitSeatsConfiguration(&m_qggpvehiclesettings->m_vehiclesubsystem->m_easyexitseatssubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool EasyExitSeatsCmdOffAvailable()
	{
		bool result = ggpwin32.EasyExitSeatsCmdOffAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_easyexitseatssubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool EasyExitSeatsCmdOnAvailable()
	{
		bool result = ggpwin32.EasyExitSeatsCmdOnAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_easyexitseatssubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool EasyExitSeatsStatusOffAvailable()
	{
		bool result = ggpwin32.EasyExitSeatsStatusOffAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_easyexitseatssubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool EasyExitSeatsStatusOnAvailable()
	{
		bool result = ggpwin32.EasyExitSeatsStatusOnAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_easyexitseatssubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe VehicleSettingsEnum.STATUS_EasyExitSeats EasyExitSeatsStatus()
	{
		VehicleSettingsEnum.STATUS_EasyExitSeats result = (VehicleSettingsEnum.STATUS_EasyExitSeats)ggpwin32.EasyExitSeatsStatus(&m_qggpvehiclesettings->m_vehiclesubsystem->m_easyexitseatssubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe void cmd_EasyExitSeatsOff()
	{
		// There are two distinct native entry points for off and on, so switching the seats needs
		// no enum value at all.
		ggpwin32.cmd_EasyExitSeatsOff(&m_qggpvehiclesettings->m_vehiclesubsystem->m_easyexitseatssubsystem);
		GC.KeepAlive(this);
	}

	public unsafe void cmd_EasyExitSeatsOn()
	{
		ggpwin32.cmd_EasyExitSeatsOn(&m_qggpvehiclesettings->m_vehiclesubsystem->m_easyexitseatssubsystem);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// For example, a managed status whose underlying number is 1 reaches native code as the
	/// EasyExitSeats.STATUS_EasyExitSeats value 1, whatever member name that enum gives to 1.
	/// </summary>
	public unsafe bool setEasyExitSeatsStatus(VehicleSettingsEnum.STATUS_EasyExitSeats val)
	{
		bool result = ggpwin32.setEasyExitSeatsStatus(&m_qggpvehiclesettings->m_vehiclesubsystem->m_easyexitseatssubsystem, (EasyExitSeats.STATUS_EasyExitSeats)val);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe void queueEasyExitSeatsStatus(VehicleSettingsEnum.STATUS_EasyExitSeats val)
	{
		ggpwin32.queueEasyExitSeatsStatus(&m_qggpvehiclesettings->m_vehiclesubsystem->m_easyexitseatssubsystem, (EasyExitSeats.STATUS_EasyExitSeats)val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Paddle shifters use Disabled and Enabled where the other two-state groups use Off and On.
	/// The field is spelled m_paddleshiferssubsystem, and each paddle shifter method uses that
	/// exact name.
	/// </summary>
	public unsafe bool PaddleShiftersEnabled()
	{
		bool result = ggpwin32.PaddleShiftersEnabled(&m_qggpvehiclesettings->m_vehiclesubsystem->m_paddleshiferssubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool PaddleShiftersCmdAvail()
	{
		bool result = ggpwin32.PaddleShiftersCmdAvail(&m_qggpvehiclesettings->m_vehiclesubsystem->m_paddleshiferssubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe byte PaddleShiftersConfiguration()
	{
		byte result = ggpwin32.PaddleShiftersConfiguration(&m_qggpvehiclesettings->m_vehiclesubsystem->m_paddleshiferssubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool PaddleShiftersCmdDisabledAvailable()
	{
		bool result = ggpwin32.PaddleShiftersCmdDisabledAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_paddleshiferssubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool PaddleShiftersCmdEnabledAvailable()
	{
		bool result = ggpwin32.PaddleShiftersCmdEnabledAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_paddleshiferssubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool PaddleShiftersStatusDisabledAvailable()
	{
		bool result = ggpwin32.PaddleShiftersStatusDisabledAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_paddleshiferssubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool PaddleShiftersStatusEnabledAvailable()
	{
		bool result = ggpwin32.PaddleShiftersStatusEnabledAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_paddleshiferssubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe VehicleSettingsEnum.STATUS_PaddleShifters PaddleShiftersStatus()
	{
		VehicleSettingsEnum.STATUS_PaddleShifters result = (VehicleSettingsEnum.STATUS_PaddleShifters)ggpwin32.PaddleShiftersStatus(&m_qggpvehiclesettings->m_vehiclesubsystem->m_paddleshiferssubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe void cmd_PaddleShiftersDisabled()
	{
		ggpwin32.cmd_PaddleShiftersDisabled(&m_qggpvehiclesettings->m_vehiclesubsystem->m_paddleshiferssubsystem);
		GC.KeepAlive(this);
	}

	public unsafe void cmd_PaddleShiftersEnabled()
	{
		ggpwin32.cmd_PaddleShiftersEnabled(&m_qggpvehiclesettings->m_vehiclesubsystem->m_paddleshiferssubsystem);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// The cast to PaddleShifters.STATUS_PaddleShifters keeps the number. If the managed enum has a
	/// member the native enum lacks, that number is still sent.
	/// </summary>
	public unsafe bool setPaddleShiftersStatus(VehicleSettingsEnum.STATUS_PaddleShifters val)
	{
		bool result = ggpwin32.setPaddleShiftersStatus(&m_qggpvehiclesettings->m_vehiclesubsystem->m_paddleshiferssubsystem, (PaddleShifters.STATUS_PaddleShifters)val);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe void queuePaddleShiftersStatus(VehicleSettingsEnum.STATUS_PaddleShifters val)
	{
		ggpwin32.queuePaddleShiftersStatus(&m_qggpvehiclesettings->m_vehiclesubsystem->m_paddleshiferssubsystem, (PaddleShifters.STATUS_PaddleShifters)val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Power steering mode has three modes rather than two (Normal, Sport and Comfort), so it gets
	/// one Cmd*Available query, one Status*Available query and one cmd_ method per mode.
	/// </summary>
	public unsafe bool PowerSteeringModeEnabled()
	{
		bool result = ggpwin32.PowerSteeringModeEnabled(&m_qggpvehiclesettings->m_vehiclesubsystem->m_powersteeringmodesubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool PowerSteeringModeCmdAvail()
	{
		bool result = ggpwin32.PowerSteeringModeCmdAvail(&m_qggpvehiclesettings->m_vehiclesubsystem->m_powersteeringmodesubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe byte PowerSteeringModeConfiguration()
	{
		byte result = ggpwin32.PowerSteeringModeConfiguration(&m_qggpvehiclesettings->m_vehiclesubsystem->m_powersteeringmodesubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool PowerSteeringModeCmdNormalAvailable()
	{
		bool result = ggpwin32.PowerSteeringModeCmdNormalAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_powersteeringmodesubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool PowerSteeringModeCmdSportAvailable()
	{
		bool result = ggpwin32.PowerSteeringModeCmdSportAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_powersteeringmodesubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool PowerSteeringModeCmdComfortAvailable()
	{
		bool result = ggpwin32.PowerSteeringModeCmdComfortAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_powersteeringmodesubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool PowerSteeringModeStatusNormalAvailable()
	{
		bool result = ggpwin32.PowerSteeringModeStatusNormalAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_powersteeringmodesubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool PowerSteeringModeStatusSportAvailable()
	{
		bool result = ggpwin32.PowerSteeringModeStatusSportAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_powersteeringmodesubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool PowerSteeringModeStatusComfortAvailable()
	{
		bool result = ggpwin32.PowerSteeringModeStatusComfortAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_powersteeringmodesubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe VehicleSettingsEnum.STATUS_PowerSteeringMode PowerSteeringModeStatus()
	{
		VehicleSettingsEnum.STATUS_PowerSteeringMode result = (VehicleSettingsEnum.STATUS_PowerSteeringMode)ggpwin32.PowerSteeringModeStatus(&m_qggpvehiclesettings->m_vehiclesubsystem->m_powersteeringmodesubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe void cmd_PowerSteeringModeNormal()
	{
		ggpwin32.cmd_PowerSteeringModeNormal(&m_qggpvehiclesettings->m_vehiclesubsystem->m_powersteeringmodesubsystem);
		GC.KeepAlive(this);
	}

	public unsafe void cmd_PowerSteeringModeSport()
	{
		ggpwin32.cmd_PowerSteeringModeSport(&m_qggpvehiclesettings->m_vehiclesubsystem->m_powersteeringmodesubsystem);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Each mode has its own parameterless command. setPowerSteeringModeStatus and
	/// queuePowerSteeringModeStatus below are the routes that take the mode as an enum value.
	/// </summary>
	public unsafe void cmd_PowerSteeringModeComfort()
	{
		ggpwin32.cmd_PowerSteeringModeComfort(&m_qggpvehiclesettings->m_vehiclesubsystem->m_powersteeringmodesubsystem);
		GC.KeepAlive(this);
	}

	public unsafe bool setPowerSteeringModeStatus(VehicleSettingsEnum.STATUS_PowerSteeringMode val)
	{
		bool result = ggpwin32.setPowerSteeringModeStatus(&m_qggpvehiclesettings->m_vehiclesubsystem->m_powersteeringmodesubsystem, (PowerSteeringMode.STATUS_PowerSteeringMode)val);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe void queuePowerSteeringModeStatus(VehicleSettingsEnum.STATUS_PowerSteeringMode val)
	{
		ggpwin32.queuePowerSteeringModeStatus(&m_qggpvehiclesettings->m_vehiclesubsystem->m_powersteeringmodesubsystem, (PowerSteeringMode.STATUS_PowerSteeringMode)val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Auto mirror folding repeats the two-state Off/On shape against m_automirrorfoldingsubsystem.
	/// </summary>
	public unsafe bool AutoMirrorFoldingEnabled()
	{
		bool result = ggpwin32.AutoMirrorFoldingEnabled(&m_qggpvehiclesettings->m_vehiclesubsystem->m_automirrorfoldingsubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool AutoMirrorFoldingCmdAvail()
	{
		bool result = ggpwin32.AutoMirrorFoldingCmdAvail(&m_qggpvehiclesettings->m_vehiclesubsystem->m_automirrorfoldingsubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe byte AutoMirrorFoldingConfiguration()
	{
		byte result = ggpwin32.AutoMirrorFoldingConfiguration(&m_qggpvehiclesettings->m_vehiclesubsystem->m_automirrorfoldingsubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool AutoMirrorFoldingCmdOffAvailable()
	{
		bool result = ggpwin32.AutoMirrorFoldingCmdOffAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_automirrorfoldingsubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool AutoMirrorFoldingCmdOnAvailable()
	{
		bool result = ggpwin32.AutoMirrorFoldingCmdOnAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_automirrorfoldingsubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool AutoMirrorFoldingStatusOffAvailable()
	{
		bool result = ggpwin32.AutoMirrorFoldingStatusOffAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_automirrorfoldingsubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool AutoMirrorFoldingStatusOnAvailable()
	{
		bool result = ggpwin32.AutoMirrorFoldingStatusOnAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_automirrorfoldingsubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe VehicleSettingsEnum.STATUS_AutoMirrorFolding AutoMirrorFoldingStatus()
	{
		VehicleSettingsEnum.STATUS_AutoMirrorFolding result = (VehicleSettingsEnum.STATUS_AutoMirrorFolding)ggpwin32.AutoMirrorFoldingStatus(&m_qggpvehiclesettings->m_vehiclesubsystem->m_automirrorfoldingsubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe void cmd_AutoMirrorFoldingOff()
	{
		ggpwin32.cmd_AutoMirrorFoldingOff(&m_qggpvehiclesettings->m_vehiclesubsystem->m_automirrorfoldingsubsystem);
		GC.KeepAlive(this);
	}

	public unsafe void cmd_AutoMirrorFoldingOn()
	{
		ggpwin32.cmd_AutoMirrorFoldingOn(&m_qggpvehiclesettings->m_vehiclesubsystem->m_automirrorfoldingsubsystem);
		GC.KeepAlive(this);
	}

	public unsafe bool setAutoMirrorFoldingStatus(VehicleSettingsEnum.STATUS_AutoMirrorFolding val)
	{
		bool result = ggpwin32.setAutoMirrorFoldingStatus(&m_qggpvehiclesettings->m_vehiclesubsystem->m_automirrorfoldingsubsystem, (AutoMirrorFolding.STATUS_AutoMirrorFolding)val);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe void queueAutoMirrorFoldingStatus(VehicleSettingsEnum.STATUS_AutoMirrorFolding val)
	{
		ggpwin32.queueAutoMirrorFoldingStatus(&m_qggpvehiclesettings->m_vehiclesubsystem->m_automirrorfoldingsubsystem, (AutoMirrorFolding.STATUS_AutoMirrorFolding)val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Tire fill assist uses m_tirefillassistsubsystem, a different field from the
	/// m_tirefillassistalertsubsystem used by the alert group below. Despite the shared name
	/// prefix, the two groups act on separate native fields.
	/// </summary>
	public unsafe bool TireFillAssistEnabled()
	{
		bool result = ggpwin32.TireFillAssistEnabled(&m_qggpvehiclesettings->m_vehiclesubsystem->m_tirefillassistsubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool TireFillAssistCmdAvail()
	{
		bool result = ggpwin32.TireFillAssistCmdAvail(&m_qggpvehiclesettings->m_vehiclesubsystem->m_tirefillassistsubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe byte TireFillAssistConfiguration()
	{
		byte result = ggpwin32.TireFillAssistConfiguration(&m_qggpvehiclesettings->m_vehiclesubsystem->m_tirefillassistsubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool TireFillAssistCmdOffAvailable()
	{
		bool result = ggpwin32.TireFillAssistCmdOffAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_tirefillassistsubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool TireFillAssistCmdOnAvailable()
	{
		bool result = ggpwin32.TireFillAssistCmdOnAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_tirefillassistsubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool TireFillAssistStatusOffAvailable()
	{
		bool result = ggpwin32.TireFillAssistStatusOffAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_tirefillassistsubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool TireFillAssistStatusOnAvailable()
	{
		bool result = ggpwin32.TireFillAssistStatusOnAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_tirefillassistsubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe VehicleSettingsEnum.STATUS_TireFillAssist TireFillAssistStatus()
	{
		VehicleSettingsEnum.STATUS_TireFillAssist result = (VehicleSettingsEnum.STATUS_TireFillAssist)ggpwin32.TireFillAssistStatus(&m_qggpvehiclesettings->m_vehiclesubsystem->m_tirefillassistsubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe void cmd_TireFillAssistOff()
	{
		ggpwin32.cmd_TireFillAssistOff(&m_qggpvehiclesettings->m_vehiclesubsystem->m_tirefillassistsubsystem);
		GC.KeepAlive(this);
	}

	public unsafe void cmd_TireFillAssistOn()
	{
		ggpwin32.cmd_TireFillAssistOn(&m_qggpvehiclesettings->m_vehiclesubsystem->m_tirefillassistsubsystem);
		GC.KeepAlive(this);
	}

	public unsafe bool setTireFillAssistStatus(VehicleSettingsEnum.STATUS_TireFillAssist val)
	{
		// TireFillAssist.STATUS_TireFillAssist is the native-side enum, reached by a numeric cast
		// from the managed one, as in each set and queue method in this file.
		bool result = ggpwin32.setTireFillAssistStatus(&m_qggpvehiclesettings->m_vehiclesubsystem->m_tirefillassistsubsystem, (TireFillAssist.STATUS_TireFillAssist)val);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe void queueTireFillAssistStatus(VehicleSettingsEnum.STATUS_TireFillAssist val)
	{
		ggpwin32.queueTireFillAssistStatus(&m_qggpvehiclesettings->m_vehiclesubsystem->m_tirefillassistsubsystem, (TireFillAssist.STATUS_TireFillAssist)val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// The alert group differs from the others: besides a status enum it carries front and rear
	/// pressure values. These are exchanged with native code as bytes but exposed to callers as
	/// int.
	/// </summary>
	public unsafe bool TireFillAssistAlertEnabled()
	{
		bool result = ggpwin32.TireFillAssistAlertEnabled(&m_qggpvehiclesettings->m_vehiclesubsystem->m_tirefillassistalertsubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool TireFillAssistAlertCmdAvail()
	{
		bool result = ggpwin32.TireFillAssistAlertCmdAvail(&m_qggpvehiclesettings->m_vehiclesubsystem->m_tirefillassistalertsubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe byte TireFillAssistAlertConfiguration()
	{
		byte result = ggpwin32.TireFillAssistAlertConfiguration(&m_qggpvehiclesettings->m_vehiclesubsystem->m_tirefillassistalertsubsystem);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Only a Psi command and a Psi status are offered for the alert, with no Off/On pair.
	/// </summary>
	public unsafe bool TireFillAssistAlertCmdPsiAvailable()
	{
		bool result = ggpwin32.TireFillAssistAlertCmdPsiAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_tirefillassistalertsubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool TireFillAssistAlertStatusPsiAvailable()
	{
		bool result = ggpwin32.TireFillAssistAlertStatusPsiAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_tirefillassistalertsubsystem);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// The native byte is widened to int on return, so the result always lies between 0 and 255.
	/// </summary>
	public unsafe int TireFillAssistAlertMinPsiVal()
	{
		byte result = ggpwin32.TireFillAssistAlertMinPsiVal(&m_qggpvehiclesettings->m_vehiclesubsystem->m_tirefillassistalertsubsystem);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// This uses the same byte-to-int widening as the minimum. Minimum and maximum come from
	/// separate native calls, and the code here compares neither with the other.
	/// </summary>
	public unsafe int TireFillAssistAlertMaxPsiVal()
	{
		byte result = ggpwin32.TireFillAssistAlertMaxPsiVal(&m_qggpvehiclesettings->m_vehiclesubsystem->m_tirefillassistalertsubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe VehicleSettingsEnum.STATUS_TireFillAssistAlert TireFillAssistAlertStatus()
	{
		VehicleSettingsEnum.STATUS_TireFillAssistAlert result = (VehicleSettingsEnum.STATUS_TireFillAssistAlert)ggpwin32.TireFillAssistAlertStatus(&m_qggpvehiclesettings->m_vehiclesubsystem->m_tirefillassistalertsubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe int TireFillAssistAlertFrontTiresPsi()
	{
		byte result = ggpwin32.TireFillAssistAlertFrontTiresPsi(&m_qggpvehiclesettings->m_vehiclesubsystem->m_tirefillassistalertsubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe int TireFillAssistAlertRearTiresPsi()
	{
		byte result = ggpwin32.TireFillAssistAlertRearTiresPsi(&m_qggpvehiclesettings->m_vehiclesubsystem->m_tirefillassistalertsubsystem);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// The parameters share names with the getter methods TireFillAssistAlertFrontTiresPsi and
	/// TireFillAssistAlertRearTiresPsi. Inside this method those names resolve to the int
	/// arguments, not to the methods.
	/// </summary>
	public unsafe void cmd_TireFillAssistAlertPsi(int TireFillAssistAlertFrontTiresPsi, int TireFillAssistAlertRearTiresPsi)
	{
		// Each int is cast to byte, which in an unchecked context (the C# default) keeps only the
		// low 8 bits: 35 stays 35, 300 becomes 44 and -1 becomes 255. Nothing here compares the
		// values with TireFillAssistAlertMinPsiVal or TireFillAssistAlertMaxPsiVal.
		ggpwin32.cmd_TireFillAssistAlertPsi(&m_qggpvehiclesettings->m_vehiclesubsystem->m_tirefillassistalertsubsystem, (byte)TireFillAssistAlertFrontTiresPsi, (byte)TireFillAssistAlertRearTiresPsi);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// This sets only the alert status. The pressures go through their own set and queue methods
	/// below.
	/// </summary>
	public unsafe bool setTireFillAssistAlertStatus(VehicleSettingsEnum.STATUS_TireFillAssistAlert val)
	{
		bool result = ggpwin32.setTireFillAssistAlertStatus(&m_qggpvehiclesettings->m_vehiclesubsystem->m_tirefillassistalertsubsystem, (TireFillAssistAlert.STATUS_TireFillAssistAlert)val);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe void queueTireFillAssistAlertStatus(VehicleSettingsEnum.STATUS_TireFillAssistAlert val)
	{
		ggpwin32.queueTireFillAssistAlertStatus(&m_qggpvehiclesettings->m_vehiclesubsystem->m_tirefillassistalertsubsystem, (TireFillAssistAlert.STATUS_TireFillAssistAlert)val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// The same int-to-byte truncation applies to val, so for example 256 is sent as 0. The native
	/// bool is returned unchanged.
	/// </summary>
	public unsafe bool setTireFillAssistAlertFrontTiresPsi(int val)
	{
		bool result = ggpwin32.setTireFillAssistAlertFrontTiresPsi(&m_qggpvehiclesettings->m_vehiclesubsystem->m_tirefillassistalertsubsystem, (byte)val);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// This is the queue variant of the front pressure setter: the same byte conversion, but no
	/// result returned.
	/// </summary>
	public unsafe void queueTireFillAssistAlertFrontTiresPsi(int val)
	{
		ggpwin32.queueTireFillAssistAlertFrontTiresPsi(&m_qggpvehiclesettings->m_vehiclesubsystem->m_tirefillassistalertsubsystem, (byte)val);
		GC.KeepAlive(this);
	}

	public unsafe bool setTireFillAssistAlertRearTiresPsi(int val)
	{
		bool result = ggpwin32.setTireFillAssistAlertRearTiresPsi(&m_qggpvehiclesettings->m_vehiclesubsystem->m_tirefillassistalertsubsystem, (byte)val);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Truncates val to a byte exactly as the front pressure queue does, so -1 is sent as 255.
	/// </summary>
	public unsafe void queueTireFillAssistAlertRearTiresPsi(int val)
	{
		ggpwin32.queueTireFillAssistAlertRearTiresPsi(&m_qggpvehiclesettings->m_vehiclesubsystem->m_tirefillassistalertsubsystem, (byte)val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Reverse camera guidelines use m_reversecamguidelinessubsystem. Besides Off and On, this
	/// group also has a Toggle command-availability query.
	/// </summary>
	public unsafe bool ReverseCameraGuidelinesEnabled()
	{
		bool result = ggpwin32.ReverseCameraGuidelinesEnabled(&m_qggpvehiclesettings->m_vehiclesubsystem->m_reversecamguidelinessubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool ReverseCameraGuidelinesCmdAvail()
	{
		bool result = ggpwin32.ReverseCameraGuidelinesCmdAvail(&m_qggpvehiclesettings->m_vehiclesubsystem->m_reversecamguidelinessubsystem);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Returns a raw byte like the other Configuration getters, and unlike the psi getters it is
	/// not widened to int.
	/// </summary>
	public unsafe byte ReverseCameraGuidelinesConfiguration()
	{
		byte result = ggpwin32.ReverseCameraGuidelinesConfiguration(&m_qggpvehiclesettings->m_vehiclesubsystem->m_reversecamguidelinessubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool ReverseCameraGuidelinesCmdOffAvailable()
	{
		bool result = ggpwin32.ReverseCameraGuidelinesCmdOffAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_reversecamguidelinessubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool ReverseCameraGuidelinesCmdOnAvailable()
	{
		bool result = ggpwin32.ReverseCameraGuidelinesCmdOnAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_reversecamguidelinessubsystem);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Toggle availability is its own native query, separate from Off and On, and this code places
	/// no relation among the three answers.
	/// </summary>
	public unsafe bool ReverseCameraGuidelinesCmdToggleAvailable()
	{
		bool result = ggpwin32.ReverseCameraGuidelinesCmdToggleAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_reversecamguidelinessubsystem);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe bool ReverseCameraGuidelinesStatusOffAvailable()
	{
		bool result = ggpwin32.ReverseCameraGuidelinesStatusOffAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_reversecamguidelinessubsystem);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Like every method here, this ends with GC.KeepAlive(this) after the native call. Moving that
	/// call above the native call would remove the protection it gives while native code uses the
	/// field address.
	/// </summary>
	public unsafe bool ReverseCameraGuidelinesStatusOnAvailable()
	{
		bool result = ggpwin32.ReverseCameraGuidelinesStatusOnAvailable(&m_qggpvehiclesettings->m_vehiclesubsystem->m_reversecamguidelinessubsystem);
		GC.KeepAlive(this);
		return result;
	}
}
