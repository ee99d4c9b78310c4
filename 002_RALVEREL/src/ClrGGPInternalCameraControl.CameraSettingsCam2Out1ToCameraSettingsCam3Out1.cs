public partial class ClrGGPInternalCameraControl : ClrCommon, System.IDisposable {
    /// <summary>
    /// Sends a complete set of Cam2Out1 settings to Module1.boq in one call. The first argument
    /// comes from reading a 32-bit int at byte offset 8 of m_qggpinternalcameracontrol and adding
    /// 660. Every Cam2Out1 method here builds the same value, so changing the offset in one method
    /// and not the others would split calls across different targets. All 28 parameters follow in
    /// declaration order. The two bools are marshaled as one byte each, as the U1 attributes say.
    /// </summary>
    public unsafe void cmd_CameraSettingsCam2Out1SetRetainOeSystem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool CameraSettingsCam2Out1CameraEnabled, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool CameraSettingsCam2Out1TriggersEnabled, InternalCameraControlEnum.CameraAssignment_CameraSettingsCam2Out1 CameraSettingsCam2Out1CameraAssignment, InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam2Out1 CameraSettingsCam2Out1GearTriggerMode, int CameraSettingsCam2Out1GearTriggerMinHoldImageTime, int CameraSettingsCam2Out1GearTriggerMaxHoldImageTime, int CameraSettingsCam2Out1GearTriggerMinMphThreshold, int CameraSettingsCam2Out1GearTriggerMaxMphThreshold, InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam2Out1 CameraSettingsCam2Out1TurnSignalTriggerMode, int CameraSettingsCam2Out1TurnSignalTriggerMinHoldImageTime, int CameraSettingsCam2Out1TurnSignalTriggerMaxHoldImageTime, int CameraSettingsCam2Out1TurnSignalTriggerGreaterEqualToMphThreshold, int CameraSettingsCam2Out1TurnSignalTriggerLessEqualToMphThreshold, InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam2Out1 CameraSettingsCam2Out1SpeedTriggerMode, int CameraSettingsCam2Out1SpeedTriggerMinHoldImageTime, int CameraSettingsCam2Out1SpeedTriggerMaxHoldImageTime, int CameraSettingsCam2Out1SpeedTriggerGreaterEqualToMphThreshold, int CameraSettingsCam2Out1SpeedTriggerLessEqualToMphThreshold, InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam2Out1 CameraSettingsCam2Out1SwAngleTriggerMode, int CameraSettingsCam2Out1SwAngleTriggerMinHoldImageTime, int CameraSettingsCam2Out1SwAngleTriggerMaxHoldImageTime, int CameraSettingsCam2Out1SwAngleTriggerGreaterEqualToAngleThreshold, int CameraSettingsCam2Out1SwAngleTriggerLessEqualToAngleThreshold, int CameraSettingsCam2Out1SwAngleTriggerGreaterEqualToMphThreshold, int CameraSettingsCam2Out1SwAngleTriggerLessEqualToMphThreshold, InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam2Out1 CameraSettingsCam2Out1ParkSensorMode, int CameraSettingsCam2Out1ParkSensorTriggerMinHoldImageTime, int CameraSettingsCam2Out1ParkSensorTriggerMaxHoldImageTime)
    {
        // Each of the 20 int parameters is narrowed by a plain (byte) cast, so in an unchecked
        // context only the low 8 bits survive: 255 stays 255, 256 becomes 0, 300 becomes 44 and -1
        // becomes 255. Callers must keep values in 0 to 255 themselves. The six enum arguments are
        // converted by underlying value to the CameraSettingsCam2Out1 nested enums, and an
        // undefined value passes through instead of failing.
        Module1.boq(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, CameraSettingsCam2Out1CameraEnabled, CameraSettingsCam2Out1TriggersEnabled, (CameraSettingsCam2Out1.Enum_CameraAssignment)CameraSettingsCam2Out1CameraAssignment, (CameraSettingsCam2Out1.Enum_GearTriggerMode)CameraSettingsCam2Out1GearTriggerMode, (byte)CameraSettingsCam2Out1GearTriggerMinHoldImageTime, (byte)CameraSettingsCam2Out1GearTriggerMaxHoldImageTime, (byte)CameraSettingsCam2Out1GearTriggerMinMphThreshold, (byte)CameraSettingsCam2Out1GearTriggerMaxMphThreshold, (CameraSettingsCam2Out1.Enum_TurnSignalTriggerMode)CameraSettingsCam2Out1TurnSignalTriggerMode, (byte)CameraSettingsCam2Out1TurnSignalTriggerMinHoldImageTime, (byte)CameraSettingsCam2Out1TurnSignalTriggerMaxHoldImageTime, (byte)CameraSettingsCam2Out1TurnSignalTriggerGreaterEqualToMphThreshold, (byte)CameraSettingsCam2Out1TurnSignalTriggerLessEqualToMphThreshold, (CameraSettingsCam2Out1.Enum_SpeedTriggerMode)CameraSettingsCam2Out1SpeedTriggerMode, (byte)CameraSettingsCam2Out1SpeedTriggerMinHoldImageTime, (byte)CameraSettingsCam2Out1SpeedTriggerMaxHoldImageTime, (byte)CameraSettingsCam2Out1SpeedTriggerGreaterEqualToMphThreshold, (byte)CameraSettingsCam2Out1SpeedTriggerLessEqualToMphThreshold, (CameraSettingsCam2Out1.Enum_SwAngleTriggerMode)CameraSettingsCam2Out1SwAngleTriggerMode, (byte)CameraSettingsCam2Out1SwAngleTriggerMinHoldImageTime, (byte)CameraSettingsCam2Out1SwAngleTriggerMaxHoldImageTime, (byte)CameraSettingsCam2Out1SwAngleTriggerGreaterEqualToAngleThreshold, (byte)CameraSettingsCam2Out1SwAngleTriggerLessEqualToAngleThreshold, (byte)CameraSettingsCam2Out1SwAngleTriggerGreaterEqualToMphThreshold, (byte)CameraSettingsCam2Out1SwAngleTriggerLessEqualToMphThreshold, (CameraSettingsCam2Out1.Enum_ParkSensorTriggerMode)CameraSettingsCam2Out1ParkSensorMode, (byte)CameraSettingsCam2Out1ParkSensorTriggerMinHoldImageTime, (byte)CameraSettingsCam2Out1ParkSensorTriggerMaxHoldImageTime);
        // Keeps this instance reachable until the native call has returned. Without it, the
        // collector may treat the object as dead once m_qggpinternalcameracontrol has been read.
        // Any finalizer could then run while boq still works on the object. It must stay after the
        // call to have that effect.
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// Passes nothing but the Cam2Out1 handle, built exactly as in the full setter, so the caller
    /// cannot choose what is cleared and gets no result to check.
    /// </summary>
    public unsafe void cmd_CameraSettingsCam2Out1QuicksetClear()
    {
        // m_qggpinternalcameracontrol must point to readable memory before this read. The int at
        // offset 8 is dereferenced with no null check, so a null or freed pointer faults here
        // rather than inside Module1.
        Module1.bor(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660);
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// This Quickset method and each one after it through QuicksetTrailer1 share one shape. Each
    /// takes no arguments, passes only the handle to its own Module1 function (bos through bpb),
    /// and returns nothing. They differ only in which function is called.
    /// </summary>
    public unsafe void cmd_CameraSettingsCam2Out1QuicksetRetainOeSystem1()
    {
        // The handle is recomputed on every call rather than cached, so any change to the int
        // stored at offset 8 is seen by the next call.
        Module1.bos(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660);
        System.GC.KeepAlive(this);
    }
    public unsafe void cmd_CameraSettingsCam2Out1QuicksetReverse1()
    {
        // Same handle as the other Cam2Out1 calls. The only thing that sets this quickset apart
        // from its neighbours is the call to Module1.bot.
        Module1.bot(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660);
        System.GC.KeepAlive(this);
    }
    public unsafe void cmd_CameraSettingsCam2Out1QuicksetFront1()
    {
        // Calls Module1.bou with the Cam2Out1 handle. Like the other quicksets, nothing is
        // reported back if the call has no effect.
        Module1.bou(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660);
        System.GC.KeepAlive(this);
    }
    public unsafe void cmd_CameraSettingsCam2Out1QuicksetLeftTurnSignal1()
    {
        // Calls Module1.bov with the same handle computation. Calling two quicksets in a row
        // issues two independent native calls, and nothing here orders or combines them.
        Module1.bov(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660);
        System.GC.KeepAlive(this);
    }
    public unsafe void cmd_CameraSettingsCam2Out1QuicksetRightTurnSignal1()
    {
        // Calls Module1.bow with the Cam2Out1 handle.
        Module1.bow(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660);
        System.GC.KeepAlive(this);
    }
    public unsafe void cmd_CameraSettingsCam2Out1QuicksetOutside1()
    {
        // Calls Module1.box with the Cam2Out1 handle, read from offset 8 plus 660 like the rest of
        // the group.
        Module1.box(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660);
        System.GC.KeepAlive(this);
    }
    public unsafe void cmd_CameraSettingsCam2Out1QuicksetAux1()
    {
        // Calls Module1.boy with the Cam2Out1 handle.
        Module1.boy(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660);
        System.GC.KeepAlive(this);
    }
    public unsafe void cmd_CameraSettingsCam2Out1QuicksetInside1()
    {
        // Calls Module1.boz with the Cam2Out1 handle.
        Module1.boz(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660);
        System.GC.KeepAlive(this);
    }
    public unsafe void cmd_CameraSettingsCam2Out1QuicksetBed1()
    {
        // Calls Module1.bpa with the Cam2Out1 handle.
        Module1.bpa(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660);
        System.GC.KeepAlive(this);
    }
    public unsafe void cmd_CameraSettingsCam2Out1QuicksetTrailer1()
    {
        // Last of the quicksets. It calls Module1.bpb and, like the others, keeps the instance
        // alive only until the call returns.
        Module1.bpb(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660);
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// Start of the set/queue pairs that each cover one setting. In every pair, set returns the
    /// bool from its Module1 function, marshaled back as one byte. Queue calls a different function
    /// with the same arguments and returns nothing. Neither method calls the other, so a caller who
    /// needs the outcome must use set.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam2Out1Status(InternalCameraControlEnum.STATUS_CameraSettingsCam2Out1 val)
    {
        // The status is converted by underlying value to
        // CameraSettingsCam2Out1.STATUS_CameraSettingsCam2Out1. A number not defined in the enum
        // is not rejected before bmh sees it.
        bool result = Module1.bmh(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (CameraSettingsCam2Out1.STATUS_CameraSettingsCam2Out1)val);
        // The result is held in a local so that KeepAlive can run after the native call and before
        // the return. Writing return Module1.bmh(...) directly would leave KeepAlive unreachable
        // after the return.
        System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void queueCameraSettingsCam2Out1Status(InternalCameraControlEnum.STATUS_CameraSettingsCam2Out1 val)
    {
        // Passes the same converted status as the set method, but to bmi, and discards no result
        // because none is returned.
        Module1.bmi(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (CameraSettingsCam2Out1.STATUS_CameraSettingsCam2Out1)val);
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// The U1 attribute on both the parameter and the return makes each bool cross as a single
    /// byte, with true as 1 and false as 0.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam2Out1CameraEnabled([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val)
    {
        // val goes to bmj unchanged apart from the one-byte bool marshaling.
        bool result = Module1.bmj(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, val);
        System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void queueCameraSettingsCam2Out1CameraEnabled([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val)
    {
        // Queue counterpart of setCameraSettingsCam2Out1CameraEnabled. It calls bmk with the same
        // one-byte bool.
        Module1.bmk(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, val);
        System.GC.KeepAlive(this);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam2Out1TriggersEnabled([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val)
    {
        // Passes the one-byte bool to bml. The full setter sends this flag together with the
        // camera-enabled flag, while here it travels alone.
        bool result = Module1.bml(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, val);
        System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void queueCameraSettingsCam2Out1TriggersEnabled([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val)
    {
        // Queue counterpart. It calls bmm with the same handle and value and returns nothing.
        Module1.bmm(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, val);
        System.GC.KeepAlive(this);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam2Out1CameraAssignment(InternalCameraControlEnum.CameraAssignment_CameraSettingsCam2Out1 val)
    {
        // Converts the assignment to CameraSettingsCam2Out1.Enum_CameraAssignment by underlying
        // value, with no range check, before calling bmn.
        bool result = Module1.bmn(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (CameraSettingsCam2Out1.Enum_CameraAssignment)val);
        System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void queueCameraSettingsCam2Out1CameraAssignment(InternalCameraControlEnum.CameraAssignment_CameraSettingsCam2Out1 val)
    {
        // Same conversion as the set method, sent to bmo.
        Module1.bmo(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (CameraSettingsCam2Out1.Enum_CameraAssignment)val);
        System.GC.KeepAlive(this);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam2Out1GearTriggerMode(InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam2Out1 val)
    {
        // The gear trigger mode crosses as CameraSettingsCam2Out1.Enum_GearTriggerMode. Any
        // underlying value, defined or not, reaches bmp.
        bool result = Module1.bmp(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (CameraSettingsCam2Out1.Enum_GearTriggerMode)val);
        System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void queueCameraSettingsCam2Out1GearTriggerMode(InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam2Out1 val)
    {
        // Queue counterpart, calling bmq with the converted mode.
        Module1.bmq(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (CameraSettingsCam2Out1.Enum_GearTriggerMode)val);
        System.GC.KeepAlive(this);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam2Out1GearTriggerMinHoldImageTime(int val)
    {
        // The int is truncated to a byte before bmr sees it. For example, 200 arrives as 200, but
        // 512 arrives as 0 and -2 as 254. The bool returned describes the call made with the
        // truncated value.
        bool result = Module1.bmr(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void queueCameraSettingsCam2Out1GearTriggerMinHoldImageTime(int val)
    {
        // Same truncation as the set method, so 260 is queued as 4.
        Module1.bms(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam2Out1GearTriggerMaxHoldImageTime(int val)
    {
        // Min and max hold times go out in separate calls to bmr and bmt, and nothing here
        // compares them. Keeping min at or below max is left to the caller or to Module1.
        bool result = Module1.bmt(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void queueCameraSettingsCam2Out1GearTriggerMaxHoldImageTime(int val)
    {
        // Queue counterpart, sending the truncated max hold time to bmu.
        Module1.bmu(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam2Out1GearTriggerMinMphThreshold(int val)
    {
        // The mph threshold is also cast to byte, so speeds above 255 wrap: 256 is sent as 0.
        bool result = Module1.bmv(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void queueCameraSettingsCam2Out1GearTriggerMinMphThreshold(int val)
    {
        // Queue counterpart, calling bmw with the truncated value.
        Module1.bmw(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam2Out1GearTriggerMaxMphThreshold(int val)
    {
        // The gear mph minimum and maximum are set by independent calls. A caller changing both
        // issues two calls, and nothing here makes them atomic.
        bool result = Module1.bmx(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void queueCameraSettingsCam2Out1GearTriggerMaxMphThreshold(int val)
    {
        // Queue counterpart, calling bmy.
        Module1.bmy(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam2Out1TurnSignalTriggerMode(InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam2Out1 val)
    {
        // The turn signal mode is converted to CameraSettingsCam2Out1.Enum_TurnSignalTriggerMode
        // by underlying value and passed to bmz.
        bool result = Module1.bmz(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (CameraSettingsCam2Out1.Enum_TurnSignalTriggerMode)val);
        System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void queueCameraSettingsCam2Out1TurnSignalTriggerMode(InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam2Out1 val)
    {
        // Queue counterpart, calling bna.
        Module1.bna(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (CameraSettingsCam2Out1.Enum_TurnSignalTriggerMode)val);
        System.GC.KeepAlive(this);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam2Out1TurnSignalTriggerMinHoldImageTime(int val)
    {
        // The hold time is truncated to 8 bits: 257 arrives at bnb as 1.
        bool result = Module1.bnb(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void queueCameraSettingsCam2Out1TurnSignalTriggerMinHoldImageTime(int val)
    {
        // Queue counterpart, calling bnc with the truncated value.
        Module1.bnc(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam2Out1TurnSignalTriggerMaxHoldImageTime(int val)
    {
        // The turn signal min and max hold times are sent separately, and nothing here keeps them
        // ordered.
        bool result = Module1.bnd(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void queueCameraSettingsCam2Out1TurnSignalTriggerMaxHoldImageTime(int val)
    {
        // Queue counterpart, calling bne.
        Module1.bne(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam2Out1TurnSignalTriggerGreaterEqualToMphThreshold(int val)
    {
        // The greater-or-equal mph threshold is cast to byte before bnf, so -1 becomes 255.
        bool result = Module1.bnf(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void queueCameraSettingsCam2Out1TurnSignalTriggerGreaterEqualToMphThreshold(int val)
    {
        // Queue counterpart, calling bng.
        Module1.bng(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam2Out1TurnSignalTriggerLessEqualToMphThreshold(int val)
    {
        // The greater-or-equal and less-or-equal thresholds are independent arguments to separate
        // functions. Nothing here checks that the first is not above the second.
        bool result = Module1.bnh(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void queueCameraSettingsCam2Out1TurnSignalTriggerLessEqualToMphThreshold(int val)
    {
        // Queue counterpart, calling bni.
        Module1.bni(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam2Out1SpeedTriggerMode(InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam2Out1 val)
    {
        // The speed trigger mode crosses as CameraSettingsCam2Out1.Enum_SpeedTriggerMode by
        // underlying value.
        bool result = Module1.bnj(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (CameraSettingsCam2Out1.Enum_SpeedTriggerMode)val);
        System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void queueCameraSettingsCam2Out1SpeedTriggerMode(InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam2Out1 val)
    {
        // Queue counterpart, calling bnk.
        Module1.bnk(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (CameraSettingsCam2Out1.Enum_SpeedTriggerMode)val);
        System.GC.KeepAlive(this);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam2Out1SpeedTriggerMinHoldImageTime(int val)
    {
        // Truncated to a byte before bnl: 300 arrives as 44.
        bool result = Module1.bnl(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void queueCameraSettingsCam2Out1SpeedTriggerMinHoldImageTime(int val)
    {
        // Queue counterpart, calling bnm.
        Module1.bnm(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam2Out1SpeedTriggerMaxHoldImageTime(int val)
    {
        // Sent alone to bnn. The matching min is set separately through bnl.
        bool result = Module1.bnn(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void queueCameraSettingsCam2Out1SpeedTriggerMaxHoldImageTime(int val)
    {
        // Queue counterpart, calling bno.
        Module1.bno(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam2Out1SpeedTriggerGreaterEqualToMphThreshold(int val)
    {
        // Speed thresholds wrap like every other int here, so 256 mph arrives at bnp as 0.
        bool result = Module1.bnp(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void queueCameraSettingsCam2Out1SpeedTriggerGreaterEqualToMphThreshold(int val)
    {
        // Queue counterpart, calling bnq.
        Module1.bnq(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam2Out1SpeedTriggerLessEqualToMphThreshold(int val)
    {
        // Sent to bnr with no comparison against the greater-or-equal threshold.
        bool result = Module1.bnr(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void queueCameraSettingsCam2Out1SpeedTriggerLessEqualToMphThreshold(int val)
    {
        // Queue counterpart, calling bns.
        Module1.bns(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam2Out1SwAngleTriggerMode(InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam2Out1 val)
    {
        // The steering angle trigger mode is converted by underlying value to
        // CameraSettingsCam2Out1.Enum_SwAngleTriggerMode.
        bool result = Module1.bnt(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (CameraSettingsCam2Out1.Enum_SwAngleTriggerMode)val);
        System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void queueCameraSettingsCam2Out1SwAngleTriggerMode(InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam2Out1 val)
    {
        // Queue counterpart, calling bnu.
        Module1.bnu(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (CameraSettingsCam2Out1.Enum_SwAngleTriggerMode)val);
        System.GC.KeepAlive(this);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam2Out1SwAngleTriggerMinHoldImageTime(int val)
    {
        // Truncated to a byte before bnv.
        bool result = Module1.bnv(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void queueCameraSettingsCam2Out1SwAngleTriggerMinHoldImageTime(int val)
    {
        // Queue counterpart, calling bnw.
        Module1.bnw(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam2Out1SwAngleTriggerMaxHoldImageTime(int val)
    {
        // Sent to bnx separately from the min, which goes through bnv.
        bool result = Module1.bnx(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void queueCameraSettingsCam2Out1SwAngleTriggerMaxHoldImageTime(int val)
    {
        // Queue counterpart, calling bny.
        Module1.bny(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam2Out1SwAngleTriggerGreaterEqualToAngleThreshold(int val)
    {
        // Angles are cast to byte like the other ints, so a negative angle such as -10 arrives at
        // bnz as 246, and 270 arrives as 14. Signed or wide angles cannot pass through this method
        // intact.
        bool result = Module1.bnz(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void queueCameraSettingsCam2Out1SwAngleTriggerGreaterEqualToAngleThreshold(int val)
    {
        // Queue counterpart, calling boa with the same truncated angle.
        Module1.boa(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam2Out1SwAngleTriggerLessEqualToAngleThreshold(int val)
    {
        // Same byte narrowing as the other angle threshold, before bob.
        bool result = Module1.bob(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void queueCameraSettingsCam2Out1SwAngleTriggerLessEqualToAngleThreshold(int val)
    {
        // Queue counterpart, calling boc.
        Module1.boc(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam2Out1SwAngleTriggerGreaterEqualToMphThreshold(int val)
    {
        // Of the five groups, only the steering angle trigger carries both angle and mph bounds.
        // This mph bound is narrowed to a byte before bod.
        bool result = Module1.bod(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void queueCameraSettingsCam2Out1SwAngleTriggerGreaterEqualToMphThreshold(int val)
    {
        // Queue counterpart, calling boe.
        Module1.boe(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam2Out1SwAngleTriggerLessEqualToMphThreshold(int val)
    {
        // Sent to bof, independent of the greater-or-equal mph bound.
        bool result = Module1.bof(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void queueCameraSettingsCam2Out1SwAngleTriggerLessEqualToMphThreshold(int val)
    {
        // Queue counterpart, calling bog.
        Module1.bog(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam2Out1ParkSensorMode(InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam2Out1 val)
    {
        // Converts to CameraSettingsCam2Out1.Enum_ParkSensorTriggerMode, the same target type the
        // full setter uses for its ParkSensorMode argument.
        bool result = Module1.boh(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (CameraSettingsCam2Out1.Enum_ParkSensorTriggerMode)val);
        System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void queueCameraSettingsCam2Out1ParkSensorMode(InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam2Out1 val)
    {
        // Queue counterpart, calling boi.
        Module1.boi(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (CameraSettingsCam2Out1.Enum_ParkSensorTriggerMode)val);
        System.GC.KeepAlive(this);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam2Out1ParkSensorTriggerMinHoldImageTime(int val)
    {
        // Truncated to a byte before boj.
        bool result = Module1.boj(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void queueCameraSettingsCam2Out1ParkSensorTriggerMinHoldImageTime(int val)
    {
        // Queue counterpart, calling bok.
        Module1.bok(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam2Out1ParkSensorTriggerMaxHoldImageTime(int val)
    {
        // Last Cam2Out1 setter. It sends the truncated max hold time to bol.
        bool result = Module1.bol(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void queueCameraSettingsCam2Out1ParkSensorTriggerMaxHoldImageTime(int val)
    {
        // Queue counterpart, calling bom.
        Module1.bom(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 660, (byte)val);
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// The Cam3Out1 methods read the same int at offset 8 but add 744 instead of 660. If that int
    /// were 4096, Cam2Out1 calls would pass 4756 and Cam3Out1 calls 4840. They take no other
    /// arguments and only read back a value.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool CameraSettingsCam3Out1Enabled()
    {
        // Returns the bool from beo, marshaled as one byte. KeepAlive runs before the return, as
        // in the setters.
        bool result = Module1.beo(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 744);
        System.GC.KeepAlive(this);
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool CameraSettingsCam3Out1CmdAvail()
    {
        // Reads a bool through bep using the Cam3Out1 handle.
        bool result = Module1.bep(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 744);
        System.GC.KeepAlive(this);
        return result;
    }
    public unsafe byte CameraSettingsCam3Out1Configuration()
    {
        // Returns the byte from beq unchanged, so callers receive the raw 0 to 255 value with no
        // enum conversion.
        byte result = Module1.beq(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 744);
        System.GC.KeepAlive(this);
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool CameraSettingsCam3Out1CmdSetTriggersAvailable()
    {
        // Reads a bool through bdx with the Cam3Out1 handle. The name does not follow the
        // beo-to-beq sequence, but the call has the same shape.
        bool result = Module1.bdx(*(int*)(((sbyte*)m_qggpinternalcameracontrol) + 8) + 744);
        System.GC.KeepAlive(this);
        return result;
    }
}
