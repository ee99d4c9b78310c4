/*
 * Exposes fields of a native vehicle-status structure to managed callers through thin wrappers.
 * Each method follows m_qggpvehiclestatus to VehicleStatusSignals and picks one signal:
 * TransferCaseCommand, PitchAndRollCommand, J1979Bank0Command or
 * AccelerationBestGForceDecimalValue. It passes that signal's encoded member to a Module1 function
 * and then calls GC.KeepAlive. The only shared state is the native structure behind the pointer,
 * which must stay valid for every call; the wrappers keep no managed state and enforce no call
 * order. For each signal there are readers, then simcmd_ calls, and for some signals set/queue
 * pairs, whose meaning is decided entirely inside Module1.
 */
using System;
using System.Runtime.InteropServices;

public unsafe partial class ClrGGPVehicleStatus : ClrCommon, IDisposable
{
	/// <summary>
	/// Unlike the rest of the file, this passes the signal's value member rather than bitEncoded,
	/// here to Module1.jne. The int goes through an unchecked byte cast that keeps only the low 8
	/// bits: 5 stays 5, 260 becomes 4 and -1 becomes 255. Nothing here rejects out-of-range input.
	/// </summary>
	public void queueAccelerationBestGForceDecimalValue(int val)
	{
		Module1.jne(((m_qggpvehiclestatus)->VehicleStatusSignals).AccelerationBestGForceDecimalValue.value, ((byte)(val)));
		// After the pointer field is read, `this` is not used again, so without KeepAlive the GC
		// could collect the wrapper while Module1 still runs. Any cleanup that releases the native
		// object could then run mid-call. Every method in the file ends with this call for that
		// reason.
		GC.KeepAlive(this);
	}
	/// <summary>
	/// The MarshalAs U1 attribute marshals the returned bool as a single byte when the method is
	/// called through interop. The same attribute appears on every bool reader and every bool
	/// parameter below.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public bool TransferCaseEnabled()
	{
		bool tempRetVal = Module1.hzj(((m_qggpvehiclestatus)->VehicleStatusSignals).TransferCaseCommand.bitEncoded);
		// The result is stored in a local first so that KeepAlive runs after the native call has
		// returned and before the method exits.
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool TransferCaseCmdAvail()
	{
		bool tempRetVal = Module1.hzk(((m_qggpvehiclestatus)->VehicleStatusSignals).TransferCaseCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	/// <summary>
	/// The configuration byte comes straight from Module1.hzl with no conversion or range check, so
	/// any value from 0 to 255 can reach the caller.
	/// </summary>
	public byte TransferCaseConfiguration()
	{
		byte tempRetVal = Module1.hzl(((m_qggpvehiclestatus)->VehicleStatusSignals).TransferCaseCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	/// <summary>
	/// Each Cmd...Available reader queries the same TransferCaseCommand bits through its own
	/// Module1 function. The wrapper adds no logic, so which bit a reader reports is set inside
	/// Module1 alone.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public bool TransferCaseCmdOffAvailable()
	{
		bool tempRetVal = Module1.hyx(((m_qggpvehiclestatus)->VehicleStatusSignals).TransferCaseCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool TransferCaseCmdNeutralAvailable()
	{
		bool tempRetVal = Module1.hyy(((m_qggpvehiclestatus)->VehicleStatusSignals).TransferCaseCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool TransferCaseCmdTransfer2HighAvailable()
	{
		bool tempRetVal = Module1.hyz(((m_qggpvehiclestatus)->VehicleStatusSignals).TransferCaseCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool TransferCaseCmdTransfer4HighAvailable()
	{
		bool tempRetVal = Module1.hza(((m_qggpvehiclestatus)->VehicleStatusSignals).TransferCaseCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool TransferCaseCmdTransfer4LowAvailable()
	{
		bool tempRetVal = Module1.hzb(((m_qggpvehiclestatus)->VehicleStatusSignals).TransferCaseCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool TransferCaseCmdTransfer4HighAutoAvailable()
	{
		bool tempRetVal = Module1.hzc(((m_qggpvehiclestatus)->VehicleStatusSignals).TransferCaseCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	/// <summary>
	/// The Status...Available readers mirror the command readers one for one (Off, Neutral, 2High,
	/// 4High, 4Low, 4HighAuto), but call separate functions, hzd through hzi. A command can
	/// therefore be reported available while the matching status is not, or the reverse.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public bool TransferCaseStatusOffAvailable()
	{
		bool tempRetVal = Module1.hzd(((m_qggpvehiclestatus)->VehicleStatusSignals).TransferCaseCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool TransferCaseStatusNeutralAvailable()
	{
		bool tempRetVal = Module1.hze(((m_qggpvehiclestatus)->VehicleStatusSignals).TransferCaseCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool TransferCaseStatusTransfer2HighAvailable()
	{
		bool tempRetVal = Module1.hzf(((m_qggpvehiclestatus)->VehicleStatusSignals).TransferCaseCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool TransferCaseStatusTransfer4HighAvailable()
	{
		bool tempRetVal = Module1.hzg(((m_qggpvehiclestatus)->VehicleStatusSignals).TransferCaseCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool TransferCaseStatusTransfer4LowAvailable()
	{
		bool tempRetVal = Module1.hzh(((m_qggpvehiclestatus)->VehicleStatusSignals).TransferCaseCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool TransferCaseStatusTransfer4HighAutoAvailable()
	{
		bool tempRetVal = Module1.hzi(((m_qggpvehiclestatus)->VehicleStatusSignals).TransferCaseCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	/// <summary>
	/// The number from hyw is cast to VehicleStatusEnum.STATUS_TransferCase by its underlying
	/// value. C# enum casts do not validate, so a number with no named member is returned
	/// unchanged, and callers that switch on the result need a default branch.
	/// </summary>
	public VehicleStatusEnum.STATUS_TransferCase TransferCaseStatus()
	{
		VehicleStatusEnum.STATUS_TransferCase tempRetVal = ((VehicleStatusEnum.STATUS_TransferCase)(Module1.hyw(((m_qggpvehiclestatus)->VehicleStatusSignals).TransferCaseCommand.bitEncoded)));
		GC.KeepAlive(this); return tempRetVal;
	}

	/// <summary>
	/// The six simcmd_TransferCase calls take no payload beyond the encoded field. Each selects its
	/// mode by calling its own Module1 function, jfo through jft, in the same order as the
	/// availability readers above.
	/// </summary>
	public void simcmd_TransferCaseOff()
	{
		Module1.jfo(((m_qggpvehiclestatus)->VehicleStatusSignals).TransferCaseCommand.bitEncoded);
		GC.KeepAlive(this);
	}
	public void simcmd_TransferCaseNeutral()
	{
		Module1.jfp(((m_qggpvehiclestatus)->VehicleStatusSignals).TransferCaseCommand.bitEncoded);
		GC.KeepAlive(this);
	}
	public void simcmd_TransferCaseTransfer2High()
	{
		Module1.jfq(((m_qggpvehiclestatus)->VehicleStatusSignals).TransferCaseCommand.bitEncoded);
		GC.KeepAlive(this);
	}
	public void simcmd_TransferCaseTransfer4High()
	{
		Module1.jfr(((m_qggpvehiclestatus)->VehicleStatusSignals).TransferCaseCommand.bitEncoded);
		GC.KeepAlive(this);
	}
	public void simcmd_TransferCaseTransfer4Low()
	{
		Module1.jfs(((m_qggpvehiclestatus)->VehicleStatusSignals).TransferCaseCommand.bitEncoded);
		GC.KeepAlive(this);
	}
	public void simcmd_TransferCaseTransfer4HighAuto()
	{
		Module1.jft(((m_qggpvehiclestatus)->VehicleStatusSignals).TransferCaseCommand.bitEncoded);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// The managed enum is converted to TransferCase.STATUS_TransferCase purely by numeric value.
	/// Both enums must keep the same underlying number for each state, or a request maps to a
	/// different state without error. The bool from jfm is returned unchanged.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public bool setTransferCaseStatus(VehicleStatusEnum.STATUS_TransferCase val)
	{
		bool tempRetVal = Module1.jfm(((m_qggpvehiclestatus)->VehicleStatusSignals).TransferCaseCommand.bitEncoded, ((TransferCase.STATUS_TransferCase)(val)));
		GC.KeepAlive(this); return tempRetVal;
	}
	/// <summary>
	/// This uses the same numeric enum conversion as setTransferCaseStatus, but calls jfn and
	/// returns no result to the caller.
	/// </summary>
	public void queueTransferCaseStatus(VehicleStatusEnum.STATUS_TransferCase val)
	{
		Module1.jfn(((m_qggpvehiclestatus)->VehicleStatusSignals).TransferCaseCommand.bitEncoded, ((TransferCase.STATUS_TransferCase)(val)));
		GC.KeepAlive(this);
	}


	/// <summary>
	/// The pitch-and-roll readers follow the transfer-case layout on PitchAndRollCommand: enabled,
	/// command available, a configuration byte, then Off/On availability for both command and
	/// status.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public bool PitchAndRollEnabled()
	{
		bool tempRetVal = Module1.iad(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool PitchAndRollCmdAvail()
	{
		bool tempRetVal = Module1.iae(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	public byte PitchAndRollConfiguration()
	{
		byte tempRetVal = Module1.iaf(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool PitchAndRollCmdOffAvailable()
	{
		bool tempRetVal = Module1.hzz(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool PitchAndRollCmdOnAvailable()
	{
		bool tempRetVal = Module1.iaa(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool PitchAndRollStatusOffAvailable()
	{
		bool tempRetVal = Module1.iab(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool PitchAndRollStatusOnAvailable()
	{
		bool tempRetVal = Module1.iac(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	/// <summary>
	/// The angle readers return the int given by Module1. Every angle writer in this file accepts
	/// an int but forwards only a byte. A value read back can therefore be rewritten unchanged only
	/// if it lies between 0 and 255.
	/// </summary>
	public int PitchAndRollMaxRollAngle()
	{
		int tempRetVal = Module1.hzv(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	public int PitchAndRollMaxPitchAngle()
	{
		int tempRetVal = Module1.hzw(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	/// <summary>
	/// PitchData and RollData are plain bool reads on the same encoded field. Nothing here ties
	/// them to the angle readers or requires one to be checked first.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public bool PitchAndRollPitchData()
	{
		bool tempRetVal = Module1.hzx(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool PitchAndRollRollData()
	{
		bool tempRetVal = Module1.hzy(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	/// <summary>
	/// This uses the same unchecked cast as TransferCaseStatus: an unnamed number from hzm is
	/// returned as is, typed as VehicleStatusEnum.STATUS_PitchAndRoll.
	/// </summary>
	public VehicleStatusEnum.STATUS_PitchAndRoll PitchAndRollStatus()
	{
		VehicleStatusEnum.STATUS_PitchAndRoll tempRetVal = ((VehicleStatusEnum.STATUS_PitchAndRoll)(Module1.hzm(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded)));
		GC.KeepAlive(this); return tempRetVal;
	}

	/// <summary>
	/// The current roll angle and its Right/Left/Centered flags are separate reads of one encoded
	/// field. They match, in order, the first four arguments of simcmd_PitchAndRollOn.
	/// </summary>
	public int PitchAndRollCurrentRollAngle()
	{
		int tempRetVal = Module1.hzn(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool PitchAndRollRollPositionRight()
	{
		bool tempRetVal = Module1.hzo(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool PitchAndRollRollPositionLeft()
	{
		bool tempRetVal = Module1.hzp(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool PitchAndRollRollPositionCentered()
	{
		bool tempRetVal = Module1.hzq(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	/// <summary>
	/// The current pitch angle and its Reverse/Forward/Centered flags match the last four arguments
	/// of simcmd_PitchAndRollOn, in the same order.
	/// </summary>
	public int PitchAndRollCurrentPitchAngle()
	{
		int tempRetVal = Module1.hzr(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool PitchAndRollPitchPositionReverse()
	{
		bool tempRetVal = Module1.hzs(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool PitchAndRollPitchPositionForward()
	{
		bool tempRetVal = Module1.hzt(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool PitchAndRollPitchPositionCentered()
	{
		bool tempRetVal = Module1.hzu(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}

	
	/// <summary>
	/// Off carries no payload, unlike On below, which forwards the whole pitch-and-roll state.
	/// </summary>
	public void simcmd_PitchAndRollOff()
	{
		Module1.irl(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded);
		GC.KeepAlive(this);
	}
	/// <summary>
	/// Forwards the full state in one call: roll angle; roll flags Right, Left, Centered; pitch
	/// angle; pitch flags Reverse, Forward, Centered. Both angles go through an unchecked byte
	/// cast, so -10 arrives as 246 and 300 as 44. Nothing here checks the three flags of either
	/// axis against each other, so any combination reaches irm.
	/// </summary>
	public void simcmd_PitchAndRollOn(int PitchAndRollCurrentRollAngle, [MarshalAs(UnmanagedType.U1)]  bool PitchAndRollRollPositionRight, [MarshalAs(UnmanagedType.U1)]  bool PitchAndRollRollPositionLeft, [MarshalAs(UnmanagedType.U1)]  bool PitchAndRollRollPositionCentered, int PitchAndRollCurrentPitchAngle, [MarshalAs(UnmanagedType.U1)]  bool PitchAndRollPitchPositionReverse, [MarshalAs(UnmanagedType.U1)]  bool PitchAndRollPitchPositionForward, [MarshalAs(UnmanagedType.U1)]  bool PitchAndRollPitchPositionCentered)
	{
		// The argument order must match the parameter order of irm. Swapping two bool arguments
		// still compiles but changes which flag is set.
		Module1.irm(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded, ((byte)(PitchAndRollCurrentRollAngle)), PitchAndRollRollPositionRight, PitchAndRollRollPositionLeft, PitchAndRollRollPositionCentered, ((byte)(PitchAndRollCurrentPitchAngle)), PitchAndRollPitchPositionReverse, PitchAndRollPitchPositionForward, PitchAndRollPitchPositionCentered);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// From here on, each pitch-and-roll field has a pair. The set form returns the bool from its
	/// Module1 call; the queue form calls the next Module1 function with the same arguments and
	/// returns nothing. The pairs run from iqt/iqu to irj/irk.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public bool setPitchAndRollStatus(VehicleStatusEnum.STATUS_PitchAndRoll val)
	{
		// Like the transfer-case setter, the status is converted by number to
		// PitchAndRoll.STATUS_PitchAndRoll, so the two enums must stay numerically aligned.
		bool tempRetVal = Module1.iqt(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded, ((PitchAndRoll.STATUS_PitchAndRoll)(val)));
		GC.KeepAlive(this); return tempRetVal;
	}
	public void queuePitchAndRollStatus(VehicleStatusEnum.STATUS_PitchAndRoll val)
	{
		Module1.iqu(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded, ((PitchAndRoll.STATUS_PitchAndRoll)(val)));
		GC.KeepAlive(this);
	}
	/// <summary>
	/// Only the low 8 bits of val reach iqv. Setting 45 passes 45, but -45 passes 211 and 301
	/// passes 45, so differently signed or oversized inputs can collide.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public bool setPitchAndRollCurrentRollAngle(int val)
	{
		bool tempRetVal = Module1.iqv(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded, ((byte)(val)));
		GC.KeepAlive(this); return tempRetVal;
	}
	/// <summary>
	/// This applies the same truncation as the setter: 256 is queued as 0.
	/// </summary>
	public void queuePitchAndRollCurrentRollAngle(int val)
	{
		Module1.iqw(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded, ((byte)(val)));
		GC.KeepAlive(this);
	}
	/// <summary>
	/// The bool position setters pass val unchanged. A set to Right does not clear Left or Centered
	/// here; each flag is written only by its own call.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public bool setPitchAndRollRollPositionRight([MarshalAs(UnmanagedType.U1)]  bool val)
	{
		bool tempRetVal = Module1.iqx(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded, val);
		GC.KeepAlive(this); return tempRetVal;
	}
	public void queuePitchAndRollRollPositionRight([MarshalAs(UnmanagedType.U1)]  bool val)
	{
		Module1.iqy(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded, val);
		GC.KeepAlive(this);
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool setPitchAndRollRollPositionLeft([MarshalAs(UnmanagedType.U1)]  bool val)
	{
		bool tempRetVal = Module1.iqz(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded, val);
		GC.KeepAlive(this); return tempRetVal;
	}
	public void queuePitchAndRollRollPositionLeft([MarshalAs(UnmanagedType.U1)]  bool val)
	{
		Module1.ira(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded, val);
		GC.KeepAlive(this);
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool setPitchAndRollRollPositionCentered([MarshalAs(UnmanagedType.U1)]  bool val)
	{
		bool tempRetVal = Module1.irb(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded, val);
		GC.KeepAlive(this); return tempRetVal;
	}
	public void queuePitchAndRollRollPositionCentered([MarshalAs(UnmanagedType.U1)]  bool val)
	{
		Module1.irc(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded, val);
		GC.KeepAlive(this);
	}
	/// <summary>
	/// The pitch angle is truncated exactly like the roll angle: 200 passes as 200, and -1 passes
	/// as 255.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public bool setPitchAndRollCurrentPitchAngle(int val)
	{
		bool tempRetVal = Module1.ird(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded, ((byte)(val)));
		GC.KeepAlive(this); return tempRetVal;
	}
	public void queuePitchAndRollCurrentPitchAngle(int val)
	{
		Module1.ire(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded, ((byte)(val)));
		GC.KeepAlive(this);
	}
	/// <summary>
	/// Reverse, Forward and Centered each have an independent set/queue pair. Keeping the three
	/// flags consistent is left to the caller or to Module1.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public bool setPitchAndRollPitchPositionReverse([MarshalAs(UnmanagedType.U1)]  bool val)
	{
		bool tempRetVal = Module1.irf(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded, val);
		GC.KeepAlive(this); return tempRetVal;
	}
	public void queuePitchAndRollPitchPositionReverse([MarshalAs(UnmanagedType.U1)]  bool val)
	{
		Module1.irg(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded, val);
		GC.KeepAlive(this);
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool setPitchAndRollPitchPositionForward([MarshalAs(UnmanagedType.U1)]  bool val)
	{
		bool tempRetVal = Module1.irh(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded, val);
		GC.KeepAlive(this); return tempRetVal;
	}
	public void queuePitchAndRollPitchPositionForward([MarshalAs(UnmanagedType.U1)]  bool val)
	{
		Module1.iri(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded, val);
		GC.KeepAlive(this);
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool setPitchAndRollPitchPositionCentered([MarshalAs(UnmanagedType.U1)]  bool val)
	{
		bool tempRetVal = Module1.irj(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded, val);
		GC.KeepAlive(this); return tempRetVal;
	}
	public void queuePitchAndRollPitchPositionCentered([MarshalAs(UnmanagedType.U1)]  bool val)
	{
		Module1.irk(((m_qggpvehiclestatus)->VehicleStatusSignals).PitchAndRollCommand.bitEncoded, val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// The J1979Bank0 readers work on J1979Bank0Command. Besides Off/On, they expose availability
	/// for a ClearDtc command and for a status called OnScanToolDetected.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public bool J1979Bank0Enabled()
	{
		bool tempRetVal = Module1.icm(((m_qggpvehiclestatus)->VehicleStatusSignals).J1979Bank0Command.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool J1979Bank0CmdAvail()
	{
		bool tempRetVal = Module1.icn(((m_qggpvehiclestatus)->VehicleStatusSignals).J1979Bank0Command.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	/// <summary>
	/// This returns the configuration byte from ico unconverted, as for the other two signals.
	/// </summary>
	public byte J1979Bank0Configuration()
	{
		byte tempRetVal = Module1.ico(((m_qggpvehiclestatus)->VehicleStatusSignals).J1979Bank0Command.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool J1979Bank0CmdOffAvailable()
	{
		bool tempRetVal = Module1.icg(((m_qggpvehiclestatus)->VehicleStatusSignals).J1979Bank0Command.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool J1979Bank0CmdOnAvailable()
	{
		bool tempRetVal = Module1.ich(((m_qggpvehiclestatus)->VehicleStatusSignals).J1979Bank0Command.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	/// <summary>
	/// ClearDtc appears only as a command availability. This file has no simcmd_ or set/queue
	/// method for J1979Bank0, so nothing here sends that command.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public bool J1979Bank0CmdClearDtcAvailable()
	{
		bool tempRetVal = Module1.ici(((m_qggpvehiclestatus)->VehicleStatusSignals).J1979Bank0Command.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool J1979Bank0StatusOffAvailable()
	{
		bool tempRetVal = Module1.icj(((m_qggpvehiclestatus)->VehicleStatusSignals).J1979Bank0Command.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool J1979Bank0StatusOnAvailable()
	{
		bool tempRetVal = Module1.ick(((m_qggpvehiclestatus)->VehicleStatusSignals).J1979Bank0Command.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	/// <summary>
	/// This status availability has no matching command reader, unlike Off and On.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public bool J1979Bank0StatusOnScanToolDetectedAvailable()
	{
		bool tempRetVal = Module1.icl(((m_qggpvehiclestatus)->VehicleStatusSignals).J1979Bank0Command.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	/// <summary>
	/// The PID1 reader returns a bool like the others but has no Avail suffix in its name. The
	/// wrapper still only relays Module1.iai's result.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public bool J1979Bank0PID1MonitorStatus()
	{
		bool tempRetVal = Module1.iai(((m_qggpvehiclestatus)->VehicleStatusSignals).J1979Bank0Command.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	/// <summary>
	/// Each PID...Avail reader returns the bool from its own Module1 function on the same encoded
	/// field. The number in each name is part of the name only; nothing in the wrapper computes or
	/// checks it.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public bool J1979Bank0PID4EngineCalculatedLoadAvail()
	{
		bool tempRetVal = Module1.iak(((m_qggpvehiclestatus)->VehicleStatusSignals).J1979Bank0Command.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool J1979Bank0PID5EngineCoolantTemperatureAvail()
	{
		bool tempRetVal = Module1.iam(((m_qggpvehiclestatus)->VehicleStatusSignals).J1979Bank0Command.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool J1979Bank0PID10FuelPressureAvail()
	{
		bool tempRetVal = Module1.iao(((m_qggpvehiclestatus)->VehicleStatusSignals).J1979Bank0Command.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool J1979Bank0PID11IntakeManifoldAbsolutePressureAvail()
	{
		bool tempRetVal = Module1.iaq(((m_qggpvehiclestatus)->VehicleStatusSignals).J1979Bank0Command.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool J1979Bank0PID14IgnitionTimingAdvanceAvail()
	{
		bool tempRetVal = Module1.ias(((m_qggpvehiclestatus)->VehicleStatusSignals).J1979Bank0Command.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool J1979Bank0PID15IntakeAirTemperatureAvail()
	{
		bool tempRetVal = Module1.iau(((m_qggpvehiclestatus)->VehicleStatusSignals).J1979Bank0Command.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool J1979Bank0PID31RunTimeSinceEngineStartAvail()
	{
		bool tempRetVal = Module1.iaw(((m_qggpvehiclestatus)->VehicleStatusSignals).J1979Bank0Command.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool J1979Bank0PID47FuelLevelInputAvail()
	{
		bool tempRetVal = Module1.iaz(((m_qggpvehiclestatus)->VehicleStatusSignals).J1979Bank0Command.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	/// <summary>
	/// The PID readers run in increasing name order. Adding a reader means giving it its own
	/// Module1 function and the same KeepAlive tail.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public bool J1979Bank0PID51BarometricPressureAvail()
	{
		bool tempRetVal = Module1.ibb(((m_qggpvehiclestatus)->VehicleStatusSignals).J1979Bank0Command.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool J1979Bank0PID66BatteryVoltageAvail()
	{
		bool tempRetVal = Module1.ibd(((m_qggpvehiclestatus)->VehicleStatusSignals).J1979Bank0Command.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool J1979Bank0PID67AbsoluteLoadValueAvail()
	{
		bool tempRetVal = Module1.ibg(((m_qggpvehiclestatus)->VehicleStatusSignals).J1979Bank0Command.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool J1979Bank0PID68FuelAirCommandedEquivalenceRatioAvail()
	{
		bool tempRetVal = Module1.ibj(((m_qggpvehiclestatus)->VehicleStatusSignals).J1979Bank0Command.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool J1979Bank0PID70AmbientAirTemperatureAvail()
	{
		bool tempRetVal = Module1.ibm(((m_qggpvehiclestatus)->VehicleStatusSignals).J1979Bank0Command.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public bool J1979Bank0PID92OilTemperatureAvail()
	{
		bool tempRetVal = Module1.ibo(((m_qggpvehiclestatus)->VehicleStatusSignals).J1979Bank0Command.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
	/// <summary>
	/// This is the last reader in the file. Like every other method, it reads through
	/// m_qggpvehiclestatus, so it is only valid while that native structure is alive.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public bool J1979Bank0PID94EngineFuelRateAvail()
	{
		bool tempRetVal = Module1.ibq(((m_qggpvehiclestatus)->VehicleStatusSignals).J1979Bank0Command.bitEncoded);
		GC.KeepAlive(this); return tempRetVal;
	}
}
