/*
 * Gives managed callers the vehicle settings of several features by passing each call on to a
 * routine in Module1. Every method reads the 32-bit value stored 8 bytes into the native object at
 * m_qggpvehiclesettings and adds a fixed offset that picks the feature: 4336 LaneChangeAlert, 4376
 * LightingAdaptiveForward, 4420 LightingLhdRhd, 4464 PassiveDoorLock, 4508 PassiveDoorUnlock, 4552
 * PedestrianDetection, 4596 PersonalizationByDriver. It passes that sum to the routine. For each
 * feature the methods read the enabled flag, command availability, the configuration byte,
 * per-option availability and the current status; send void commands; and offer set and queue
 * calls that take a status value. Nothing here enforces an order of calls, and every method ends
 * with GC.KeepAlive(this) after its native call.
 */
using System;
using System.Runtime.InteropServices;

public partial class ClrGGPVehicleSettings : ClrCommon, IDisposable
{
	///@brief Issues the command cmd_LaneChangeAlert_Off.
	public unsafe void cmd_LaneChangeAlertOff()
	{
		// Reads the int held 8 bytes past m_qggpvehiclesettings and adds 4336, the offset every
		// LaneChangeAlert method here uses. If that int were 2000, gcw would receive 6336. The
		// addition is int arithmetic and runs unchecked by default, so a sum past int.MaxValue
		// would wrap instead of throwing.
		Module1.gcw(*(int*)((byte*)m_qggpvehiclesettings+8) + 4336);
		// Keeps this wrapper reachable until the native call has returned. Without it the object
		// could be collected, and any finalizer could run, while the routine is still using the
		// address taken from m_qggpvehiclesettings.
		GC.KeepAlive(this);
	}

