/*
 * Wraps a set of vehicle settings held in native memory, each reached through a Module1 routine,
 * and exposes them as plain managed methods. Every method reads a 32-bit value 8 bytes into the
 * block at m_qggpvehiclesettings, adds a fixed offset for one setting, hands that address to a
 * Module1 function and then calls GC.KeepAlive(this). The offsets split the methods into groups:
 * 3624, 3664, 3704, 3756, 3800, 3844 and 3884. Each group has the same kinds of methods: an
 * enabled flag, a command-available flag, a configuration byte, per-value availability flags, a
 * status read, cmd_ calls and set/queue pairs for the status. The class keeps no managed copy of
 * any value, so each read reflects whatever the native block holds at the time of the call.
 */
using System;

public partial class ClrGGPVehicleSettings : ClrCommon, IDisposable
{
	/// <summary>
	/// The group at offset 3624 starts here; it keeps the same layout of methods as the other
	/// groups, and the value comes straight from Module1.evm.
	/// </summary>
	public unsafe bool AutoRelockDoorsEnabled()
	{
        // The int read at m_qggpvehiclesettings + 0x8 is used as a base address, and 3624 selects
        // this setting within it. If the block at m_qggpvehiclesettings is not valid, this
        // dereference reads invalid memory. No managed check guards it.
        bool v_result = Module1.evm((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3624);
		// Keeps this wrapper reachable until the native call has returned. Without it, the object
		// could be collected as soon as m_qggpvehiclesettings was read, and any cleanup it owns
		// could run while the call still uses that memory.
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool AutoRelockDoorsCmdAvail()
	{
        bool v_result = Module1.evn((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3624);
		GC.KeepAlive(this);
		return v_result;
	}
	/// <summary>
	/// Returns the raw byte from Module1.evo without interpreting it. Callers that need its bits
	/// must decode it themselves.
	/// </summary>
	public unsafe byte AutoRelockDoorsConfiguration()
	{
        byte v_result = Module1.evo((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3624);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool AutoRelockDoorsCmdOffAvailable()
	{
        bool v_result = Module1.evi((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3624);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool AutoRelockDoorsCmdOnAvailable()
	{
        bool v_result = Module1.evj((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3624);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool AutoRelockDoorsStatusOffAvailable()
	{
        bool v_result = Module1.evk((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3624);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool AutoRelockDoorsStatusOnAvailable()
	{
        bool v_result = Module1.evl((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3624);
		GC.KeepAlive(this);
		return v_result;
	}
	/// <summary>
	/// The enum is built by a plain cast from the Module1 result. A value with no named member
	/// still comes through as that number.
	/// </summary>
	public unsafe VehicleSettingsEnum.STATUS_AutoRelockDoors AutoRelockDoorsStatus()
	{
        VehicleSettingsEnum.STATUS_AutoRelockDoors v_result = (VehicleSettingsEnum.STATUS_AutoRelockDoors)Module1.evh((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3624);
		GC.KeepAlive(this);
		return v_result;
	}
	/// <summary>
	/// Returns nothing, so a caller cannot learn here whether the command took effect. A later
	/// AutoRelockDoorsStatus() call is the only way this class reads the result back.
	/// </summary>
	public unsafe void cmd_AutoRelockDoorsOff()
	{
		Module1.glt((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3624);
		GC.KeepAlive(this);
	}
	public unsafe void cmd_AutoRelockDoorsOn()
	{
		Module1.glu((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3624);
		GC.KeepAlive(this);
	}
	/// <summary>
	/// Converts the managed enum to the AutoRelockDoors enum by underlying value. The conversion
	/// relies on the two enums sharing numbering, and an out-of-range value is passed on unchanged.
	/// </summary>
	public unsafe bool setAutoRelockDoorsStatus(VehicleSettingsEnum.STATUS_AutoRelockDoors val)
	{
        // The bool result is whatever Module1.glr returns. This method adds no validation of val
        // before the call.
        bool v_result = Module1.glr((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3624, (AutoRelockDoors.STATUS_AutoRelockDoors)val);
		GC.KeepAlive(this);
		return v_result;
	}
	/// <summary>
	/// Same arguments as setAutoRelockDoorsStatus, but calls Module1.gls and discards any outcome.
	/// Use the set form when the caller needs a success flag.
	/// </summary>
	public unsafe void queueAutoRelockDoorsStatus(VehicleSettingsEnum.STATUS_AutoRelockDoors val)
	{
		Module1.gls((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3624, (AutoRelockDoors.STATUS_AutoRelockDoors)val);
		GC.KeepAlive(this);
	}
	/// <summary>
	/// The group at offset 3664 starts here, which is 40 above the previous group. Its methods
	/// mirror the 3624 group one for one, calling the evp–evw and gib–gie routines.
	/// </summary>
	public unsafe bool AutoWipeInReverseGearEnabled()
	{
        bool v_result = Module1.evu((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3664);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool AutoWipeInReverseGearCmdAvail()
	{
        bool v_result = Module1.evv((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3664);
		GC.KeepAlive(this);
		return v_result;
	}
	/// <summary>
	/// Returns the raw byte from Module1.evw without interpreting it, as with the other
	/// Configuration methods.
	/// </summary>
	public unsafe byte AutoWipeInReverseGearConfiguration()
	{
        byte v_result = Module1.evw((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3664);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool AutoWipeInReverseGearCmdOffAvailable()
	{
        bool v_result = Module1.evq((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3664);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool AutoWipeInReverseGearCmdOnAvailable()
	{
        bool v_result = Module1.evr((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3664);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool AutoWipeInReverseGearStatusOffAvailable()
	{
        bool v_result = Module1.evs((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3664);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool AutoWipeInReverseGearStatusOnAvailable()
	{
        bool v_result = Module1.evt((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3664);
		GC.KeepAlive(this);
		return v_result;
	}
	/// <summary>
	/// Casts the Module1.evp result straight to the managed enum, so unnamed numeric values pass
	/// through unchanged.
	/// </summary>
	public unsafe VehicleSettingsEnum.STATUS_AutoWipeInReverseGear AutoWipeInReverseGearStatus()
	{
        VehicleSettingsEnum.STATUS_AutoWipeInReverseGear v_result = (VehicleSettingsEnum.STATUS_AutoWipeInReverseGear)Module1.evp((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3664);
		GC.KeepAlive(this);
		return v_result;
	}
	/// <summary>
	/// Neither this nor cmd_AutoWipeInReverseGearOn checks the CmdOffAvailable or CmdOnAvailable
	/// flags first. Callers that care must query those flags themselves.
	/// </summary>
	public unsafe void cmd_AutoWipeInReverseGearOff()
	{
		Module1.gid((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3664);
		GC.KeepAlive(this);
	}
	public unsafe void cmd_AutoWipeInReverseGearOn()
	{
		Module1.gie((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3664);
		GC.KeepAlive(this);
	}
	/// <summary>
	/// Converts by underlying value into AutoWipeInReverseGear's own enum before calling
	/// Module1.gib, and returns its bool unchanged.
	/// </summary>
	public unsafe bool setAutoWipeInReverseGearStatus(VehicleSettingsEnum.STATUS_AutoWipeInReverseGear val)
	{
        bool v_result = Module1.gib((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3664, (AutoWipeInReverseGear.STATUS_AutoWipeInReverseGear)val);
		GC.KeepAlive(this);
		return v_result;
	}
	/// <summary>
	/// This is the queue counterpart of the set method above; it calls Module1.gic and returns
	/// nothing.
	/// </summary>
	public unsafe void queueAutoWipeInReverseGearStatus(VehicleSettingsEnum.STATUS_AutoWipeInReverseGear val)
	{
		Module1.gic((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3664, (AutoWipeInReverseGear.STATUS_AutoWipeInReverseGear)val);
		GC.KeepAlive(this);
	}
	/// <summary>
	/// The group at offset 3704 starts here. Beyond On and Off it adds Low, Medium and High
	/// availability flags, min and max bounds, a numeric level, and set/queue for both the status
	/// and the level.
	/// </summary>
	public unsafe bool ChimeVolumeEnabled()
	{
        bool v_result = Module1.ewl((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3704);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool ChimeVolumeCmdAvail()
	{
        bool v_result = Module1.ewm((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3704);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe byte ChimeVolumeConfiguration()
	{
        byte v_result = Module1.ewn((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3704);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool ChimeVolumeCmdOffAvailable()
	{
        bool v_result = Module1.ewb((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3704);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool ChimeVolumeCmdOnAvailable()
	{
        bool v_result = Module1.ewc((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3704);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool ChimeVolumeCmdLowAvailable()
	{
        bool v_result = Module1.ewd((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3704);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool ChimeVolumeCmdMediumAvailable()
	{
        bool v_result = Module1.ewe((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3704);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool ChimeVolumeCmdHighAvailable()
	{
        bool v_result = Module1.ewf((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3704);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool ChimeVolumeStatusOffAvailable()
	{
        bool v_result = Module1.ewg((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3704);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool ChimeVolumeStatusOnAvailable()
	{
        bool v_result = Module1.ewh((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3704);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool ChimeVolumeStatusLowAvailable()
	{
        bool v_result = Module1.ewi((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3704);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool ChimeVolumeStatusMediumAvailable()
	{
        bool v_result = Module1.ewj((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3704);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool ChimeVolumeStatusHighAvailable()
	{
        bool v_result = Module1.ewk((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3704);
		GC.KeepAlive(this);
		return v_result;
	}
	/// <summary>
	/// Module1.evy yields a byte, which widens to int without change, so the result always lies
	/// between 0 and 255.
	/// </summary>
	public unsafe int ChimeVolumeMinVal()
	{
        byte v_result = Module1.evy((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3704);
		GC.KeepAlive(this);
		return v_result;
	}
	/// <summary>
	/// ChimeVolumeMaxVal is read the same way as ChimeVolumeMinVal, so it is also between 0 and
	/// 255. Nothing in this class checks that the minimum is not above the maximum.
	/// </summary>
	public unsafe int ChimeVolumeMaxVal()
	{
        byte v_result = Module1.evz((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3704);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe VehicleSettingsEnum.STATUS_ChimeVolume ChimeVolumeStatus()
	{
        VehicleSettingsEnum.STATUS_ChimeVolume v_result = (VehicleSettingsEnum.STATUS_ChimeVolume)Module1.evx((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3704);
		GC.KeepAlive(this);
		return v_result;
	}
	/// <summary>
	/// Returns the current level as an int widened from a byte. The level is not checked here
	/// against ChimeVolumeMinVal or ChimeVolumeMaxVal.
	/// </summary>
	public unsafe int ChimeVolume()
	{
        byte v_result = Module1.ewa((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3704);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe void cmd_ChimeVolumeOff()
	{
		Module1.gkp((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3704);
		GC.KeepAlive(this);
	}
	/// <summary>
	/// The parameter shares its name with the ChimeVolume() method and with the global ChimeVolume
	/// type. That is why setChimeVolumeStatus spells the type with global::.
	/// </summary>
	public unsafe void cmd_ChimeVolumeOn(int ChimeVolume)
	{
		// The cast to byte keeps only the low 8 bits, so out-of-range input wraps instead of
		// failing. For example, 300 becomes 44 and -1 becomes 255. No comparison against the min
		// or max values happens first.
		Module1.gkq((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3704, (byte)ChimeVolume);
		GC.KeepAlive(this);
	}
	/// <summary>
	/// The Low, Medium and High commands take no level argument. Only cmd_ChimeVolumeOn passes a
	/// number to Module1.
	/// </summary>
	public unsafe void cmd_ChimeVolumeLow()
	{
		Module1.gkr((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3704);
		GC.KeepAlive(this);
	}
	public unsafe void cmd_ChimeVolumeMedium()
	{
		Module1.gks((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3704);
		GC.KeepAlive(this);
	}
	public unsafe void cmd_ChimeVolumeHigh()
	{
		Module1.gkt((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3704);
		GC.KeepAlive(this);
	}
	/// <summary>
	/// The global:: prefix resolves ChimeVolume to the top-level type rather than to this class's
	/// ChimeVolume method. The enum is converted by underlying value.
	/// </summary>
	public unsafe bool setChimeVolumeStatus(VehicleSettingsEnum.STATUS_ChimeVolume val)
	{
        bool v_result = Module1.gkl((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3704, (global::ChimeVolume.STATUS_ChimeVolume)val);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe void queueChimeVolumeStatus(VehicleSettingsEnum.STATUS_ChimeVolume val)
	{
		Module1.gkm((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3704, (global::ChimeVolume.STATUS_ChimeVolume)val);
		GC.KeepAlive(this);
	}
	/// <summary>
	/// Sets the numeric level and returns Module1.gkn's bool. The same byte truncation applies, so
	/// setChimeVolume(256) sends 0.
	/// </summary>
	public unsafe bool setChimeVolume(int val)
	{
        bool v_result = Module1.gkn((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3704, (byte)val);
		GC.KeepAlive(this);
		return v_result;
	}
	/// <summary>
	/// This is the queue form of setChimeVolume. The same byte truncation applies, and no result is
	/// returned.
	/// </summary>
	public unsafe void queueChimeVolume(int val)
	{
		Module1.gko((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3704, (byte)val);
		GC.KeepAlive(this);
	}
	/// <summary>
	/// The group at offset 3756 starts here, 52 above the chime group. Besides On and Off it offers
	/// a LastSetting value, with its own availability flags and command.
	/// </summary>
	public unsafe bool ClimateControlModeEnabled()
	{
        bool v_result = Module1.ewv((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3756);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool ClimateControlModeCmdAvail()
	{
        bool v_result = Module1.eww((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3756);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe byte ClimateControlModeConfiguration()
	{
        byte v_result = Module1.ewx((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3756);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool ClimateControlModeCmdOffAvailable()
	{
        bool v_result = Module1.ewp((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3756);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool ClimateControlModeCmdOnAvailable()
	{
        bool v_result = Module1.ewq((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3756);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool ClimateControlModeCmdLastSettingAvailable()
	{
        bool v_result = Module1.ewr((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3756);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool ClimateControlModeStatusOffAvailable()
	{
        bool v_result = Module1.ews((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3756);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool ClimateControlModeStatusOnAvailable()
	{
        bool v_result = Module1.ewt((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3756);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool ClimateControlModeStatusLastSettingAvailable()
	{
        bool v_result = Module1.ewu((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3756);
		GC.KeepAlive(this);
		return v_result;
	}
	/// <summary>
	/// The value is a direct cast of Module1.ewo's result, so values outside the named members come
	/// back as bare numbers.
	/// </summary>
	public unsafe VehicleSettingsEnum.STATUS_ClimateControlMode ClimateControlModeStatus()
	{
        VehicleSettingsEnum.STATUS_ClimateControlMode v_result = (VehicleSettingsEnum.STATUS_ClimateControlMode)Module1.ewo((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3756);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe void cmd_ClimateControlModeOff()
	{
		Module1.gir((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3756);
		GC.KeepAlive(this);
	}
	public unsafe void cmd_ClimateControlModeOn()
	{
		Module1.gis((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3756);
		GC.KeepAlive(this);
	}
	/// <summary>
	/// cmd_ClimateControlModeLastSetting calls Module1.git with only the setting address and no
	/// value. CmdLastSettingAvailable reports whether this command is offered.
	/// </summary>
	public unsafe void cmd_ClimateControlModeLastSetting()
	{
		Module1.git((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3756);
		GC.KeepAlive(this);
	}
	/// <summary>
	/// Converts by underlying value into ClimateControlMode's enum and returns Module1.gip's bool.
	/// The queue form below calls giq and returns nothing.
	/// </summary>
	public unsafe bool setClimateControlModeStatus(VehicleSettingsEnum.STATUS_ClimateControlMode val)
	{
        bool v_result = Module1.gip((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3756, (ClimateControlMode.STATUS_ClimateControlMode)val);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe void queueClimateControlModeStatus(VehicleSettingsEnum.STATUS_ClimateControlMode val)
	{
		Module1.giq((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3756, (ClimateControlMode.STATUS_ClimateControlMode)val);
		GC.KeepAlive(this);
	}
	/// <summary>
	/// The group at offset 3800 starts here. It has four status values, Off, On, Alert and
	/// AlertAndBrake, each with separate Cmd and Status availability flags.
	/// </summary>
	public unsafe bool CollisionPreparationEnabled()
	{
        bool v_result = Module1.exh((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3800);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool CollisionPreparationCmdAvail()
	{
        bool v_result = Module1.exi((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3800);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe byte CollisionPreparationConfiguration()
	{
        byte v_result = Module1.exj((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3800);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool CollisionPreparationCmdOffAvailable()
	{
        bool v_result = Module1.ewz((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3800);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool CollisionPreparationCmdOnAvailable()
	{
        bool v_result = Module1.exa((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3800);
		GC.KeepAlive(this);
		return v_result;
	}
	/// <summary>
	/// The Cmd availability flags and the Status availability flags are read by different Module1
	/// routines (exb here, exf for StatusAlert), so they can differ for the same value.
	/// </summary>
	public unsafe bool CollisionPreparationCmdAlertAvailable()
	{
        bool v_result = Module1.exb((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3800);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool CollisionPreparationCmdAlertAndBrakeAvailable()
	{
        bool v_result = Module1.exc((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3800);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool CollisionPreparationStatusOffAvailable()
	{
        bool v_result = Module1.exd((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3800);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool CollisionPreparationStatusOnAvailable()
	{
        bool v_result = Module1.exe((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3800);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool CollisionPreparationStatusAlertAvailable()
	{
        bool v_result = Module1.exf((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3800);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool CollisionPreparationStatusAlertAndBrakeAvailable()
	{
        bool v_result = Module1.exg((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3800);
		GC.KeepAlive(this);
		return v_result;
	}
	/// <summary>
	/// Casts the Module1.ewy result directly to the managed enum, with no range check.
	/// </summary>
	public unsafe VehicleSettingsEnum.STATUS_CollisionPreparation CollisionPreparationStatus()
	{
        VehicleSettingsEnum.STATUS_CollisionPreparation v_result = (VehicleSettingsEnum.STATUS_CollisionPreparation)Module1.ewy((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3800);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe void cmd_CollisionPreparationOff()
	{
		Module1.grg((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3800);
		GC.KeepAlive(this);
	}
	public unsafe void cmd_CollisionPreparationOn()
	{
		Module1.grh((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3800);
		GC.KeepAlive(this);
	}
	public unsafe void cmd_CollisionPreparationAlert()
	{
		Module1.gri((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3800);
		GC.KeepAlive(this);
	}
	/// <summary>
	/// Like the other cmd_ methods, this does not check
	/// CollisionPreparationCmdAlertAndBrakeAvailable before calling Module1.grj.
	/// </summary>
	public unsafe void cmd_CollisionPreparationAlertAndBrake()
	{
		Module1.grj((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3800);
		GC.KeepAlive(this);
	}
	/// <summary>
	/// Converts by underlying value into CollisionPreparation's enum, then returns Module1.gre's
	/// bool. Its queue twin calls grf.
	/// </summary>
	public unsafe bool setCollisionPreparationStatus(VehicleSettingsEnum.STATUS_CollisionPreparation val)
	{
        bool v_result = Module1.gre((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3800, (CollisionPreparation.STATUS_CollisionPreparation)val);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe void queueCollisionPreparationStatus(VehicleSettingsEnum.STATUS_CollisionPreparation val)
	{
		Module1.grf((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3800, (CollisionPreparation.STATUS_CollisionPreparation)val);
		GC.KeepAlive(this);
	}
	/// <summary>
	/// The group at offset 3844 starts here. It has the same On/Off shape as the auto relock and
	/// auto wipe groups, using the exk–exr and gkh–gkk routines.
	/// </summary>
	public unsafe bool DaytimeTailLightsEnabled()
	{
        bool v_result = Module1.exp((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3844);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool DaytimeTailLightsCmdAvail()
	{
        bool v_result = Module1.exq((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3844);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe byte DaytimeTailLightsConfiguration()
	{
        byte v_result = Module1.exr((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3844);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool DaytimeTailLightsCmdOffAvailable()
	{
        bool v_result = Module1.exl((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3844);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool DaytimeTailLightsCmdOnAvailable()
	{
        bool v_result = Module1.exm((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3844);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool DaytimeTailLightsStatusOffAvailable()
	{
        bool v_result = Module1.exn((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3844);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool DaytimeTailLightsStatusOnAvailable()
	{
        bool v_result = Module1.exo((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3844);
		GC.KeepAlive(this);
		return v_result;
	}
	/// <summary>
	/// The status is a straight cast of the Module1.exk result.
	/// </summary>
	public unsafe VehicleSettingsEnum.STATUS_DaytimeTailLights DaytimeTailLightsStatus()
	{
        VehicleSettingsEnum.STATUS_DaytimeTailLights v_result = (VehicleSettingsEnum.STATUS_DaytimeTailLights)Module1.exk((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3844);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe void cmd_DaytimeTailLightsOff()
	{
		Module1.gkj((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3844);
		GC.KeepAlive(this);
	}
	public unsafe void cmd_DaytimeTailLightsOn()
	{
		Module1.gkk((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3844);
		GC.KeepAlive(this);
	}
	/// <summary>
	/// Converts into DaytimeTailLights' enum and returns Module1.gkh's bool. The paired queue
	/// method calls gki without a result.
	/// </summary>
	public unsafe bool setDaytimeTailLightsStatus(VehicleSettingsEnum.STATUS_DaytimeTailLights val)
	{
        bool v_result = Module1.gkh((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3844, (DaytimeTailLights.STATUS_DaytimeTailLights)val);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe void queueDaytimeTailLightsStatus(VehicleSettingsEnum.STATUS_DaytimeTailLights val)
	{
		Module1.gki((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3844, (DaytimeTailLights.STATUS_DaytimeTailLights)val);
		GC.KeepAlive(this);
	}
	/// <summary>
	/// The group at offset 3884 has only its enabled flag, command-available flag and configuration
	/// byte here, and no status or command methods.
	/// </summary>
	public unsafe bool DelayedDoorLockEnabled()
	{
        bool v_result = Module1.exx((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3884);
		GC.KeepAlive(this);
		return v_result;
	}
	public unsafe bool DelayedDoorLockCmdAvail()
	{
        bool v_result = Module1.exy((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3884);
		GC.KeepAlive(this);
		return v_result;
	}
	/// <summary>
	/// Returns Module1.exz's byte as is. As with the other groups, the address is rebuilt from
	/// m_qggpvehiclesettings on every call rather than cached.
	/// </summary>
	public unsafe byte DelayedDoorLockConfiguration()
	{
        byte v_result = Module1.exz((*(int*)((IntPtr)m_qggpvehiclesettings + 0x8)) + 3884);
		GC.KeepAlive(this);
		return v_result;
	}
}
