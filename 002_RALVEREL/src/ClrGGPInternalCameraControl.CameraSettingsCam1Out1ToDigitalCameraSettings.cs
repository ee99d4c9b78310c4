/*
 * Exposes the settings and commands of three native sub-objects, reached through the
 * m_qggpinternalcameracontrol pointer, as managed methods: CameraSettingsCam1Out1, ExternalTrigger
 * and DigitalCameraSettings. Every method asks the pointer for its sub-object again, passes it
 * with any argument to a matching QGGPInternalCameraControl_ import, then calls GC.KeepAlive(this)
 * before returning. Writable values come in pairs: a set method that returns the native call's
 * bool, and a queue method that returns nothing. Integer arguments are narrowed to byte, and enum
 * arguments are re-cast to the native-side enum by underlying value, with no range checks between.
 */
using System;
using System.Runtime.InteropServices;		// For DllImport

public partial class ClrGGPInternalCameraControl : ClrCommon, IDisposable
{
	/// <summary>
	/// Quickset commands take no argument and return nothing. The sub-object pointer is not cached,
	/// so each call uses whatever CameraSettingsCam1Out1() returns at that moment.
	/// </summary>
	public unsafe void cmd_CameraSettingsCam1Out1QuicksetReverse1()
	{
		// The native import receives only the sub-object pointer; any effect of the command lives
		// entirely on the native side.
		QGGPInternalCameraControl_cmd_CameraSettingsCam1Out1QuicksetReverse1(m_qggpinternalcameracontrol->CameraSettingsCam1Out1());
		// Once the pointer field has been read, nothing else refers to this, so the runtime could
		// treat the wrapper as unreachable while the native call is still running. KeepAlive keeps
		// it reachable until this point, after the call has returned.
		GC.KeepAlive(this);
	}
	
	
	/// <summary>
	/// Same shape as the Reverse1 command: fetch the sub-object, call the import, keep this alive.
	/// </summary>
	public unsafe void cmd_CameraSettingsCam1Out1QuicksetFront1()
	{
		QGGPInternalCameraControl_cmd_CameraSettingsCam1Out1QuicksetFront1(m_qggpinternalcameracontrol->CameraSettingsCam1Out1());
		GC.KeepAlive(this);
	}
	
	
	/// <summary>
	/// The command order between these quicksets is not enforced here; each call is independent and
	/// can be made in any sequence.
	/// </summary>
	public unsafe void cmd_CameraSettingsCam1Out1QuicksetLeftTurnSignal1()
	{
		QGGPInternalCameraControl_cmd_CameraSettingsCam1Out1QuicksetLeftTurnSignal1(m_qggpinternalcameracontrol->CameraSettingsCam1Out1());
		GC.KeepAlive(this);
	}
	
	
	public unsafe void cmd_CameraSettingsCam1Out1QuicksetRightTurnSignal1()
	{
		QGGPInternalCameraControl_cmd_CameraSettingsCam1Out1QuicksetRightTurnSignal1(m_qggpinternalcameracontrol->CameraSettingsCam1Out1());
		GC.KeepAlive(this);
	}
	
	
	/// <summary>
	/// Like every quickset, this one returns nothing, so a caller cannot learn from the call itself
	/// whether the native side acted on it.
	/// </summary>
	public unsafe void cmd_CameraSettingsCam1Out1QuicksetOutside1()
	{
		QGGPInternalCameraControl_cmd_CameraSettingsCam1Out1QuicksetOutside1(m_qggpinternalcameracontrol->CameraSettingsCam1Out1());
		GC.KeepAlive(this);
	}
	
	
	public unsafe void cmd_CameraSettingsCam1Out1QuicksetAux1()
	{
		QGGPInternalCameraControl_cmd_CameraSettingsCam1Out1QuicksetAux1(m_qggpinternalcameracontrol->CameraSettingsCam1Out1());
		GC.KeepAlive(this);
	}
	
	
	public unsafe void cmd_CameraSettingsCam1Out1QuicksetInside1()
	{
		QGGPInternalCameraControl_cmd_CameraSettingsCam1Out1QuicksetInside1(m_qggpinternalcameracontrol->CameraSettingsCam1Out1());
		GC.KeepAlive(this);
	}
	
	
	public unsafe void cmd_CameraSettingsCam1Out1QuicksetBed1()
	{
		QGGPInternalCameraControl_cmd_CameraSettingsCam1Out1QuicksetBed1(m_qggpinternalcameracontrol->CameraSettingsCam1Out1());
		GC.KeepAlive(this);
	}
	
	
	/// <summary>
	/// The last quickset in the group, with the same fetch, call and KeepAlive steps as the others.
	/// </summary>
	public unsafe void cmd_CameraSettingsCam1Out1QuicksetTrailer1()
	{
		QGGPInternalCameraControl_cmd_CameraSettingsCam1Out1QuicksetTrailer1(m_qggpinternalcameracontrol->CameraSettingsCam1Out1());
		GC.KeepAlive(this);
	}
	
	
	/// <summary>
	/// Status setter. The managed value is cast to
	/// CameraSettingsCam1Out1.STATUS_CameraSettingsCam1Out1 by its underlying number, so the two
	/// enums must keep matching values. An undefined number is not rejected here and reaches native
	/// code unchanged.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam1Out1Status(InternalCameraControlEnum.STATUS_CameraSettingsCam1Out1 val)
	{
		bool qres = QGGPInternalCameraControl_setCameraSettingsCam1Out1Status(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (CameraSettingsCam1Out1.STATUS_CameraSettingsCam1Out1)val);
		GC.KeepAlive(this);
		// The result is stored before KeepAlive so the wrapper stays reachable until after the
		// native call, and is then returned as is.
		return qres;
	}
	
	
	/// <summary>
	/// Queue counterpart of the status setter. It uses the same cast and the same sub-object, but
	/// gives the caller no success flag.
	/// </summary>
	public unsafe void queueCameraSettingsCam1Out1Status(InternalCameraControlEnum.STATUS_CameraSettingsCam1Out1 val)
	{
		QGGPInternalCameraControl_queueCameraSettingsCam1Out1Status(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (CameraSettingsCam1Out1.STATUS_CameraSettingsCam1Out1)val);
		GC.KeepAlive(this);
	}
	
	
	/// <summary>
	/// A bool setting needs no conversion: the value goes straight to the native setter and its
	/// bool result comes back unchanged.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam1Out1CameraEnabled([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool qres = QGGPInternalCameraControl_setCameraSettingsCam1Out1CameraEnabled(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), val);
		GC.KeepAlive(this);
		return qres;
	}
	
	
	/// <summary>
	/// Queue form of CameraEnabled. It passes the flag through and discards nothing, because the
	/// import returns no value.
	/// </summary>
	public unsafe void queueCameraSettingsCam1Out1CameraEnabled([MarshalAs(UnmanagedType.U1)] bool val)
	{
		QGGPInternalCameraControl_queueCameraSettingsCam1Out1CameraEnabled(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), val);
		GC.KeepAlive(this);
	}
	
	
	/// <summary>
	/// Works like CameraEnabled but targets the triggers flag. Nothing here ties the two flags
	/// together, so either can be set alone.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam1Out1TriggersEnabled([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool qres = QGGPInternalCameraControl_setCameraSettingsCam1Out1TriggersEnabled(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), val);
		GC.KeepAlive(this);
		return qres;
	}
	
	
	public unsafe void queueCameraSettingsCam1Out1TriggersEnabled([MarshalAs(UnmanagedType.U1)] bool val)
	{
		QGGPInternalCameraControl_queueCameraSettingsCam1Out1TriggersEnabled(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), val);
		GC.KeepAlive(this);
	}
	
	
	/// <summary>
	/// Assignment values cross from
	/// InternalCameraControlEnum.CameraAssignment_CameraSettingsCam1Out1 into
	/// CameraSettingsCam1Out1.Enum_CameraAssignment by number. Adding or reordering members in only
	/// one of them would silently change the meaning.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam1Out1CameraAssignment(InternalCameraControlEnum.CameraAssignment_CameraSettingsCam1Out1 val)
	{
		bool qres = QGGPInternalCameraControl_setCameraSettingsCam1Out1CameraAssignment(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (CameraSettingsCam1Out1.Enum_CameraAssignment)val);
		GC.KeepAlive(this);
		return qres;
	}
	
	
	/// <summary>
	/// Queue variant of the assignment, with the same numeric cast and no result.
	/// </summary>
	public unsafe void queueCameraSettingsCam1Out1CameraAssignment(InternalCameraControlEnum.CameraAssignment_CameraSettingsCam1Out1 val)
	{
		QGGPInternalCameraControl_queueCameraSettingsCam1Out1CameraAssignment(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (CameraSettingsCam1Out1.Enum_CameraAssignment)val);
		GC.KeepAlive(this);
	}
	
	
	/// <summary>
	/// Gear trigger mode crosses between enums by underlying value, the same way as the other mode
	/// setters in this file.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam1Out1GearTriggerMode(InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam1Out1 val)
	{
		bool qres = QGGPInternalCameraControl_setCameraSettingsCam1Out1GearTriggerMode(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (CameraSettingsCam1Out1.Enum_GearTriggerMode)val);
		GC.KeepAlive(this);
		return qres;
	}
	
	
	public unsafe void queueCameraSettingsCam1Out1GearTriggerMode(InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam1Out1 val)
	{
		QGGPInternalCameraControl_queueCameraSettingsCam1Out1GearTriggerMode(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (CameraSettingsCam1Out1.Enum_GearTriggerMode)val);
		GC.KeepAlive(this);
	}
	
	
	/// <summary>
	/// Hold-image times travel as one byte. In the default unchecked context, (byte)val keeps only
	/// the low 8 bits, so 0 to 255 pass intact, 256 becomes 0, 300 becomes 44 and -1 becomes 255,
	/// with no exception or clamping.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam1Out1GearTriggerMinHoldImageTime(int val)
	{
		bool qres = QGGPInternalCameraControl_setCameraSettingsCam1Out1GearTriggerMinHoldImageTime(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
		return qres;
	}
	
	
	/// <summary>
	/// The same narrowing happens here as in the setter. A queued 260 arrives on the native side as
	/// 4.
	/// </summary>
	public unsafe void queueCameraSettingsCam1Out1GearTriggerMinHoldImageTime(int val)
	{
		QGGPInternalCameraControl_queueCameraSettingsCam1Out1GearTriggerMinHoldImageTime(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
	}
	
	
	/// <summary>
	/// Nothing here compares the max with the min hold time. A max below the min is passed on
	/// exactly as given after narrowing.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam1Out1GearTriggerMaxHoldImageTime(int val)
	{
		bool qres = QGGPInternalCameraControl_setCameraSettingsCam1Out1GearTriggerMaxHoldImageTime(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
		return qres;
	}
	
	
	public unsafe void queueCameraSettingsCam1Out1GearTriggerMaxHoldImageTime(int val)
	{
		QGGPInternalCameraControl_queueCameraSettingsCam1Out1GearTriggerMaxHoldImageTime(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
	}
	
	
	/// <summary>
	/// Takes an int and narrows it to byte like the other thresholds. For example, 70 stays 70, but
	/// 320 arrives as 64.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam1Out1GearTriggerMinMphThresholdByte(int val)
	{
		bool qres = QGGPInternalCameraControl_setCameraSettingsCam1Out1GearTriggerMinMphThresholdByte(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
		return qres;
	}
	
	
	/// <summary>
	/// Queue form of the minimum speed threshold, with identical truncation.
	/// </summary>
	public unsafe void queueCameraSettingsCam1Out1GearTriggerMinMphThresholdByte(int val)
	{
		QGGPInternalCameraControl_queueCameraSettingsCam1Out1GearTriggerMinMphThresholdByte(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
	}
	
	
	/// <summary>
	/// Max speed threshold. It is not checked against the minimum, and values above 255 wrap rather
	/// than saturate.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam1Out1GearTriggerMaxMphThreshold(int val)
	{
		bool qres = QGGPInternalCameraControl_setCameraSettingsCam1Out1GearTriggerMaxMphThreshold(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
		return qres;
	}
	
	
	public unsafe void queueCameraSettingsCam1Out1GearTriggerMaxMphThreshold(int val)
	{
		QGGPInternalCameraControl_queueCameraSettingsCam1Out1GearTriggerMaxMphThreshold(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
	}
	
	
	/// <summary>
	/// Turn-signal mode is cast into CameraSettingsCam1Out1.Enum_TurnSignalTriggerMode by number,
	/// without validation.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam1Out1TurnSignalTriggerMode(InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam1Out1 val)
	{
		bool qres = QGGPInternalCameraControl_setCameraSettingsCam1Out1TurnSignalTriggerMode(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (CameraSettingsCam1Out1.Enum_TurnSignalTriggerMode)val);
		GC.KeepAlive(this);
		return qres;
	}
	
	
	public unsafe void queueCameraSettingsCam1Out1TurnSignalTriggerMode(InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam1Out1 val)
	{
		QGGPInternalCameraControl_queueCameraSettingsCam1Out1TurnSignalTriggerMode(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (CameraSettingsCam1Out1.Enum_TurnSignalTriggerMode)val);
		GC.KeepAlive(this);
	}
	
	
	/// <summary>
	/// Turn-signal hold times follow the gear trigger's byte rule: any int is reduced modulo 256
	/// before the native call.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam1Out1TurnSignalTriggerMinHoldImageTime(int val)
	{
		bool qres = QGGPInternalCameraControl_setCameraSettingsCam1Out1TurnSignalTriggerMinHoldImageTime(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
		return qres;
	}
	
	
	public unsafe void queueCameraSettingsCam1Out1TurnSignalTriggerMinHoldImageTime(int val)
	{
		QGGPInternalCameraControl_queueCameraSettingsCam1Out1TurnSignalTriggerMinHoldImageTime(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
	}
	
	
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam1Out1TurnSignalTriggerMaxHoldImageTime(int val)
	{
		bool qres = QGGPInternalCameraControl_setCameraSettingsCam1Out1TurnSignalTriggerMaxHoldImageTime(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
		return qres;
	}
	
	
	public unsafe void queueCameraSettingsCam1Out1TurnSignalTriggerMaxHoldImageTime(int val)
	{
		QGGPInternalCameraControl_queueCameraSettingsCam1Out1TurnSignalTriggerMaxHoldImageTime(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
	}
	
	
	/// <summary>
	/// The greater-or-equal and less-or-equal speed bounds are sent by separate calls. Nothing here
	/// keeps them consistent, so a lower bound above the upper one is accepted.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam1Out1TurnSignalTriggerGreaterEqualToMphThreshold(int val)
	{
		bool qres = QGGPInternalCameraControl_setCameraSettingsCam1Out1TurnSignalTriggerGreaterEqualToMphThreshold(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
		return qres;
	}
	
	
	public unsafe void queueCameraSettingsCam1Out1TurnSignalTriggerGreaterEqualToMphThreshold(int val)
	{
		QGGPInternalCameraControl_queueCameraSettingsCam1Out1TurnSignalTriggerGreaterEqualToMphThreshold(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
	}
	
	
	/// <summary>
	/// Less-or-equal speed bound for turn signals, narrowed to byte like its pair.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam1Out1TurnSignalTriggerLessEqualToMphThreshold(int val)
	{
		bool qres = QGGPInternalCameraControl_setCameraSettingsCam1Out1TurnSignalTriggerLessEqualToMphThreshold(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
		return qres;
	}
	
	
	public unsafe void queueCameraSettingsCam1Out1TurnSignalTriggerLessEqualToMphThreshold(int val)
	{
		QGGPInternalCameraControl_queueCameraSettingsCam1Out1TurnSignalTriggerLessEqualToMphThreshold(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
	}
	
	
	/// <summary>
	/// Speed trigger mode crosses enums by value, like the other trigger modes.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam1Out1SpeedTriggerMode(InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam1Out1 val)
	{
		bool qres = QGGPInternalCameraControl_setCameraSettingsCam1Out1SpeedTriggerMode(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (CameraSettingsCam1Out1.Enum_SpeedTriggerMode)val);
		GC.KeepAlive(this);
		return qres;
	}
	
	
	public unsafe void queueCameraSettingsCam1Out1SpeedTriggerMode(InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam1Out1 val)
	{
		QGGPInternalCameraControl_queueCameraSettingsCam1Out1SpeedTriggerMode(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (CameraSettingsCam1Out1.Enum_SpeedTriggerMode)val);
		GC.KeepAlive(this);
	}
	
	
	/// <summary>
	/// Speed trigger hold times use the same one-byte encoding. 255 is the largest value that
	/// survives unchanged.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam1Out1SpeedTriggerMinHoldImageTime(int val)
	{
		bool qres = QGGPInternalCameraControl_setCameraSettingsCam1Out1SpeedTriggerMinHoldImageTime(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
		return qres;
	}
	
	
	public unsafe void queueCameraSettingsCam1Out1SpeedTriggerMinHoldImageTime(int val)
	{
		QGGPInternalCameraControl_queueCameraSettingsCam1Out1SpeedTriggerMinHoldImageTime(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
	}
	
	
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam1Out1SpeedTriggerMaxHoldImageTime(int val)
	{
		bool qres = QGGPInternalCameraControl_setCameraSettingsCam1Out1SpeedTriggerMaxHoldImageTime(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
		return qres;
	}
	
	
	public unsafe void queueCameraSettingsCam1Out1SpeedTriggerMaxHoldImageTime(int val)
	{
		QGGPInternalCameraControl_queueCameraSettingsCam1Out1SpeedTriggerMaxHoldImageTime(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
	}
	
	
	/// <summary>
	/// The speed trigger's own pair of speed bounds. These are distinct native calls from the
	/// turn-signal bounds, though the arguments are treated the same way.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam1Out1SpeedTriggerGreaterEqualToMphThreshold(int val)
	{
		bool qres = QGGPInternalCameraControl_setCameraSettingsCam1Out1SpeedTriggerGreaterEqualToMphThreshold(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
		return qres;
	}
	
	
	public unsafe void queueCameraSettingsCam1Out1SpeedTriggerGreaterEqualToMphThreshold(int val)
	{
		QGGPInternalCameraControl_queueCameraSettingsCam1Out1SpeedTriggerGreaterEqualToMphThreshold(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
	}
	
	
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam1Out1SpeedTriggerLessEqualToMphThreshold(int val)
	{
		bool qres = QGGPInternalCameraControl_setCameraSettingsCam1Out1SpeedTriggerLessEqualToMphThreshold(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
		return qres;
	}
	
	
	public unsafe void queueCameraSettingsCam1Out1SpeedTriggerLessEqualToMphThreshold(int val)
	{
		QGGPInternalCameraControl_queueCameraSettingsCam1Out1SpeedTriggerLessEqualToMphThreshold(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
	}
	
	
	/// <summary>
	/// Steering-angle trigger mode, cast into CameraSettingsCam1Out1.Enum_SwAngleTriggerMode by
	/// underlying value.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam1Out1SwAngleTriggerMode(InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam1Out1 val)
	{
		bool qres = QGGPInternalCameraControl_setCameraSettingsCam1Out1SwAngleTriggerMode(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (CameraSettingsCam1Out1.Enum_SwAngleTriggerMode)val);
		GC.KeepAlive(this);
		return qres;
	}
	
	
	public unsafe void queueCameraSettingsCam1Out1SwAngleTriggerMode(InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam1Out1 val)
	{
		QGGPInternalCameraControl_queueCameraSettingsCam1Out1SwAngleTriggerMode(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (CameraSettingsCam1Out1.Enum_SwAngleTriggerMode)val);
		GC.KeepAlive(this);
	}
	
	
	/// <summary>
	/// Angle-trigger hold times are narrowed to byte, so 0 to 255 is the only range that reaches
	/// native code unaltered.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam1Out1SwAngleTriggerMinHoldImageTime(int val)
	{
		bool qres = QGGPInternalCameraControl_setCameraSettingsCam1Out1SwAngleTriggerMinHoldImageTime(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
		return qres;
	}
	
	
	public unsafe void queueCameraSettingsCam1Out1SwAngleTriggerMinHoldImageTime(int val)
	{
		QGGPInternalCameraControl_queueCameraSettingsCam1Out1SwAngleTriggerMinHoldImageTime(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
	}
	
	
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam1Out1SwAngleTriggerMaxHoldImageTime(int val)
	{
		bool qres = QGGPInternalCameraControl_setCameraSettingsCam1Out1SwAngleTriggerMaxHoldImageTime(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
		return qres;
	}
	
	
	public unsafe void queueCameraSettingsCam1Out1SwAngleTriggerMaxHoldImageTime(int val)
	{
		QGGPInternalCameraControl_queueCameraSettingsCam1Out1SwAngleTriggerMaxHoldImageTime(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
	}
	
	
	/// <summary>
	/// Angle thresholds are also a single unsigned byte here, so a negative angle cannot be
	/// expressed: -10 arrives as 246.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam1Out1SwAngleTriggerGreaterEqualToAngleThreshold(int val)
	{
		bool qres = QGGPInternalCameraControl_setCameraSettingsCam1Out1SwAngleTriggerGreaterEqualToAngleThreshold(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
		return qres;
	}
	
	
	public unsafe void queueCameraSettingsCam1Out1SwAngleTriggerGreaterEqualToAngleThreshold(int val)
	{
		QGGPInternalCameraControl_queueCameraSettingsCam1Out1SwAngleTriggerGreaterEqualToAngleThreshold(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
	}
	
	
	/// <summary>
	/// Upper angle bound. It is narrowed the same way and is not compared with the lower bound.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam1Out1SwAngleTriggerLessEqualToAngleThreshold(int val)
	{
		bool qres = QGGPInternalCameraControl_setCameraSettingsCam1Out1SwAngleTriggerLessEqualToAngleThreshold(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
		return qres;
	}
	
	
	public unsafe void queueCameraSettingsCam1Out1SwAngleTriggerLessEqualToAngleThreshold(int val)
	{
		QGGPInternalCameraControl_queueCameraSettingsCam1Out1SwAngleTriggerLessEqualToAngleThreshold(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
	}
	
	
	/// <summary>
	/// The angle trigger also carries its own speed bounds, set through separate imports from the
	/// speed and turn-signal ones.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam1Out1SwAngleTriggerGreaterEqualToMphThreshold(int val)
	{
		bool qres = QGGPInternalCameraControl_setCameraSettingsCam1Out1SwAngleTriggerGreaterEqualToMphThreshold(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
		return qres;
	}
	
	
	public unsafe void queueCameraSettingsCam1Out1SwAngleTriggerGreaterEqualToMphThreshold(int val)
	{
		QGGPInternalCameraControl_queueCameraSettingsCam1Out1SwAngleTriggerGreaterEqualToMphThreshold(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
	}
	
	
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam1Out1SwAngleTriggerLessEqualToMphThreshold(int val)
	{
		bool qres = QGGPInternalCameraControl_setCameraSettingsCam1Out1SwAngleTriggerLessEqualToMphThreshold(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
		return qres;
	}
	
	
	public unsafe void queueCameraSettingsCam1Out1SwAngleTriggerLessEqualToMphThreshold(int val)
	{
		QGGPInternalCameraControl_queueCameraSettingsCam1Out1SwAngleTriggerLessEqualToMphThreshold(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
	}
	
	
	/// <summary>
	/// This method is named ParkSensorMode but casts to
	/// CameraSettingsCam1Out1.Enum_ParkSensorTriggerMode. The managed and native enums must stay
	/// numerically aligned for the mapping to hold.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam1Out1ParkSensorMode(InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam1Out1 val)
	{
		bool qres = QGGPInternalCameraControl_setCameraSettingsCam1Out1ParkSensorMode(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (CameraSettingsCam1Out1.Enum_ParkSensorTriggerMode)val);
		GC.KeepAlive(this);
		return qres;
	}
	
	
	public unsafe void queueCameraSettingsCam1Out1ParkSensorMode(InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam1Out1 val)
	{
		QGGPInternalCameraControl_queueCameraSettingsCam1Out1ParkSensorMode(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (CameraSettingsCam1Out1.Enum_ParkSensorTriggerMode)val);
		GC.KeepAlive(this);
	}
	
	
	/// <summary>
	/// Park-sensor hold times use the same byte truncation as the other hold-time setters.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam1Out1ParkSensorTriggerMinHoldImageTime(int val)
	{
		bool qres = QGGPInternalCameraControl_setCameraSettingsCam1Out1ParkSensorTriggerMinHoldImageTime(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
		return qres;
	}
	
	
	public unsafe void queueCameraSettingsCam1Out1ParkSensorTriggerMinHoldImageTime(int val)
	{
		QGGPInternalCameraControl_queueCameraSettingsCam1Out1ParkSensorTriggerMinHoldImageTime(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
	}
	
	
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam1Out1ParkSensorTriggerMaxHoldImageTime(int val)
	{
		bool qres = QGGPInternalCameraControl_setCameraSettingsCam1Out1ParkSensorTriggerMaxHoldImageTime(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
		return qres;
	}
	
	
	/// <summary>
	/// The final CameraSettingsCam1Out1 setter pair ends here. The methods below switch to the
	/// ExternalTrigger sub-object.
	/// </summary>
	public unsafe void queueCameraSettingsCam1Out1ParkSensorTriggerMaxHoldImageTime(int val)
	{
		QGGPInternalCameraControl_queueCameraSettingsCam1Out1ParkSensorTriggerMaxHoldImageTime(m_qggpinternalcameracontrol->CameraSettingsCam1Out1(), (byte)val);
		GC.KeepAlive(this);
	}
	
	
	
	/// <summary>
	/// Read-only queries on the ExternalTrigger sub-object. Each one fetches ExternalTrigger()
	/// again and returns the native answer unchanged.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool ExternalTriggerEnabled()
	{
		bool qres = QGGPInternalCameraControl_ExternalTriggerEnabled(m_qggpinternalcameracontrol->ExternalTrigger());
		GC.KeepAlive(this);
		return qres;
	}
	
	
	/// <summary>
	/// Like the Enabled query, this result is fetched live on every call and is not cached by the
	/// wrapper.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool ExternalTriggerCmdAvail()
	{
		bool qres = QGGPInternalCameraControl_ExternalTriggerCmdAvail(m_qggpinternalcameracontrol->ExternalTrigger());
		GC.KeepAlive(this);
		return qres;
	}
	
	
	/// <summary>
	/// The configuration comes back as a raw byte. The wrapper does not interpret it or map it to
	/// an enum.
	/// </summary>
	public unsafe byte ExternalTriggerConfiguration()
	{
		byte qres = QGGPInternalCameraControl_ExternalTriggerConfiguration(m_qggpinternalcameracontrol->ExternalTrigger());
		GC.KeepAlive(this);
		return qres;
	}
	
	
	/// <summary>
	/// Availability queries return the native flags directly. A caller wanting to check
	/// availability before a command must call these first, because the command methods do not
	/// check it.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool ExternalTriggerCmdSetAvailable()
	{
		bool qres = QGGPInternalCameraControl_ExternalTriggerCmdSetAvailable(m_qggpinternalcameracontrol->ExternalTrigger());
		GC.KeepAlive(this);
		return qres;
	}
	
	
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool ExternalTriggerStatusOffAvailable()
	{
		bool qres = QGGPInternalCameraControl_ExternalTriggerStatusOffAvailable(m_qggpinternalcameracontrol->ExternalTrigger());
		GC.KeepAlive(this);
		return qres;
	}
	
	
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool ExternalTriggerStatusOnAvailable()
	{
		bool qres = QGGPInternalCameraControl_ExternalTriggerStatusOnAvailable(m_qggpinternalcameracontrol->ExternalTrigger());
		GC.KeepAlive(this);
		return qres;
	}
	
	
	/// <summary>
	/// The native status is cast into InternalCameraControlEnum.STATUS_ExternalTrigger by value. A
	/// number with no named member still comes back as that enum type, without error.
	/// </summary>
	public unsafe InternalCameraControlEnum.STATUS_ExternalTrigger ExternalTriggerStatus()
	{
		InternalCameraControlEnum.STATUS_ExternalTrigger qres = (InternalCameraControlEnum.STATUS_ExternalTrigger)QGGPInternalCameraControl_ExternalTriggerStatus(m_qggpinternalcameracontrol->ExternalTrigger());
		GC.KeepAlive(this);
		return qres;
	}
	
	
	/// <summary>
	/// Issues the set command with no argument. Unlike the setters, it reports no result.
	/// </summary>
	public unsafe void cmd_ExternalTriggerSet()
	{
		QGGPInternalCameraControl_cmd_ExternalTriggerSet(m_qggpinternalcameracontrol->ExternalTrigger());
		GC.KeepAlive(this);
	}
	
	
	
	/// <summary>
	/// Maps in the opposite direction from the status getter, into
	/// ExternalTrigger.STATUS_ExternalTrigger. A round trip through both methods preserves a value
	/// only if the two enums agree.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setExternalTriggerStatus(InternalCameraControlEnum.STATUS_ExternalTrigger val)
	{
		bool qres = QGGPInternalCameraControl_setExternalTriggerStatus(m_qggpinternalcameracontrol->ExternalTrigger(), (ExternalTrigger.STATUS_ExternalTrigger)val);
		GC.KeepAlive(this);
		return qres;
	}
	
	
	/// <summary>
	/// Queue variant of the external trigger status, with the same cast and no return value.
	/// </summary>
	public unsafe void queueExternalTriggerStatus(InternalCameraControlEnum.STATUS_ExternalTrigger val)
	{
		QGGPInternalCameraControl_queueExternalTriggerStatus(m_qggpinternalcameracontrol->ExternalTrigger(), (ExternalTrigger.STATUS_ExternalTrigger)val);
		GC.KeepAlive(this);
	}
	
	
	
	/// <summary>
	/// DigitalCameraSettings is exposed only through getters here. Each one passes the
	/// DigitalCameraSettings() pointer to its import and returns the bool as is.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool DigitalCameraSettingsEnabled()
	{
		bool qres = QGGPInternalCameraControl_DigitalCameraSettingsEnabled(m_qggpinternalcameracontrol->DigitalCameraSettings());
		GC.KeepAlive(this);
		return qres;
	}
	
	
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool DigitalCameraSettingsCmdAvail()
	{
		bool qres = QGGPInternalCameraControl_DigitalCameraSettingsCmdAvail(m_qggpinternalcameracontrol->DigitalCameraSettings());
		GC.KeepAlive(this);
		return qres;
	}
	
	
	/// <summary>
	/// The configuration is a raw byte, as with ExternalTrigger, and is left for callers to
	/// interpret.
	/// </summary>
	public unsafe byte DigitalCameraSettingsConfiguration()
	{
		byte qres = QGGPInternalCameraControl_DigitalCameraSettingsConfiguration(m_qggpinternalcameracontrol->DigitalCameraSettings());
		GC.KeepAlive(this);
		return qres;
	}
	
	
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool DigitalCameraSettingsStatusOnAvailable()
	{
		bool qres = QGGPInternalCameraControl_DigitalCameraSettingsStatusOnAvailable(m_qggpinternalcameracontrol->DigitalCameraSettings());
		GC.KeepAlive(this);
		return qres;
	}
	
	
	/// <summary>
	/// Rear and front features are queried separately for static lines, dynamic lines and zoom. The
	/// results are independent native flags and are not combined here.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool DigitalCameraSettingsRearStaticParkingLines()
	{
		bool qres = QGGPInternalCameraControl_DigitalCameraSettingsRearStaticParkingLines(m_qggpinternalcameracontrol->DigitalCameraSettings());
		GC.KeepAlive(this);
		return qres;
	}
	
	
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool DigitalCameraSettingsRearDynamicParkingLines()
	{
		bool qres = QGGPInternalCameraControl_DigitalCameraSettingsRearDynamicParkingLines(m_qggpinternalcameracontrol->DigitalCameraSettings());
		GC.KeepAlive(this);
		return qres;
	}
	
	
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool DigitalCameraSettingsRearZoom()
	{
		bool qres = QGGPInternalCameraControl_DigitalCameraSettingsRearZoom(m_qggpinternalcameracontrol->DigitalCameraSettings());
		GC.KeepAlive(this);
		return qres;
	}
	
	
	/// <summary>
	/// Front-side counterpart to the rear static parking-lines query, with the same fetch, call and
	/// KeepAlive steps.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool DigitalCameraSettingsFrontStaticParkingLines()
	{
		bool qres = QGGPInternalCameraControl_DigitalCameraSettingsFrontStaticParkingLines(m_qggpinternalcameracontrol->DigitalCameraSettings());
		GC.KeepAlive(this);
		return qres;
	}
	
	
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool DigitalCameraSettingsFrontDynamicParkingLines()
	{
		bool qres = QGGPInternalCameraControl_DigitalCameraSettingsFrontDynamicParkingLines(m_qggpinternalcameracontrol->DigitalCameraSettings());
		GC.KeepAlive(this);
		return qres;
	}
	
	
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool DigitalCameraSettingsFrontZoom()
	{
		bool qres = QGGPInternalCameraControl_DigitalCameraSettingsFrontZoom(m_qggpinternalcameracontrol->DigitalCameraSettings());
		GC.KeepAlive(this);
		return qres;
	}
	
	
	/// <summary>
	/// The last query follows the same live-fetch pattern. Nothing is stored on the managed side
	/// between calls.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool DigitalCameraSettingsType1CameraSystemPresent()
	{
		bool qres = QGGPInternalCameraControl_DigitalCameraSettingsType1CameraSystemPresent(m_qggpinternalcameracontrol->DigitalCameraSettings());
		GC.KeepAlive(this);
		return qres;
	}
	
	
}