	///@brief Issues the command cmd_LaneChangeAlert_On.
	public unsafe void cmd_LaneChangeAlertOn()
	{
		// Builds the same address as cmd_LaneChangeAlertOff and differs only in the Module1
		// routine it calls (gcx instead of gcw).
		Module1.gcx(*(int*)((byte*)m_qggpvehiclesettings+8) + 4336);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Marshals the bool return as a single byte when this method is called through interop, rather
	/// than as the default 4-byte form.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setLaneChangeAlertStatus(VehicleSettingsEnum.STATUS_LaneChangeAlert val)
	{
		// The enum cast converts by underlying numeric value with no range check, so a value not
		// defined in LaneChangeAlert.STATUS_LaneChangeAlert still reaches gcu unchanged. The
		// result is stored in ret so that KeepAlive can run after the native call and before the
		// return.
		var ret = Module1.gcu(*(int*)((byte*)m_qggpvehiclesettings+8) + 4336, (LaneChangeAlert.STATUS_LaneChangeAlert)val);
		GC.KeepAlive(this);
		return ret;
	}

	public unsafe void queueLaneChangeAlertStatus(VehicleSettingsEnum.STATUS_LaneChangeAlert val)
	{
		// Takes the same converted value as setLaneChangeAlertStatus but calls gcv and returns
		// nothing, so the caller has no result to check.
		Module1.gcv(*(int*)((byte*)m_qggpvehiclesettings+8) + 4336, (LaneChangeAlert.STATUS_LaneChangeAlert)val);
		GC.KeepAlive(this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LightingAdaptiveForwardEnabled()
	{
		// Offset 4376 is 40 above the LaneChangeAlert offset. Each later feature in this file sits
		// 44 above the one before it, for example 4376 + 44 = 4420 for LightingLhdRhd.
		var ret = Module1.fdh(*(int*)((byte*)m_qggpvehiclesettings+8) + 4376);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LightingAdaptiveForwardCmdAvail()
	{
		var ret = Module1.fdi(*(int*)((byte*)m_qggpvehiclesettings+8) + 4376);
		GC.KeepAlive(this);
		return ret;
	}

	///@brief Returns the Configuration value
	public unsafe byte LightingAdaptiveForwardConfiguration()
	{
		// Passes on fdj's byte unchanged. This code gives the configuration values no meaning of
		// its own.
		var ret = Module1.fdj(*(int*)((byte*)m_qggpvehiclesettings+8) + 4376);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LightingAdaptiveForwardCmdOffAvailable()
	{
		// The four Cmd...Available checks ask about each of the four commands below, one routine
		// each (fcz to fdc). The Status...Available checks ask the same about the matching status
		// values through fdd to fdg. All of them read the 4376 address.
		var ret = Module1.fcz(*(int*)((byte*)m_qggpvehiclesettings+8) + 4376);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LightingAdaptiveForwardCmdCornerAndBendAvailable()
	{
		var ret = Module1.fda(*(int*)((byte*)m_qggpvehiclesettings+8) + 4376);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LightingAdaptiveForwardCmdIntelligentDistributionAvailable()
	{
		var ret = Module1.fdb(*(int*)((byte*)m_qggpvehiclesettings+8) + 4376);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LightingAdaptiveForwardCmdGpsAssistanceAvailable()
	{
		var ret = Module1.fdc(*(int*)((byte*)m_qggpvehiclesettings+8) + 4376);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LightingAdaptiveForwardStatusOffAvailable()
	{
		var ret = Module1.fdd(*(int*)((byte*)m_qggpvehiclesettings+8) + 4376);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LightingAdaptiveForwardStatusCornerAndBendAvailable()
	{
		var ret = Module1.fde(*(int*)((byte*)m_qggpvehiclesettings+8) + 4376);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LightingAdaptiveForwardStatusIntelligentDistributionAvailable()
	{
		var ret = Module1.fdf(*(int*)((byte*)m_qggpvehiclesettings+8) + 4376);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LightingAdaptiveForwardStatusGpsAssistanceAvailable()
	{
		var ret = Module1.fdg(*(int*)((byte*)m_qggpvehiclesettings+8) + 4376);
		GC.KeepAlive(this);
		return ret;
	}

	public unsafe VehicleSettingsEnum.STATUS_LightingAdaptiveForward LightingAdaptiveForwardStatus()
	{
		// The native result is cast straight to the managed enum without validation, so a number
		// outside its defined members is returned as is.
		var ret = (VehicleSettingsEnum.STATUS_LightingAdaptiveForward)Module1.fcy(*(int*)((byte*)m_qggpvehiclesettings+8) + 4376);
		GC.KeepAlive(this);
		return ret;
	}

	///@brief Issues the command cmd_LightingAdaptiveForward_Off.
	public unsafe void cmd_LightingAdaptiveForwardOff()
	{
		// Each of the four commands calls a different routine (gyq to gyt) on the same 4376
		// address. Any state change happens in native code and is visible only through
		// LightingAdaptiveForwardStatus.
		Module1.gyq(*(int*)((byte*)m_qggpvehiclesettings+8) + 4376);
		GC.KeepAlive(this);
	}

	///@brief Issues the command cmd_LightingAdaptiveForward_CornerAndBend.
	public unsafe void cmd_LightingAdaptiveForwardCornerAndBend()
	{
		Module1.gyr(*(int*)((byte*)m_qggpvehiclesettings+8) + 4376);
		GC.KeepAlive(this);
	}

	///@brief Issues the command cmd_LightingAdaptiveForward_IntelligentDistribution.
	public unsafe void cmd_LightingAdaptiveForwardIntelligentDistribution()
	{
		Module1.gys(*(int*)((byte*)m_qggpvehiclesettings+8) + 4376);
		GC.KeepAlive(this);
	}

	///@brief Issues the command cmd_LightingAdaptiveForward_GpsAssistance.
	public unsafe void cmd_LightingAdaptiveForwardGpsAssistance()
	{
		Module1.gyt(*(int*)((byte*)m_qggpvehiclesettings+8) + 4376);
		GC.KeepAlive(this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setLightingAdaptiveForwardStatus(VehicleSettingsEnum.STATUS_LightingAdaptiveForward val)
	{
		// Converts by numeric value into LightingAdaptiveForward.STATUS_LightingAdaptiveForward
		// before calling gyo. The returned bool comes only from gyo.
		var ret = Module1.gyo(*(int*)((byte*)m_qggpvehiclesettings+8) + 4376, (LightingAdaptiveForward.STATUS_LightingAdaptiveForward)val);
		GC.KeepAlive(this);
		return ret;
	}

	public unsafe void queueLightingAdaptiveForwardStatus(VehicleSettingsEnum.STATUS_LightingAdaptiveForward val)
	{
		// Same address and conversion as the set call, but gyp's outcome is not returned.
		Module1.gyp(*(int*)((byte*)m_qggpvehiclesettings+8) + 4376, (LightingAdaptiveForward.STATUS_LightingAdaptiveForward)val);
		GC.KeepAlive(this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LightingLhdRhdEnabled()
	{
		// 4420 selects LightingLhdRhd; with a base int of 2000 the routine would get 6420. Every
		// method from here to queueLightingLhdRhdStatus uses this offset.
		var ret = Module1.fdr(*(int*)((byte*)m_qggpvehiclesettings+8) + 4420);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LightingLhdRhdCmdAvail()
	{
		var ret = Module1.fds(*(int*)((byte*)m_qggpvehiclesettings+8) + 4420);
		GC.KeepAlive(this);
		return ret;
	}

	///@brief Returns the Configuration value
	public unsafe byte LightingLhdRhdConfiguration()
	{
		// Returns fdt's raw byte as the configuration.
		var ret = Module1.fdt(*(int*)((byte*)m_qggpvehiclesettings+8) + 4420);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LightingLhdRhdCmdLhdTrafficAvailable()
	{
		// Unlike the On/Off features, this one has three options (LhdTraffic, RhdTraffic,
		// AutoGps), each with its own Cmd and Status availability check.
		var ret = Module1.fdl(*(int*)((byte*)m_qggpvehiclesettings+8) + 4420);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LightingLhdRhdCmdRhdTrafficAvailable()
	{
		var ret = Module1.fdm(*(int*)((byte*)m_qggpvehiclesettings+8) + 4420);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LightingLhdRhdCmdAutoGpsAvailable()
	{
		var ret = Module1.fdn(*(int*)((byte*)m_qggpvehiclesettings+8) + 4420);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LightingLhdRhdStatusLhdTrafficAvailable()
	{
		var ret = Module1.fdo(*(int*)((byte*)m_qggpvehiclesettings+8) + 4420);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LightingLhdRhdStatusRhdTrafficAvailable()
	{
		var ret = Module1.fdp(*(int*)((byte*)m_qggpvehiclesettings+8) + 4420);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LightingLhdRhdStatusAutoGpsAvailable()
	{
		var ret = Module1.fdq(*(int*)((byte*)m_qggpvehiclesettings+8) + 4420);
		GC.KeepAlive(this);
		return ret;
	}

	public unsafe VehicleSettingsEnum.STATUS_LightingLhdRhd LightingLhdRhdStatus()
	{
		// Cast from fdk's result without a range check, as for the other Status getters.
		var ret = (VehicleSettingsEnum.STATUS_LightingLhdRhd)Module1.fdk(*(int*)((byte*)m_qggpvehiclesettings+8) + 4420);
		GC.KeepAlive(this);
		return ret;
	}

	///@brief Issues the command cmd_LightingLhdRhd_LhdTraffic.
	public unsafe void cmd_LightingLhdRhdLhdTraffic()
	{
		// The three commands call gbz, gca and gcb; each passes only the address, and no command
		// argument is taken.
		Module1.gbz(*(int*)((byte*)m_qggpvehiclesettings+8) + 4420);
		GC.KeepAlive(this);
	}

	///@brief Issues the command cmd_LightingLhdRhd_RhdTraffic.
	public unsafe void cmd_LightingLhdRhdRhdTraffic()
	{
		Module1.gca(*(int*)((byte*)m_qggpvehiclesettings+8) + 4420);
		GC.KeepAlive(this);
	}

	///@brief Issues the command cmd_LightingLhdRhd_AutoGps.
	public unsafe void cmd_LightingLhdRhdAutoGps()
	{
		Module1.gcb(*(int*)((byte*)m_qggpvehiclesettings+8) + 4420);
		GC.KeepAlive(this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setLightingLhdRhdStatus(VehicleSettingsEnum.STATUS_LightingLhdRhd val)
	{
		// The value is cast by number into LightingLhdRhd.STATUS_LightingLhdRhd and handed to gbx
		// together with the 4420 address.
		var ret = Module1.gbx(*(int*)((byte*)m_qggpvehiclesettings+8) + 4420, (LightingLhdRhd.STATUS_LightingLhdRhd)val);
		GC.KeepAlive(this);
		return ret;
	}

	public unsafe void queueLightingLhdRhdStatus(VehicleSettingsEnum.STATUS_LightingLhdRhd val)
	{
		// Calls gby with the same arguments as the set call and returns nothing.
		Module1.gby(*(int*)((byte*)m_qggpvehiclesettings+8) + 4420, (LightingLhdRhd.STATUS_LightingLhdRhd)val);
		GC.KeepAlive(this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PassiveDoorLockEnabled()
	{
		// 4464 selects PassiveDoorLock, 44 above LightingLhdRhd.
		var ret = Module1.feb(*(int*)((byte*)m_qggpvehiclesettings+8) + 4464);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PassiveDoorLockCmdAvail()
	{
		var ret = Module1.fec(*(int*)((byte*)m_qggpvehiclesettings+8) + 4464);
		GC.KeepAlive(this);
		return ret;
	}

	///@brief Returns the Configuration value
	public unsafe byte PassiveDoorLockConfiguration()
	{
		// fed's byte is returned untouched.
		var ret = Module1.fed(*(int*)((byte*)m_qggpvehiclesettings+8) + 4464);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PassiveDoorLockCmdOffAvailable()
	{
		// Options here are Off, On and OnWithHorn, with one Cmd and one Status availability check
		// for each.
		var ret = Module1.fdv(*(int*)((byte*)m_qggpvehiclesettings+8) + 4464);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PassiveDoorLockCmdOnAvailable()
	{
		var ret = Module1.fdw(*(int*)((byte*)m_qggpvehiclesettings+8) + 4464);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PassiveDoorLockCmdOnWithHornAvailable()
	{
		var ret = Module1.fdx(*(int*)((byte*)m_qggpvehiclesettings+8) + 4464);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PassiveDoorLockStatusOffAvailable()
	{
		var ret = Module1.fdy(*(int*)((byte*)m_qggpvehiclesettings+8) + 4464);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PassiveDoorLockStatusOnAvailable()
	{
		var ret = Module1.fdz(*(int*)((byte*)m_qggpvehiclesettings+8) + 4464);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PassiveDoorLockStatusOnWithHornAvailable()
	{
		var ret = Module1.fea(*(int*)((byte*)m_qggpvehiclesettings+8) + 4464);
		GC.KeepAlive(this);
		return ret;
	}

	public unsafe VehicleSettingsEnum.STATUS_PassiveDoorLock PassiveDoorLockStatus()
	{
		// fdu's result is cast to STATUS_PassiveDoorLock with no check on its range.
		var ret = (VehicleSettingsEnum.STATUS_PassiveDoorLock)Module1.fdu(*(int*)((byte*)m_qggpvehiclesettings+8) + 4464);
		GC.KeepAlive(this);
		return ret;
	}

	///@brief Issues the command cmd_PassiveDoorLock_Off.
	public unsafe void cmd_PassiveDoorLockOff()
	{
		// The three commands call gxz, gya and gyb on the 4464 address.
		Module1.gxz(*(int*)((byte*)m_qggpvehiclesettings+8) + 4464);
		GC.KeepAlive(this);
	}

	///@brief Issues the command cmd_PassiveDoorLock_On.
	public unsafe void cmd_PassiveDoorLockOn()
	{
		Module1.gya(*(int*)((byte*)m_qggpvehiclesettings+8) + 4464);
		GC.KeepAlive(this);
	}

	///@brief Issues the command cmd_PassiveDoorLock_OnWithHorn.
	public unsafe void cmd_PassiveDoorLockOnWithHorn()
	{
		Module1.gyb(*(int*)((byte*)m_qggpvehiclesettings+8) + 4464);
		GC.KeepAlive(this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setPassiveDoorLockStatus(VehicleSettingsEnum.STATUS_PassiveDoorLock val)
	{
		// A numeric cast into PassiveDoorLock.STATUS_PassiveDoorLock feeds gxx, and gxx's bool is
		// returned.
		var ret = Module1.gxx(*(int*)((byte*)m_qggpvehiclesettings+8) + 4464, (PassiveDoorLock.STATUS_PassiveDoorLock)val);
		GC.KeepAlive(this);
		return ret;
	}

	public unsafe void queuePassiveDoorLockStatus(VehicleSettingsEnum.STATUS_PassiveDoorLock val)
	{
		// gxy receives the same pair as gxx, but its outcome is discarded.
		Module1.gxy(*(int*)((byte*)m_qggpvehiclesettings+8) + 4464, (PassiveDoorLock.STATUS_PassiveDoorLock)val);
		GC.KeepAlive(this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PassiveDoorUnlockEnabled()
	{
		// 4508 selects PassiveDoorUnlock, 44 above PassiveDoorLock.
		var ret = Module1.fen(*(int*)((byte*)m_qggpvehiclesettings+8) + 4508);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PassiveDoorUnlockCmdAvail()
	{
		var ret = Module1.feo(*(int*)((byte*)m_qggpvehiclesettings+8) + 4508);
		GC.KeepAlive(this);
		return ret;
	}

	///@brief Returns the Configuration value
	public unsafe byte PassiveDoorUnlockConfiguration()
	{
		var ret = Module1.fep(*(int*)((byte*)m_qggpvehiclesettings+8) + 4508);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PassiveDoorUnlockCmdOffAvailable()
	{
		var ret = Module1.fef(*(int*)((byte*)m_qggpvehiclesettings+8) + 4508);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PassiveDoorUnlockCmdOnAvailable()
	{
		var ret = Module1.feg(*(int*)((byte*)m_qggpvehiclesettings+8) + 4508);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PassiveDoorUnlockCmdOnWithAllDoorsAvailable()
	{
		// The OnWithAllDoors and OnDriverDoor options have their own checks alongside Off and On,
		// making four Cmd checks (fef to fei) and four Status checks (fej to fem).
		var ret = Module1.feh(*(int*)((byte*)m_qggpvehiclesettings+8) + 4508);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PassiveDoorUnlockCmdOnDriverDoorAvailable()
	{
		var ret = Module1.fei(*(int*)((byte*)m_qggpvehiclesettings+8) + 4508);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PassiveDoorUnlockStatusOffAvailable()
	{
		var ret = Module1.fej(*(int*)((byte*)m_qggpvehiclesettings+8) + 4508);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PassiveDoorUnlockStatusOnAvailable()
	{
		var ret = Module1.fek(*(int*)((byte*)m_qggpvehiclesettings+8) + 4508);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PassiveDoorUnlockStatusOnWithAllDoorsAvailable()
	{
		var ret = Module1.fel(*(int*)((byte*)m_qggpvehiclesettings+8) + 4508);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PassiveDoorUnlockStatusOnDriverDoorAvailable()
	{
		var ret = Module1.fem(*(int*)((byte*)m_qggpvehiclesettings+8) + 4508);
		GC.KeepAlive(this);
		return ret;
	}

	public unsafe VehicleSettingsEnum.STATUS_PassiveDoorUnlock PassiveDoorUnlockStatus()
	{
		// Read through fee and cast to STATUS_PassiveDoorUnlock without validation.
		var ret = (VehicleSettingsEnum.STATUS_PassiveDoorUnlock)Module1.fee(*(int*)((byte*)m_qggpvehiclesettings+8) + 4508);
		GC.KeepAlive(this);
		return ret;
	}

	///@brief Issues the command cmd_PassiveDoorUnlock_Off.
	public unsafe void cmd_PassiveDoorUnlockOff()
	{
		// The four commands call hcq to hct on the 4508 address.
		Module1.hcq(*(int*)((byte*)m_qggpvehiclesettings+8) + 4508);
		GC.KeepAlive(this);
	}

	///@brief Issues the command cmd_PassiveDoorUnlock_On.
	public unsafe void cmd_PassiveDoorUnlockOn()
	{
		Module1.hcr(*(int*)((byte*)m_qggpvehiclesettings+8) + 4508);
		GC.KeepAlive(this);
	}

	///@brief Issues the command cmd_PassiveDoorUnlock_OnWithAllDoors.
	public unsafe void cmd_PassiveDoorUnlockOnWithAllDoors()
	{
		Module1.hcs(*(int*)((byte*)m_qggpvehiclesettings+8) + 4508);
		GC.KeepAlive(this);
	}

	///@brief Issues the command cmd_PassiveDoorUnlock_OnDriverDoor.
	public unsafe void cmd_PassiveDoorUnlockOnDriverDoor()
	{
		Module1.hct(*(int*)((byte*)m_qggpvehiclesettings+8) + 4508);
		GC.KeepAlive(this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setPassiveDoorUnlockStatus(VehicleSettingsEnum.STATUS_PassiveDoorUnlock val)
	{
		// Converted by numeric value before hco is called. The bool is hco's and is passed back
		// unchanged.
		var ret = Module1.hco(*(int*)((byte*)m_qggpvehiclesettings+8) + 4508, (PassiveDoorUnlock.STATUS_PassiveDoorUnlock)val);
		GC.KeepAlive(this);
		return ret;
	}

	public unsafe void queuePassiveDoorUnlockStatus(VehicleSettingsEnum.STATUS_PassiveDoorUnlock val)
	{
		// hcp takes the same arguments and returns nothing to the caller.
		Module1.hcp(*(int*)((byte*)m_qggpvehiclesettings+8) + 4508, (PassiveDoorUnlock.STATUS_PassiveDoorUnlock)val);
		GC.KeepAlive(this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PedestrianDetectionEnabled()
	{
		// 4552 selects PedestrianDetection, 44 above PassiveDoorUnlock.
		var ret = Module1.fez(*(int*)((byte*)m_qggpvehiclesettings+8) + 4552);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PedestrianDetectionCmdAvail()
	{
		var ret = Module1.ffa(*(int*)((byte*)m_qggpvehiclesettings+8) + 4552);
		GC.KeepAlive(this);
		return ret;
	}

	///@brief Returns the Configuration value
	public unsafe byte PedestrianDetectionConfiguration()
	{
		// Returns ffb's configuration byte as is.
		var ret = Module1.ffb(*(int*)((byte*)m_qggpvehiclesettings+8) + 4552);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PedestrianDetectionCmdOffAvailable()
	{
		// Four options (Off, On, Alert, AlertAndBrake) are checked by fer to feu for commands and
		// fev to fey for status values.
		var ret = Module1.fer(*(int*)((byte*)m_qggpvehiclesettings+8) + 4552);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PedestrianDetectionCmdOnAvailable()
	{
		var ret = Module1.fes(*(int*)((byte*)m_qggpvehiclesettings+8) + 4552);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PedestrianDetectionCmdAlertAvailable()
	{
		var ret = Module1.fet(*(int*)((byte*)m_qggpvehiclesettings+8) + 4552);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PedestrianDetectionCmdAlertAndBrakeAvailable()
	{
		var ret = Module1.feu(*(int*)((byte*)m_qggpvehiclesettings+8) + 4552);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PedestrianDetectionStatusOffAvailable()
	{
		var ret = Module1.fev(*(int*)((byte*)m_qggpvehiclesettings+8) + 4552);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PedestrianDetectionStatusOnAvailable()
	{
		var ret = Module1.few(*(int*)((byte*)m_qggpvehiclesettings+8) + 4552);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PedestrianDetectionStatusAlertAvailable()
	{
		var ret = Module1.fex(*(int*)((byte*)m_qggpvehiclesettings+8) + 4552);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PedestrianDetectionStatusAlertAndBrakeAvailable()
	{
		var ret = Module1.fey(*(int*)((byte*)m_qggpvehiclesettings+8) + 4552);
		GC.KeepAlive(this);
		return ret;
	}

	public unsafe VehicleSettingsEnum.STATUS_PedestrianDetection PedestrianDetectionStatus()
	{
		// feq's result is cast to STATUS_PedestrianDetection without a range check.
		var ret = (VehicleSettingsEnum.STATUS_PedestrianDetection)Module1.feq(*(int*)((byte*)m_qggpvehiclesettings+8) + 4552);
		GC.KeepAlive(this);
		return ret;
	}

	///@brief Issues the command cmd_PedestrianDetection_Off.
	public unsafe void cmd_PedestrianDetectionOff()
	{
		// Commands goc to gof each act on the 4552 address.
		Module1.goc(*(int*)((byte*)m_qggpvehiclesettings+8) + 4552);
		GC.KeepAlive(this);
	}

	///@brief Issues the command cmd_PedestrianDetection_On.
	public unsafe void cmd_PedestrianDetectionOn()
	{
		Module1.god(*(int*)((byte*)m_qggpvehiclesettings+8) + 4552);
		GC.KeepAlive(this);
	}

	///@brief Issues the command cmd_PedestrianDetection_Alert.
	public unsafe void cmd_PedestrianDetectionAlert()
	{
		Module1.goe(*(int*)((byte*)m_qggpvehiclesettings+8) + 4552);
		GC.KeepAlive(this);
	}

	///@brief Issues the command cmd_PedestrianDetection_AlertAndBrake.
	public unsafe void cmd_PedestrianDetectionAlertAndBrake()
	{
		Module1.gof(*(int*)((byte*)m_qggpvehiclesettings+8) + 4552);
		GC.KeepAlive(this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setPedestrianDetectionStatus(VehicleSettingsEnum.STATUS_PedestrianDetection val)
	{
		// The numeric cast into PedestrianDetection.STATUS_PedestrianDetection is passed to goa,
		// and goa's bool becomes the result.
		var ret = Module1.goa(*(int*)((byte*)m_qggpvehiclesettings+8) + 4552, (PedestrianDetection.STATUS_PedestrianDetection)val);
		GC.KeepAlive(this);
		return ret;
	}

	public unsafe void queuePedestrianDetectionStatus(VehicleSettingsEnum.STATUS_PedestrianDetection val)
	{
		// Same arguments as goa, sent to gob with no return value.
		Module1.gob(*(int*)((byte*)m_qggpvehiclesettings+8) + 4552, (PedestrianDetection.STATUS_PedestrianDetection)val);
		GC.KeepAlive(this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PersonalizationByDriverEnabled()
	{
		// 4596 selects PersonalizationByDriver, 44 above PedestrianDetection. If the base int were
		// 2000, ffi would get 6596.
		var ret = Module1.ffi(*(int*)((byte*)m_qggpvehiclesettings+8) + 4596);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PersonalizationByDriverCmdAvail()
	{
		var ret = Module1.ffj(*(int*)((byte*)m_qggpvehiclesettings+8) + 4596);
		GC.KeepAlive(this);
		return ret;
	}

	///@brief Returns the Configuration value
	public unsafe byte PersonalizationByDriverConfiguration()
	{
		// ffk's byte is returned without interpretation.
		var ret = Module1.ffk(*(int*)((byte*)m_qggpvehiclesettings+8) + 4596);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PersonalizationByDriverCmdOffAvailable()
	{
		// Only two options, Off and On, are checked here: ffe and fff for commands, ffg and ffh
		// for status values.
		var ret = Module1.ffe(*(int*)((byte*)m_qggpvehiclesettings+8) + 4596);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PersonalizationByDriverCmdOnAvailable()
	{
		var ret = Module1.fff(*(int*)((byte*)m_qggpvehiclesettings+8) + 4596);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PersonalizationByDriverStatusOffAvailable()
	{
		var ret = Module1.ffg(*(int*)((byte*)m_qggpvehiclesettings+8) + 4596);
		GC.KeepAlive(this);
		return ret;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PersonalizationByDriverStatusOnAvailable()
	{
		// Like the other availability checks, this one returns ffh's bool for the 4596 address
		// after KeepAlive has run.
		var ret = Module1.ffh(*(int*)((byte*)m_qggpvehiclesettings+8) + 4596);
		GC.KeepAlive(this);
		return ret;
	}
}
