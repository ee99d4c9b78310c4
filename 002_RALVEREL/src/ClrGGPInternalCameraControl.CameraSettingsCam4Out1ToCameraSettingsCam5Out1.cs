/*
 * Exposes part of a native camera-settings object to managed callers, with writers for the
 * Cam4Out1 trigger settings and readers for the Cam5Out1 state and trigger settings. Every method
 * follows the same path. It reads a 32-bit value at byte offset 8 of the native object that
 * m_qggpinternalcameracontrol points to, adds a fixed offset (828 for Cam4Out1, 912 for Cam5Out1),
 * and passes the sum as the first argument to the matching static Native_ function on Module1.
 * Writers narrow their argument to a byte, or cast an enum to the native enum type, and readers
 * cast native enum results back to InternalCameraControlEnum types. None of these methods keeps
 * managed state, and each ends with GC.KeepAlive(this).
 */
using System;

using System.Runtime.InteropServices;

    public partial class ClrGGPInternalCameraControl : ClrCommon, System.IDisposable
    {
        #region Set Assignment Methods

        /// <summary>
        /// The set writer for the Cam4Out1 turn-signal lower speed threshold. The int argument is
        /// cast to System.Byte, so in the default unchecked context only its low 8 bits reach the
        /// native side: 60 goes as 60, 300 goes as 44, and -1 goes as 255. The U1 attribute
        /// marshals the native result as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool setCameraSettingsCam4Out1TurnSignalTriggerLessEqualToMphThreshold(int val) { var __ret = Module1.Native_setCameraSettingsCam4Out1TurnSignalTriggerLessEqualToMphThreshold(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (System.Byte)val); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// The queue counterpart of the setter above. It builds the same address and byte value but
        /// returns nothing, so the caller gets no success flag. Each Cam4Out1 setting below has
        /// such a pair, and both methods of a pair must use offset 828 so that they address the
        /// same native settings.
        /// </summary>
        public unsafe void queueCameraSettingsCam4Out1TurnSignalTriggerLessEqualToMphThreshold(int val) { Module1.Native_queueCameraSettingsCam4Out1TurnSignalTriggerLessEqualToMphThreshold(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (System.Byte)val); GC.KeepAlive(this); }

        /// <summary>
        /// The managed enum is cast to CameraSettingsCam4Out1.Enum_SpeedTriggerMode by its
        /// underlying number with no range check. An undefined value such as 99 reaches the native
        /// call as 99. The managed and native enum types must therefore keep the same numeric
        /// values for each member.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool setCameraSettingsCam4Out1SpeedTriggerMode(InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam4Out1 val) { var __ret = Module1.Native_setCameraSettingsCam4Out1SpeedTriggerMode(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (CameraSettingsCam4Out1.Enum_SpeedTriggerMode)val); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// GC.KeepAlive(this) after the native call keeps this wrapper reachable until the call has
        /// returned. Without it, the wrapper could be collected once the address was computed, and
        /// any cleanup tied to its collection could run while native code is still using that
        /// memory.
        /// </summary>
        public unsafe void queueCameraSettingsCam4Out1SpeedTriggerMode(InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam4Out1 val) { Module1.Native_queueCameraSettingsCam4Out1SpeedTriggerMode(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (CameraSettingsCam4Out1.Enum_SpeedTriggerMode)val); GC.KeepAlive(this); }

        /// <summary>
        /// The hold time is narrowed to a byte like the thresholds. Values from 0 to 255 pass
        /// unchanged, while 256 wraps to 0 and 1000 wraps to 232. Callers should keep the value
        /// inside the byte range before calling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool setCameraSettingsCam4Out1SpeedTriggerMinHoldImageTime(int val) { var __ret = Module1.Native_setCameraSettingsCam4Out1SpeedTriggerMinHoldImageTime(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (System.Byte)val); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This is the queue form of the minimum hold time. It applies the same byte narrowing and
        /// the same 828 offset and reports no result.
        /// </summary>
        public unsafe void queueCameraSettingsCam4Out1SpeedTriggerMinHoldImageTime(int val) { Module1.Native_queueCameraSettingsCam4Out1SpeedTriggerMinHoldImageTime(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (System.Byte)val); GC.KeepAlive(this); }

        /// <summary>
        /// The maximum hold time is written separately from the minimum above. No shown code
        /// compares the two, so a maximum smaller than the minimum reaches the native side
        /// unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool setCameraSettingsCam4Out1SpeedTriggerMaxHoldImageTime(int val) { var __ret = Module1.Native_setCameraSettingsCam4Out1SpeedTriggerMaxHoldImageTime(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (System.Byte)val); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This is the queue form of the speed-trigger maximum hold time. It uses the same
        /// narrowing and offset as the set form and returns nothing.
        /// </summary>
        public unsafe void queueCameraSettingsCam4Out1SpeedTriggerMaxHoldImageTime(int val) { Module1.Native_queueCameraSettingsCam4Out1SpeedTriggerMaxHoldImageTime(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (System.Byte)val); GC.KeepAlive(this); }

        /// <summary>
        /// This is the lower bound of the speed trigger's speed window. It is narrowed to a byte,
        /// so a speed of 256 is sent as 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool setCameraSettingsCam4Out1SpeedTriggerGreaterEqualToMphThreshold(int val) { var __ret = Module1.Native_setCameraSettingsCam4Out1SpeedTriggerGreaterEqualToMphThreshold(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (System.Byte)val); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This is the queue form of the lower speed bound. It sends the same byte value to the
        /// same address as the setter above it.
        /// </summary>
        public unsafe void queueCameraSettingsCam4Out1SpeedTriggerGreaterEqualToMphThreshold(int val) { Module1.Native_queueCameraSettingsCam4Out1SpeedTriggerGreaterEqualToMphThreshold(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (System.Byte)val); GC.KeepAlive(this); }

        /// <summary>
        /// This is the upper bound of the speed window. The greater-equal and less-equal thresholds
        /// are written by separate calls, so a caller can set them in either order. The native side
        /// may see one new and one old value in between.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool setCameraSettingsCam4Out1SpeedTriggerLessEqualToMphThreshold(int val) { var __ret = Module1.Native_setCameraSettingsCam4Out1SpeedTriggerLessEqualToMphThreshold(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (System.Byte)val); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This is the queue form of the upper speed bound. It reports no result, so a caller
        /// cannot tell from here whether the value was taken.
        /// </summary>
        public unsafe void queueCameraSettingsCam4Out1SpeedTriggerLessEqualToMphThreshold(int val) { Module1.Native_queueCameraSettingsCam4Out1SpeedTriggerLessEqualToMphThreshold(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (System.Byte)val); GC.KeepAlive(this); }

        /// <summary>
        /// The steering-angle trigger mode is cast from the managed enum to
        /// CameraSettingsCam4Out1.Enum_SwAngleTriggerMode by numeric value. As with the other mode
        /// setters, the two enums must stay numerically aligned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool setCameraSettingsCam4Out1SwAngleTriggerMode(InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam4Out1 val) { var __ret = Module1.Native_setCameraSettingsCam4Out1SwAngleTriggerMode(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (CameraSettingsCam4Out1.Enum_SwAngleTriggerMode)val); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This is the queue form of the steering-angle mode. It uses the same cast and the same
        /// 828-based address and returns nothing.
        /// </summary>
        public unsafe void queueCameraSettingsCam4Out1SwAngleTriggerMode(InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam4Out1 val) { Module1.Native_queueCameraSettingsCam4Out1SwAngleTriggerMode(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (CameraSettingsCam4Out1.Enum_SwAngleTriggerMode)val); GC.KeepAlive(this); }

        /// <summary>
        /// The steering-angle minimum hold time uses the same byte narrowing as the other hold
        /// times. For example, 300 is sent as 44.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool setCameraSettingsCam4Out1SwAngleTriggerMinHoldImageTime(int val) { var __ret = Module1.Native_setCameraSettingsCam4Out1SwAngleTriggerMinHoldImageTime(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (System.Byte)val); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This is the queue form of the steering-angle minimum hold time.
        /// </summary>
        public unsafe void queueCameraSettingsCam4Out1SwAngleTriggerMinHoldImageTime(int val) { Module1.Native_queueCameraSettingsCam4Out1SwAngleTriggerMinHoldImageTime(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (System.Byte)val); GC.KeepAlive(this); }

        /// <summary>
        /// The steering-angle maximum hold time is written independently of the minimum, with no
        /// ordering check in this method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool setCameraSettingsCam4Out1SwAngleTriggerMaxHoldImageTime(int val) { var __ret = Module1.Native_setCameraSettingsCam4Out1SwAngleTriggerMaxHoldImageTime(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (System.Byte)val); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This is the queue form of the steering-angle maximum hold time.
        /// </summary>
        public unsafe void queueCameraSettingsCam4Out1SwAngleTriggerMaxHoldImageTime(int val) { Module1.Native_queueCameraSettingsCam4Out1SwAngleTriggerMaxHoldImageTime(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (System.Byte)val); GC.KeepAlive(this); }

        /// <summary>
        /// The angle threshold travels as an unsigned byte, so a negative int is not kept as
        /// negative. Here -10 is sent as 246 and -1 as 255.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool setCameraSettingsCam4Out1SwAngleTriggerGreaterEqualToAngleThreshold(int val) { var __ret = Module1.Native_setCameraSettingsCam4Out1SwAngleTriggerGreaterEqualToAngleThreshold(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (System.Byte)val); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This is the queue form of the lower angle bound. It applies the same conversion, so
        /// negative angles wrap the same way.
        /// </summary>
        public unsafe void queueCameraSettingsCam4Out1SwAngleTriggerGreaterEqualToAngleThreshold(int val) { Module1.Native_queueCameraSettingsCam4Out1SwAngleTriggerGreaterEqualToAngleThreshold(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (System.Byte)val); GC.KeepAlive(this); }

        /// <summary>
        /// The upper angle bound is narrowed the same way. An int above 255, such as 270, is sent
        /// as 14.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool setCameraSettingsCam4Out1SwAngleTriggerLessEqualToAngleThreshold(int val) { var __ret = Module1.Native_setCameraSettingsCam4Out1SwAngleTriggerLessEqualToAngleThreshold(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (System.Byte)val); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This is the queue form of the upper angle bound.
        /// </summary>
        public unsafe void queueCameraSettingsCam4Out1SwAngleTriggerLessEqualToAngleThreshold(int val) { Module1.Native_queueCameraSettingsCam4Out1SwAngleTriggerLessEqualToAngleThreshold(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (System.Byte)val); GC.KeepAlive(this); }

        /// <summary>
        /// The steering-angle trigger also carries its own speed window, separate from the speed
        /// trigger's. Setting one window does not change the other, because each goes through its
        /// own native function.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool setCameraSettingsCam4Out1SwAngleTriggerGreaterEqualToMphThreshold(int val) { var __ret = Module1.Native_setCameraSettingsCam4Out1SwAngleTriggerGreaterEqualToMphThreshold(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (System.Byte)val); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This is the queue form of the steering-angle lower speed bound.
        /// </summary>
        public unsafe void queueCameraSettingsCam4Out1SwAngleTriggerGreaterEqualToMphThreshold(int val) { Module1.Native_queueCameraSettingsCam4Out1SwAngleTriggerGreaterEqualToMphThreshold(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (System.Byte)val); GC.KeepAlive(this); }

        /// <summary>
        /// This is the steering-angle upper speed bound, narrowed to a byte like every numeric
        /// writer in this region.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool setCameraSettingsCam4Out1SwAngleTriggerLessEqualToMphThreshold(int val) { var __ret = Module1.Native_setCameraSettingsCam4Out1SwAngleTriggerLessEqualToMphThreshold(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (System.Byte)val); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This is the queue form of the steering-angle upper speed bound.
        /// </summary>
        public unsafe void queueCameraSettingsCam4Out1SwAngleTriggerLessEqualToMphThreshold(int val) { Module1.Native_queueCameraSettingsCam4Out1SwAngleTriggerLessEqualToMphThreshold(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (System.Byte)val); GC.KeepAlive(this); }

        /// <summary>
        /// The method name uses ParkSensorMode, while both enum types use ParkSensorTriggerMode.
        /// The cast maps one to the other by numeric value with no validation.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool setCameraSettingsCam4Out1ParkSensorMode(InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam4Out1 val) { var __ret = Module1.Native_setCameraSettingsCam4Out1ParkSensorMode(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (CameraSettingsCam4Out1.Enum_ParkSensorTriggerMode)val); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This is the queue form of the park-sensor mode.
        /// </summary>
        public unsafe void queueCameraSettingsCam4Out1ParkSensorMode(InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam4Out1 val) { Module1.Native_queueCameraSettingsCam4Out1ParkSensorMode(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (CameraSettingsCam4Out1.Enum_ParkSensorTriggerMode)val); GC.KeepAlive(this); }

        /// <summary>
        /// The park-sensor minimum hold time is narrowed to a byte with the same wrap-around as the
        /// other hold times.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool setCameraSettingsCam4Out1ParkSensorTriggerMinHoldImageTime(int val) { var __ret = Module1.Native_setCameraSettingsCam4Out1ParkSensorTriggerMinHoldImageTime(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (System.Byte)val); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This is the queue form of the park-sensor minimum hold time.
        /// </summary>
        public unsafe void queueCameraSettingsCam4Out1ParkSensorTriggerMinHoldImageTime(int val) { Module1.Native_queueCameraSettingsCam4Out1ParkSensorTriggerMinHoldImageTime(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (System.Byte)val); GC.KeepAlive(this); }

        /// <summary>
        /// The park-sensor maximum hold time is the last Cam4Out1 writer here. Like the others, it
        /// is not checked against its minimum.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool setCameraSettingsCam4Out1ParkSensorTriggerMaxHoldImageTime(int val) { var __ret = Module1.Native_setCameraSettingsCam4Out1ParkSensorTriggerMaxHoldImageTime(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (System.Byte)val); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This is the queue form of the park-sensor maximum hold time.
        /// </summary>
        public unsafe void queueCameraSettingsCam4Out1ParkSensorTriggerMaxHoldImageTime(int val) { Module1.Native_queueCameraSettingsCam4Out1ParkSensorTriggerMaxHoldImageTime(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 828, (System.Byte)val); GC.KeepAlive(this); }
        #endregion
        

        #region Get Value Methods

        /// <summary>
        /// The readers start here and address Cam5Out1, adding 912 instead of 828 to the same base
        /// value. If the int at offset 8 is 4096, the Cam4Out1 writers pass 4924 and these readers
        /// pass 5008, which places the two blocks 84 bytes apart. The U1 attribute marshals the
        /// result as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CameraSettingsCam5Out1Enabled() { var __ret = Module1.Native_CameraSettingsCam5Out1Enabled(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// Each availability flag is fetched by its own native call. If the native state changes
        /// between calls, flags read one after another need not describe a single moment.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CameraSettingsCam5Out1CmdAvail() { var __ret = Module1.Native_CameraSettingsCam5Out1CmdAvail(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// The native result is returned as a byte with no conversion, so the caller sees a value
        /// from 0 to 255. The int readers below widen their results instead.
        /// </summary>
        public unsafe byte CameraSettingsCam5Out1Configuration() { var __ret = Module1.Native_CameraSettingsCam5Out1Configuration(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This flag reports whether the set-triggers command is available. It is read from the
        /// same 912-based address as every other Cam5Out1 reader.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CameraSettingsCam5Out1CmdSetTriggersAvailable() { var __ret = Module1.Native_CameraSettingsCam5Out1CmdSetTriggersAvailable(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This flag is read through a separate native function and marshalled as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CameraSettingsCam5Out1CmdDefaultAvailable() { var __ret = Module1.Native_CameraSettingsCam5Out1CmdDefaultAvailable(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This flag reports whether the triggers-only default command is available. It is read on
        /// its own, separately from the general default flag above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CameraSettingsCam5Out1CmdTriggersOnlyDefaultAvailable() { var __ret = Module1.Native_CameraSettingsCam5Out1CmdTriggersOnlyDefaultAvailable(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This availability flag is separate from the status flag of the same name further down.
        /// Each has its own native function.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CameraSettingsCam5Out1CmdSetRetainOeSystemAvailable() { var __ret = Module1.Native_CameraSettingsCam5Out1CmdSetRetainOeSystemAvailable(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// The quickset flags that follow each cover one preset and are independent calls. Checking
        /// several presets takes one native call per preset.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CameraSettingsCam5Out1CmdQuicksetClearAvailable() { var __ret = Module1.Native_CameraSettingsCam5Out1CmdQuicksetClearAvailable(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This flag reports the availability of the retain-OE-system-1 quickset.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CameraSettingsCam5Out1CmdQuicksetRetainOeSystem1Available() { var __ret = Module1.Native_CameraSettingsCam5Out1CmdQuicksetRetainOeSystem1Available(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This flag reports the availability of the reverse-1 quickset.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CameraSettingsCam5Out1CmdQuicksetReverse1Available() { var __ret = Module1.Native_CameraSettingsCam5Out1CmdQuicksetReverse1Available(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This flag reports the availability of the front-1 quickset.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CameraSettingsCam5Out1CmdQuicksetFront1Available() { var __ret = Module1.Native_CameraSettingsCam5Out1CmdQuicksetFront1Available(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This flag reports the availability of the left-turn-signal-1 quickset.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CameraSettingsCam5Out1CmdQuicksetLeftTurnSignal1Available() { var __ret = Module1.Native_CameraSettingsCam5Out1CmdQuicksetLeftTurnSignal1Available(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This flag reports the availability of the right-turn-signal-1 quickset.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CameraSettingsCam5Out1CmdQuicksetRightTurnSignal1Available() { var __ret = Module1.Native_CameraSettingsCam5Out1CmdQuicksetRightTurnSignal1Available(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This flag reports the availability of the outside-1 quickset.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CameraSettingsCam5Out1CmdQuicksetOutside1Available() { var __ret = Module1.Native_CameraSettingsCam5Out1CmdQuicksetOutside1Available(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This flag reports the availability of the Aux1 quickset.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CameraSettingsCam5Out1CmdQuicksetAux1Available() { var __ret = Module1.Native_CameraSettingsCam5Out1CmdQuicksetAux1Available(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This flag reports the availability of the inside-1 quickset.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CameraSettingsCam5Out1CmdQuicksetInside1Available() { var __ret = Module1.Native_CameraSettingsCam5Out1CmdQuicksetInside1Available(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This flag reports the availability of the bed-1 quickset.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CameraSettingsCam5Out1CmdQuicksetBed1Available() { var __ret = Module1.Native_CameraSettingsCam5Out1CmdQuicksetBed1Available(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This flag reports the availability of the trailer-1 quickset, the last of the quickset
        /// group.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CameraSettingsCam5Out1CmdQuicksetTrailer1Available() { var __ret = Module1.Native_CameraSettingsCam5Out1CmdQuicksetTrailer1Available(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This status flag is read separately from the command-availability flags above, through
        /// its own native function.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CameraSettingsCam5Out1StatusTriggersAvailable() { var __ret = Module1.Native_CameraSettingsCam5Out1StatusTriggersAvailable(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This is the status counterpart of CameraSettingsCam5Out1CmdSetRetainOeSystemAvailable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CameraSettingsCam5Out1StatusRetainOeSystemAvailable() { var __ret = Module1.Native_CameraSettingsCam5Out1StatusRetainOeSystemAvailable(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// The maximum speed comes back as an int. The writers in this file, however, send speed
        /// thresholds as bytes, so a threshold above 255 cannot be sent through them whatever this
        /// reports.
        /// </summary>
        public unsafe int CameraSettingsCam5Out1MaxMph() { var __ret = Module1.Native_CameraSettingsCam5Out1MaxMph(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// The maximum steering-angle threshold is returned as an int. The angle writers are
        /// likewise limited to byte values.
        /// </summary>
        public unsafe int CameraSettingsCam5Out1MaxSwAngleThreshold() { var __ret = Module1.Native_CameraSettingsCam5Out1MaxSwAngleThreshold(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// The native status is cast to the managed enum without checking. A number with no
        /// matching member still comes back as that number, so a switch over the result should
        /// allow for unnamed values.
        /// </summary>
        public unsafe InternalCameraControlEnum.STATUS_CameraSettingsCam5Out1 CameraSettingsCam5Out1Status() { var __ret = (InternalCameraControlEnum.STATUS_CameraSettingsCam5Out1)Module1.Native_CameraSettingsCam5Out1Status(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This flag reports whether the camera itself is enabled. It is a different native
        /// function from CameraSettingsCam5Out1Enabled above, and the two are read independently.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CameraSettingsCam5Out1CameraEnabled() { var __ret = Module1.Native_CameraSettingsCam5Out1CameraEnabled(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This flag reports whether triggers are enabled. It is read separately from the
        /// camera-enabled flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CameraSettingsCam5Out1TriggersEnabled() { var __ret = Module1.Native_CameraSettingsCam5Out1TriggersEnabled(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// The camera assignment is cast to the managed enum by numeric value, with no check that
        /// the value is defined.
        /// </summary>
        public unsafe InternalCameraControlEnum.CameraAssignment_CameraSettingsCam5Out1 CameraSettingsCam5Out1CameraAssignment() { var __ret = (InternalCameraControlEnum.CameraAssignment_CameraSettingsCam5Out1)Module1.Native_CameraSettingsCam5Out1CameraAssignment(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// The gear trigger mode is converted the same way as the other enum readers. Cam4Out1 has
        /// no gear writer in this file.
        /// </summary>
        public unsafe InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam5Out1 CameraSettingsCam5Out1GearTriggerMode() { var __ret = (InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam5Out1)Module1.Native_CameraSettingsCam5Out1GearTriggerMode(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// Hold times are returned as int with no conversion applied here.
        /// </summary>
        public unsafe int CameraSettingsCam5Out1GearTriggerMinHoldImageTime() { var __ret = Module1.Native_CameraSettingsCam5Out1GearTriggerMinHoldImageTime(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        public unsafe int CameraSettingsCam5Out1GearTriggerMaxHoldImageTime() { var __ret = Module1.Native_CameraSettingsCam5Out1GearTriggerMaxHoldImageTime(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// The minimum and maximum speed thresholds of the gear trigger are read through two calls
        /// and are not compared here.
        /// </summary>
        public unsafe int CameraSettingsCam5Out1GearTriggerMinMphThreshold() { var __ret = Module1.Native_CameraSettingsCam5Out1GearTriggerMinMphThreshold(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        public unsafe int CameraSettingsCam5Out1GearTriggerMaxMphThreshold() { var __ret = Module1.Native_CameraSettingsCam5Out1GearTriggerMaxMphThreshold(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// The turn-signal trigger mode is cast from the native value to the Cam5Out1 managed enum.
        /// That enum is a different type from the Cam4Out1 enum used by the writers.
        /// </summary>
        public unsafe InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam5Out1 CameraSettingsCam5Out1TurnSignalTriggerMode() { var __ret = (InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam5Out1)Module1.Native_CameraSettingsCam5Out1TurnSignalTriggerMode(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        public unsafe int CameraSettingsCam5Out1TurnSignalTriggerMinHoldImageTime() { var __ret = Module1.Native_CameraSettingsCam5Out1TurnSignalTriggerMinHoldImageTime(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        public unsafe int CameraSettingsCam5Out1TurnSignalTriggerMaxHoldImageTime() { var __ret = Module1.Native_CameraSettingsCam5Out1TurnSignalTriggerMaxHoldImageTime(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This is the lower speed bound of the turn-signal trigger. The matching Cam4Out1 writer
        /// narrows to a byte, but this reader returns whatever int the native side gives.
        /// </summary>
        public unsafe int CameraSettingsCam5Out1TurnSignalTriggerGreaterEqualToMphThreshold() { var __ret = Module1.Native_CameraSettingsCam5Out1TurnSignalTriggerGreaterEqualToMphThreshold(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        public unsafe int CameraSettingsCam5Out1TurnSignalTriggerLessEqualToMphThreshold() { var __ret = Module1.Native_CameraSettingsCam5Out1TurnSignalTriggerLessEqualToMphThreshold(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// The speed trigger mode is read through the same unchecked enum cast as the other mode
        /// readers.
        /// </summary>
        public unsafe InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam5Out1 CameraSettingsCam5Out1SpeedTriggerMode() { var __ret = (InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam5Out1)Module1.Native_CameraSettingsCam5Out1SpeedTriggerMode(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        public unsafe int CameraSettingsCam5Out1SpeedTriggerMinHoldImageTime() { var __ret = Module1.Native_CameraSettingsCam5Out1SpeedTriggerMinHoldImageTime(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        public unsafe int CameraSettingsCam5Out1SpeedTriggerMaxHoldImageTime() { var __ret = Module1.Native_CameraSettingsCam5Out1SpeedTriggerMaxHoldImageTime(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// The speed window is read as two separate ints. Reading both bounds takes two native
        /// calls.
        /// </summary>
        public unsafe int CameraSettingsCam5Out1SpeedTriggerGreaterEqualToMphThreshold() { var __ret = Module1.Native_CameraSettingsCam5Out1SpeedTriggerGreaterEqualToMphThreshold(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        public unsafe int CameraSettingsCam5Out1SpeedTriggerLessEqualToMphThreshold() { var __ret = Module1.Native_CameraSettingsCam5Out1SpeedTriggerLessEqualToMphThreshold(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// The steering-angle trigger mode is returned as the Cam5Out1 managed enum, cast by
        /// numeric value.
        /// </summary>
        public unsafe InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam5Out1 CameraSettingsCam5Out1SwAngleTriggerMode() { var __ret = (InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam5Out1)Module1.Native_CameraSettingsCam5Out1SwAngleTriggerMode(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        public unsafe int CameraSettingsCam5Out1SwAngleTriggerMinHoldImageTime() { var __ret = Module1.Native_CameraSettingsCam5Out1SwAngleTriggerMinHoldImageTime(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        public unsafe int CameraSettingsCam5Out1SwAngleTriggerMaxHoldImageTime() { var __ret = Module1.Native_CameraSettingsCam5Out1SwAngleTriggerMaxHoldImageTime(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// Angle thresholds come back as int. A value written as a negative angle through a byte
        /// writer would read back as its byte form, for example 246 for -10, if the native side
        /// stores the byte unchanged.
        /// </summary>
        public unsafe int CameraSettingsCam5Out1SwAngleTriggerGreaterEqualToAngleThreshold() { var __ret = Module1.Native_CameraSettingsCam5Out1SwAngleTriggerGreaterEqualToAngleThreshold(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        public unsafe int CameraSettingsCam5Out1SwAngleTriggerLessEqualToAngleThreshold() { var __ret = Module1.Native_CameraSettingsCam5Out1SwAngleTriggerLessEqualToAngleThreshold(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This is the speed window of the steering-angle trigger, kept apart from the speed
        /// trigger's window and read through its own native functions.
        /// </summary>
        public unsafe int CameraSettingsCam5Out1SwAngleTriggerGreaterEqualToMphThreshold() { var __ret = Module1.Native_CameraSettingsCam5Out1SwAngleTriggerGreaterEqualToMphThreshold(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        public unsafe int CameraSettingsCam5Out1SwAngleTriggerLessEqualToMphThreshold() { var __ret = Module1.Native_CameraSettingsCam5Out1SwAngleTriggerLessEqualToMphThreshold(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// The method name uses ParkSensorMode, while the returned type is
        /// ParkSensorTriggerMode_CameraSettingsCam5Out1. It is cast without validation like the
        /// other enum readers.
        /// </summary>
        public unsafe InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam5Out1 CameraSettingsCam5Out1ParkSensorMode() { var __ret = (InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam5Out1)Module1.Native_CameraSettingsCam5Out1ParkSensorMode(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This is the park-sensor minimum hold time, returned as an int.
        /// </summary>
        public unsafe int CameraSettingsCam5Out1ParkSensorTriggerMinHoldImageTime() { var __ret = Module1.Native_CameraSettingsCam5Out1ParkSensorTriggerMinHoldImageTime(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        /// <summary>
        /// This is the last Cam5Out1 reader. Like every method in this file, it computes the
        /// address again on each call instead of caching it.
        /// </summary>
        public unsafe int CameraSettingsCam5Out1ParkSensorTriggerMaxHoldImageTime() { var __ret = Module1.Native_CameraSettingsCam5Out1ParkSensorTriggerMaxHoldImageTime(*(int*)((byte*)this.m_qggpinternalcameracontrol + 8) + 912); GC.KeepAlive(this); return __ret; }
        #endregion

    }
