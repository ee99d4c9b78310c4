public partial class ClrGGPInternalCameraControl : ClrCommon, System.IDisposable {
    /// <summary>
    /// Sends a complete trigger configuration in one native call: two flags, five mode enums and
    /// twenty-one integer hold times and thresholds. The native entry point receives them by
    /// position, so the order of the arguments in the call below must match this parameter list
    /// exactly. If a parameter is reordered here, the call has to be changed to match.
    /// </summary>
    public unsafe void cmd_CameraSettingsCam5Out1SetTriggers([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool CameraSettingsCam5Out1CameraEnabled, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool CameraSettingsCam5Out1TriggersEnabled, InternalCameraControlEnum.CameraAssignment_CameraSettingsCam5Out1 CameraSettingsCam5Out1CameraAssignment, InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam5Out1 CameraSettingsCam5Out1GearTriggerMode, int CameraSettingsCam5Out1GearTriggerMinHoldImageTime, int CameraSettingsCam5Out1GearTriggerMaxHoldImageTime, int CameraSettingsCam5Out1GearTriggerMinMphThreshold, int CameraSettingsCam5Out1GearTriggerMaxMphThreshold, InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam5Out1 CameraSettingsCam5Out1TurnSignalTriggerMode, int CameraSettingsCam5Out1TurnSignalTriggerMinHoldImageTime, int CameraSettingsCam5Out1TurnSignalTriggerMaxHoldImageTime, int CameraSettingsCam5Out1TurnSignalTriggerGreaterEqualToMphThreshold, int CameraSettingsCam5Out1TurnSignalTriggerLessEqualToMphThreshold, InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam5Out1 CameraSettingsCam5Out1SpeedTriggerMode, int CameraSettingsCam5Out1SpeedTriggerMinHoldImageTime, int CameraSettingsCam5Out1SpeedTriggerMaxHoldImageTime, int CameraSettingsCam5Out1SpeedTriggerGreaterEqualToMphThreshold, int CameraSettingsCam5Out1SpeedTriggerLessEqualToMphThreshold, InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam5Out1 CameraSettingsCam5Out1SwAngleTriggerMode, int CameraSettingsCam5Out1SwAngleTriggerMinHoldImageTime, int CameraSettingsCam5Out1SwAngleTriggerMaxHoldImageTime, int CameraSettingsCam5Out1SwAngleTriggerGreaterEqualToAngleThreshold, int CameraSettingsCam5Out1SwAngleTriggerLessEqualToAngleThreshold, int CameraSettingsCam5Out1SwAngleTriggerGreaterEqualToMphThreshold, int CameraSettingsCam5Out1SwAngleTriggerLessEqualToMphThreshold, InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam5Out1 CameraSettingsCam5Out1ParkSensorMode, int CameraSettingsCam5Out1ParkSensorTriggerMinHoldImageTime, int CameraSettingsCam5Out1ParkSensorTriggerMaxHoldImageTime) {
        // The first argument reads the 32-bit value stored 8 bytes into the native object that
        // m_qggpinternalcameracontrol points to, then adds 912. Every member of this file uses
        // that same expression, so they all address one native target. Each int is narrowed with
        // an unchecked byte cast that keeps only its low 8 bits, so 300 arrives as 44 and -1 as
        // 255. Only 0 to 255 pass through unchanged. Each enum is converted to its native
        // counterpart by numeric value, with no range check.
        Module1.cia(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, CameraSettingsCam5Out1CameraEnabled, CameraSettingsCam5Out1TriggersEnabled, (CameraSettingsCam5Out1.Enum_CameraAssignment)CameraSettingsCam5Out1CameraAssignment, (CameraSettingsCam5Out1.Enum_GearTriggerMode)CameraSettingsCam5Out1GearTriggerMode, (byte)CameraSettingsCam5Out1GearTriggerMinHoldImageTime, (byte)CameraSettingsCam5Out1GearTriggerMaxHoldImageTime, (byte)CameraSettingsCam5Out1GearTriggerMinMphThreshold, (byte)CameraSettingsCam5Out1GearTriggerMaxMphThreshold, (CameraSettingsCam5Out1.Enum_TurnSignalTriggerMode)CameraSettingsCam5Out1TurnSignalTriggerMode, (byte)CameraSettingsCam5Out1TurnSignalTriggerMinHoldImageTime, (byte)CameraSettingsCam5Out1TurnSignalTriggerMaxHoldImageTime, (byte)CameraSettingsCam5Out1TurnSignalTriggerGreaterEqualToMphThreshold, (byte)CameraSettingsCam5Out1TurnSignalTriggerLessEqualToMphThreshold, (CameraSettingsCam5Out1.Enum_SpeedTriggerMode)CameraSettingsCam5Out1SpeedTriggerMode, (byte)CameraSettingsCam5Out1SpeedTriggerMinHoldImageTime, (byte)CameraSettingsCam5Out1SpeedTriggerMaxHoldImageTime, (byte)CameraSettingsCam5Out1SpeedTriggerGreaterEqualToMphThreshold, (byte)CameraSettingsCam5Out1SpeedTriggerLessEqualToMphThreshold, (CameraSettingsCam5Out1.Enum_SwAngleTriggerMode)CameraSettingsCam5Out1SwAngleTriggerMode, (byte)CameraSettingsCam5Out1SwAngleTriggerMinHoldImageTime, (byte)CameraSettingsCam5Out1SwAngleTriggerMaxHoldImageTime, (byte)CameraSettingsCam5Out1SwAngleTriggerGreaterEqualToAngleThreshold, (byte)CameraSettingsCam5Out1SwAngleTriggerLessEqualToAngleThreshold, (byte)CameraSettingsCam5Out1SwAngleTriggerGreaterEqualToMphThreshold, (byte)CameraSettingsCam5Out1SwAngleTriggerLessEqualToMphThreshold, (CameraSettingsCam5Out1.Enum_ParkSensorTriggerMode)CameraSettingsCam5Out1ParkSensorMode, (byte)CameraSettingsCam5Out1ParkSensorTriggerMinHoldImageTime, (byte)CameraSettingsCam5Out1ParkSensorTriggerMaxHoldImageTime );
        // Keeps this wrapper reachable until the native call has returned. Without it, the object
        // could be treated as dead as soon as its field was read, and any cleanup tied to
        // collecting it could run while the native side still uses that address. Every method in
        // this file ends with the same call.
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// Passes only the computed native address and no values. Whatever settings it applies
    /// therefore come from the native side, not from anything the caller supplies.
    /// </summary>
    public unsafe void cmd_CameraSettingsCam5Out1Default() {
        // Uses the same address expression as the bulk commands, so it acts on the same native
        // target they configure.
        Module1.cib(*(int*)((nint)m_qggpinternalcameracontrol+8)+912 );
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// Has the same shape as the default command but calls a different entry point. Nothing on the
    /// managed side differs, so any difference in effect between the two comes from the native
    /// call.
    /// </summary>
    public unsafe void cmd_CameraSettingsCam5Out1TriggersOnlyDefault() {
        Module1.cic(*(int*)((nint)m_qggpinternalcameracontrol+8)+912 );
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// Takes exactly the same parameters as cmd_CameraSettingsCam5Out1SetTriggers and applies the
    /// same byte narrowing and enum conversions. Only the native entry point in the call differs.
    /// When a parameter is added, removed or moved, both methods and both call sites need the same
    /// change.
    /// </summary>
    public unsafe void cmd_CameraSettingsCam5Out1SetRetainOeSystem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool CameraSettingsCam5Out1CameraEnabled, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool CameraSettingsCam5Out1TriggersEnabled, InternalCameraControlEnum.CameraAssignment_CameraSettingsCam5Out1 CameraSettingsCam5Out1CameraAssignment, InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam5Out1 CameraSettingsCam5Out1GearTriggerMode, int CameraSettingsCam5Out1GearTriggerMinHoldImageTime, int CameraSettingsCam5Out1GearTriggerMaxHoldImageTime, int CameraSettingsCam5Out1GearTriggerMinMphThreshold, int CameraSettingsCam5Out1GearTriggerMaxMphThreshold, InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam5Out1 CameraSettingsCam5Out1TurnSignalTriggerMode, int CameraSettingsCam5Out1TurnSignalTriggerMinHoldImageTime, int CameraSettingsCam5Out1TurnSignalTriggerMaxHoldImageTime, int CameraSettingsCam5Out1TurnSignalTriggerGreaterEqualToMphThreshold, int CameraSettingsCam5Out1TurnSignalTriggerLessEqualToMphThreshold, InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam5Out1 CameraSettingsCam5Out1SpeedTriggerMode, int CameraSettingsCam5Out1SpeedTriggerMinHoldImageTime, int CameraSettingsCam5Out1SpeedTriggerMaxHoldImageTime, int CameraSettingsCam5Out1SpeedTriggerGreaterEqualToMphThreshold, int CameraSettingsCam5Out1SpeedTriggerLessEqualToMphThreshold, InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam5Out1 CameraSettingsCam5Out1SwAngleTriggerMode, int CameraSettingsCam5Out1SwAngleTriggerMinHoldImageTime, int CameraSettingsCam5Out1SwAngleTriggerMaxHoldImageTime, int CameraSettingsCam5Out1SwAngleTriggerGreaterEqualToAngleThreshold, int CameraSettingsCam5Out1SwAngleTriggerLessEqualToAngleThreshold, int CameraSettingsCam5Out1SwAngleTriggerGreaterEqualToMphThreshold, int CameraSettingsCam5Out1SwAngleTriggerLessEqualToMphThreshold, InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam5Out1 CameraSettingsCam5Out1ParkSensorMode, int CameraSettingsCam5Out1ParkSensorTriggerMinHoldImageTime, int CameraSettingsCam5Out1ParkSensorTriggerMaxHoldImageTime) {
        // The same narrowing applies here: a hold time passed as 256 reaches the native side as 0,
        // and 511 arrives as 255, because only the low byte survives the cast.
        Module1.cid(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, CameraSettingsCam5Out1CameraEnabled, CameraSettingsCam5Out1TriggersEnabled, (CameraSettingsCam5Out1.Enum_CameraAssignment)CameraSettingsCam5Out1CameraAssignment, (CameraSettingsCam5Out1.Enum_GearTriggerMode)CameraSettingsCam5Out1GearTriggerMode, (byte)CameraSettingsCam5Out1GearTriggerMinHoldImageTime, (byte)CameraSettingsCam5Out1GearTriggerMaxHoldImageTime, (byte)CameraSettingsCam5Out1GearTriggerMinMphThreshold, (byte)CameraSettingsCam5Out1GearTriggerMaxMphThreshold, (CameraSettingsCam5Out1.Enum_TurnSignalTriggerMode)CameraSettingsCam5Out1TurnSignalTriggerMode, (byte)CameraSettingsCam5Out1TurnSignalTriggerMinHoldImageTime, (byte)CameraSettingsCam5Out1TurnSignalTriggerMaxHoldImageTime, (byte)CameraSettingsCam5Out1TurnSignalTriggerGreaterEqualToMphThreshold, (byte)CameraSettingsCam5Out1TurnSignalTriggerLessEqualToMphThreshold, (CameraSettingsCam5Out1.Enum_SpeedTriggerMode)CameraSettingsCam5Out1SpeedTriggerMode, (byte)CameraSettingsCam5Out1SpeedTriggerMinHoldImageTime, (byte)CameraSettingsCam5Out1SpeedTriggerMaxHoldImageTime, (byte)CameraSettingsCam5Out1SpeedTriggerGreaterEqualToMphThreshold, (byte)CameraSettingsCam5Out1SpeedTriggerLessEqualToMphThreshold, (CameraSettingsCam5Out1.Enum_SwAngleTriggerMode)CameraSettingsCam5Out1SwAngleTriggerMode, (byte)CameraSettingsCam5Out1SwAngleTriggerMinHoldImageTime, (byte)CameraSettingsCam5Out1SwAngleTriggerMaxHoldImageTime, (byte)CameraSettingsCam5Out1SwAngleTriggerGreaterEqualToAngleThreshold, (byte)CameraSettingsCam5Out1SwAngleTriggerLessEqualToAngleThreshold, (byte)CameraSettingsCam5Out1SwAngleTriggerGreaterEqualToMphThreshold, (byte)CameraSettingsCam5Out1SwAngleTriggerLessEqualToMphThreshold, (CameraSettingsCam5Out1.Enum_ParkSensorTriggerMode)CameraSettingsCam5Out1ParkSensorMode, (byte)CameraSettingsCam5Out1ParkSensorTriggerMinHoldImageTime, (byte)CameraSettingsCam5Out1ParkSensorTriggerMaxHoldImageTime );
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// From here down, each quickset command follows one pattern: no arguments, one native call on
    /// the shared address, then the keep-alive. Each command maps to its own entry point, so adding
    /// another quickset means adding a matching native function, not a parameter.
    /// </summary>
    public unsafe void cmd_CameraSettingsCam5Out1QuicksetClear() {
        Module1.cie(*(int*)((nint)m_qggpinternalcameracontrol+8)+912 );
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// Returns nothing, like every quickset command, so the caller gets no report of whether the
    /// native side accepted the request.
    /// </summary>
    public unsafe void cmd_CameraSettingsCam5Out1QuicksetRetainOeSystem1() {
        Module1.cif(*(int*)((nint)m_qggpinternalcameracontrol+8)+912 );
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// Calling several quickset commands in a row makes separate native calls in that order. This
    /// wrapper does no batching or locking between them.
    /// </summary>
    public unsafe void cmd_CameraSettingsCam5Out1QuicksetReverse1() {
        Module1.cig(*(int*)((nint)m_qggpinternalcameracontrol+8)+912 );
        System.GC.KeepAlive(this);
    }
    public unsafe void cmd_CameraSettingsCam5Out1QuicksetFront1() {
        Module1.cih(*(int*)((nint)m_qggpinternalcameracontrol+8)+912 );
        System.GC.KeepAlive(this);
    }
    public unsafe void cmd_CameraSettingsCam5Out1QuicksetLeftTurnSignal1() {
        Module1.cii(*(int*)((nint)m_qggpinternalcameracontrol+8)+912 );
        System.GC.KeepAlive(this);
    }
    public unsafe void cmd_CameraSettingsCam5Out1QuicksetRightTurnSignal1() {
        Module1.cij(*(int*)((nint)m_qggpinternalcameracontrol+8)+912 );
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// The native call and the keep-alive run in that order. The object must stay reachable until
    /// the call returns, so the keep-alive cannot be moved ahead of the call.
    /// </summary>
    public unsafe void cmd_CameraSettingsCam5Out1QuicksetOutside1() {
        Module1.cik(*(int*)((nint)m_qggpinternalcameracontrol+8)+912 );
        System.GC.KeepAlive(this);
    }
    public unsafe void cmd_CameraSettingsCam5Out1QuicksetAux1() {
        Module1.cil(*(int*)((nint)m_qggpinternalcameracontrol+8)+912 );
        System.GC.KeepAlive(this);
    }
    public unsafe void cmd_CameraSettingsCam5Out1QuicksetInside1() {
        Module1.cim(*(int*)((nint)m_qggpinternalcameracontrol+8)+912 );
        System.GC.KeepAlive(this);
    }
    public unsafe void cmd_CameraSettingsCam5Out1QuicksetBed1() {
        Module1.cin(*(int*)((nint)m_qggpinternalcameracontrol+8)+912 );
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// This is the last quickset command. After it come set and queue pairs, one pair per setting,
    /// each carrying a single value to its own entry point.
    /// </summary>
    public unsafe void cmd_CameraSettingsCam5Out1QuicksetTrailer1() {
        Module1.cio(*(int*)((nint)m_qggpinternalcameracontrol+8)+912 );
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// Each set member converts its argument the same way the bulk commands do and returns the
    /// native call's bool. The return attribute marshals that bool as a single byte where it
    /// crosses an interop boundary. The matching queue member sends the same converted value to a
    /// separate entry point and returns nothing.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam5Out1Status(InternalCameraControlEnum.STATUS_CameraSettingsCam5Out1 val) {
        // The result is stored in a local before the keep-alive, so the object stays reachable
        // through the whole native call and the value is returned only afterwards.
        bool a =  Module1.cfu(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (CameraSettingsCam5Out1.STATUS_CameraSettingsCam5Out1)val ) ;
        System.GC.KeepAlive(this);
        // Returns the native call's bool unchanged. This wrapper does not throw or retry when the
        // result is false.
        return a;
    }
    /// <summary>
    /// Has no result, unlike the set member above. A caller that needs to know whether the value
    /// was accepted must use the set form.
    /// </summary>
    public unsafe void queueCameraSettingsCam5Out1Status(InternalCameraControlEnum.STATUS_CameraSettingsCam5Out1 val) {
        Module1.cfv(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (CameraSettingsCam5Out1.STATUS_CameraSettingsCam5Out1)val );
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// The bool argument also carries a one-byte marshalling attribute, so true and false travel as
    /// single bytes across an interop boundary. It reaches the native call without conversion.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam5Out1CameraEnabled([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val) {
        bool a =  Module1.cfw(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, val ) ;
        System.GC.KeepAlive(this);
        return a;
    }
    /// <summary>
    /// Handles the value the same way as the set form; only the entry point differs, and the result
    /// is void.
    /// </summary>
    public unsafe void queueCameraSettingsCam5Out1CameraEnabled([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val) {
        Module1.cfx(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, val );
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// Changes only the triggers flag. The camera flag above is sent through its own members, so
    /// setting one leaves the other out of this call.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam5Out1TriggersEnabled([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val) {
        bool a =  Module1.cfy(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, val ) ;
        System.GC.KeepAlive(this);
        return a;
    }
    public unsafe void queueCameraSettingsCam5Out1TriggersEnabled([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val) {
        Module1.cfz(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, val );
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// The public enum is cast to the native enum by its underlying number. A value outside the
    /// declared members, such as one made by casting an arbitrary int, is forwarded unchanged.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam5Out1CameraAssignment(InternalCameraControlEnum.CameraAssignment_CameraSettingsCam5Out1 val) {
        bool a =  Module1.cga(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (CameraSettingsCam5Out1.Enum_CameraAssignment)val ) ;
        System.GC.KeepAlive(this);
        return a;
    }
    /// <summary>
    /// Applies the same numeric enum conversion as the set form, so an out-of-range value reaches
    /// this entry point too.
    /// </summary>
    public unsafe void queueCameraSettingsCam5Out1CameraAssignment(InternalCameraControlEnum.CameraAssignment_CameraSettingsCam5Out1 val) {
        Module1.cgb(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (CameraSettingsCam5Out1.Enum_CameraAssignment)val );
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// Sends only the gear trigger mode. The gear hold times and speed thresholds that follow each
    /// have their own set and queue pair.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam5Out1GearTriggerMode(InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam5Out1 val) {
        bool a =  Module1.cgc(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (CameraSettingsCam5Out1.Enum_GearTriggerMode)val ) ;
        System.GC.KeepAlive(this);
        return a;
    }
    public unsafe void queueCameraSettingsCam5Out1GearTriggerMode(InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam5Out1 val) {
        Module1.cgd(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (CameraSettingsCam5Out1.Enum_GearTriggerMode)val );
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// Callers pass an int, but it is narrowed to a byte before the call, so the usable range is 0
    /// to 255. For example, 255 passes as 255, 256 as 0, and -2 as 254.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam5Out1GearTriggerMinHoldImageTime(int val) {
        bool a =  Module1.cge(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (byte)val ) ;
        System.GC.KeepAlive(this);
        return a;
    }
    /// <summary>
    /// Narrows the value the same way as the set form above, so the queued value is the low byte of
    /// the argument.
    /// </summary>
    public unsafe void queueCameraSettingsCam5Out1GearTriggerMinHoldImageTime(int val) {
        Module1.cgf(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (byte)val );
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// The minimum and maximum hold times are sent by separate calls. Nothing in these members
    /// checks that the minimum stays at or below the maximum.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam5Out1GearTriggerMaxHoldImageTime(int val) {
        bool a =  Module1.cgg(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (byte)val ) ;
        System.GC.KeepAlive(this);
        return a;
    }
    public unsafe void queueCameraSettingsCam5Out1GearTriggerMaxHoldImageTime(int val) {
        Module1.cgh(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (byte)val );
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// The gear speed threshold is narrowed to a byte like the hold times. A value of 70 passes
    /// unchanged, while 270 arrives as 14.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam5Out1GearTriggerMinMphThreshold(int val) {
        bool a =  Module1.cgi(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (byte)val ) ;
        System.GC.KeepAlive(this);
        return a;
    }
    public unsafe void queueCameraSettingsCam5Out1GearTriggerMinMphThreshold(int val) {
        Module1.cgj(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (byte)val );
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// This is the upper gear speed threshold, also sent alone. A maximum of 260 would reach the
    /// native side as 4, below a minimum of 10, and nothing here would flag it.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam5Out1GearTriggerMaxMphThreshold(int val) {
        bool a =  Module1.cgk(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (byte)val ) ;
        System.GC.KeepAlive(this);
        return a;
    }
    public unsafe void queueCameraSettingsCam5Out1GearTriggerMaxMphThreshold(int val) {
        Module1.cgl(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (byte)val );
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// Changes only the turn signal mode. The related hold times and thresholds are sent through
    /// the members that follow.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam5Out1TurnSignalTriggerMode(InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam5Out1 val) {
        bool a =  Module1.cgm(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (CameraSettingsCam5Out1.Enum_TurnSignalTriggerMode)val ) ;
        System.GC.KeepAlive(this);
        return a;
    }
    public unsafe void queueCameraSettingsCam5Out1TurnSignalTriggerMode(InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam5Out1 val) {
        Module1.cgn(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (CameraSettingsCam5Out1.Enum_TurnSignalTriggerMode)val );
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// The turn signal hold times use the same byte narrowing as the gear hold times, so the same 0
    /// to 255 range applies.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam5Out1TurnSignalTriggerMinHoldImageTime(int val) {
        bool a =  Module1.cgo(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (byte)val ) ;
        System.GC.KeepAlive(this);
        return a;
    }
    public unsafe void queueCameraSettingsCam5Out1TurnSignalTriggerMinHoldImageTime(int val) {
        Module1.cgp(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (byte)val );
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// No comparison against the minimum hold time is made here. Each bound reaches the native side
    /// exactly as narrowed.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam5Out1TurnSignalTriggerMaxHoldImageTime(int val) {
        bool a =  Module1.cgq(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (byte)val ) ;
        System.GC.KeepAlive(this);
        return a;
    }
    public unsafe void queueCameraSettingsCam5Out1TurnSignalTriggerMaxHoldImageTime(int val) {
        Module1.cgr(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (byte)val );
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// The greater-or-equal speed threshold is sent alone. For example, 35 passes as 35, and 291
    /// wraps to 35 as well, because both share the same low byte.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam5Out1TurnSignalTriggerGreaterEqualToMphThreshold(int val) {
        bool a =  Module1.cgs(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (byte)val ) ;
        System.GC.KeepAlive(this);
        return a;
    }
    public unsafe void queueCameraSettingsCam5Out1TurnSignalTriggerGreaterEqualToMphThreshold(int val) {
        Module1.cgt(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (byte)val );
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// The less-or-equal threshold pairs with the one above. This wrapper performs no check between
    /// the two values.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam5Out1TurnSignalTriggerLessEqualToMphThreshold(int val) {
        bool a =  Module1.cgu(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (byte)val ) ;
        System.GC.KeepAlive(this);
        return a;
    }
    public unsafe void queueCameraSettingsCam5Out1TurnSignalTriggerLessEqualToMphThreshold(int val) {
        Module1.cgv(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (byte)val );
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// Sends the speed trigger mode as a numeric enum conversion, with no validation against the
    /// declared members.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam5Out1SpeedTriggerMode(InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam5Out1 val) {
        bool a =  Module1.cgw(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (CameraSettingsCam5Out1.Enum_SpeedTriggerMode)val ) ;
        System.GC.KeepAlive(this);
        return a;
    }
    public unsafe void queueCameraSettingsCam5Out1SpeedTriggerMode(InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam5Out1 val) {
        Module1.cgx(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (CameraSettingsCam5Out1.Enum_SpeedTriggerMode)val );
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// The speed trigger hold times follow the same pattern and the same 0 to 255 range as the
    /// other triggers.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam5Out1SpeedTriggerMinHoldImageTime(int val) {
        bool a =  Module1.cgy(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (byte)val ) ;
        System.GC.KeepAlive(this);
        return a;
    }
    public unsafe void queueCameraSettingsCam5Out1SpeedTriggerMinHoldImageTime(int val) {
        Module1.cgz(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (byte)val );
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// The set form reports the native result. The queue form below sends the same byte with no
    /// result.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam5Out1SpeedTriggerMaxHoldImageTime(int val) {
        bool a =  Module1.cha(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (byte)val ) ;
        System.GC.KeepAlive(this);
        return a;
    }
    public unsafe void queueCameraSettingsCam5Out1SpeedTriggerMaxHoldImageTime(int val) {
        Module1.chb(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (byte)val );
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// The lower speed bound is narrowed to a byte, so -1 becomes 255, which is the highest value
    /// the native side can receive.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam5Out1SpeedTriggerGreaterEqualToMphThreshold(int val) {
        bool a =  Module1.chc(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (byte)val ) ;
        System.GC.KeepAlive(this);
        return a;
    }
    public unsafe void queueCameraSettingsCam5Out1SpeedTriggerGreaterEqualToMphThreshold(int val) {
        Module1.chd(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (byte)val );
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// The upper speed bound uses the same cast. A caller that passes 0 for this bound and 255 for
    /// the lower one sends those values unchanged.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam5Out1SpeedTriggerLessEqualToMphThreshold(int val) {
        bool a =  Module1.che(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (byte)val ) ;
        System.GC.KeepAlive(this);
        return a;
    }
    public unsafe void queueCameraSettingsCam5Out1SpeedTriggerLessEqualToMphThreshold(int val) {
        Module1.chf(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (byte)val );
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// Sends the steering angle trigger mode. In this file, the steering angle thresholds and the
    /// park sensor values can be sent only through the two bulk commands at the top.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam5Out1SwAngleTriggerMode(InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam5Out1 val) {
        bool a =  Module1.chg(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (CameraSettingsCam5Out1.Enum_SwAngleTriggerMode)val ) ;
        System.GC.KeepAlive(this);
        return a;
    }
    public unsafe void queueCameraSettingsCam5Out1SwAngleTriggerMode(InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam5Out1 val) {
        Module1.chh(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (CameraSettingsCam5Out1.Enum_SwAngleTriggerMode)val );
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// The steering angle hold times are narrowed the same way as the other hold times, so 128
    /// passes as 128 and 384 also arrives as 128.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam5Out1SwAngleTriggerMinHoldImageTime(int val) {
        bool a =  Module1.chi(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (byte)val ) ;
        System.GC.KeepAlive(this);
        return a;
    }
    public unsafe void queueCameraSettingsCam5Out1SwAngleTriggerMinHoldImageTime(int val) {
        Module1.chj(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (byte)val );
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// This is the last individual setting in the file. Its set form returns the native result,
    /// like every other set member.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCameraSettingsCam5Out1SwAngleTriggerMaxHoldImageTime(int val) {
        bool a =  Module1.chk(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (byte)val ) ;
        System.GC.KeepAlive(this);
        return a;
    }
    /// <summary>
    /// Ends the file with the queue form of the maximum hold time. The low byte of the argument is
    /// handed to its own entry point, and no result is returned.
    /// </summary>
    public unsafe void queueCameraSettingsCam5Out1SwAngleTriggerMaxHoldImageTime(int val) {
        Module1.chl(*(int*)((nint)m_qggpinternalcameracontrol+8)+912, (byte)val );
        System.GC.KeepAlive(this);
    }
}
