/*
 * Exposes two groups of settings held in a native dataset to managed callers through thin unsafe
 * wrappers. The Output2 group sits at offset 612 from
 * m_qggpinternalcameracontrol->qmobileovdatasetCurrent and the Cam2Out1 group at offset 660. Every
 * method reads that pointer, adds its group's offset, passes the address and any converted
 * arguments to one Module1 function, and then calls GC.KeepAlive(this). Integers are narrowed to
 * byte and managed enums are cast to native enum types by numeric value. No method keeps state of
 * its own, so all of them depend on the native object behind the shared pointer staying valid
 * while the instance is in use.
 */
using System;
using System.Runtime.InteropServices;

public partial class ClrGGPInternalCameraControl : ClrCommon, IDisposable
{
	/// <summary>
	/// Writes the whole Output2 group in one call, in the positional order Module1.bwv takes. Each
	/// of the four delay halves is cut to its low 8 bits with no range check, so 256 arrives as 0
	/// and -1 as 255. The wrapper never joins a Msb with its Lsb, so a caller holding one 16-bit
	/// count passes its high and low bytes separately: for 1000 (0x03E8) those are 3 and 232.
	/// Passing 1000 whole as either half arrives as 232.
	/// </summary>
	public unsafe void cmd_Output2SettingsSet(int Output2SettingsInitialSwitchPositionDelayTimeMsMsb, int Output2SettingsInitialSwitchPositionDelayTimeMsLsb, int Output2SettingsPostSwitchPositionDelayTimeMsMsb, int Output2SettingsPostSwitchPositionDelayTimeMsLsb, [MarshalAs(UnmanagedType.U1)] bool Output2SettingsReverseOutputWhenShowVideoActive, [MarshalAs(UnmanagedType.U1)] bool Output2SettingsReverseOutputWhenInitialSwitchPositionDelayActive, [MarshalAs(UnmanagedType.U1)] bool Output2SettingsReverseOutputWhenPostSwitchPositionDelayActive)
	{
		// The three bools go to bwv unchanged; the U1 attributes only describe them as one-byte
		// values to interop callers. The dereference requires m_qggpinternalcameracontrol to point
		// at a live native object when this runs.
		Module1.bwv(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 612, unchecked((byte)Output2SettingsInitialSwitchPositionDelayTimeMsMsb), unchecked((byte)Output2SettingsInitialSwitchPositionDelayTimeMsLsb), unchecked((byte)Output2SettingsPostSwitchPositionDelayTimeMsMsb), unchecked((byte)Output2SettingsPostSwitchPositionDelayTimeMsLsb), Output2SettingsReverseOutputWhenShowVideoActive, Output2SettingsReverseOutputWhenInitialSwitchPositionDelayActive, Output2SettingsReverseOutputWhenPostSwitchPositionDelayActive);
		// Keeps this instance reachable until after bwv returns, so the garbage collector cannot
		// treat it as dead, and run any finalization, while the native call still uses the address
		// read from its field. It has effect only after the native call, which is why every method
		// below ends the same way.
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Hands bww only the group's address, so any values it applies are decided on the native side;
	/// nothing managed is reset here.
	/// </summary>
	public unsafe void cmd_Output2SettingsDefault()
	{
		Module1.bww(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 612);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Casts the managed status enum to Output2Settings.STATUS_Output2Settings by number, not by
	/// name, so both enums must keep the same numbers member for member. A number with no named
	/// member passes through without error. The bool from bwf is returned as is.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setOutput2SettingsStatus(InternalCameraControlEnum.STATUS_Output2Settings val)
	{
		var functionReturnValue = Module1.bwf(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 612, unchecked((Output2Settings.STATUS_Output2Settings)val));
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// Same conversion as setOutput2SettingsStatus but goes to bwg and returns nothing, so the
	/// caller gets no result from this path.
	/// </summary>
	public unsafe void queueOutput2SettingsStatus(InternalCameraControlEnum.STATUS_Output2Settings val)
	{
		Module1.bwg(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 612, unchecked((Output2Settings.STATUS_Output2Settings)val));
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Narrows val to its low byte before bwh sees it; values outside 0 to 255 wrap rather than
	/// fail, so 300 arrives as 44. The other delay-half setters below follow this pattern, each
	/// with its own Module1 function.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setOutput2SettingsInitialSwitchPositionDelayTimeMsMsb(int val)
	{
		var functionReturnValue = Module1.bwh(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 612, unchecked((byte)val));
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// Queue counterpart of the setter above, with the same truncation, but bwi's outcome is not
	/// returned.
	/// </summary>
	public unsafe void queueOutput2SettingsInitialSwitchPositionDelayTimeMsMsb(int val)
	{
		Module1.bwi(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 612, unchecked((byte)val));
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Sets only the low half of the initial delay; the Msb is not touched here, so updating a full
	/// 16-bit delay takes both this and the Msb call.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setOutput2SettingsInitialSwitchPositionDelayTimeMsLsb(int val)
	{
		var functionReturnValue = Module1.bwj(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 612, unchecked((byte)val));
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// Truncates like its set counterpart, so 256 arrives as 0, then calls bwk with nothing
	/// returned.
	/// </summary>
	public unsafe void queueOutput2SettingsInitialSwitchPositionDelayTimeMsLsb(int val)
	{
		Module1.bwk(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 612, unchecked((byte)val));
		GC.KeepAlive(this);
	}

	/// <summary>
	/// High half of the post-switch delay; bwl receives only the low 8 bits of val, so -1 arrives
	/// as 255.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setOutput2SettingsPostSwitchPositionDelayTimeMsMsb(int val)
	{
		var functionReturnValue = Module1.bwl(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 612, unchecked((byte)val));
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// Same narrowing as setOutput2SettingsPostSwitchPositionDelayTimeMsMsb, routed to bwm with no
	/// result.
	/// </summary>
	public unsafe void queueOutput2SettingsPostSwitchPositionDelayTimeMsMsb(int val)
	{
		Module1.bwm(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 612, unchecked((byte)val));
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Low half of the post-switch delay, independent of the Msb setter; bwn's bool is passed back
	/// to the caller.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setOutput2SettingsPostSwitchPositionDelayTimeMsLsb(int val)
	{
		var functionReturnValue = Module1.bwn(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 612, unchecked((byte)val));
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// Queue form of the post-switch Lsb; wraps out-of-range values the same way and returns
	/// nothing.
	/// </summary>
	public unsafe void queueOutput2SettingsPostSwitchPositionDelayTimeMsLsb(int val)
	{
		Module1.bwo(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 612, unchecked((byte)val));
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Bool setters need no conversion, so val reaches bwp exactly as given and bwp's bool is
	/// returned.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setOutput2SettingsReverseOutputWhenShowVideoActive([MarshalAs(UnmanagedType.U1)] bool val)
	{
		var functionReturnValue = Module1.bwp(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 612, val);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// Queue form of the show-video reverse flag; bwq's outcome is not surfaced.
	/// </summary>
	public unsafe void queueOutput2SettingsReverseOutputWhenShowVideoActive([MarshalAs(UnmanagedType.U1)] bool val)
	{
		Module1.bwq(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 612, val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Reverse flag for the initial delay phase; passed unchanged to bwr, whose result is returned.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setOutput2SettingsReverseOutputWhenInitialSwitchPositionDelayActive([MarshalAs(UnmanagedType.U1)] bool val)
	{
		var functionReturnValue = Module1.bwr(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 612, val);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// Queue form of the flag above, sent to bws.
	/// </summary>
	public unsafe void queueOutput2SettingsReverseOutputWhenInitialSwitchPositionDelayActive([MarshalAs(UnmanagedType.U1)] bool val)
	{
		Module1.bws(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 612, val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Reverse flag for the post-switch delay phase; bwt's bool is returned unchanged.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setOutput2SettingsReverseOutputWhenPostSwitchPositionDelayActive([MarshalAs(UnmanagedType.U1)] bool val)
	{
		var functionReturnValue = Module1.bwt(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 612, val);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// Last Output2 queue method; like the others it returns nothing and relies on KeepAlive for
	/// the pointer's lifetime.
	/// </summary>
	public unsafe void queueOutput2SettingsReverseOutputWhenPostSwitchPositionDelayActive([MarshalAs(UnmanagedType.U1)] bool val)
	{
		Module1.bwu(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 612, val);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// From here on every reader uses offset 660 instead of 612. Each returns its Module1 value
	/// with no check or cache, so every call goes back to native memory.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam2Out1Enabled()
	{
		var functionReturnValue = Module1.bcp(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// Read-only flag; none of the cmd_CameraSettingsCam2Out1 methods consults it before sending,
	/// so a caller that wants to honor it must check first.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam2Out1CmdAvail()
	{
		var functionReturnValue = Module1.bcq(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// Returned as a raw byte with no enum cast, unlike the mode readers further down.
	/// </summary>
	public unsafe byte CameraSettingsCam2Out1Configuration()
	{
		var functionReturnValue = Module1.bcr(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// cmd_CameraSettingsCam2Out1SetTriggers does not read this flag itself; checking it beforehand
	/// is the caller's job.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam2Out1CmdSetTriggersAvailable()
	{
		var functionReturnValue = Module1.bby(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// Paired by name with cmd_CameraSettingsCam2Out1Default, which likewise does not test it.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam2Out1CmdDefaultAvailable()
	{
		var functionReturnValue = Module1.bbz(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// Paired by name with cmd_CameraSettingsCam2Out1TriggersOnlyDefault; read through bca,
	/// separate from the flag for the full default.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam2Out1CmdTriggersOnlyDefaultAvailable()
	{
		var functionReturnValue = Module1.bca(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// Availability flags from here through the quickset group are plain booleans read through
	/// distinct Module1 functions; each can be queried alone.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam2Out1CmdSetRetainOeSystemAvailable()
	{
		var functionReturnValue = Module1.bcb(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// Quickset readers each call their own Module1 function on the same address, so reading
	/// several costs one native call apiece.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam2Out1CmdQuicksetClearAvailable()
	{
		var functionReturnValue = Module1.bcc(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam2Out1CmdQuicksetRetainOeSystem1Available()
	{
		var functionReturnValue = Module1.bcd(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam2Out1CmdQuicksetReverse1Available()
	{
		var functionReturnValue = Module1.bce(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam2Out1CmdQuicksetFront1Available()
	{
		var functionReturnValue = Module1.bcf(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam2Out1CmdQuicksetLeftTurnSignal1Available()
	{
		var functionReturnValue = Module1.bcg(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// Right-hand counterpart of the left turn signal flag above, read through bch.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam2Out1CmdQuicksetRightTurnSignal1Available()
	{
		var functionReturnValue = Module1.bch(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam2Out1CmdQuicksetOutside1Available()
	{
		var functionReturnValue = Module1.bci(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam2Out1CmdQuicksetAux1Available()
	{
		var functionReturnValue = Module1.bcj(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam2Out1CmdQuicksetInside1Available()
	{
		var functionReturnValue = Module1.bck(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam2Out1CmdQuicksetBed1Available()
	{
		var functionReturnValue = Module1.bcl(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// Last of the quickset availability flags; like the rest it only reports and triggers nothing.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam2Out1CmdQuicksetTrailer1Available()
	{
		var functionReturnValue = Module1.bcm(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// Status-side availability flag, read through bcn, separate from the Cmd flags above.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam2Out1StatusTriggersAvailable()
	{
		var functionReturnValue = Module1.bcn(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam2Out1StatusRetainOeSystemAvailable()
	{
		var functionReturnValue = Module1.bco(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// Not a parameter of cmd_CameraSettingsCam2Out1SetTriggers, so this value can be read here but
	/// not written through that command.
	/// </summary>
	public unsafe int CameraSettingsCam2Out1MaxMph()
	{
		var functionReturnValue = Module1.bat(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// Same as the maximum speed reader: readable here, absent from the trigger command's
	/// parameters.
	/// </summary>
	public unsafe int CameraSettingsCam2Out1MaxSwAngleThreshold()
	{
		var functionReturnValue = Module1.bau(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// Casts the native number to the managed enum; an unnamed number still yields an enum value,
	/// so switches over the result need a default branch.
	/// </summary>
	public unsafe InternalCameraControlEnum.STATUS_CameraSettingsCam2Out1 CameraSettingsCam2Out1Status()
	{
		var functionReturnValue = (InternalCameraControlEnum.STATUS_CameraSettingsCam2Out1)Module1.bav(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// Name matches the first bool of cmd_CameraSettingsCam2Out1SetTriggers; read through baw with
	/// no conversion.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam2Out1CameraEnabled()
	{
		var functionReturnValue = Module1.baw(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam2Out1TriggersEnabled()
	{
		var functionReturnValue = Module1.bax(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// Numeric cast to the managed assignment enum, so both enum declarations must keep identical
	/// numbers.
	/// </summary>
	public unsafe InternalCameraControlEnum.CameraAssignment_CameraSettingsCam2Out1 CameraSettingsCam2Out1CameraAssignment()
	{
		var functionReturnValue = (InternalCameraControlEnum.CameraAssignment_CameraSettingsCam2Out1)Module1.bay(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	public unsafe InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam2Out1 CameraSettingsCam2Out1GearTriggerMode()
	{
		var functionReturnValue = (InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam2Out1)Module1.baz(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// Returns int, while the matching command argument is narrowed to byte, so only 0 to 255 can
	/// be written through cmd_CameraSettingsCam2Out1SetTriggers.
	/// </summary>
	public unsafe int CameraSettingsCam2Out1GearTriggerMinHoldImageTime()
	{
		var functionReturnValue = Module1.bba(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	public unsafe int CameraSettingsCam2Out1GearTriggerMaxHoldImageTime()
	{
		var functionReturnValue = Module1.bbb(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// Mph thresholds follow the same byte limit on the write side; a 260 written through the
	/// command arrives as 4.
	/// </summary>
	public unsafe int CameraSettingsCam2Out1GearTriggerMinMphThreshold()
	{
		var functionReturnValue = Module1.bbc(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	public unsafe int CameraSettingsCam2Out1GearTriggerMaxMphThreshold()
	{
		var functionReturnValue = Module1.bbd(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// Each trigger block begins with a mode reader cast by number, followed by hold-time and
	/// threshold readers.
	/// </summary>
	public unsafe InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam2Out1 CameraSettingsCam2Out1TurnSignalTriggerMode()
	{
		var functionReturnValue = (InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam2Out1)Module1.bbe(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	public unsafe int CameraSettingsCam2Out1TurnSignalTriggerMinHoldImageTime()
	{
		var functionReturnValue = Module1.bbf(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	public unsafe int CameraSettingsCam2Out1TurnSignalTriggerMaxHoldImageTime()
	{
		var functionReturnValue = Module1.bbg(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// The greater-equal and less-equal thresholds are read separately; nothing here checks how
	/// they relate.
	/// </summary>
	public unsafe int CameraSettingsCam2Out1TurnSignalTriggerGreaterEqualToMphThreshold()
	{
		var functionReturnValue = Module1.bbh(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	public unsafe int CameraSettingsCam2Out1TurnSignalTriggerLessEqualToMphThreshold()
	{
		var functionReturnValue = Module1.bbi(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// Speed block mode, cast the same way as the gear and turn signal modes.
	/// </summary>
	public unsafe InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam2Out1 CameraSettingsCam2Out1SpeedTriggerMode()
	{
		var functionReturnValue = (InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam2Out1)Module1.bbj(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	public unsafe int CameraSettingsCam2Out1SpeedTriggerMinHoldImageTime()
	{
		var functionReturnValue = Module1.bbk(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	public unsafe int CameraSettingsCam2Out1SpeedTriggerMaxHoldImageTime()
	{
		var functionReturnValue = Module1.bbl(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	public unsafe int CameraSettingsCam2Out1SpeedTriggerGreaterEqualToMphThreshold()
	{
		var functionReturnValue = Module1.bbm(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	public unsafe int CameraSettingsCam2Out1SpeedTriggerLessEqualToMphThreshold()
	{
		var functionReturnValue = Module1.bbn(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// The steering angle block has two pairs of thresholds, angle and mph, the only block with
	/// both.
	/// </summary>
	public unsafe InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam2Out1 CameraSettingsCam2Out1SwAngleTriggerMode()
	{
		var functionReturnValue = (InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam2Out1)Module1.bbo(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	public unsafe int CameraSettingsCam2Out1SwAngleTriggerMinHoldImageTime()
	{
		var functionReturnValue = Module1.bbp(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	public unsafe int CameraSettingsCam2Out1SwAngleTriggerMaxHoldImageTime()
	{
		var functionReturnValue = Module1.bbq(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// Angle thresholds, like every other value, pass through a byte on the write side.
	/// </summary>
	public unsafe int CameraSettingsCam2Out1SwAngleTriggerGreaterEqualToAngleThreshold()
	{
		var functionReturnValue = Module1.bbr(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	public unsafe int CameraSettingsCam2Out1SwAngleTriggerLessEqualToAngleThreshold()
	{
		var functionReturnValue = Module1.bbs(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	public unsafe int CameraSettingsCam2Out1SwAngleTriggerGreaterEqualToMphThreshold()
	{
		var functionReturnValue = Module1.bbt(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	public unsafe int CameraSettingsCam2Out1SwAngleTriggerLessEqualToMphThreshold()
	{
		var functionReturnValue = Module1.bbu(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// Park sensor block has a mode and two hold times but no thresholds, matching the last three
	/// command parameters.
	/// </summary>
	public unsafe InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam2Out1 CameraSettingsCam2Out1ParkSensorMode()
	{
		var functionReturnValue = (InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam2Out1)Module1.bbv(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	public unsafe int CameraSettingsCam2Out1ParkSensorTriggerMinHoldImageTime()
	{
		var functionReturnValue = Module1.bbw(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	public unsafe int CameraSettingsCam2Out1ParkSensorTriggerMaxHoldImageTime()
	{
		var functionReturnValue = Module1.bbx(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
		return functionReturnValue;
	}

	/// <summary>
	/// Sends all 28 trigger values in one call, in the exact positional order bon takes. The two
	/// camera bools come first, then the assignment, then the gear, turn signal, speed, steering
	/// angle and park sensor blocks, each mode followed by its values. Many neighbors share type
	/// int, so swapping two of them compiles and is passed on without notice.
	/// </summary>
	public unsafe void cmd_CameraSettingsCam2Out1SetTriggers([MarshalAs(UnmanagedType.U1)] bool CameraSettingsCam2Out1CameraEnabled, [MarshalAs(UnmanagedType.U1)] bool CameraSettingsCam2Out1TriggersEnabled, InternalCameraControlEnum.CameraAssignment_CameraSettingsCam2Out1 CameraSettingsCam2Out1CameraAssignment, InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam2Out1 CameraSettingsCam2Out1GearTriggerMode, int CameraSettingsCam2Out1GearTriggerMinHoldImageTime, int CameraSettingsCam2Out1GearTriggerMaxHoldImageTime, int CameraSettingsCam2Out1GearTriggerMinMphThreshold, int CameraSettingsCam2Out1GearTriggerMaxMphThreshold, InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam2Out1 CameraSettingsCam2Out1TurnSignalTriggerMode, int CameraSettingsCam2Out1TurnSignalTriggerMinHoldImageTime, int CameraSettingsCam2Out1TurnSignalTriggerMaxHoldImageTime, int CameraSettingsCam2Out1TurnSignalTriggerGreaterEqualToMphThreshold, int CameraSettingsCam2Out1TurnSignalTriggerLessEqualToMphThreshold, InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam2Out1 CameraSettingsCam2Out1SpeedTriggerMode, int CameraSettingsCam2Out1SpeedTriggerMinHoldImageTime, int CameraSettingsCam2Out1SpeedTriggerMaxHoldImageTime, int CameraSettingsCam2Out1SpeedTriggerGreaterEqualToMphThreshold, int CameraSettingsCam2Out1SpeedTriggerLessEqualToMphThreshold, InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam2Out1 CameraSettingsCam2Out1SwAngleTriggerMode, int CameraSettingsCam2Out1SwAngleTriggerMinHoldImageTime, int CameraSettingsCam2Out1SwAngleTriggerMaxHoldImageTime, int CameraSettingsCam2Out1SwAngleTriggerGreaterEqualToAngleThreshold, int CameraSettingsCam2Out1SwAngleTriggerLessEqualToAngleThreshold, int CameraSettingsCam2Out1SwAngleTriggerGreaterEqualToMphThreshold, int CameraSettingsCam2Out1SwAngleTriggerLessEqualToMphThreshold, InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam2Out1 CameraSettingsCam2Out1ParkSensorMode, int CameraSettingsCam2Out1ParkSensorTriggerMinHoldImageTime, int CameraSettingsCam2Out1ParkSensorTriggerMaxHoldImageTime)
	{
		// Each managed enum is cast by number to its CameraSettingsCam2Out1.Enum_ counterpart and
		// each int is cut to its low byte, with no check between min and max pairs.
		Module1.bon(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660, CameraSettingsCam2Out1CameraEnabled, CameraSettingsCam2Out1TriggersEnabled, unchecked((CameraSettingsCam2Out1.Enum_CameraAssignment)CameraSettingsCam2Out1CameraAssignment), unchecked((CameraSettingsCam2Out1.Enum_GearTriggerMode)CameraSettingsCam2Out1GearTriggerMode), unchecked((byte)CameraSettingsCam2Out1GearTriggerMinHoldImageTime), unchecked((byte)CameraSettingsCam2Out1GearTriggerMaxHoldImageTime), unchecked((byte)CameraSettingsCam2Out1GearTriggerMinMphThreshold), unchecked((byte)CameraSettingsCam2Out1GearTriggerMaxMphThreshold), unchecked((CameraSettingsCam2Out1.Enum_TurnSignalTriggerMode)CameraSettingsCam2Out1TurnSignalTriggerMode), unchecked((byte)CameraSettingsCam2Out1TurnSignalTriggerMinHoldImageTime), unchecked((byte)CameraSettingsCam2Out1TurnSignalTriggerMaxHoldImageTime), unchecked((byte)CameraSettingsCam2Out1TurnSignalTriggerGreaterEqualToMphThreshold), unchecked((byte)CameraSettingsCam2Out1TurnSignalTriggerLessEqualToMphThreshold), unchecked((CameraSettingsCam2Out1.Enum_SpeedTriggerMode)CameraSettingsCam2Out1SpeedTriggerMode), unchecked((byte)CameraSettingsCam2Out1SpeedTriggerMinHoldImageTime), unchecked((byte)CameraSettingsCam2Out1SpeedTriggerMaxHoldImageTime), unchecked((byte)CameraSettingsCam2Out1SpeedTriggerGreaterEqualToMphThreshold), unchecked((byte)CameraSettingsCam2Out1SpeedTriggerLessEqualToMphThreshold), unchecked((CameraSettingsCam2Out1.Enum_SwAngleTriggerMode)CameraSettingsCam2Out1SwAngleTriggerMode), unchecked((byte)CameraSettingsCam2Out1SwAngleTriggerMinHoldImageTime), unchecked((byte)CameraSettingsCam2Out1SwAngleTriggerMaxHoldImageTime), unchecked((byte)CameraSettingsCam2Out1SwAngleTriggerGreaterEqualToAngleThreshold), unchecked((byte)CameraSettingsCam2Out1SwAngleTriggerLessEqualToAngleThreshold), unchecked((byte)CameraSettingsCam2Out1SwAngleTriggerGreaterEqualToMphThreshold), unchecked((byte)CameraSettingsCam2Out1SwAngleTriggerLessEqualToMphThreshold), unchecked((CameraSettingsCam2Out1.Enum_ParkSensorTriggerMode)CameraSettingsCam2Out1ParkSensorMode), unchecked((byte)CameraSettingsCam2Out1ParkSensorTriggerMinHoldImageTime), unchecked((byte)CameraSettingsCam2Out1ParkSensorTriggerMaxHoldImageTime));
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Passes only the address to boo; which values count as defaults is decided natively.
	/// </summary>
	public unsafe void cmd_CameraSettingsCam2Out1Default()
	{
		Module1.boo(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Calls bop rather than boo; which fields each default command covers is decided by those
	/// functions, not here.
	/// </summary>
	public unsafe void cmd_CameraSettingsCam2Out1TriggersOnlyDefault()
	{
		Module1.bop(m_qggpinternalcameracontrol->qmobileovdatasetCurrent + 660);
		GC.KeepAlive(this);
	}
}
