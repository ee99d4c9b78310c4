/*
 * Reads, writes and commands values in native memory for five groups of members, each group tied
 * to one fixed offset (2628, 2676, 2724, 2768 and 2808). Every accessor builds its address the
 * same way: it reads a 32-bit int stored 8 bytes past m_qggpvehiclestatus and adds its group's
 * offset. It then passes that sum, plus any arguments, to one Module1 routine and returns that
 * routine's result, cast where needed. Getters return flags, raw bytes or enum values. set members
 * return the routine's bool, queue members return nothing, and cmd and simcmd members send zero or
 * more values in one call.
 */
using System;
using System.Runtime.InteropServices;

public partial class ClrGGPVehicleStatus : ClrCommon, IDisposable
{
	/// <summary>
	/// The U1 attribute marshals the bool result as a single byte for native callers. The address
	/// is rebuilt on every call from the int 8 bytes into m_qggpvehiclestatus plus 2628, so nothing
	/// is cached between calls. val is narrowed to byte, which keeps only its low 8 bits in the
	/// default unchecked context: 300 is passed as 44, and -1 as 255. The bool from Module1.iyd is
	/// returned as is.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setEnginePowerCurrentValueMsb(int val)
	{
		bool result = Module1.iyd(*(int*)((long)m_qggpvehiclestatus + 8L) + 2628, (byte)val);
		// GC.KeepAlive keeps this instance reachable until the native call has returned, so it
		// cannot be collected while that call still uses the address derived from its field.
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Uses the same address and the same byte narrowing as setEnginePowerCurrentValueMsb, but goes
	/// through Module1.iye and returns nothing, so the caller gets no result from this path.
	/// </summary>
	public unsafe void queueEnginePowerCurrentValueMsb(int val)
	{
		Module1.iye(*(int*)((long)m_qggpvehiclestatus + 8L) + 2628, (byte)val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Shares offset 2628 with the Msb members, but each byte goes through its own routine (iyf
	/// here, iyd for Msb). Writing both bytes therefore takes two separate calls, in whatever order
	/// the caller chooses.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setEnginePowerCurrentValueLsb(int val)
	{
		bool result = Module1.iyf(*(int*)((long)m_qggpvehiclestatus + 8L) + 2628, (byte)val);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe void queueEnginePowerCurrentValueLsb(int val)
	{
		Module1.iyg(*(int*)((long)m_qggpvehiclestatus + 8L) + 2628, (byte)val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Every member from here through queueEngineTorqueCurrentValueLsb uses offset 2676. This one
	/// returns the flag from Module1.ikn.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool EngineTorqueEnabled()
	{
		bool result = Module1.ikn(*(int*)((long)m_qggpvehiclestatus + 8L) + 2676);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool EngineTorqueCmdAvail()
	{
		bool result = Module1.iko(*(int*)((long)m_qggpvehiclestatus + 8L) + 2676);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Returns the byte from Module1.ikp unchanged, with no decoding or range check.
	/// </summary>
	public unsafe byte EngineTorqueConfiguration()
	{
		byte result = Module1.ikp(*(int*)((long)m_qggpvehiclestatus + 8L) + 2676);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Each of the six Available flags that follow is read through its own routine (ikh to ikm) at
	/// the same offset, so every flag is fetched independently.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool EngineTorqueCmdOffAvailable()
	{
		bool result = Module1.ikh(*(int*)((long)m_qggpvehiclestatus + 8L) + 2676);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool EngineTorqueCmdSetNmAvailable()
	{
		bool result = Module1.iki(*(int*)((long)m_qggpvehiclestatus + 8L) + 2676);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool EngineTorqueCmdSetLbFtAvailable()
	{
		bool result = Module1.ikj(*(int*)((long)m_qggpvehiclestatus + 8L) + 2676);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool EngineTorqueStatusOffAvailable()
	{
		bool result = Module1.ikk(*(int*)((long)m_qggpvehiclestatus + 8L) + 2676);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool EngineTorqueStatusOnInNmAvailable()
	{
		bool result = Module1.ikl(*(int*)((long)m_qggpvehiclestatus + 8L) + 2676);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool EngineTorqueStatusOnInLbFtAvailable()
	{
		bool result = Module1.ikm(*(int*)((long)m_qggpvehiclestatus + 8L) + 2676);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Although the return type is int, the value comes from a byte, so the result is always 0 to
	/// 255 and never negative. A byte of 200 comes back as 200.
	/// </summary>
	public unsafe int EngineTorqueMaxTorqueNmMsb()
	{
		byte result = Module1.ikd(*(int*)((long)m_qggpvehiclestatus + 8L) + 2676);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe int EngineTorqueMaxTorqueNmLsb()
	{
		byte result = Module1.ike(*(int*)((long)m_qggpvehiclestatus + 8L) + 2676);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe int EngineTorqueMaxTorqueLbFtMsb()
	{
		byte result = Module1.ikf(*(int*)((long)m_qggpvehiclestatus + 8L) + 2676);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe int EngineTorqueMaxTorqueLbFtLsb()
	{
		byte result = Module1.ikg(*(int*)((long)m_qggpvehiclestatus + 8L) + 2676);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// The number from Module1.ika is cast straight to the enum without any check. A value that has
	/// no named member is returned as that bare number rather than rejected.
	/// </summary>
	public unsafe VehicleStatusEnum.STATUS_EngineTorque EngineTorqueStatus()
	{
		VehicleStatusEnum.STATUS_EngineTorque result = (VehicleStatusEnum.STATUS_EngineTorque)Module1.ika(*(int*)((long)m_qggpvehiclestatus + 8L) + 2676);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe int EngineTorqueCurrentValueMsb()
	{
		byte result = Module1.ikb(*(int*)((long)m_qggpvehiclestatus + 8L) + 2676);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Same widening as the Msb getter: a byte from Module1.ikc is returned as an int from 0 to
	/// 255.
	/// </summary>
	public unsafe int EngineTorqueCurrentValueLsb()
	{
		byte result = Module1.ikc(*(int*)((long)m_qggpvehiclestatus + 8L) + 2676);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Takes no value beyond the computed address and returns nothing.
	/// </summary>
	public unsafe void simcmd_EngineTorqueOff()
	{
		Module1.jeh(*(int*)((long)m_qggpvehiclestatus + 8L) + 2676);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Narrows both arguments to bytes separately and hands them to Module1.jei in a single call.
	/// Passing 1 and 244 sends bytes 1 and 244, while passing 256 as the first argument sends 0.
	/// </summary>
	public unsafe void simcmd_EngineTorqueSetNm(int EngineTorqueCurrentValueMsb, int EngineTorqueCurrentValueLsb)
	{
		Module1.jei(*(int*)((long)m_qggpvehiclestatus + 8L) + 2676, (byte)EngineTorqueCurrentValueMsb, (byte)EngineTorqueCurrentValueLsb);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Same shape as simcmd_EngineTorqueSetNm, with the same per-byte narrowing, but routed through
	/// Module1.jej.
	/// </summary>
	public unsafe void simcmd_EngineTorqueSetLbFt(int EngineTorqueCurrentValueMsb, int EngineTorqueCurrentValueLsb)
	{
		Module1.jej(*(int*)((long)m_qggpvehiclestatus + 8L) + 2676, (byte)EngineTorqueCurrentValueMsb, (byte)EngineTorqueCurrentValueLsb);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Converts between two distinct enum types by numeric value. Any number passes through,
	/// including one that names no member in either enum.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setEngineTorqueStatus(VehicleStatusEnum.STATUS_EngineTorque val)
	{
		bool result = Module1.jeb(*(int*)((long)m_qggpvehiclestatus + 8L) + 2676, (EngineTorque.STATUS_EngineTorque)val);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Uses the same conversion as setEngineTorqueStatus but goes through Module1.jec and returns
	/// no result.
	/// </summary>
	public unsafe void queueEngineTorqueStatus(VehicleStatusEnum.STATUS_EngineTorque val)
	{
		Module1.jec(*(int*)((long)m_qggpvehiclestatus + 8L) + 2676, (EngineTorque.STATUS_EngineTorque)val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Narrows val to its low byte, so 260 is written as 4, before calling Module1.jed.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setEngineTorqueCurrentValueMsb(int val)
	{
		bool result = Module1.jed(*(int*)((long)m_qggpvehiclestatus + 8L) + 2676, (byte)val);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe void queueEngineTorqueCurrentValueMsb(int val)
	{
		Module1.jee(*(int*)((long)m_qggpvehiclestatus + 8L) + 2676, (byte)val);
		GC.KeepAlive(this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setEngineTorqueCurrentValueLsb(int val)
	{
		bool result = Module1.jef(*(int*)((long)m_qggpvehiclestatus + 8L) + 2676, (byte)val);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// The queue counterpart of setEngineTorqueCurrentValueLsb, using the same narrowing but
	/// Module1.jeg, and it returns nothing.
	/// </summary>
	public unsafe void queueEngineTorqueCurrentValueLsb(int val)
	{
		Module1.jeg(*(int*)((long)m_qggpvehiclestatus + 8L) + 2676, (byte)val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Every member from here through queueDriveModeButtonStatus uses offset 2724.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool DriveModeButtonEnabled()
	{
		bool result = Module1.ikw(*(int*)((long)m_qggpvehiclestatus + 8L) + 2724);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool DriveModeButtonCmdAvail()
	{
		bool result = Module1.ikx(*(int*)((long)m_qggpvehiclestatus + 8L) + 2724);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Returns the raw byte from Module1.iky.
	/// </summary>
	public unsafe byte DriveModeButtonConfiguration()
	{
		byte result = Module1.iky(*(int*)((long)m_qggpvehiclestatus + 8L) + 2724);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool DriveModeButtonCmdPressOffAvailable()
	{
		bool result = Module1.ikr(*(int*)((long)m_qggpvehiclestatus + 8L) + 2724);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool DriveModeButtonCmdPressOnAvailable()
	{
		bool result = Module1.iks(*(int*)((long)m_qggpvehiclestatus + 8L) + 2724);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool DriveModeButtonCmdToggleAvailable()
	{
		bool result = Module1.ikt(*(int*)((long)m_qggpvehiclestatus + 8L) + 2724);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool DriveModeButtonStatusPressOffAvailable()
	{
		bool result = Module1.iku(*(int*)((long)m_qggpvehiclestatus + 8L) + 2724);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool DriveModeButtonStatusPressOnAvailable()
	{
		bool result = Module1.ikv(*(int*)((long)m_qggpvehiclestatus + 8L) + 2724);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Casts the routine's number to the enum without checking, like the other status getters.
	/// </summary>
	public unsafe VehicleStatusEnum.STATUS_DriveModeButton DriveModeButtonStatus()
	{
		VehicleStatusEnum.STATUS_DriveModeButton result = (VehicleStatusEnum.STATUS_DriveModeButton)Module1.ikq(*(int*)((long)m_qggpvehiclestatus + 8L) + 2724);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// The three cmd_ members for this group each call a different routine (jpw, jpx, jpy) with
	/// only the computed address and return nothing.
	/// </summary>
	public unsafe void cmd_DriveModeButtonPressOff()
	{
		Module1.jpw(*(int*)((long)m_qggpvehiclestatus + 8L) + 2724);
		GC.KeepAlive(this);
	}

	public unsafe void cmd_DriveModeButtonPressOn()
	{
		Module1.jpx(*(int*)((long)m_qggpvehiclestatus + 8L) + 2724);
		GC.KeepAlive(this);
	}

	public unsafe void cmd_DriveModeButtonToggle()
	{
		Module1.jpy(*(int*)((long)m_qggpvehiclestatus + 8L) + 2724);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// The value crosses to DriveModeButton.STATUS_DriveModeButton by its numeric value alone.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setDriveModeButtonStatus(VehicleStatusEnum.STATUS_DriveModeButton val)
	{
		bool result = Module1.jpu(*(int*)((long)m_qggpvehiclestatus + 8L) + 2724, (DriveModeButton.STATUS_DriveModeButton)val);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe void queueDriveModeButtonStatus(VehicleStatusEnum.STATUS_DriveModeButton val)
	{
		Module1.jpv(*(int*)((long)m_qggpvehiclestatus + 8L) + 2724, (DriveModeButton.STATUS_DriveModeButton)val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Every member from here through queueFootbrakeStatus uses offset 2768.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool FootbrakeEnabled()
	{
		bool result = Module1.ile(*(int*)((long)m_qggpvehiclestatus + 8L) + 2768);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool FootbrakeCmdAvail()
	{
		bool result = Module1.ilf(*(int*)((long)m_qggpvehiclestatus + 8L) + 2768);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe byte FootbrakeConfiguration()
	{
		byte result = Module1.ilg(*(int*)((long)m_qggpvehiclestatus + 8L) + 2768);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool FootbrakeCmdOffAvailable()
	{
		bool result = Module1.ila(*(int*)((long)m_qggpvehiclestatus + 8L) + 2768);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool FootbrakeCmdOnAvailable()
	{
		bool result = Module1.ilb(*(int*)((long)m_qggpvehiclestatus + 8L) + 2768);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool FootbrakeStatusOffAvailable()
	{
		bool result = Module1.ilc(*(int*)((long)m_qggpvehiclestatus + 8L) + 2768);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool FootbrakeStatusOnAvailable()
	{
		bool result = Module1.ild(*(int*)((long)m_qggpvehiclestatus + 8L) + 2768);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Casts the number from Module1.ikz to the enum without checking.
	/// </summary>
	public unsafe VehicleStatusEnum.STATUS_Footbrake FootbrakeStatus()
	{
		VehicleStatusEnum.STATUS_Footbrake result = (VehicleStatusEnum.STATUS_Footbrake)Module1.ikz(*(int*)((long)m_qggpvehiclestatus + 8L) + 2768);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// The two simcmd_ members for this group take no arguments beyond the address; the off and on
	/// variants use separate routines, iys and iyt.
	/// </summary>
	public unsafe void simcmd_FootbrakeOff()
	{
		Module1.iys(*(int*)((long)m_qggpvehiclestatus + 8L) + 2768);
		GC.KeepAlive(this);
	}

	public unsafe void simcmd_FootbrakeOn()
	{
		Module1.iyt(*(int*)((long)m_qggpvehiclestatus + 8L) + 2768);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Converts val to Footbrake.STATUS_Footbrake by number and returns Module1.iyq's bool.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setFootbrakeStatus(VehicleStatusEnum.STATUS_Footbrake val)
	{
		bool result = Module1.iyq(*(int*)((long)m_qggpvehiclestatus + 8L) + 2768, (Footbrake.STATUS_Footbrake)val);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe void queueFootbrakeStatus(VehicleStatusEnum.STATUS_Footbrake val)
	{
		Module1.iyr(*(int*)((long)m_qggpvehiclestatus + 8L) + 2768, (Footbrake.STATUS_Footbrake)val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Every remaining accessor uses offset 2808.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool RscButtonEnabled()
	{
		bool result = Module1.ilv(*(int*)((long)m_qggpvehiclestatus + 8L) + 2808);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool RscButtonCmdAvail()
	{
		bool result = Module1.ilw(*(int*)((long)m_qggpvehiclestatus + 8L) + 2808);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe byte RscButtonConfiguration()
	{
		byte result = Module1.ilx(*(int*)((long)m_qggpvehiclestatus + 8L) + 2808);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool RscButtonCmdOnAvailable()
	{
		bool result = Module1.ils(*(int*)((long)m_qggpvehiclestatus + 8L) + 2808);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool RscButtonStatusOffAvailable()
	{
		bool result = Module1.ilt(*(int*)((long)m_qggpvehiclestatus + 8L) + 2808);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool RscButtonStatusOnAvailable()
	{
		bool result = Module1.ilu(*(int*)((long)m_qggpvehiclestatus + 8L) + 2808);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Reads through Module1.ili, which is a different routine from the one RscButtonNextSelected
	/// uses (iln). The code gives no link between the two, so they are not interchangeable.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool RscButtonButtonNextSelected()
	{
		bool result = Module1.ili(*(int*)((long)m_qggpvehiclestatus + 8L) + 2808);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool RscButtonButtonTrackDown()
	{
		bool result = Module1.ilj(*(int*)((long)m_qggpvehiclestatus + 8L) + 2808);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool RscButtonButtonTrackUp()
	{
		bool result = Module1.ilk(*(int*)((long)m_qggpvehiclestatus + 8L) + 2808);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool RscButtonButtonSource()
	{
		bool result = Module1.ill(*(int*)((long)m_qggpvehiclestatus + 8L) + 2808);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool RscButtonButtonPower()
	{
		bool result = Module1.ilm(*(int*)((long)m_qggpvehiclestatus + 8L) + 2808);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Casts the number from Module1.ilh to the enum without checking.
	/// </summary>
	public unsafe VehicleStatusEnum.STATUS_RscButton RscButtonStatus()
	{
		VehicleStatusEnum.STATUS_RscButton result = (VehicleStatusEnum.STATUS_RscButton)Module1.ilh(*(int*)((long)m_qggpvehiclestatus + 8L) + 2808);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool RscButtonNextSelected()
	{
		bool result = Module1.iln(*(int*)((long)m_qggpvehiclestatus + 8L) + 2808);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool RscButtonTrackDown()
	{
		bool result = Module1.ilo(*(int*)((long)m_qggpvehiclestatus + 8L) + 2808);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool RscButtonTrackUp()
	{
		bool result = Module1.ilp(*(int*)((long)m_qggpvehiclestatus + 8L) + 2808);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool RscButtonSource()
	{
		bool result = Module1.ilq(*(int*)((long)m_qggpvehiclestatus + 8L) + 2808);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool RscButtonPower()
	{
		bool result = Module1.ilr(*(int*)((long)m_qggpvehiclestatus + 8L) + 2808);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Passes the five bools to Module1.jpg in parameter order. Swapping two arguments at a call
	/// site changes which value lands where, and the compiler will not catch it because all five
	/// have the same type. The U1 attributes declare each bool as one byte for native callers.
	/// </summary>
	public unsafe void simcmd_RscButtonOn([MarshalAs(UnmanagedType.U1)] bool RscButtonNextSelected, [MarshalAs(UnmanagedType.U1)] bool RscButtonTrackDown, [MarshalAs(UnmanagedType.U1)] bool RscButtonTrackUp, [MarshalAs(UnmanagedType.U1)] bool RscButtonSource, [MarshalAs(UnmanagedType.U1)] bool RscButtonPower)
	{
		Module1.jpg(*(int*)((long)m_qggpvehiclestatus + 8L) + 2808, RscButtonNextSelected, RscButtonTrackDown, RscButtonTrackUp, RscButtonSource, RscButtonPower);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Converts val to RscButton.STATUS_RscButton by number and returns Module1.jou's bool.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setRscButtonStatus(VehicleStatusEnum.STATUS_RscButton val)
	{
		bool result = Module1.jou(*(int*)((long)m_qggpvehiclestatus + 8L) + 2808, (RscButton.STATUS_RscButton)val);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe void queueRscButtonStatus(VehicleStatusEnum.STATUS_RscButton val)
	{
		Module1.jov(*(int*)((long)m_qggpvehiclestatus + 8L) + 2808, (RscButton.STATUS_RscButton)val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// The bool is passed through unchanged, unlike the byte setters, which narrow their int
	/// arguments.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setRscButtonNextSelected([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool result = Module1.jow(*(int*)((long)m_qggpvehiclestatus + 8L) + 2808, val);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe void queueRscButtonNextSelected([MarshalAs(UnmanagedType.U1)] bool val)
	{
		Module1.jox(*(int*)((long)m_qggpvehiclestatus + 8L) + 2808, val);
		GC.KeepAlive(this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setRscButtonTrackDown([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool result = Module1.joy(*(int*)((long)m_qggpvehiclestatus + 8L) + 2808, val);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe void queueRscButtonTrackDown([MarshalAs(UnmanagedType.U1)] bool val)
	{
		Module1.joz(*(int*)((long)m_qggpvehiclestatus + 8L) + 2808, val);
		GC.KeepAlive(this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setRscButtonTrackUp([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool result = Module1.jpa(*(int*)((long)m_qggpvehiclestatus + 8L) + 2808, val);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe void queueRscButtonTrackUp([MarshalAs(UnmanagedType.U1)] bool val)
	{
		Module1.jpb(*(int*)((long)m_qggpvehiclestatus + 8L) + 2808, val);
		GC.KeepAlive(this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setRscButtonSource([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool result = Module1.jpc(*(int*)((long)m_qggpvehiclestatus + 8L) + 2808, val);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe void queueRscButtonSource([MarshalAs(UnmanagedType.U1)] bool val)
	{
		Module1.jpd(*(int*)((long)m_qggpvehiclestatus + 8L) + 2808, val);
		GC.KeepAlive(this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setRscButtonPower([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool result = Module1.jpe(*(int*)((long)m_qggpvehiclestatus + 8L) + 2808, val);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Like the other queue members, it returns nothing, so only the set variant reports a result.
	/// </summary>
	public unsafe void queueRscButtonPower([MarshalAs(UnmanagedType.U1)] bool val)
	{
		Module1.jpf(*(int*)((long)m_qggpvehiclestatus + 8L) + 2808, val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// The body is empty here, so Dispose() has no effect beyond what an override supplies. An
	/// override receives disposing set to true when it is called from Dispose().
	/// </summary>
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
	}

	public void Dispose()
	{
		Dispose(disposing: true);
		// Tells the runtime not to run this object's finalizer once Dispose() has completed.
		GC.SuppressFinalize(this);
	}
}
