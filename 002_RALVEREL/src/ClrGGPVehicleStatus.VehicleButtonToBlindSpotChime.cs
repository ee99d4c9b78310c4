/*
 * Exposes a set of vehicle-status features to managed callers by forwarding each call to a Module1
 * routine along with the address of that feature's native sub-object. Every method first reads an
 * int stored just past the QCommon header that m_qggpvehiclestatus points to. It then adds a fixed
 * per-feature offset (560 for the door-lock buttons, 608 for the OE diagnostic tool, 648 for the
 * lane-sense chime, 700 for the blind-spot chime) and hands the result to the routine. Getters
 * return the routine's value, set methods return its bool result, and queue methods return
 * nothing. Integer arguments are narrowed to bytes and enum arguments are recast to the
 * native-side enum type before the call, and GC.KeepAlive(this) follows each call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

public partial class ClrGGPVehicleStatus : ClrCommon, IDisposable
{
	/// <summary>
	/// Like every queue method in this file, it returns nothing, so whatever the routine reports is
	/// dropped and the caller has no value to check.
	/// </summary>
	public unsafe void queueVehicleButtonPassengerDoorLock([MarshalAs(UnmanagedType.U1)] bool val)
	{
		// The address is built in three steps: cast the field to QCommon* and add 1, which moves
		// forward by sizeof(QCommon) bytes; read the int stored there; then add the feature
		// offset. For example, if that int holds 0x1000, the door-lock routines receive 0x1000 +
		// 560 = 0x1230. Each method repeats this read, so a change to the stored int affects the
		// next call of any method.
		Module1.jer(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 560, val);
		// Keeps this wrapper reachable until the native call has returned. Without it, the object
		// could become eligible for collection as soon as m_qggpvehiclestatus has been read, while
		// the routine is still using the address derived from it.
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Returns the bool from Module1.jes unchanged; this wrapper adds no checking of its own, so
	/// what true or false means is decided by that routine.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setVehicleButtonDriverDoorLock([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool num = Module1.jes(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 560, val);
		GC.KeepAlive(this);
		return num;
	}

	/// <summary>
	/// Driver-side counterpart of the passenger queue method above, passing the same offset-560
	/// address; only the Module1 routine differs.
	/// </summary>
	public unsafe void queueVehicleButtonDriverDoorLock([MarshalAs(UnmanagedType.U1)] bool val)
	{
		Module1.jet(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 560, val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Start of the offset-608 group. The query methods differ only in which Module1 routine they
	/// call, and none stores a result on the managed side, so every call goes to the routine again.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool OeDiagnosticToolEnabled()
	{
		bool num = Module1.hlx(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 608);
		GC.KeepAlive(this);
		return num;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool OeDiagnosticToolCmdAvail()
	{
		bool num = Module1.hly(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 608);
		GC.KeepAlive(this);
		return num;
	}

	/// <summary>
	/// Returns the routine's byte as is; no interpretation or masking happens here.
	/// </summary>
	public unsafe byte OeDiagnosticToolConfiguration()
	{
		byte result = Module1.hlz(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 608);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool OeDiagnosticToolStatusNotActiveAvailable()
	{
		bool num = Module1.hlv(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 608);
		GC.KeepAlive(this);
		return num;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool OeDiagnosticToolStatusActiveAvailable()
	{
		bool num = Module1.hlw(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 608);
		GC.KeepAlive(this);
		return num;
	}

	/// <summary>
	/// The routine's result is cast straight to the managed enum, so a value with no named member
	/// is still returned rather than rejected.
	/// </summary>
	public unsafe VehicleStatusEnum.STATUS_OeDiagnosticTool OeDiagnosticToolStatus()
	{
		VehicleStatusEnum.STATUS_OeDiagnosticTool result = (VehicleStatusEnum.STATUS_OeDiagnosticTool)Module1.hlu(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 608);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// The cast between the two enum types keeps the numeric value, so the managed and native enums
	/// must list matching values for a member to keep its meaning; an undefined value passes
	/// through unchecked.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setOeDiagnosticToolStatus(VehicleStatusEnum.STATUS_OeDiagnosticTool val)
	{
		bool num = Module1.iym(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 608, (OeDiagnosticTool.STATUS_OeDiagnosticTool)val);
		GC.KeepAlive(this);
		return num;
	}

	/// <summary>
	/// Same enum conversion as setOeDiagnosticToolStatus, but no result from the routine is
	/// returned.
	/// </summary>
	public unsafe void queueOeDiagnosticToolStatus(VehicleStatusEnum.STATUS_OeDiagnosticTool val)
	{
		Module1.iyn(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 608, (OeDiagnosticTool.STATUS_OeDiagnosticTool)val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Start of the offset-648 group, which has the same query, set and queue shape as the
	/// blind-spot chime group at 700 but only two status-availability queries instead of five.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LaneSenseChimeEnabled()
	{
		bool num = Module1.hmo(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648);
		GC.KeepAlive(this);
		return num;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LaneSenseChimeCmdAvail()
	{
		bool num = Module1.hmp(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648);
		GC.KeepAlive(this);
		return num;
	}

	public unsafe byte LaneSenseChimeConfiguration()
	{
		byte result = Module1.hmq(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LaneSenseChimeCmdOnAvailable()
	{
		bool num = Module1.hml(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648);
		GC.KeepAlive(this);
		return num;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LaneSenseChimeStatusOffAvailable()
	{
		bool num = Module1.hmm(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648);
		GC.KeepAlive(this);
		return num;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LaneSenseChimeStatusOnAvailable()
	{
		bool num = Module1.hmn(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648);
		GC.KeepAlive(this);
		return num;
	}

	public unsafe VehicleStatusEnum.STATUS_LaneSenseChime LaneSenseChimeStatus()
	{
		VehicleStatusEnum.STATUS_LaneSenseChime result = (VehicleStatusEnum.STATUS_LaneSenseChime)Module1.hma(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LaneSenseChimeRearRightActive()
	{
		bool num = Module1.hmb(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648);
		GC.KeepAlive(this);
		return num;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LaneSenseChimeRearLeftActive()
	{
		bool num = Module1.hmc(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648);
		GC.KeepAlive(this);
		return num;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LaneSenseChimeFrontRightActive()
	{
		bool num = Module1.hmd(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648);
		GC.KeepAlive(this);
		return num;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool LaneSenseChimeFrontLeftActive()
	{
		bool num = Module1.hme(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648);
		GC.KeepAlive(this);
		return num;
	}

	/// <summary>
	/// The byte result widens to int, so the value is always 0 to 255; the same holds for the other
	/// byte getters in this group. Each Msb/Lsb half is fetched by its own call, and nothing here
	/// combines the two.
	/// </summary>
	public unsafe int LaneSenseChimeFrequencyMsb()
	{
		byte result = Module1.hmf(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe int LaneSenseChimeFrequencyLsb()
	{
		byte result = Module1.hmg(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe int LaneSenseChimeNumRepeats()
	{
		byte result = Module1.hmh(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe int LaneSenseChimeDurationMsMsb()
	{
		byte result = Module1.hmi(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe int LaneSenseChimeDurationMsLsb()
	{
		byte result = Module1.hmj(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe int LaneSenseChimeDutyCyclePercent()
	{
		byte result = Module1.hmk(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Sends all ten chime fields in one call rather than through the separate set and queue
	/// methods below. The order is rear right, rear left, front right, front left, then the six
	/// byte fields.
	/// </summary>
	public unsafe void simcmd_LaneSenseChimeOn([MarshalAs(UnmanagedType.U1)] bool LaneSenseChimeRearRightActive, [MarshalAs(UnmanagedType.U1)] bool LaneSenseChimeRearLeftActive, [MarshalAs(UnmanagedType.U1)] bool LaneSenseChimeFrontRightActive, [MarshalAs(UnmanagedType.U1)] bool LaneSenseChimeFrontLeftActive, int LaneSenseChimeFrequencyMsb, int LaneSenseChimeFrequencyLsb, int LaneSenseChimeNumRepeats, int LaneSenseChimeDurationMsMsb, int LaneSenseChimeDurationMsLsb, int LaneSenseChimeDutyCyclePercent)
	{
		// In the default unchecked context, each int is narrowed to its low eight bits: a
		// NumRepeats of 260 arrives as 4, and -1 arrives as 255. With overflow checking enabled,
		// such values would throw OverflowException instead.
		Module1.jlz(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648, LaneSenseChimeRearRightActive, LaneSenseChimeRearLeftActive, LaneSenseChimeFrontRightActive, LaneSenseChimeFrontLeftActive, (byte)LaneSenseChimeFrequencyMsb, (byte)LaneSenseChimeFrequencyLsb, (byte)LaneSenseChimeNumRepeats, (byte)LaneSenseChimeDurationMsMsb, (byte)LaneSenseChimeDurationMsLsb, (byte)LaneSenseChimeDutyCyclePercent);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Recasts the status by numeric value to the type the routine takes, as the diagnostic-tool
	/// setter does; the returned bool comes straight from Module1.jld.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setLaneSenseChimeStatus(VehicleStatusEnum.STATUS_LaneSenseChime val)
	{
		bool num = Module1.jld(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648, (LaneSenseChime.STATUS_LaneSenseChime)val);
		GC.KeepAlive(this);
		return num;
	}

	public unsafe void queueLaneSenseChimeStatus(VehicleStatusEnum.STATUS_LaneSenseChime val)
	{
		Module1.jle(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648, (LaneSenseChime.STATUS_LaneSenseChime)val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Each of the four Active flags has its own set and queue pair, so updating several of them
	/// takes one call per flag, whereas simcmd_LaneSenseChimeOn sends all four together.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setLaneSenseChimeRearRightActive([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool num = Module1.jlf(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648, val);
		GC.KeepAlive(this);
		return num;
	}

	public unsafe void queueLaneSenseChimeRearRightActive([MarshalAs(UnmanagedType.U1)] bool val)
	{
		Module1.jlg(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648, val);
		GC.KeepAlive(this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setLaneSenseChimeRearLeftActive([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool num = Module1.jlh(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648, val);
		GC.KeepAlive(this);
		return num;
	}

	public unsafe void queueLaneSenseChimeRearLeftActive([MarshalAs(UnmanagedType.U1)] bool val)
	{
		Module1.jli(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648, val);
		GC.KeepAlive(this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setLaneSenseChimeFrontRightActive([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool num = Module1.jlj(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648, val);
		GC.KeepAlive(this);
		return num;
	}

	public unsafe void queueLaneSenseChimeFrontRightActive([MarshalAs(UnmanagedType.U1)] bool val)
	{
		Module1.jlk(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648, val);
		GC.KeepAlive(this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setLaneSenseChimeFrontLeftActive([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool num = Module1.jll(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648, val);
		GC.KeepAlive(this);
		return num;
	}

	public unsafe void queueLaneSenseChimeFrontLeftActive([MarshalAs(UnmanagedType.U1)] bool val)
	{
		Module1.jlm(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648, val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// The int argument is truncated to a byte just as in simcmd_LaneSenseChimeOn, so 300 becomes
	/// 44. Callers must keep values within 0 to 255 for them to arrive as passed.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setLaneSenseChimeFrequencyMsb(int val)
	{
		bool num = Module1.jln(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648, (byte)val);
		GC.KeepAlive(this);
		return num;
	}

	public unsafe void queueLaneSenseChimeFrequencyMsb(int val)
	{
		Module1.jlo(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648, (byte)val);
		GC.KeepAlive(this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setLaneSenseChimeFrequencyLsb(int val)
	{
		bool num = Module1.jlp(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648, (byte)val);
		GC.KeepAlive(this);
		return num;
	}

	public unsafe void queueLaneSenseChimeFrequencyLsb(int val)
	{
		Module1.jlq(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648, (byte)val);
		GC.KeepAlive(this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setLaneSenseChimeNumRepeats(int val)
	{
		bool num = Module1.jlr(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648, (byte)val);
		GC.KeepAlive(this);
		return num;
	}

	public unsafe void queueLaneSenseChimeNumRepeats(int val)
	{
		Module1.jls(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648, (byte)val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// DurationMs is set as two separate bytes, each through its own call, so changing both halves
	/// reaches the native side in two steps rather than one.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setLaneSenseChimeDurationMsMsb(int val)
	{
		bool num = Module1.jlt(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648, (byte)val);
		GC.KeepAlive(this);
		return num;
	}

	public unsafe void queueLaneSenseChimeDurationMsMsb(int val)
	{
		Module1.jlu(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648, (byte)val);
		GC.KeepAlive(this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setLaneSenseChimeDurationMsLsb(int val)
	{
		bool num = Module1.jlv(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648, (byte)val);
		GC.KeepAlive(this);
		return num;
	}

	public unsafe void queueLaneSenseChimeDurationMsLsb(int val)
	{
		Module1.jlw(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648, (byte)val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Nothing limits the value to a percentage range here: 150 is passed as 150, and only values
	/// outside 0 to 255 are altered by the byte cast.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setLaneSenseChimeDutyCyclePercent(int val)
	{
		bool num = Module1.jlx(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648, (byte)val);
		GC.KeepAlive(this);
		return num;
	}

	public unsafe void queueLaneSenseChimeDutyCyclePercent(int val)
	{
		Module1.jly(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 648, (byte)val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Start of the offset-700 group, which mirrors the lane-sense chime methods but calls its own
	/// set of Module1 routines.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool BlindSpotChimeEnabled()
	{
		bool num = Module1.hni(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700);
		GC.KeepAlive(this);
		return num;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool BlindSpotChimeCmdAvail()
	{
		bool num = Module1.hnj(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700);
		GC.KeepAlive(this);
		return num;
	}

	public unsafe byte BlindSpotChimeConfiguration()
	{
		byte result = Module1.hnk(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool BlindSpotChimeCmdOnAvailable()
	{
		bool num = Module1.hnc(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700);
		GC.KeepAlive(this);
		return num;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool BlindSpotChimeStatusOffAvailable()
	{
		bool num = Module1.hnd(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700);
		GC.KeepAlive(this);
		return num;
	}

	/// <summary>
	/// Three extra availability queries, for the TONE, SOUND1 and SOUND2 statuses, exist only in
	/// this group; each calls its own routine and returns its bool unchanged.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool BlindSpotChimeStatusTONEAvailable()
	{
		bool num = Module1.hne(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700);
		GC.KeepAlive(this);
		return num;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool BlindSpotChimeStatusSOUND1Available()
	{
		bool num = Module1.hnf(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700);
		GC.KeepAlive(this);
		return num;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool BlindSpotChimeStatusSOUND2Available()
	{
		bool num = Module1.hng(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700);
		GC.KeepAlive(this);
		return num;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool BlindSpotChimeStatusOnAvailable()
	{
		bool num = Module1.hnh(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700);
		GC.KeepAlive(this);
		return num;
	}

	/// <summary>
	/// As with the other status getters, the result is cast to the managed enum without checking
	/// that it names a defined member.
	/// </summary>
	public unsafe VehicleStatusEnum.STATUS_BlindSpotChime BlindSpotChimeStatus()
	{
		VehicleStatusEnum.STATUS_BlindSpotChime result = (VehicleStatusEnum.STATUS_BlindSpotChime)Module1.hmr(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700);
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool BlindSpotChimeRearRightActive()
	{
		bool num = Module1.hms(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700);
		GC.KeepAlive(this);
		return num;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool BlindSpotChimeRearLeftActive()
	{
		bool num = Module1.hmt(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700);
		GC.KeepAlive(this);
		return num;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool BlindSpotChimeFrontRightActive()
	{
		bool num = Module1.hmu(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700);
		GC.KeepAlive(this);
		return num;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool BlindSpotChimeFrontLeftActive()
	{
		bool num = Module1.hmv(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700);
		GC.KeepAlive(this);
		return num;
	}

	/// <summary>
	/// Returns the byte widened to int, 0 to 255; the matching setter narrows its int argument back
	/// to a byte.
	/// </summary>
	public unsafe int BlindSpotChimeFrequencyMsb()
	{
		byte result = Module1.hmw(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe int BlindSpotChimeFrequencyLsb()
	{
		byte result = Module1.hmx(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe int BlindSpotChimeNumRepeats()
	{
		byte result = Module1.hmy(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe int BlindSpotChimeDurationMsMsb()
	{
		byte result = Module1.hmz(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe int BlindSpotChimeDurationMsLsb()
	{
		byte result = Module1.hna(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700);
		GC.KeepAlive(this);
		return result;
	}

	public unsafe int BlindSpotChimeDutyCyclePercent()
	{
		byte result = Module1.hnb(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700);
		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Passes the four side flags and six byte fields in one Module1.iwq call. The int fields are
	/// narrowed to bytes, so a duty cycle of 356 arrives as 100.
	/// </summary>
	public unsafe void simcmd_BlindSpotChimeOn([MarshalAs(UnmanagedType.U1)] bool BlindSpotChimeRearRightActive, [MarshalAs(UnmanagedType.U1)] bool BlindSpotChimeRearLeftActive, [MarshalAs(UnmanagedType.U1)] bool BlindSpotChimeFrontRightActive, [MarshalAs(UnmanagedType.U1)] bool BlindSpotChimeFrontLeftActive, int BlindSpotChimeFrequencyMsb, int BlindSpotChimeFrequencyLsb, int BlindSpotChimeNumRepeats, int BlindSpotChimeDurationMsMsb, int BlindSpotChimeDurationMsLsb, int BlindSpotChimeDutyCyclePercent)
	{
		Module1.iwq(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700, BlindSpotChimeRearRightActive, BlindSpotChimeRearLeftActive, BlindSpotChimeFrontRightActive, BlindSpotChimeFrontLeftActive, (byte)BlindSpotChimeFrequencyMsb, (byte)BlindSpotChimeFrequencyLsb, (byte)BlindSpotChimeNumRepeats, (byte)BlindSpotChimeDurationMsMsb, (byte)BlindSpotChimeDurationMsLsb, (byte)BlindSpotChimeDutyCyclePercent);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Numeric recast between the managed and native status enums, as in setLaneSenseChimeStatus,
	/// with the routine's bool returned as is.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setBlindSpotChimeStatus(VehicleStatusEnum.STATUS_BlindSpotChime val)
	{
		bool num = Module1.ivu(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700, (BlindSpotChime.STATUS_BlindSpotChime)val);
		GC.KeepAlive(this);
		return num;
	}

	public unsafe void queueBlindSpotChimeStatus(VehicleStatusEnum.STATUS_BlindSpotChime val)
	{
		Module1.ivv(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700, (BlindSpotChime.STATUS_BlindSpotChime)val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Per-flag setter. The bool is marshalled as a single byte (UnmanagedType.U1), as is every
	/// bool parameter and return in this file.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setBlindSpotChimeRearRightActive([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool num = Module1.ivw(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700, val);
		GC.KeepAlive(this);
		return num;
	}

	public unsafe void queueBlindSpotChimeRearRightActive([MarshalAs(UnmanagedType.U1)] bool val)
	{
		Module1.ivx(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700, val);
		GC.KeepAlive(this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setBlindSpotChimeRearLeftActive([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool num = Module1.ivy(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700, val);
		GC.KeepAlive(this);
		return num;
	}

	public unsafe void queueBlindSpotChimeRearLeftActive([MarshalAs(UnmanagedType.U1)] bool val)
	{
		Module1.ivz(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700, val);
		GC.KeepAlive(this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setBlindSpotChimeFrontRightActive([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool num = Module1.iwa(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700, val);
		GC.KeepAlive(this);
		return num;
	}

	public unsafe void queueBlindSpotChimeFrontRightActive([MarshalAs(UnmanagedType.U1)] bool val)
	{
		Module1.iwb(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700, val);
		GC.KeepAlive(this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setBlindSpotChimeFrontLeftActive([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool num = Module1.iwc(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700, val);
		GC.KeepAlive(this);
		return num;
	}

	public unsafe void queueBlindSpotChimeFrontLeftActive([MarshalAs(UnmanagedType.U1)] bool val)
	{
		Module1.iwd(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700, val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Same truncation rule as the lane-sense frequency setter: only the low eight bits of val
	/// reach Module1.iwe.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setBlindSpotChimeFrequencyMsb(int val)
	{
		bool num = Module1.iwe(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700, (byte)val);
		GC.KeepAlive(this);
		return num;
	}

	public unsafe void queueBlindSpotChimeFrequencyMsb(int val)
	{
		Module1.iwf(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700, (byte)val);
		GC.KeepAlive(this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setBlindSpotChimeFrequencyLsb(int val)
	{
		bool num = Module1.iwg(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700, (byte)val);
		GC.KeepAlive(this);
		return num;
	}

	public unsafe void queueBlindSpotChimeFrequencyLsb(int val)
	{
		Module1.iwh(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700, (byte)val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Sets the repeat count through Module1.iwi. A value of 256 or more wraps, so 256 arrives as
	/// 0, and negative values wrap as well, so -2 becomes 254.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setBlindSpotChimeNumRepeats(int val)
	{
		bool num = Module1.iwi(*(int*)(void*)((QCommon*)m_qggpvehiclestatus + 1) + 700, (byte)val);
		GC.KeepAlive(this);
		return num;
	}
}
