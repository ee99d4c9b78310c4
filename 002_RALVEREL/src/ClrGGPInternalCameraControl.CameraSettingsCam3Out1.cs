/*
 * Exposes one block of a native camera-control object's settings to managed callers through thin
 * pass-through calls, and keeps no managed state of its own. Every method computes the same
 * argument from m_qggpinternalcameracontrol (the int at index 2 plus 744) and passes it to a
 * Module1 routine, so the queries, getters, commands and status setters all act on that one native
 * block. Queries and getters return the routine's result, and enum results are converted to
 * InternalCameraControlEnum types by numeric value. The bulk commands go the other way: they
 * convert each enum by number and narrow each int to a byte. No method checks nulls, ranges or
 * call order, and each one ends with GC.KeepAlive(this) after its native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;

public partial class ClrGGPInternalCameraControl : ClrCommon, IDisposable
{
		
	/// <summary>
	/// The U1 attribute makes this bool cross an interop boundary as a single byte, 0 for false and
	/// any nonzero value for true. Every bool result and bool parameter in this part uses the same
	/// one-byte form.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam3Out1CmdDefaultAvailable() 
	{
        // Casting the field to int* and indexing [2] reads the 32-bit value 8 bytes past where the
        // field points. 744 is then added to that value as plain integer arithmetic, not as a
        // pointer step. If that word held 4096, the argument passed would be 4840. Nothing checks
        // the field first, so a null or stale pointer faults here before Module1 is reached. Every
        // method below repeats this exact expression, so a change to the index or the offset must
        // be made in all of them together.
        var ret = Module1.bdy(((int*) m_qggpinternalcameracontrol)[2] + 744);
        // KeepAlive keeps this instance reachable until the native call has returned. Without it,
        // the garbage collector could treat the object as dead as soon as its field has been read,
        // while the call is still running.
        GC.KeepAlive(this);
        // The result is returned exactly as the routine produced it, with nothing cached. A second
        // call asks the native side again and reflects whatever state that block holds at that
        // moment.
        return ret;
	}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam3Out1CmdTriggersOnlyDefaultAvailable() 
	{
        // Each Available query calls its own Module1 routine with the same argument and does no
        // work beyond that. Which native routine answers which query is fixed only by this call,
        // so renaming a method does not change what it reports.
        var ret = Module1.bdz(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam3Out1CmdSetRetainOeSystemAvailable() 
	{
        var ret = Module1.bea(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam3Out1CmdQuicksetClearAvailable() 
	{
        var ret = Module1.beb(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam3Out1CmdQuicksetRetainOeSystem1Available() 
	{
        var ret = Module1.bec(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam3Out1CmdQuicksetReverse1Available() 
	{
        var ret = Module1.bed(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam3Out1CmdQuicksetFront1Available() 
	{
        var ret = Module1.bee(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam3Out1CmdQuicksetLeftTurnSignal1Available() 
	{
        var ret = Module1.bef(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam3Out1CmdQuicksetRightTurnSignal1Available() 
	{
        var ret = Module1.beg(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam3Out1CmdQuicksetOutside1Available() 
	{
        var ret = Module1.beh(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam3Out1CmdQuicksetAux1Available() 
	{
        var ret = Module1.bei(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam3Out1CmdQuicksetInside1Available() 
	{
        var ret = Module1.bej(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam3Out1CmdQuicksetBed1Available() 
	{
        var ret = Module1.bek(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam3Out1CmdQuicksetTrailer1Available() 
	{
        var ret = Module1.bel(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam3Out1StatusTriggersAvailable() 
	{
        // The Status queries follow the same pattern as the Cmd queries above: one native routine
        // per method, one shared argument, and the bool result passed through unchanged.
        var ret = Module1.bem(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam3Out1StatusRetainOeSystemAvailable() 
	{
        var ret = Module1.ben(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	public unsafe int CameraSettingsCam3Out1MaxMph()
	{
        // Int getters hand back the routine's int unchanged, with no scaling, unit conversion or
        // clamping. Any bounds or units come from the native side alone, and a caller should not
        // assume a range this method never enforces.
        var ret = Module1.bcs(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	public unsafe int CameraSettingsCam3Out1MaxSwAngleThreshold()
	{
        var ret = Module1.bct(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	public unsafe InternalCameraControlEnum.STATUS_CameraSettingsCam3Out1 CameraSettingsCam3Out1Status()
	{
        // The cast to the managed enum is by number, not by name. If the native value has no named
        // member in STATUS_CameraSettingsCam3Out1, the result still carries that number, so a
        // switch over it needs a default branch.
        var ret = Module1.bcu(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return (InternalCameraControlEnum.STATUS_CameraSettingsCam3Out1) ret;
	}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam3Out1CameraEnabled() 
	{
        // This getter returns the native bool as-is. It is read separately from TriggersEnabled
        // below, so the two flags are not fetched as one snapshot.
        var ret = Module1.bcv(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool CameraSettingsCam3Out1TriggersEnabled() 
	{
        var ret = Module1.bcw(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	public unsafe InternalCameraControlEnum.CameraAssignment_CameraSettingsCam3Out1 CameraSettingsCam3Out1CameraAssignment()
	{
        // Like the status getter, this assignment value is cast by number. Values added on the
        // native side appear here as unnamed enum numbers until the managed enum gains a matching
        // member.
        var ret = Module1.bcx(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return (InternalCameraControlEnum.CameraAssignment_CameraSettingsCam3Out1) ret;
	}
	
	public unsafe InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam3Out1 CameraSettingsCam3Out1GearTriggerMode()
	{
        var ret = Module1.bcy(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return (InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam3Out1) ret;
	}
	
	public unsafe int CameraSettingsCam3Out1GearTriggerMinHoldImageTime()
	{
        // Min and Max hold times come from two separate native calls. If the block changes between
        // them, for example through a command issued on another thread, a caller can pair an old
        // minimum with a new maximum.
        var ret = Module1.bcz(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	public unsafe int CameraSettingsCam3Out1GearTriggerMaxHoldImageTime()
	{
        var ret = Module1.bda(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	public unsafe int CameraSettingsCam3Out1GearTriggerMinMphThreshold()
	{
        var ret = Module1.bdb(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	public unsafe int CameraSettingsCam3Out1GearTriggerMaxMphThreshold()
	{
        var ret = Module1.bdc(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	public unsafe InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam3Out1 CameraSettingsCam3Out1TurnSignalTriggerMode()
	{
        // Each trigger group (gear, turn signal, speed, steering angle, park sensor) has a mode
        // getter whose raw number is cast to its own enum. That cast is the same unvalidated
        // numeric conversion used for status and assignment.
        var ret = Module1.bdd(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return (InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam3Out1) ret;
	}
	
	public unsafe int CameraSettingsCam3Out1TurnSignalTriggerMinHoldImageTime()
	{
        var ret = Module1.bde(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	public unsafe int CameraSettingsCam3Out1TurnSignalTriggerMaxHoldImageTime()
	{
        var ret = Module1.bdf(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	public unsafe int CameraSettingsCam3Out1TurnSignalTriggerGreaterEqualToMphThreshold()
	{
        // The GreaterEqualTo and LessEqualTo thresholds are separate reads. This code does not
        // require the lower value to be at most the upper one, so callers comparing them must
        // handle either order.
        var ret = Module1.bdg(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	public unsafe int CameraSettingsCam3Out1TurnSignalTriggerLessEqualToMphThreshold()
	{
        var ret = Module1.bdh(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	public unsafe InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam3Out1 CameraSettingsCam3Out1SpeedTriggerMode()
	{
        var ret = Module1.bdi(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return (InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam3Out1) ret;
	}
	
	public unsafe int CameraSettingsCam3Out1SpeedTriggerMinHoldImageTime()
	{
        var ret = Module1.bdj(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	public unsafe int CameraSettingsCam3Out1SpeedTriggerMaxHoldImageTime()
	{
        var ret = Module1.bdk(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	public unsafe int CameraSettingsCam3Out1SpeedTriggerGreaterEqualToMphThreshold()
	{
        var ret = Module1.bdl(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	public unsafe int CameraSettingsCam3Out1SpeedTriggerLessEqualToMphThreshold()
	{
        var ret = Module1.bdm(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	public unsafe InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam3Out1 CameraSettingsCam3Out1SwAngleTriggerMode()
	{
        // The steering-angle group is the only one with both angle and mph thresholds, six ints in
        // total, and its getters follow the same single-call pattern.
        var ret = Module1.bdn(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return (InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam3Out1) ret;
	}
	
	public unsafe int CameraSettingsCam3Out1SwAngleTriggerMinHoldImageTime()
	{
        var ret = Module1.bdo(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	public unsafe int CameraSettingsCam3Out1SwAngleTriggerMaxHoldImageTime()
	{
        var ret = Module1.bdp(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	public unsafe int CameraSettingsCam3Out1SwAngleTriggerGreaterEqualToAngleThreshold()
	{
        var ret = Module1.bdq(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	public unsafe int CameraSettingsCam3Out1SwAngleTriggerLessEqualToAngleThreshold()
	{
        var ret = Module1.bdr(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	public unsafe int CameraSettingsCam3Out1SwAngleTriggerGreaterEqualToMphThreshold()
	{
        var ret = Module1.bds(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	public unsafe int CameraSettingsCam3Out1SwAngleTriggerLessEqualToMphThreshold()
	{
        var ret = Module1.bdt(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	public unsafe InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam3Out1 CameraSettingsCam3Out1ParkSensorMode()
	{
        // This getter's method name ends in ParkSensorMode, but it returns the
        // ParkSensorTriggerMode enum. Callers should look for it under that shorter name.
        var ret = Module1.bdu(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return (InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam3Out1) ret;
	}
	
	public unsafe int CameraSettingsCam3Out1ParkSensorTriggerMinHoldImageTime()
	{
        var ret = Module1.bdv(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	public unsafe int CameraSettingsCam3Out1ParkSensorTriggerMaxHoldImageTime()
	{
        var ret = Module1.bdw(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
        return ret;
	}
	
	/// <summary>
	/// Inside this method, every parameter shares its name with a getter above. Each bare name
	/// therefore means the argument, not a fresh native read. All 29 values go to the native
	/// routine in a single call.
	/// </summary>
	public unsafe void cmd_CameraSettingsCam3Out1SetTriggers([MarshalAs(UnmanagedType.U1)] bool CameraSettingsCam3Out1CameraEnabled,[MarshalAs(UnmanagedType.U1)] bool CameraSettingsCam3Out1TriggersEnabled,
	    InternalCameraControlEnum.CameraAssignment_CameraSettingsCam3Out1 CameraSettingsCam3Out1CameraAssignment,
	    InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam3Out1 CameraSettingsCam3Out1GearTriggerMode,
	    int CameraSettingsCam3Out1GearTriggerMinHoldImageTime,
	    int CameraSettingsCam3Out1GearTriggerMaxHoldImageTime,
	    int CameraSettingsCam3Out1GearTriggerMinMphThreshold,
	    int CameraSettingsCam3Out1GearTriggerMaxMphThreshold,
	    InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam3Out1 CameraSettingsCam3Out1TurnSignalTriggerMode,
	    int CameraSettingsCam3Out1TurnSignalTriggerMinHoldImageTime,
	    int CameraSettingsCam3Out1TurnSignalTriggerMaxHoldImageTime,
	    int CameraSettingsCam3Out1TurnSignalTriggerGreaterEqualToMphThreshold,
	    int CameraSettingsCam3Out1TurnSignalTriggerLessEqualToMphThreshold,
	    InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam3Out1 CameraSettingsCam3Out1SpeedTriggerMode,
	    int CameraSettingsCam3Out1SpeedTriggerMinHoldImageTime,
	    int CameraSettingsCam3Out1SpeedTriggerMaxHoldImageTime,
	    int CameraSettingsCam3Out1SpeedTriggerGreaterEqualToMphThreshold,
	    int CameraSettingsCam3Out1SpeedTriggerLessEqualToMphThreshold,
	    InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam3Out1 CameraSettingsCam3Out1SwAngleTriggerMode,
	    int CameraSettingsCam3Out1SwAngleTriggerMinHoldImageTime,
	    int CameraSettingsCam3Out1SwAngleTriggerMaxHoldImageTime,
	    int CameraSettingsCam3Out1SwAngleTriggerGreaterEqualToAngleThreshold,
	    int CameraSettingsCam3Out1SwAngleTriggerLessEqualToAngleThreshold,
	    int CameraSettingsCam3Out1SwAngleTriggerGreaterEqualToMphThreshold,
	    int CameraSettingsCam3Out1SwAngleTriggerLessEqualToMphThreshold,
	    InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam3Out1 CameraSettingsCam3Out1ParkSensorMode,
	    int CameraSettingsCam3Out1ParkSensorTriggerMinHoldImageTime,
	    int CameraSettingsCam3Out1ParkSensorTriggerMaxHoldImageTime)
	    { 
	        // Each enum is converted to its CameraSettingsCam3Out1 counterpart by underlying
	        // number. Both enum families must keep equal numbers for equal meanings, or the wrong
	        // mode is sent without any error. In an unchecked context each (byte) cast keeps only
	        // the low 8 bits, so 300 becomes 44 and -1 becomes 255. Arguments are positional, so
	        // reordering them silently changes which native field receives which value.
	        Module1.bud(((int*) m_qggpinternalcameracontrol)[2] + 744
	            ,CameraSettingsCam3Out1CameraEnabled, CameraSettingsCam3Out1TriggersEnabled, (CameraSettingsCam3Out1.Enum_CameraAssignment)CameraSettingsCam3Out1CameraAssignment
	            ,(CameraSettingsCam3Out1.Enum_GearTriggerMode)CameraSettingsCam3Out1GearTriggerMode, (byte)CameraSettingsCam3Out1GearTriggerMinHoldImageTime, (byte)CameraSettingsCam3Out1GearTriggerMaxHoldImageTime, (byte)CameraSettingsCam3Out1GearTriggerMinMphThreshold, (byte)CameraSettingsCam3Out1GearTriggerMaxMphThreshold
	            ,(CameraSettingsCam3Out1.Enum_TurnSignalTriggerMode)CameraSettingsCam3Out1TurnSignalTriggerMode, (byte)CameraSettingsCam3Out1TurnSignalTriggerMinHoldImageTime, (byte)CameraSettingsCam3Out1TurnSignalTriggerMaxHoldImageTime, (byte)CameraSettingsCam3Out1TurnSignalTriggerGreaterEqualToMphThreshold, (byte)CameraSettingsCam3Out1TurnSignalTriggerLessEqualToMphThreshold
	            ,(CameraSettingsCam3Out1.Enum_SpeedTriggerMode)CameraSettingsCam3Out1SpeedTriggerMode, (byte)CameraSettingsCam3Out1SpeedTriggerMinHoldImageTime, (byte)CameraSettingsCam3Out1SpeedTriggerMaxHoldImageTime, (byte)CameraSettingsCam3Out1SpeedTriggerGreaterEqualToMphThreshold, (byte)CameraSettingsCam3Out1SpeedTriggerLessEqualToMphThreshold
	            ,(CameraSettingsCam3Out1.Enum_SwAngleTriggerMode)CameraSettingsCam3Out1SwAngleTriggerMode, (byte)CameraSettingsCam3Out1SwAngleTriggerMinHoldImageTime, (byte)CameraSettingsCam3Out1SwAngleTriggerMaxHoldImageTime, (byte)CameraSettingsCam3Out1SwAngleTriggerGreaterEqualToAngleThreshold, (byte)CameraSettingsCam3Out1SwAngleTriggerLessEqualToAngleThreshold, (byte)CameraSettingsCam3Out1SwAngleTriggerGreaterEqualToMphThreshold, (byte)CameraSettingsCam3Out1SwAngleTriggerLessEqualToMphThreshold
	            ,(CameraSettingsCam3Out1.Enum_ParkSensorTriggerMode)CameraSettingsCam3Out1ParkSensorMode, (byte)CameraSettingsCam3Out1ParkSensorTriggerMinHoldImageTime, (byte)CameraSettingsCam3Out1ParkSensorTriggerMaxHoldImageTime);
        // Placing KeepAlive after the call keeps this instance reachable for the whole long
        // argument list, not just until the field was read.
        GC.KeepAlive(this);
	    }
	    
	    /// <summary>
	    /// The default and triggers-only default commands take no values. They pass only the shared
	    /// argument and give no result back, so a caller cannot tell from here whether anything
	    /// changed.
	    /// </summary>
	    public unsafe void cmd_CameraSettingsCam3Out1Default() 
	    {
            Module1.bue(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
	    }
	    
	    public unsafe void cmd_CameraSettingsCam3Out1TriggersOnlyDefault() 
	    {
            Module1.buf(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
	    }
	    
	    /// <summary>
	    /// This method takes exactly the same parameters and applies the same casts as
	    /// cmd_CameraSettingsCam3Out1SetTriggers, but calls a different Module1 routine. When a
	    /// field is added or reordered, both lists and both call sites must change in step.
	    /// </summary>
	    public unsafe void cmd_CameraSettingsCam3Out1SetRetainOeSystem([MarshalAs(UnmanagedType.U1)] bool CameraSettingsCam3Out1CameraEnabled,[MarshalAs(UnmanagedType.U1)] bool CameraSettingsCam3Out1TriggersEnabled,
	    InternalCameraControlEnum.CameraAssignment_CameraSettingsCam3Out1 CameraSettingsCam3Out1CameraAssignment,
	    InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam3Out1 CameraSettingsCam3Out1GearTriggerMode,
	    int CameraSettingsCam3Out1GearTriggerMinHoldImageTime,
	    int CameraSettingsCam3Out1GearTriggerMaxHoldImageTime,
	    int CameraSettingsCam3Out1GearTriggerMinMphThreshold,
	    int CameraSettingsCam3Out1GearTriggerMaxMphThreshold,
	    InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam3Out1 CameraSettingsCam3Out1TurnSignalTriggerMode,
	    int CameraSettingsCam3Out1TurnSignalTriggerMinHoldImageTime,
	    int CameraSettingsCam3Out1TurnSignalTriggerMaxHoldImageTime,
	    int CameraSettingsCam3Out1TurnSignalTriggerGreaterEqualToMphThreshold,
	    int CameraSettingsCam3Out1TurnSignalTriggerLessEqualToMphThreshold,
	    InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam3Out1 CameraSettingsCam3Out1SpeedTriggerMode,
	    int CameraSettingsCam3Out1SpeedTriggerMinHoldImageTime,
	    int CameraSettingsCam3Out1SpeedTriggerMaxHoldImageTime,
	    int CameraSettingsCam3Out1SpeedTriggerGreaterEqualToMphThreshold,
	    int CameraSettingsCam3Out1SpeedTriggerLessEqualToMphThreshold,
	    InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam3Out1 CameraSettingsCam3Out1SwAngleTriggerMode,
	    int CameraSettingsCam3Out1SwAngleTriggerMinHoldImageTime,
	    int CameraSettingsCam3Out1SwAngleTriggerMaxHoldImageTime,
	    int CameraSettingsCam3Out1SwAngleTriggerGreaterEqualToAngleThreshold,
	    int CameraSettingsCam3Out1SwAngleTriggerLessEqualToAngleThreshold,
	    int CameraSettingsCam3Out1SwAngleTriggerGreaterEqualToMphThreshold,
	    int CameraSettingsCam3Out1SwAngleTriggerLessEqualToMphThreshold,
	    InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam3Out1 CameraSettingsCam3Out1ParkSensorMode,
	    int CameraSettingsCam3Out1ParkSensorTriggerMinHoldImageTime,
	    int CameraSettingsCam3Out1ParkSensorTriggerMaxHoldImageTime)
	    { 
	        // Because narrowing happens here and no order is checked, a minimum of 10 and a
	        // maximum of 260 reach the native side as 10 and 4. The pair arrives reversed, with
	        // nothing reported to the caller.
	        Module1.bug(((int*) m_qggpinternalcameracontrol)[2] + 744
	            ,CameraSettingsCam3Out1CameraEnabled, CameraSettingsCam3Out1TriggersEnabled, (CameraSettingsCam3Out1.Enum_CameraAssignment)CameraSettingsCam3Out1CameraAssignment
	            ,(CameraSettingsCam3Out1.Enum_GearTriggerMode)CameraSettingsCam3Out1GearTriggerMode, (byte)CameraSettingsCam3Out1GearTriggerMinHoldImageTime, (byte)CameraSettingsCam3Out1GearTriggerMaxHoldImageTime, (byte)CameraSettingsCam3Out1GearTriggerMinMphThreshold, (byte)CameraSettingsCam3Out1GearTriggerMaxMphThreshold
	            ,(CameraSettingsCam3Out1.Enum_TurnSignalTriggerMode)CameraSettingsCam3Out1TurnSignalTriggerMode, (byte)CameraSettingsCam3Out1TurnSignalTriggerMinHoldImageTime, (byte)CameraSettingsCam3Out1TurnSignalTriggerMaxHoldImageTime, (byte)CameraSettingsCam3Out1TurnSignalTriggerGreaterEqualToMphThreshold, (byte)CameraSettingsCam3Out1TurnSignalTriggerLessEqualToMphThreshold
	            ,(CameraSettingsCam3Out1.Enum_SpeedTriggerMode)CameraSettingsCam3Out1SpeedTriggerMode, (byte)CameraSettingsCam3Out1SpeedTriggerMinHoldImageTime, (byte)CameraSettingsCam3Out1SpeedTriggerMaxHoldImageTime, (byte)CameraSettingsCam3Out1SpeedTriggerGreaterEqualToMphThreshold, (byte)CameraSettingsCam3Out1SpeedTriggerLessEqualToMphThreshold
	            ,(CameraSettingsCam3Out1.Enum_SwAngleTriggerMode)CameraSettingsCam3Out1SwAngleTriggerMode, (byte)CameraSettingsCam3Out1SwAngleTriggerMinHoldImageTime, (byte)CameraSettingsCam3Out1SwAngleTriggerMaxHoldImageTime, (byte)CameraSettingsCam3Out1SwAngleTriggerGreaterEqualToAngleThreshold, (byte)CameraSettingsCam3Out1SwAngleTriggerLessEqualToAngleThreshold, (byte)CameraSettingsCam3Out1SwAngleTriggerGreaterEqualToMphThreshold, (byte)CameraSettingsCam3Out1SwAngleTriggerLessEqualToMphThreshold
	            ,(CameraSettingsCam3Out1.Enum_ParkSensorTriggerMode)CameraSettingsCam3Out1ParkSensorMode, (byte)CameraSettingsCam3Out1ParkSensorTriggerMinHoldImageTime, (byte)CameraSettingsCam3Out1ParkSensorTriggerMaxHoldImageTime);
        GC.KeepAlive(this);
	    }
	    
	    /// <summary>
	    /// Each Quickset command is a bare call with the shared argument and no parameters or
	    /// result. Which preset it triggers is set only by which Module1 routine it names.
	    /// </summary>
	    public unsafe void cmd_CameraSettingsCam3Out1QuicksetClear() 
	    {
            Module1.buh(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
	    }
	    
	    public unsafe void cmd_CameraSettingsCam3Out1QuicksetRetainOeSystem1() 
	    {
            Module1.bui(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
	    }
	    
	    public unsafe void cmd_CameraSettingsCam3Out1QuicksetReverse1() 
	    {
            Module1.buj(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
	    }
	    
	    public unsafe void cmd_CameraSettingsCam3Out1QuicksetFront1() 
	    {
            Module1.buk(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
	    }
	    
	    public unsafe void cmd_CameraSettingsCam3Out1QuicksetLeftTurnSignal1() 
	    {
            Module1.bul(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
	    }
	    
	    public unsafe void cmd_CameraSettingsCam3Out1QuicksetRightTurnSignal1() 
	    {
            Module1.bum(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
	    }
	    
	    public unsafe void cmd_CameraSettingsCam3Out1QuicksetOutside1() 
	    {
            Module1.bun(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
	    }
	    
	    public unsafe void cmd_CameraSettingsCam3Out1QuicksetAux1() 
	    {
            Module1.buo(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
	    }
	    
	    public unsafe void cmd_CameraSettingsCam3Out1QuicksetInside1() 
	    {
            Module1.bup(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
	    }
	    
	    public unsafe void cmd_CameraSettingsCam3Out1QuicksetBed1() 
	    {
            Module1.buq(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
	    }
	    
	    public unsafe void cmd_CameraSettingsCam3Out1QuicksetTrailer1() 
	    {
            Module1.bur(((int*) m_qggpinternalcameracontrol)[2] + 744);
        GC.KeepAlive(this);
	    }
	    
	    [return: MarshalAs(UnmanagedType.U1)]
	    public unsafe bool setCameraSettingsCam3Out1Status(InternalCameraControlEnum.STATUS_CameraSettingsCam3Out1 val) 
	    {
            // The status value is converted from the InternalCameraControlEnum form to the
            // CameraSettingsCam3Out1 form by number. It is the reverse of the cast in
            // CameraSettingsCam3Out1Status, so both enums must stay numerically aligned. The
            // routine's bool is returned unchanged.
            var ret = Module1.brx(((int*) m_qggpinternalcameracontrol)[2] + 744, (CameraSettingsCam3Out1.STATUS_CameraSettingsCam3Out1) val);
        GC.KeepAlive(this);
        return ret;
	    }
	    
	    public unsafe void queueCameraSettingsCam3Out1Status(InternalCameraControlEnum.STATUS_CameraSettingsCam3Out1 val) 
	    {
            // This takes the same value and conversion as setCameraSettingsCam3Out1Status but
            // calls a different routine. Unlike the set method, it returns nothing, so the caller
            // gets no result from this path.
            Module1.bry(((int*) m_qggpinternalcameracontrol)[2] + 744, (CameraSettingsCam3Out1.STATUS_CameraSettingsCam3Out1) val);
        GC.KeepAlive(this);
	    }
	    
}
