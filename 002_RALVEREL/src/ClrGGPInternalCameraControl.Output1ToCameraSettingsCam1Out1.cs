/*
 * Exposes one output's reverse-output flags and one camera-output settings block of a native
 * camera-control object as managed calls. Every method dereferences the native pointer
 * m_qggpinternalcameracontrol, takes its m_qggpinternalcontrolcommon member plus a fixed offset,
 * and hands that address to one Module1 function. The offset is 328 for the Output1 flags and 376
 * for everything named CameraSettingsCam1Out1. Getters return the native result, cast to an enum
 * where the return type says so; command methods narrow int arguments to byte and map enums onto
 * the native enum types before the call. Nothing is kept in managed fields here, so the object
 * must still wrap a valid native instance whenever any method runs.
 */
using System;

public unsafe partial class ClrGGPInternalCameraControl : ClrCommon, IDisposable
{
    /// <summary>
    /// Passes the address at offset 328 and val to Module1.cfo and returns its bool unchanged; what
    /// true or false means is decided by that function and is not checked here. GC.KeepAlive(this)
    /// after the call keeps this wrapper reachable until the native call has returned, so it is not
    /// collected while native code may still use the address taken from it.
    /// </summary>
    public bool setOutput1SettingsReverseOutputWhenInitialSwitchPositionDelayActiveEnabled(bool val) 
        {var b = Module1.cfo((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+328)), val); GC.KeepAlive(this); return b; }
    /// <summary>
    /// Queue counterpart of the setter above: same offset 328 and same flag, but through
    /// Module1.cfp and with no return value, so a caller has no result to check on this path.
    /// </summary>
    public void queueOutput1SettingsReverseOutputWhenInitialSwitchPositionDelayActiveEnabled(bool val) 
        {Module1.cfp((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+328)), val); GC.KeepAlive(this); }
    /// <summary>
    /// Same set pattern for the post-switch-position flag, through Module1.cfq at offset 328; its
    /// bool is passed back as is, exactly like the initial-delay setter.
    /// </summary>
    public bool setOutput1SettingsReverseOutputWhenPostSwitchPositionDelayActiveEnabled(bool val) 
        {var b = Module1.cfq((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+328)), val); GC.KeepAlive(this); return b; }
    /// <summary>
    /// Queue form of the post-switch-position flag through Module1.cfr; like the other queue method
    /// it returns nothing, so success can only be seen through a later read.
    /// </summary>
    public void queueOutput1SettingsReverseOutputWhenPostSwitchPositionDelayActiveEnabled(bool val) 
        {Module1.cfr((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+328)), val); GC.KeepAlive(this); }
    /// <summary>
    /// Every getter from here on reads from offset 376, the same address the cmd_ methods at the
    /// end write to. No value is cached on the managed side, so two calls in a row can return
    /// different results if the native state changes between them.
    /// </summary>
    public bool CameraSettingsCam1Out1Enabled()
        {var b = Module1.aya((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    /// <summary>
    /// Returns the bool from Module1.ayb as is. None of the cmd_ methods below calls this or any
    /// other ...Available getter before sending, so a caller that must not send an unavailable
    /// command has to check first.
    /// </summary>
    public bool CameraSettingsCam1Out1CmdAvail()
        {var b = Module1.ayb((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    /// <summary>
    /// The only getter here that returns byte; the native value is passed through without
    /// conversion, so its full range is 0 to 255.
    /// </summary>
    public byte CameraSettingsCam1Out1Configuration()
        {var b = Module1.ayc((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    /// <summary>
    /// Each ...Available getter from here through the Quickset ones calls its own Module1 function
    /// on the same address; the results are separate reads and are not derived from one another in
    /// this code.
    /// </summary>
    public bool CameraSettingsCam1Out1CmdSetTriggersAvailable()
        {var b = Module1.axj((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    public bool CameraSettingsCam1Out1CmdDefaultAvailable()
        {var b = Module1.axk((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    public bool CameraSettingsCam1Out1CmdTriggersOnlyDefaultAvailable()
        {var b = Module1.axl((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    public bool CameraSettingsCam1Out1CmdSetRetainOeSystemAvailable()
        {var b = Module1.axm((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    public bool CameraSettingsCam1Out1CmdQuicksetClearAvailable()
        {var b = Module1.axn((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    public bool CameraSettingsCam1Out1CmdQuicksetRetainOeSystem1Available()
        {var b = Module1.axo((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    public bool CameraSettingsCam1Out1CmdQuicksetReverse1Available()
        {var b = Module1.axp((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    public bool CameraSettingsCam1Out1CmdQuicksetFront1Available()
        {var b = Module1.axq((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    public bool CameraSettingsCam1Out1CmdQuicksetLeftTurnSignal1Available()
        {var b = Module1.axr((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    public bool CameraSettingsCam1Out1CmdQuicksetRightTurnSignal1Available()
        {var b = Module1.axs((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    public bool CameraSettingsCam1Out1CmdQuicksetOutside1Available()
        {var b = Module1.axt((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    public bool CameraSettingsCam1Out1CmdQuicksetAux1Available()
        {var b = Module1.axu((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    public bool CameraSettingsCam1Out1CmdQuicksetInside1Available()
        {var b = Module1.axv((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    public bool CameraSettingsCam1Out1CmdQuicksetBed1Available()
        {var b = Module1.axw((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    public bool CameraSettingsCam1Out1CmdQuicksetTrailer1Available()
        {var b = Module1.axx((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    /// <summary>
    /// The two Status...Available getters follow the same pattern as the command-availability
    /// getters above, each a direct bool read on offset 376.
    /// </summary>
    public bool CameraSettingsCam1Out1StatusTriggersAvailable()
        {var b = Module1.axy((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    public bool CameraSettingsCam1Out1StatusRetainOeSystemAvailable()
        {var b = Module1.axz((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    /// <summary>
    /// Returned as int straight from Module1.awe with no range check here. This value and
    /// MaxSwAngleThreshold below are not among the cmd_ parameters, so nothing in this class writes
    /// them.
    /// </summary>
    public int CameraSettingsCam1Out1MaxMph()
        {var b = Module1.awe((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    public int CameraSettingsCam1Out1MaxSwAngleThreshold()
        {var b = Module1.awf((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    /// <summary>
    /// The number from Module1.awg is cast to the enum without validation; a value that no member
    /// of STATUS_CameraSettingsCam1Out1 names still comes through as that enum type, so code
    /// switching on the result needs a default branch.
    /// </summary>
    public InternalCameraControlEnum.STATUS_CameraSettingsCam1Out1 CameraSettingsCam1Out1Status()
        {var b = Module1.awg((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return (InternalCameraControlEnum.STATUS_CameraSettingsCam1Out1)b; }
    public bool CameraSettingsCam1Out1CameraEnabled()
        {var b = Module1.awh((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    public bool CameraSettingsCam1Out1TriggersEnabled()
        {var b = Module1.awi((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    /// <summary>
    /// Cast to the enum without validation, like the status getter. The cmd_ methods take this same
    /// enum type and convert it to CameraSettingsCam1Out1.Enum_CameraAssignment by numeric value,
    /// so a value read here and sent back keeps its number.
    /// </summary>
    public InternalCameraControlEnum.CameraAssignment_CameraSettingsCam1Out1 CameraSettingsCam1Out1CameraAssignment()
        {var b = Module1.awj((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return (InternalCameraControlEnum.CameraAssignment_CameraSettingsCam1Out1)b; }
    public InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam1Out1 CameraSettingsCam1Out1GearTriggerMode()
        {var b = Module1.awk((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return (InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam1Out1)b; }
    /// <summary>
    /// Hold times and thresholds come back as int, but the cmd_ methods send the same settings as
    /// byte. A read-modify-write round trip therefore keeps values 0 to 255 only; for example a
    /// read of 300 would be sent back as 44.
    /// </summary>
    public int CameraSettingsCam1Out1GearTriggerMinHoldImageTime()
        {var b = Module1.awl((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    public int CameraSettingsCam1Out1GearTriggerMaxHoldImageTime()
        {var b = Module1.awm((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    /// <summary>
    /// Read from its own Module1 function like the other gear-trigger values; it sits third among
    /// the four gear ints, matching its position in the cmd_ parameter lists.
    /// </summary>
    public int CameraSettingsCam1Out1GearTriggerMinMphThresholdByte()
        {var b = Module1.awn((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    public int CameraSettingsCam1Out1GearTriggerMaxMphThreshold()
        {var b = Module1.awo((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    public InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam1Out1 CameraSettingsCam1Out1TurnSignalTriggerMode()
        {var b = Module1.awp((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return (InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam1Out1)b; }
    public int CameraSettingsCam1Out1TurnSignalTriggerMinHoldImageTime()
        {var b = Module1.awq((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    public int CameraSettingsCam1Out1TurnSignalTriggerMaxHoldImageTime()
        {var b = Module1.awr((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    /// <summary>
    /// The two turn-signal MPH thresholds are read by separate native calls; nothing here compares
    /// them or checks that one is not above the other.
    /// </summary>
    public int CameraSettingsCam1Out1TurnSignalTriggerGreaterEqualToMphThreshold()
        {var b = Module1.aws((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    public int CameraSettingsCam1Out1TurnSignalTriggerLessEqualToMphThreshold()
        {var b = Module1.awt((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    /// <summary>
    /// Speed-trigger mode and its four ints repeat the turn-signal layout: one mode cast without
    /// validation, two hold times, then the GreaterEqual and LessEqual MPH thresholds.
    /// </summary>
    public InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam1Out1 CameraSettingsCam1Out1SpeedTriggerMode()
        {var b = Module1.awu((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return (InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam1Out1)b; }
    public int CameraSettingsCam1Out1SpeedTriggerMinHoldImageTime()
        {var b = Module1.awv((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    public int CameraSettingsCam1Out1SpeedTriggerMaxHoldImageTime()
        {var b = Module1.aww((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    public int CameraSettingsCam1Out1SpeedTriggerGreaterEqualToMphThreshold()
        {var b = Module1.awx((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    public int CameraSettingsCam1Out1SpeedTriggerLessEqualToMphThreshold()
        {var b = Module1.awy((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    /// <summary>
    /// Steering-angle mode adds two angle thresholds ahead of its MPH thresholds, so this group has
    /// six ints after the mode instead of four; the cmd_ parameter lists use the same order.
    /// </summary>
    public InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam1Out1 CameraSettingsCam1Out1SwAngleTriggerMode()
        {var b = Module1.awz((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return (InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam1Out1)b; }
    public int CameraSettingsCam1Out1SwAngleTriggerMinHoldImageTime()
        {var b = Module1.axa((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    public int CameraSettingsCam1Out1SwAngleTriggerMaxHoldImageTime()
        {var b = Module1.axb((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    /// <summary>
    /// Angle thresholds are returned as int with no sign or range handling here, but the cmd_
    /// methods cast them to byte, so a negative value read here would be sent back as its low byte,
    /// for example -1 as 255.
    /// </summary>
    public int CameraSettingsCam1Out1SwAngleTriggerGreaterEqualToAngleThreshold()
        {var b = Module1.axc((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    public int CameraSettingsCam1Out1SwAngleTriggerLessEqualToAngleThreshold()
        {var b = Module1.axd((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    public int CameraSettingsCam1Out1SwAngleTriggerGreaterEqualToMphThreshold()
        {var b = Module1.axe((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    public int CameraSettingsCam1Out1SwAngleTriggerLessEqualToMphThreshold()
        {var b = Module1.axf((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    /// <summary>
    /// Cast like the other mode getters. The matching cmd_ parameter is also named
    /// ...ParkSensorMode and is converted to CameraSettingsCam1Out1.Enum_ParkSensorTriggerMode by
    /// numeric value.
    /// </summary>
    public InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam1Out1 CameraSettingsCam1Out1ParkSensorMode()
        {var b = Module1.axg((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return (InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam1Out1)b; }
    public int CameraSettingsCam1Out1ParkSensorTriggerMinHoldImageTime()
        {var b = Module1.axh((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }
    public int CameraSettingsCam1Out1ParkSensorTriggerMaxHoldImageTime()
        {var b = Module1.axi((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return b; }

    /// <summary>
    /// Sends all 28 trigger settings to Module1.bri at offset 376 in one call. Each parameter name
    /// equals a getter name of this class, but inside the method the simple name binds to the
    /// parameter, so no getter is called. Each int is cast to byte, which, unless the build enables
    /// checked arithmetic, silently drops high bits: 300 becomes 44 and -1 becomes 255, with no
    /// exception. Enum values are converted by number, so undefined numbers pass through. The
    /// argument order follows the getter order above, so getter results can be passed straight in.
    /// </summary>
    public void cmd_CameraSettingsCam1Out1SetTriggers(bool CameraSettingsCam1Out1CameraEnabled, bool CameraSettingsCam1Out1TriggersEnabled, InternalCameraControlEnum.CameraAssignment_CameraSettingsCam1Out1 CameraSettingsCam1Out1CameraAssignment, InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam1Out1 CameraSettingsCam1Out1GearTriggerMode, int CameraSettingsCam1Out1GearTriggerMinHoldImageTime, int CameraSettingsCam1Out1GearTriggerMaxHoldImageTime, int CameraSettingsCam1Out1GearTriggerMinMphThresholdByte, int CameraSettingsCam1Out1GearTriggerMaxMphThreshold, InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam1Out1 CameraSettingsCam1Out1TurnSignalTriggerMode, int CameraSettingsCam1Out1TurnSignalTriggerMinHoldImageTime, int CameraSettingsCam1Out1TurnSignalTriggerMaxHoldImageTime, int CameraSettingsCam1Out1TurnSignalTriggerGreaterEqualToMphThreshold, int CameraSettingsCam1Out1TurnSignalTriggerLessEqualToMphThreshold, InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam1Out1 CameraSettingsCam1Out1SpeedTriggerMode, int CameraSettingsCam1Out1SpeedTriggerMinHoldImageTime, int CameraSettingsCam1Out1SpeedTriggerMaxHoldImageTime, int CameraSettingsCam1Out1SpeedTriggerGreaterEqualToMphThreshold, int CameraSettingsCam1Out1SpeedTriggerLessEqualToMphThreshold, InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam1Out1 CameraSettingsCam1Out1SwAngleTriggerMode, int CameraSettingsCam1Out1SwAngleTriggerMinHoldImageTime, int CameraSettingsCam1Out1SwAngleTriggerMaxHoldImageTime, int CameraSettingsCam1Out1SwAngleTriggerGreaterEqualToAngleThreshold, int CameraSettingsCam1Out1SwAngleTriggerLessEqualToAngleThreshold, int CameraSettingsCam1Out1SwAngleTriggerGreaterEqualToMphThreshold, int CameraSettingsCam1Out1SwAngleTriggerLessEqualToMphThreshold, InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam1Out1 CameraSettingsCam1Out1ParkSensorMode, int CameraSettingsCam1Out1ParkSensorTriggerMinHoldImageTime, int CameraSettingsCam1Out1ParkSensorTriggerMaxHoldImageTime)
        {Module1.bri((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376)), CameraSettingsCam1Out1CameraEnabled, CameraSettingsCam1Out1TriggersEnabled, (CameraSettingsCam1Out1.Enum_CameraAssignment)CameraSettingsCam1Out1CameraAssignment, (CameraSettingsCam1Out1.Enum_GearTriggerMode)CameraSettingsCam1Out1GearTriggerMode, (byte)CameraSettingsCam1Out1GearTriggerMinHoldImageTime, (byte)CameraSettingsCam1Out1GearTriggerMaxHoldImageTime, (byte)CameraSettingsCam1Out1GearTriggerMinMphThresholdByte, (byte)CameraSettingsCam1Out1GearTriggerMaxMphThreshold, (CameraSettingsCam1Out1.Enum_TurnSignalTriggerMode)CameraSettingsCam1Out1TurnSignalTriggerMode, (byte)CameraSettingsCam1Out1TurnSignalTriggerMinHoldImageTime, (byte)CameraSettingsCam1Out1TurnSignalTriggerMaxHoldImageTime, (byte)CameraSettingsCam1Out1TurnSignalTriggerGreaterEqualToMphThreshold, (byte)CameraSettingsCam1Out1TurnSignalTriggerLessEqualToMphThreshold, (CameraSettingsCam1Out1.Enum_SpeedTriggerMode)CameraSettingsCam1Out1SpeedTriggerMode, (byte)CameraSettingsCam1Out1SpeedTriggerMinHoldImageTime, (byte)CameraSettingsCam1Out1SpeedTriggerMaxHoldImageTime, (byte)CameraSettingsCam1Out1SpeedTriggerGreaterEqualToMphThreshold, (byte)CameraSettingsCam1Out1SpeedTriggerLessEqualToMphThreshold, (CameraSettingsCam1Out1.Enum_SwAngleTriggerMode)CameraSettingsCam1Out1SwAngleTriggerMode, (byte)CameraSettingsCam1Out1SwAngleTriggerMinHoldImageTime, (byte)CameraSettingsCam1Out1SwAngleTriggerMaxHoldImageTime, (byte)CameraSettingsCam1Out1SwAngleTriggerGreaterEqualToAngleThreshold, (byte)CameraSettingsCam1Out1SwAngleTriggerLessEqualToAngleThreshold, (byte)CameraSettingsCam1Out1SwAngleTriggerGreaterEqualToMphThreshold, (byte)CameraSettingsCam1Out1SwAngleTriggerLessEqualToMphThreshold, (CameraSettingsCam1Out1.Enum_ParkSensorTriggerMode)CameraSettingsCam1Out1ParkSensorMode, (byte)CameraSettingsCam1Out1ParkSensorTriggerMinHoldImageTime, (byte)CameraSettingsCam1Out1ParkSensorTriggerMaxHoldImageTime); GC.KeepAlive(this); return;}
    /// <summary>
    /// Takes no values and returns nothing; any effect shows only through later getter reads, and
    /// nothing here waits for or confirms it.
    /// </summary>
    public void cmd_CameraSettingsCam1Out1Default()
        {Module1.brj((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return;}
    /// <summary>
    /// Calls Module1.brk, a different function from the full default's Module1.brj; swapping the
    /// two would silently send the other command.
    /// </summary>
    public void cmd_CameraSettingsCam1Out1TriggersOnlyDefault()
        {Module1.brk((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return;}
    /// <summary>
    /// Same 28 parameters, order and byte and enum conversions as
    /// cmd_CameraSettingsCam1Out1SetTriggers, but sent to Module1.brl. The two methods differ only
    /// in which native function receives the values, so any change to one parameter list has to be
    /// mirrored in the other.
    /// </summary>
    public void cmd_CameraSettingsCam1Out1SetRetainOeSystem(bool CameraSettingsCam1Out1CameraEnabled, bool CameraSettingsCam1Out1TriggersEnabled, InternalCameraControlEnum.CameraAssignment_CameraSettingsCam1Out1 CameraSettingsCam1Out1CameraAssignment, InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam1Out1 CameraSettingsCam1Out1GearTriggerMode, int CameraSettingsCam1Out1GearTriggerMinHoldImageTime, int CameraSettingsCam1Out1GearTriggerMaxHoldImageTime, int CameraSettingsCam1Out1GearTriggerMinMphThresholdByte, int CameraSettingsCam1Out1GearTriggerMaxMphThreshold, InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam1Out1 CameraSettingsCam1Out1TurnSignalTriggerMode, int CameraSettingsCam1Out1TurnSignalTriggerMinHoldImageTime, int CameraSettingsCam1Out1TurnSignalTriggerMaxHoldImageTime, int CameraSettingsCam1Out1TurnSignalTriggerGreaterEqualToMphThreshold, int CameraSettingsCam1Out1TurnSignalTriggerLessEqualToMphThreshold, InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam1Out1 CameraSettingsCam1Out1SpeedTriggerMode, int CameraSettingsCam1Out1SpeedTriggerMinHoldImageTime, int CameraSettingsCam1Out1SpeedTriggerMaxHoldImageTime, int CameraSettingsCam1Out1SpeedTriggerGreaterEqualToMphThreshold, int CameraSettingsCam1Out1SpeedTriggerLessEqualToMphThreshold, InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam1Out1 CameraSettingsCam1Out1SwAngleTriggerMode, int CameraSettingsCam1Out1SwAngleTriggerMinHoldImageTime, int CameraSettingsCam1Out1SwAngleTriggerMaxHoldImageTime, int CameraSettingsCam1Out1SwAngleTriggerGreaterEqualToAngleThreshold, int CameraSettingsCam1Out1SwAngleTriggerLessEqualToAngleThreshold, int CameraSettingsCam1Out1SwAngleTriggerGreaterEqualToMphThreshold, int CameraSettingsCam1Out1SwAngleTriggerLessEqualToMphThreshold, InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam1Out1 CameraSettingsCam1Out1ParkSensorMode, int CameraSettingsCam1Out1ParkSensorTriggerMinHoldImageTime, int CameraSettingsCam1Out1ParkSensorTriggerMaxHoldImageTime)
        {Module1.brl((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376)), CameraSettingsCam1Out1CameraEnabled, CameraSettingsCam1Out1TriggersEnabled, (CameraSettingsCam1Out1.Enum_CameraAssignment)CameraSettingsCam1Out1CameraAssignment, (CameraSettingsCam1Out1.Enum_GearTriggerMode)CameraSettingsCam1Out1GearTriggerMode, (byte)CameraSettingsCam1Out1GearTriggerMinHoldImageTime, (byte)CameraSettingsCam1Out1GearTriggerMaxHoldImageTime, (byte)CameraSettingsCam1Out1GearTriggerMinMphThresholdByte, (byte)CameraSettingsCam1Out1GearTriggerMaxMphThreshold, (CameraSettingsCam1Out1.Enum_TurnSignalTriggerMode)CameraSettingsCam1Out1TurnSignalTriggerMode, (byte)CameraSettingsCam1Out1TurnSignalTriggerMinHoldImageTime, (byte)CameraSettingsCam1Out1TurnSignalTriggerMaxHoldImageTime, (byte)CameraSettingsCam1Out1TurnSignalTriggerGreaterEqualToMphThreshold, (byte)CameraSettingsCam1Out1TurnSignalTriggerLessEqualToMphThreshold, (CameraSettingsCam1Out1.Enum_SpeedTriggerMode)CameraSettingsCam1Out1SpeedTriggerMode, (byte)CameraSettingsCam1Out1SpeedTriggerMinHoldImageTime, (byte)CameraSettingsCam1Out1SpeedTriggerMaxHoldImageTime, (byte)CameraSettingsCam1Out1SpeedTriggerGreaterEqualToMphThreshold, (byte)CameraSettingsCam1Out1SpeedTriggerLessEqualToMphThreshold, (CameraSettingsCam1Out1.Enum_SwAngleTriggerMode)CameraSettingsCam1Out1SwAngleTriggerMode, (byte)CameraSettingsCam1Out1SwAngleTriggerMinHoldImageTime, (byte)CameraSettingsCam1Out1SwAngleTriggerMaxHoldImageTime, (byte)CameraSettingsCam1Out1SwAngleTriggerGreaterEqualToAngleThreshold, (byte)CameraSettingsCam1Out1SwAngleTriggerLessEqualToAngleThreshold, (byte)CameraSettingsCam1Out1SwAngleTriggerGreaterEqualToMphThreshold, (byte)CameraSettingsCam1Out1SwAngleTriggerLessEqualToMphThreshold, (CameraSettingsCam1Out1.Enum_ParkSensorTriggerMode)CameraSettingsCam1Out1ParkSensorMode, (byte)CameraSettingsCam1Out1ParkSensorTriggerMinHoldImageTime, (byte)CameraSettingsCam1Out1ParkSensorTriggerMaxHoldImageTime); GC.KeepAlive(this); return;}
    /// <summary>
    /// Parameterless quickset command through Module1.brm on offset 376; like the other cmd_
    /// methods it returns nothing and does not check the matching ...Available getter.
    /// </summary>
    public void cmd_CameraSettingsCam1Out1QuicksetClear()
        {Module1.brm((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return;}
    /// <summary>
    /// Parameterless quickset command through Module1.brn on the same address, followed by
    /// GC.KeepAlive(this) so the wrapper stays alive until the native call returns.
    /// </summary>
    public void cmd_CameraSettingsCam1Out1QuicksetRetainOeSystem1()
        {Module1.brn((((*m_qggpinternalcameracontrol).m_qggpinternalcontrolcommon+376))); GC.KeepAlive(this); return;}
};
