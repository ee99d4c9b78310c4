public partial class ClrGGPInternalCameraControl : ClrCommon, System.IDisposable 
{ 
	/// <summary>
	/// Byte offset into the native object that m_qggpinternalcameracontrol points at. Every method
	/// here reads a 4-byte int from that spot and uses it as the base for all section handles, so
	/// changing this constant retargets every call in this class part at once.
	/// </summary>
	private const int InternalDataOffset = 8; 
	/// <summary>
	/// Added to the base read at InternalDataOffset to form the handle for every
	/// CameraSettingsCam5Out1 call. With a base value of 4096, the handle passed to native code is
	/// 4096 + 912 = 5008.
	/// </summary>
	private const int CameraSettingsCam5Out1Offset = 912; 
	/// <summary>
	/// Section offset for the ExternalSwitcherControl calls. It lies 84 above
	/// CameraSettingsCam5Out1Offset, so the same base of 4096 gives a handle of 5092.
	/// </summary>
	private const int ExternalSwitcherControlOffset = 996; 
	/// <summary>
	/// Section offset for the ExternalSwitcherSettingsPort0 calls, 44 above
	/// ExternalSwitcherControlOffset. A base of 4096 gives a handle of 5136.
	/// </summary>
	private const int ExternalSwitcherSettingsPort0Offset = 1040; 
	// === function calls ===
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam5Out1SwAngleTriggerGreaterEqualToAngleThreshold(int  val) 
	{ 
		// The pointer is cast to byte* so that adding InternalDataOffset moves 8 bytes rather than
		// 8 elements. It is then read as int* to fetch the base, and the section offset is added
		// as int arithmetic. The (byte) cast keeps only the low 8 bits of val, and nothing here
		// checks the range: in an unchecked context 300 becomes 44 and -1 becomes 255.
		bool ret = NativeMethods.____ch_CameraSettingsCam5Out1_2cset_5fgreater_5fequal_5fto_5fangle_5fthreshold___Bool____Byte (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + CameraSettingsCam5Out1Offset, (byte) val); 
		// KeepAlive keeps this wrapper reachable until the native call has returned. Without it,
		// the garbage collector could treat the object as unreachable once its pointer field was
		// read, and finalization or disposal could then release memory the native call is still
		// using. The result is captured before this point and returned only afterwards.
		System.GC.KeepAlive(this); return ret; 
	} 
	/// <summary>
	/// The queue variant returns nothing, so a caller cannot learn from this method whether the
	/// value was taken. Use the set variant when the outcome matters.
	/// </summary>
	public unsafe void queueCameraSettingsCam5Out1SwAngleTriggerGreaterEqualToAngleThreshold(int  val) 
	{ 
		// This uses the same handle formula and one-byte narrowing as the set method above. The
		// two differ only in which native entry they call.
		NativeMethods.____ch_CameraSettingsCam5Out1_2cqueueset_5fgreater_5fequal_5fto_5fangle_5fthreshold___VOID____Byte (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + CameraSettingsCam5Out1Offset, (byte) val); 
		System.GC.KeepAlive(this); 
	} 
	/// <summary>
	/// This has the same shape as the greater-or-equal angle setter, applied to the less-or-equal
	/// angle value. The int is narrowed to a byte, so 255 passes as 255 but 256 arrives as 0.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam5Out1SwAngleTriggerLessEqualToAngleThreshold(int  val) 
	{ 
		bool ret = NativeMethods.____ch_CameraSettingsCam5Out1_2cset_5fless_5fequal_5fto_5fangle_5fthreshold___Bool____Byte (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + CameraSettingsCam5Out1Offset, (byte) val); 
		System.GC.KeepAlive(this); return ret; 
	} 
	/// <summary>
	/// This is the queue counterpart of the less-or-equal angle setter. No result is returned, and
	/// val is narrowed to one byte in the same way.
	/// </summary>
	public unsafe void queueCameraSettingsCam5Out1SwAngleTriggerLessEqualToAngleThreshold(int  val) 
	{ 
		NativeMethods.____ch_CameraSettingsCam5Out1_2cqueueset_5fless_5fequal_5fto_5fangle_5fthreshold___VOID____Byte (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + CameraSettingsCam5Out1Offset, (byte) val); 
		System.GC.KeepAlive(this); 
	} 
	/// <summary>
	/// This is the greater-or-equal mph counterpart of the angle setters. The argument is still an
	/// int narrowed to a byte, so only 0–255 reach native code unchanged.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam5Out1SwAngleTriggerGreaterEqualToMphThreshold(int  val) 
	{ 
		bool ret = NativeMethods.____ch_CameraSettingsCam5Out1_2cset_5fgreater_5fequal_5fto_5fmph_5fthreshold___Bool____Byte (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + CameraSettingsCam5Out1Offset, (byte) val); 
		System.GC.KeepAlive(this); return ret; 
	} 
	/// <summary>
	/// This queues the greater-or-equal mph value through the queueset entry. It uses the same
	/// handle and the same byte narrowing as its set twin.
	/// </summary>
	public unsafe void queueCameraSettingsCam5Out1SwAngleTriggerGreaterEqualToMphThreshold(int  val) 
	{ 
		NativeMethods.____ch_CameraSettingsCam5Out1_2cqueueset_5fgreater_5fequal_5fto_5fmph_5fthreshold___VOID____Byte (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + CameraSettingsCam5Out1Offset, (byte) val); 
		System.GC.KeepAlive(this); 
	} 
	/// <summary>
	/// This is the less-or-equal mph setter. Nothing in this wrapper compares it against the
	/// greater-or-equal mph value, so any pair of bytes reaches native code as given.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam5Out1SwAngleTriggerLessEqualToMphThreshold(int  val) 
	{ 
		bool ret = NativeMethods.____ch_CameraSettingsCam5Out1_2cset_5fless_5fequal_5fto_5fmph_5fthreshold___Bool____Byte (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + CameraSettingsCam5Out1Offset, (byte) val); 
		System.GC.KeepAlive(this); return ret; 
	} 
	/// <summary>
	/// This queues the less-or-equal mph value. No result comes back, and out-of-range ints are
	/// truncated to their low byte before the call.
	/// </summary>
	public unsafe void queueCameraSettingsCam5Out1SwAngleTriggerLessEqualToMphThreshold(int  val) 
	{ 
		NativeMethods.____ch_CameraSettingsCam5Out1_2cqueueset_5fless_5fequal_5fto_5fmph_5fthreshold___VOID____Byte (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + CameraSettingsCam5Out1Offset, (byte) val); 
		System.GC.KeepAlive(this); 
	} 
	/// <summary>
	/// The enum is converted by its underlying number from
	/// InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam5Out1 to
	/// CameraSettingsCam5Out1.Enum_ParkSensorTriggerMode. The cast does not check that the number
	/// names a defined member, so an undefined value passes straight through.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam5Out1ParkSensorMode (InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam5Out1 val) 
	{ 
		bool ret = NativeMethods.____ch_CameraSettingsCam5Out1_2cset_5fpark_5fsensor_5fmode___Bool____Enum__Cam5_5fOut_5fSi_5fpark_5fsensor_5ftrigger_5fmode (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + CameraSettingsCam5Out1Offset, (CameraSettingsCam5Out1.Enum_ParkSensorTriggerMode) val); 
		System.GC.KeepAlive(this); return ret; 
	} 
	/// <summary>
	/// This queues the park sensor mode using the same numeric enum conversion as the setter.
	/// Nothing is validated or returned.
	/// </summary>
	public unsafe void queueCameraSettingsCam5Out1ParkSensorMode (InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam5Out1 val) 
	{ 
		NativeMethods.____ch_CameraSettingsCam5Out1_2cqueueset_5fpark_5fsensor_5fmode___VOID____Enum__Cam5_5fOut_5fSi_5fpark_5fsensor_5ftrigger_5fmode (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + CameraSettingsCam5Out1Offset, (CameraSettingsCam5Out1.Enum_ParkSensorTriggerMode) val); 
		System.GC.KeepAlive(this); 
	} 
	/// <summary>
	/// This sets the minimum hold image time as one byte. Values above 255 wrap, so 260 arrives as
	/// 4.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam5Out1ParkSensorTriggerMinHoldImageTime(int  val) 
	{ 
		bool ret = NativeMethods.____ch_CameraSettingsCam5Out1_2cset_5fpark_5fsensor_5ftrigger_5fmin_5fhold_5fimage_5ftime___Bool____Byte (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + CameraSettingsCam5Out1Offset, (byte) val); 
		System.GC.KeepAlive(this); return ret; 
	} 
	/// <summary>
	/// This is the queue twin of the minimum hold time setter, using the same narrowing.
	/// </summary>
	public unsafe void queueCameraSettingsCam5Out1ParkSensorTriggerMinHoldImageTime(int  val) 
	{ 
		NativeMethods.____ch_CameraSettingsCam5Out1_2cqueueset_5fpark_5fsensor_5ftrigger_5fmin_5fhold_5fimage_5ftime___VOID____Byte (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + CameraSettingsCam5Out1Offset, (byte) val); 
		System.GC.KeepAlive(this); 
	} 
	/// <summary>
	/// This sets the maximum hold image time as one byte. This wrapper does not compare it with the
	/// minimum hold time, so a minimum above the maximum is forwarded as given.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setCameraSettingsCam5Out1ParkSensorTriggerMaxHoldImageTime(int  val) 
	{ 
		bool ret = NativeMethods.____ch_CameraSettingsCam5Out1_2cset_5fpark_5fsensor_5ftrigger_5fmax_5fhold_5fimage_5ftime___Bool____Byte (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + CameraSettingsCam5Out1Offset, (byte) val); 
		System.GC.KeepAlive(this); return ret; 
	} 
	/// <summary>
	/// This is the queue twin of the maximum hold time setter, with no return value.
	/// </summary>
	public unsafe void queueCameraSettingsCam5Out1ParkSensorTriggerMaxHoldImageTime(int  val) 
	{ 
		NativeMethods.____ch_CameraSettingsCam5Out1_2cqueueset_5fpark_5fsensor_5ftrigger_5fmax_5fhold_5fimage_5ftime___VOID____Byte (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + CameraSettingsCam5Out1Offset, (byte) val); 
		System.GC.KeepAlive(this); 
	} 
	/// <summary>
	/// The ExternalSwitcherControl getters that start here take no argument besides the section
	/// handle, built from the base plus ExternalSwitcherControlOffset. Each returns the native
	/// result without caching, so every call goes to native code again.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool ExternalSwitcherControlEnabled() { bool ret = NativeMethods.____ch_ExternalSwitcherControl_2cEnabled___Bool (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherControlOffset); System.GC.KeepAlive(this); return ret; } 
	/// <summary>
	/// This reports the native cmd_avail flag for the ExternalSwitcherControl section as a one-byte
	/// bool.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool ExternalSwitcherControlCmdAvail() { bool ret = NativeMethods.____ch_ExternalSwitcherControl_2ccmd_avail___Bool (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherControlOffset); System.GC.KeepAlive(this); return ret; } 
	/// <summary>
	/// This returns the raw configuration byte (0–255). This wrapper does not interpret it.
	/// </summary>
	public unsafe byte ExternalSwitcherControlConfiguration() { byte ret = NativeMethods.____ch_ExternalSwitcherControl_2cConfiguration___Byte (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherControlOffset); System.GC.KeepAlive(this); return ret; } 
	/// <summary>
	/// This reports whether the set-current-active-output command is available. The cmd_ method
	/// further down does not consult this flag, so any check before issuing the command is left to
	/// the caller.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool ExternalSwitcherControlCmdSetExternalSwitcherControlCurrentActiveOutputAvailable() { bool ret = NativeMethods.____ch_ExternalSwitcherControl_2ccmd_5fset_5fExternalSwitcherControlCurrentActiveOutput_5favailable___Bool (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherControlOffset); System.GC.KeepAlive(this); return ret; } 
	/// <summary>
	/// This is the availability flag for the set-default-output command. It is likewise not
	/// consulted by the matching cmd_ method.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool ExternalSwitcherControlCmdSetExternalSwitcherControlDefaultOutputAvailable() { bool ret = NativeMethods.____ch_ExternalSwitcherControl_2ccmd_5fset_5fExternalSwitcherControlDefaultOutput_5favailable___Bool (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherControlOffset); System.GC.KeepAlive(this); return ret; } 
	/// <summary>
	/// This is a separate availability flag for the Off status. It is read independently of the
	/// Status getter below.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool ExternalSwitcherControlStatusOffAvailable() { bool ret = NativeMethods.____ch_ExternalSwitcherControl_2cStatus_5foff_5favailable___Bool (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherControlOffset); System.GC.KeepAlive(this); return ret; } 
	/// <summary>
	/// This is the availability flag for the On status, read through its own native entry.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool ExternalSwitcherControlStatusOnAvailable() { bool ret = NativeMethods.____ch_ExternalSwitcherControl_2cStatus_5fon_5favailable___Bool (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherControlOffset); System.GC.KeepAlive(this); return ret; } 
	/// <summary>
	/// The native status value is cast by number to
	/// InternalCameraControlEnum.STATUS_ExternalSwitcherControl. A number with no named member
	/// still comes back, as an unnamed enum value.
	/// </summary>
	public unsafe InternalCameraControlEnum.STATUS_ExternalSwitcherControl ExternalSwitcherControlStatus() { InternalCameraControlEnum.STATUS_ExternalSwitcherControl ret = (InternalCameraControlEnum.STATUS_ExternalSwitcherControl)NativeMethods.____ch_ExternalSwitcherControl_2cStatus___Enum__Switcher_5fControl___OnOffAvail___Off___On (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherControlOffset); System.GC.KeepAlive(this); return ret; } 
	/// <summary>
	/// This reads the current active output and casts it by number into the
	/// InternalCameraControlEnum output type, without validation.
	/// </summary>
	public unsafe InternalCameraControlEnum.ExternalSwitcherControlCurrentActiveOutput_ExternalSwitcherControl ExternalSwitcherControlExternalSwitcherControlCurrentActiveOutput() { InternalCameraControlEnum.ExternalSwitcherControlCurrentActiveOutput_ExternalSwitcherControl ret = (InternalCameraControlEnum.ExternalSwitcherControlCurrentActiveOutput_ExternalSwitcherControl)NativeMethods.____ch_ExternalSwitcherControl_2cExternalSwitcherControlCurrentActiveOutput___Enum__Switcher_5fControl___GpsOutput0___Autoup_5fdetection (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherControlOffset); System.GC.KeepAlive(this); return ret; } 
	/// <summary>
	/// This reads the default output. It uses its own enum type, distinct from the
	/// current-active-output type, although the native entry has a matching shape.
	/// </summary>
	public unsafe InternalCameraControlEnum.ExternalSwitcherControlDefaultOutput_ExternalSwitcherControl ExternalSwitcherControlExternalSwitcherControlDefaultOutput() { InternalCameraControlEnum.ExternalSwitcherControlDefaultOutput_ExternalSwitcherControl ret = (InternalCameraControlEnum.ExternalSwitcherControlDefaultOutput_ExternalSwitcherControl)NativeMethods.____ch_ExternalSwitcherControl_2cExternalSwitcherControlDefaultOutput___Enum__Switcher_5fControl___GpsOutput0___Autoup_5fdetection (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherControlOffset); System.GC.KeepAlive(this); return ret; } 
	/// <summary>
	/// This command takes both the current active output and the default output and forwards both,
	/// in that order, to the native set-current-active-output command. A caller changing only one
	/// of them still has to supply a value for the other.
	/// </summary>
	public unsafe void cmd_ExternalSwitcherControlSetExternalSwitcherControlCurrentActiveOutput(InternalCameraControlEnum.ExternalSwitcherControlCurrentActiveOutput_ExternalSwitcherControl ExternalSwitcherControlExternalSwitcherControlCurrentActiveOutput, InternalCameraControlEnum.ExternalSwitcherControlDefaultOutput_ExternalSwitcherControl ExternalSwitcherControlExternalSwitcherControlDefaultOutput) 
	{ 
		NativeMethods.____ch_ExternalSwitcherControl_2ccmd_5fset_5fExternalSwitcherControlCurrentActiveOutput___VOID____Enum__Switcher_5fControl___GpsOutput0___Autoup_5fdetection__Enum__Switcher_5fControl___GpsOutput0___Autoup_5fdetection (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherControlOffset, (ExternalSwitcherControl.Enum_ExternalSwitcherControlCurrentActiveOutput) ExternalSwitcherControlExternalSwitcherControlCurrentActiveOutput, (ExternalSwitcherControl.Enum_ExternalSwitcherControlDefaultOutput) ExternalSwitcherControlExternalSwitcherControlDefaultOutput); 
		System.GC.KeepAlive(this); 
	} 
	/// <summary>
	/// This takes the same two parameters in the same order as the command above; only the native
	/// entry differs. Because the two parameters are different enum types, passing them in swapped
	/// order fails to compile rather than silently exchanging them.
	/// </summary>
	public unsafe void cmd_ExternalSwitcherControlSetExternalSwitcherControlDefaultOutput(InternalCameraControlEnum.ExternalSwitcherControlCurrentActiveOutput_ExternalSwitcherControl ExternalSwitcherControlExternalSwitcherControlCurrentActiveOutput, InternalCameraControlEnum.ExternalSwitcherControlDefaultOutput_ExternalSwitcherControl ExternalSwitcherControlExternalSwitcherControlDefaultOutput) 
	{ 
		NativeMethods.____ch_ExternalSwitcherControl_2ccmd_5fset_5fExternalSwitcherControlDefaultOutput___VOID____Enum__Switcher_5fControl___GpsOutput0___Autoup_5fdetection__Enum__Switcher_5fControl___GpsOutput0___Autoup_5fdetection (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherControlOffset, (ExternalSwitcherControl.Enum_ExternalSwitcherControlCurrentActiveOutput) ExternalSwitcherControlExternalSwitcherControlCurrentActiveOutput, (ExternalSwitcherControl.Enum_ExternalSwitcherControlDefaultOutput) ExternalSwitcherControlExternalSwitcherControlDefaultOutput); 
		System.GC.KeepAlive(this); 
	} 
	/// <summary>
	/// This converts between two distinct types named STATUS_ExternalSwitcherControl, one under
	/// InternalCameraControlEnum and one under ExternalSwitcherControl. The conversion is by
	/// numeric value.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setExternalSwitcherControlStatus (InternalCameraControlEnum.STATUS_ExternalSwitcherControl val) 
	{ 
		bool ret = NativeMethods.____ch_ExternalSwitcherControl_2cset_5fStatus___Bool____Enum__Switcher_5fControl___OnOffAvail___Off___On (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherControlOffset, (ExternalSwitcherControl.STATUS_ExternalSwitcherControl) val); 
		System.GC.KeepAlive(this); return ret; 
	} 
	/// <summary>
	/// This queues the status through the queueset entry. It uses the same conversion as the setter
	/// and returns nothing.
	/// </summary>
	public unsafe void queueExternalSwitcherControlStatus (InternalCameraControlEnum.STATUS_ExternalSwitcherControl val) 
	{ 
		NativeMethods.____ch_ExternalSwitcherControl_2cqueueset_5fStatus___VOID____Enum__Switcher_5fControl___OnOffAvail___Off___On (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherControlOffset, (ExternalSwitcherControl.STATUS_ExternalSwitcherControl) val); 
		System.GC.KeepAlive(this); 
	} 
	/// <summary>
	/// Unlike the cmd_ method above, this setter carries only the current active output. The enum
	/// is converted by number to
	/// ExternalSwitcherControl.Enum_ExternalSwitcherControlCurrentActiveOutput.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setExternalSwitcherControlExternalSwitcherControlCurrentActiveOutput (InternalCameraControlEnum.ExternalSwitcherControlCurrentActiveOutput_ExternalSwitcherControl val) 
	{ 
		bool ret = NativeMethods.____ch_ExternalSwitcherControl_2cset_5fExternalSwitcherControlCurrentActiveOutput___Bool____Enum__Switcher_5fControl___GpsOutput0___Autoup_5fdetection (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherControlOffset, (ExternalSwitcherControl.Enum_ExternalSwitcherControlCurrentActiveOutput) val); 
		System.GC.KeepAlive(this); return ret; 
	} 
	/// <summary>
	/// This is the queue twin of the current-active-output setter. There is no result, and the enum
	/// is converted by number.
	/// </summary>
	public unsafe void queueExternalSwitcherControlExternalSwitcherControlCurrentActiveOutput (InternalCameraControlEnum.ExternalSwitcherControlCurrentActiveOutput_ExternalSwitcherControl val) 
	{ 
		NativeMethods.____ch_ExternalSwitcherControl_2cqueueset_5fExternalSwitcherControlCurrentActiveOutput___VOID____Enum__Switcher_5fControl___GpsOutput0___Autoup_5fdetection (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherControlOffset, (ExternalSwitcherControl.Enum_ExternalSwitcherControlCurrentActiveOutput) val); 
		System.GC.KeepAlive(this); 
	} 
	/// <summary>
	/// This sets the default output on its own, converting it to
	/// ExternalSwitcherControl.Enum_ExternalSwitcherControlDefaultOutput.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setExternalSwitcherControlExternalSwitcherControlDefaultOutput (InternalCameraControlEnum.ExternalSwitcherControlDefaultOutput_ExternalSwitcherControl val) 
	{ 
		bool ret = NativeMethods.____ch_ExternalSwitcherControl_2cset_5fExternalSwitcherControlDefaultOutput___Bool____Enum__Switcher_5fControl___GpsOutput0___Autoup_5fdetection (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherControlOffset, (ExternalSwitcherControl.Enum_ExternalSwitcherControlDefaultOutput) val); 
		System.GC.KeepAlive(this); return ret; 
	} 
	/// <summary>
	/// This queues the default output with the same conversion and no return value.
	/// </summary>
	public unsafe void queueExternalSwitcherControlExternalSwitcherControlDefaultOutput (InternalCameraControlEnum.ExternalSwitcherControlDefaultOutput_ExternalSwitcherControl val) 
	{ 
		NativeMethods.____ch_ExternalSwitcherControl_2cqueueset_5fExternalSwitcherControlDefaultOutput___VOID____Enum__Switcher_5fControl___GpsOutput0___Autoup_5fdetection (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherControlOffset, (ExternalSwitcherControl.Enum_ExternalSwitcherControlDefaultOutput) val); 
		System.GC.KeepAlive(this); 
	} 
	/// <summary>
	/// The ExternalSwitcherSettingsPort0 members start here. All of them use the handle formed from
	/// the base plus ExternalSwitcherSettingsPort0Offset, and the getters return native results
	/// unchanged.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool ExternalSwitcherSettingsPort0Enabled() { bool ret = NativeMethods.____ch_ExternalSwitcherSettingsPort0_2cEnabled___Bool (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset); System.GC.KeepAlive(this); return ret; } 
	/// <summary>
	/// This reads the Port0 section's cmd_avail flag as a one-byte bool.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool ExternalSwitcherSettingsPort0CmdAvail() { bool ret = NativeMethods.____ch_ExternalSwitcherSettingsPort0_2ccmd_avail___Bool (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset); System.GC.KeepAlive(this); return ret; } 
	/// <summary>
	/// This returns the Port0 configuration as a raw byte, not interpreted here.
	/// </summary>
	public unsafe byte ExternalSwitcherSettingsPort0Configuration() { byte ret = NativeMethods.____ch_ExternalSwitcherSettingsPort0_2cConfiguration___Byte (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset); System.GC.KeepAlive(this); return ret; } 
	/// <summary>
	/// This reports whether the toggle-static-guidelines command is available.
	/// cmd_ExternalSwitcherSettingsPort0ToggleStaticGuidelinesPort0 does not check it before
	/// calling native code.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool ExternalSwitcherSettingsPort0CmdToggleStaticGuidelinesPort0Available() { bool ret = NativeMethods.____ch_ExternalSwitcherSettingsPort0_2ccmd_5ftoggle_5fStaticGuidelinesPort0_5favailable___Bool (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset); System.GC.KeepAlive(this); return ret; } 
	/// <summary>
	/// This is the availability flag for the dynamic guidelines toggle command.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool ExternalSwitcherSettingsPort0CmdToggleDynamicGuidelinesPort0Available() { bool ret = NativeMethods.____ch_ExternalSwitcherSettingsPort0_2ccmd_5ftoggle_5fDynamicGuidelinesPort0_5favailable___Bool (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset); System.GC.KeepAlive(this); return ret; } 
	/// <summary>
	/// This is the availability flag for the zoom toggle command.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool ExternalSwitcherSettingsPort0CmdToggleZoomPort0Available() { bool ret = NativeMethods.____ch_ExternalSwitcherSettingsPort0_2ccmd_5ftoggle_5fZoomPort0_5favailable___Bool (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset); System.GC.KeepAlive(this); return ret; } 
	/// <summary>
	/// This is the availability flag for the set-factory-camera command.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool ExternalSwitcherSettingsPort0CmdSetFactoryCameraPort0Available() { bool ret = NativeMethods.____ch_ExternalSwitcherSettingsPort0_2ccmd_5fset_5fFactoryCameraPort0_5favailable___Bool (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset); System.GC.KeepAlive(this); return ret; } 
	/// <summary>
	/// This is the availability flag for the set-camera-type command.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool ExternalSwitcherSettingsPort0CmdSetCameraTypePort0Available() { bool ret = NativeMethods.____ch_ExternalSwitcherSettingsPort0_2ccmd_5fset_5fCameraTypePort0_5favailable___Bool (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset); System.GC.KeepAlive(this); return ret; } 
	/// <summary>
	/// This is the availability flag for cmd_ExternalSwitcherSettingsPort0SetCscToFollowPort0, the
	/// nine-argument command further down.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool ExternalSwitcherSettingsPort0CmdSetCscToFollowPort0Available() { bool ret = NativeMethods.____ch_ExternalSwitcherSettingsPort0_2ccmd_5fset_5fCscToFollowPort0_5favailable___Bool (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset); System.GC.KeepAlive(this); return ret; } 
	/// <summary>
	/// This reports whether the Port0 Off status is available, read separately from the status
	/// value.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool ExternalSwitcherSettingsPort0StatusOffAvailable() { bool ret = NativeMethods.____ch_ExternalSwitcherSettingsPort0_2cStatus_5foff_5favailable___Bool (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset); System.GC.KeepAlive(this); return ret; } 
	/// <summary>
	/// This reports whether the Port0 On status is available.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool ExternalSwitcherSettingsPort0StatusOnAvailable() { bool ret = NativeMethods.____ch_ExternalSwitcherSettingsPort0_2cStatus_5fon_5favailable___Bool (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset); System.GC.KeepAlive(this); return ret; } 
	/// <summary>
	/// This reads the Port0 status and casts it by number to
	/// InternalCameraControlEnum.STATUS_ExternalSwitcherSettingsPort0, with no check for undefined
	/// values.
	/// </summary>
	public unsafe InternalCameraControlEnum.STATUS_ExternalSwitcherSettingsPort0 ExternalSwitcherSettingsPort0Status() { InternalCameraControlEnum.STATUS_ExternalSwitcherSettingsPort0 ret = (InternalCameraControlEnum.STATUS_ExternalSwitcherSettingsPort0)NativeMethods.____ch_ExternalSwitcherSettingsPort0_2cStatus___Enum__Switcher_5fControl_5fPort_5f0_5fSettings___OnOffAvail___Off___On (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset); System.GC.KeepAlive(this); return ret; } 
	/// <summary>
	/// This reads the static guidelines flag, which can be changed by the toggle command, the
	/// setter and the nine-argument command. Reading it back is how a caller sees the result of a
	/// toggle.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool ExternalSwitcherSettingsPort0StaticGuidelinesPort0() { bool ret = NativeMethods.____ch_ExternalSwitcherSettingsPort0_2cStaticGuidelinesPort0___Bool (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset); System.GC.KeepAlive(this); return ret; } 
	/// <summary>
	/// This reads the dynamic guidelines flag, the value that the dynamic toggle and setter act on.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool ExternalSwitcherSettingsPort0DynamicGuidelinesPort0() { bool ret = NativeMethods.____ch_ExternalSwitcherSettingsPort0_2cDynamicGuidelinesPort0___Bool (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset); System.GC.KeepAlive(this); return ret; } 
	/// <summary>
	/// This reads the zoom-active flag for Port0.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool ExternalSwitcherSettingsPort0ZoomActivePort0() { bool ret = NativeMethods.____ch_ExternalSwitcherSettingsPort0_2cZoomActivePort0___Bool (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset); System.GC.KeepAlive(this); return ret; } 
	/// <summary>
	/// This reads whether the selected Port0 camera is flagged as factory.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool ExternalSwitcherSettingsPort0SelectedCameraIsFactoryPort0() { bool ret = NativeMethods.____ch_ExternalSwitcherSettingsPort0_2cSelectedCameraIsFactoryPort0___Bool (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset); System.GC.KeepAlive(this); return ret; } 
	/// <summary>
	/// This reads the Port0 link lock flag as a one-byte bool.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool ExternalSwitcherSettingsPort0LinkLockStatusPort0() { bool ret = NativeMethods.____ch_ExternalSwitcherSettingsPort0_2cLinkLockStatusPort0___Bool (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset); System.GC.KeepAlive(this); return ret; } 
	/// <summary>
	/// This reads the current camera type. It shares the enum type
	/// CameraTypePort0_ExternalSwitcherSettingsPort0 with the detected type below, so the two
	/// results can be compared directly for equality.
	/// </summary>
	public unsafe InternalCameraControlEnum.CameraTypePort0_ExternalSwitcherSettingsPort0 ExternalSwitcherSettingsPort0CurrentCameraTypePort0() { InternalCameraControlEnum.CameraTypePort0_ExternalSwitcherSettingsPort0 ret = (InternalCameraControlEnum.CameraTypePort0_ExternalSwitcherSettingsPort0)NativeMethods.____ch_ExternalSwitcherSettingsPort0_2cCurrentCameraTypePort0___Enum__Switcher_5fControl_5fPort_5f0_5fSettings___Ggp_5fcamera_5ftype_5fp0___Autoup_5fdetection (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset); System.GC.KeepAlive(this); return ret; } 
	/// <summary>
	/// This reads the detected camera type using the same enum type as the current camera type.
	/// Both are cast by number without validation.
	/// </summary>
	public unsafe InternalCameraControlEnum.CameraTypePort0_ExternalSwitcherSettingsPort0 ExternalSwitcherSettingsPort0CurrentDetectedCameraTypePort0() { InternalCameraControlEnum.CameraTypePort0_ExternalSwitcherSettingsPort0 ret = (InternalCameraControlEnum.CameraTypePort0_ExternalSwitcherSettingsPort0)NativeMethods.____ch_ExternalSwitcherSettingsPort0_2cCurrentDetectedCameraTypePort0___Enum__Switcher_5fControl_5fPort_5f0_5fSettings___Ggp_5fcamera_5ftype_5fp0___Autoup_5fdetection (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset); System.GC.KeepAlive(this); return ret; } 
	/// <summary>
	/// The native byte is widened to int, so the result is always between 0 and 255. Passing it
	/// back into the nine-argument command narrows it again without loss.
	/// </summary>
	public unsafe int ExternalSwitcherSettingsPort0CscOutputToFollowPort0() { byte ret = NativeMethods.____ch_ExternalSwitcherSettingsPort0_2cCscOutputToFollowPort0___Byte (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset); System.GC.KeepAlive(this); return ret; } 
	/// <summary>
	/// This is read the same way as the output-to-follow value: a byte widened to int, in the range
	/// 0–255.
	/// </summary>
	public unsafe int ExternalSwitcherSettingsPort0CscCameraToFollowPort0() { byte ret = NativeMethods.____ch_ExternalSwitcherSettingsPort0_2cCscCameraToFollowPort0___Byte (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset); System.GC.KeepAlive(this); return ret; } 
	/// <summary>
	/// The toggle sends no value, so this wrapper does not know the resulting state. Read
	/// ExternalSwitcherSettingsPort0StaticGuidelinesPort0 afterwards to see it.
	/// </summary>
	public unsafe void cmd_ExternalSwitcherSettingsPort0ToggleStaticGuidelinesPort0() { NativeMethods.____ch_ExternalSwitcherSettingsPort0_2ccmd_5ftoggle_5fStaticGuidelinesPort0___VOID (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset); System.GC.KeepAlive(this); } 
	/// <summary>
	/// This toggles dynamic guidelines with no argument. The new state can be read through
	/// ExternalSwitcherSettingsPort0DynamicGuidelinesPort0.
	/// </summary>
	public unsafe void cmd_ExternalSwitcherSettingsPort0ToggleDynamicGuidelinesPort0() { NativeMethods.____ch_ExternalSwitcherSettingsPort0_2ccmd_5ftoggle_5fDynamicGuidelinesPort0___VOID (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset); System.GC.KeepAlive(this); } 
	/// <summary>
	/// This toggles zoom with no argument. Read ExternalSwitcherSettingsPort0ZoomActivePort0
	/// afterwards to see the result.
	/// </summary>
	public unsafe void cmd_ExternalSwitcherSettingsPort0ToggleZoomPort0() { NativeMethods.____ch_ExternalSwitcherSettingsPort0_2ccmd_5ftoggle_5fZoomPort0___VOID (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset); System.GC.KeepAlive(this); } 
	/// <summary>
	/// This command carries no value, unlike
	/// setExternalSwitcherSettingsPort0SelectedCameraIsFactoryPort0, which passes an explicit bool.
	/// </summary>
	public unsafe void cmd_ExternalSwitcherSettingsPort0SetFactoryCameraPort0() { NativeMethods.____ch_ExternalSwitcherSettingsPort0_2ccmd_5fset_5fFactoryCameraPort0___VOID (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset); System.GC.KeepAlive(this); } 
	/// <summary>
	/// This sends the set-camera-type command with no argument. To pass a specific type, use
	/// setExternalSwitcherSettingsPort0CurrentCameraTypePort0 instead.
	/// </summary>
	public unsafe void cmd_ExternalSwitcherSettingsPort0SetCameraTypePort0() { NativeMethods.____ch_ExternalSwitcherSettingsPort0_2ccmd_5fset_5fCameraTypePort0___VOID (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset); System.GC.KeepAlive(this); } 
	/// <summary>
	/// The nine parameters follow the order of the getters above: five bools, then the current and
	/// detected camera types, then the two follow values. A caller can therefore read all nine,
	/// change one, and pass them back. Each bool is marshaled as one byte.
	/// </summary>
	public unsafe void cmd_ExternalSwitcherSettingsPort0SetCscToFollowPort0([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ExternalSwitcherSettingsPort0StaticGuidelinesPort0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ExternalSwitcherSettingsPort0DynamicGuidelinesPort0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ExternalSwitcherSettingsPort0ZoomActivePort0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ExternalSwitcherSettingsPort0SelectedCameraIsFactoryPort0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ExternalSwitcherSettingsPort0LinkLockStatusPort0, InternalCameraControlEnum.CameraTypePort0_ExternalSwitcherSettingsPort0 ExternalSwitcherSettingsPort0CurrentCameraTypePort0, InternalCameraControlEnum.CameraTypePort0_ExternalSwitcherSettingsPort0 ExternalSwitcherSettingsPort0CurrentDetectedCameraTypePort0, int ExternalSwitcherSettingsPort0CscOutputToFollowPort0, int ExternalSwitcherSettingsPort0CscCameraToFollowPort0) 
	{ 
		// The two enums are converted by number to
		// ExternalSwitcherSettingsPort0.Enum_CameraTypePort0, and the two ints are narrowed to
		// bytes. An output-to-follow value of 256 arrives as 0, while values read from the
		// getters, which are always 0–255, pass through intact.
		NativeMethods.____ch_ExternalSwitcherSettingsPort0_2ccmd_5fset_5fCscToFollowPort0___VOID____Bool__Bool__Bool__Bool__Bool__Enum__Switcher_5fControl_5fPort_5f0_5fSettings___Ggp_5fcamera_5ftype_5fp0___Autoup_5fdetection__Enum__Switcher_5fControl_5fPort_5f0_5fSettings___Ggp_5fcamera_5ftype_5fp0___Autoup_5fdetection__Byte__Byte (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset, ExternalSwitcherSettingsPort0StaticGuidelinesPort0, ExternalSwitcherSettingsPort0DynamicGuidelinesPort0, ExternalSwitcherSettingsPort0ZoomActivePort0, ExternalSwitcherSettingsPort0SelectedCameraIsFactoryPort0, ExternalSwitcherSettingsPort0LinkLockStatusPort0, (ExternalSwitcherSettingsPort0.Enum_CameraTypePort0) ExternalSwitcherSettingsPort0CurrentCameraTypePort0, (ExternalSwitcherSettingsPort0.Enum_CameraTypePort0) ExternalSwitcherSettingsPort0CurrentDetectedCameraTypePort0, (byte) ExternalSwitcherSettingsPort0CscOutputToFollowPort0, (byte) ExternalSwitcherSettingsPort0CscCameraToFollowPort0); 
		System.GC.KeepAlive(this); 
	} 
	/// <summary>
	/// This sets the Port0 status, converting
	/// InternalCameraControlEnum.STATUS_ExternalSwitcherSettingsPort0 by number to the type of the
	/// same name under ExternalSwitcherSettingsPort0. It returns the native bool.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setExternalSwitcherSettingsPort0Status (InternalCameraControlEnum.STATUS_ExternalSwitcherSettingsPort0 val) 
	{ 
		bool ret = NativeMethods.____ch_ExternalSwitcherSettingsPort0_2cset_5fStatus___Bool____Enum__Switcher_5fControl_5fPort_5f0_5fSettings___OnOffAvail___Off___On (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset, (ExternalSwitcherSettingsPort0.STATUS_ExternalSwitcherSettingsPort0) val); 
		System.GC.KeepAlive(this); return ret; 
	} 
	/// <summary>
	/// This queues the Port0 status through the queueset entry, with no result.
	/// </summary>
	public unsafe void queueExternalSwitcherSettingsPort0Status (InternalCameraControlEnum.STATUS_ExternalSwitcherSettingsPort0 val) 
	{ 
		NativeMethods.____ch_ExternalSwitcherSettingsPort0_2cqueueset_5fStatus___VOID____Enum__Switcher_5fControl_5fPort_5f0_5fSettings___OnOffAvail___Off___On (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset, (ExternalSwitcherSettingsPort0.STATUS_ExternalSwitcherSettingsPort0) val); 
		System.GC.KeepAlive(this); 
	} 
	/// <summary>
	/// The MarshalAs on the parameter marks the bool as one byte for the call. The setter returns
	/// the native bool and pairs with the getter
	/// ExternalSwitcherSettingsPort0StaticGuidelinesPort0.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setExternalSwitcherSettingsPort0StaticGuidelinesPort0 ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val) 
	{ 
		bool ret = NativeMethods.____ch_ExternalSwitcherSettingsPort0_2cset_5fStaticGuidelinesPort0___Bool____Bool (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset, val); 
		System.GC.KeepAlive(this); return ret; 
	} 
	/// <summary>
	/// This is the queue twin of the static guidelines setter. It passes the same one-byte bool and
	/// returns nothing.
	/// </summary>
	public unsafe void queueExternalSwitcherSettingsPort0StaticGuidelinesPort0 ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val) 
	{ 
		NativeMethods.____ch_ExternalSwitcherSettingsPort0_2cqueueset_5fStaticGuidelinesPort0___VOID____Bool (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset, val); 
		System.GC.KeepAlive(this); 
	} 
	/// <summary>
	/// This sets the dynamic guidelines flag to an explicit value, unlike the toggle command, and
	/// returns the native bool.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setExternalSwitcherSettingsPort0DynamicGuidelinesPort0 ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val) 
	{ 
		bool ret = NativeMethods.____ch_ExternalSwitcherSettingsPort0_2cset_5fDynamicGuidelinesPort0___Bool____Bool (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset, val); 
		System.GC.KeepAlive(this); return ret; 
	} 
	/// <summary>
	/// This queues the dynamic guidelines value without a result.
	/// </summary>
	public unsafe void queueExternalSwitcherSettingsPort0DynamicGuidelinesPort0 ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val) 
	{ 
		NativeMethods.____ch_ExternalSwitcherSettingsPort0_2cqueueset_5fDynamicGuidelinesPort0___VOID____Bool (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset, val); 
		System.GC.KeepAlive(this); 
	} 
	/// <summary>
	/// This sets the zoom-active flag to an explicit value rather than toggling it.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setExternalSwitcherSettingsPort0ZoomActivePort0 ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val) 
	{ 
		bool ret = NativeMethods.____ch_ExternalSwitcherSettingsPort0_2cset_5fZoomActivePort0___Bool____Bool (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset, val); 
		System.GC.KeepAlive(this); return ret; 
	} 
	/// <summary>
	/// This queues the zoom-active value, with no outcome returned to the caller.
	/// </summary>
	public unsafe void queueExternalSwitcherSettingsPort0ZoomActivePort0 ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val) 
	{ 
		NativeMethods.____ch_ExternalSwitcherSettingsPort0_2cqueueset_5fZoomActivePort0___VOID____Bool (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset, val); 
		System.GC.KeepAlive(this); 
	} 
	/// <summary>
	/// This sets the factory-camera flag directly and returns the native bool.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setExternalSwitcherSettingsPort0SelectedCameraIsFactoryPort0 ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val) 
	{ 
		bool ret = NativeMethods.____ch_ExternalSwitcherSettingsPort0_2cset_5fSelectedCameraIsFactoryPort0___Bool____Bool (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset, val); 
		System.GC.KeepAlive(this); return ret; 
	} 
	/// <summary>
	/// This queues the factory-camera flag through the queueset entry.
	/// </summary>
	public unsafe void queueExternalSwitcherSettingsPort0SelectedCameraIsFactoryPort0 ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val) 
	{ 
		NativeMethods.____ch_ExternalSwitcherSettingsPort0_2cqueueset_5fSelectedCameraIsFactoryPort0___VOID____Bool (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset, val); 
		System.GC.KeepAlive(this); 
	} 
	/// <summary>
	/// This sets the link lock flag and returns the native bool.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setExternalSwitcherSettingsPort0LinkLockStatusPort0 ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val) 
	{ 
		bool ret = NativeMethods.____ch_ExternalSwitcherSettingsPort0_2cset_5fLinkLockStatusPort0___Bool____Bool (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset, val); 
		System.GC.KeepAlive(this); return ret; 
	} 
	/// <summary>
	/// This queues the link lock flag without a result.
	/// </summary>
	public unsafe void queueExternalSwitcherSettingsPort0LinkLockStatusPort0 ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val) 
	{ 
		NativeMethods.____ch_ExternalSwitcherSettingsPort0_2cqueueset_5fLinkLockStatusPort0___VOID____Bool (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset, val); 
		System.GC.KeepAlive(this); 
	} 
	/// <summary>
	/// This sets the current camera type with an explicit value, whereas
	/// cmd_ExternalSwitcherSettingsPort0SetCameraTypePort0 takes none.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setExternalSwitcherSettingsPort0CurrentCameraTypePort0 (InternalCameraControlEnum.CameraTypePort0_ExternalSwitcherSettingsPort0 val) 
	{ 
		// The value is converted by number to ExternalSwitcherSettingsPort0.Enum_CameraTypePort0,
		// the same target type used for both camera-type arguments of the nine-argument command.
		// An undefined number passes unchanged.
		bool ret = NativeMethods.____ch_ExternalSwitcherSettingsPort0_2cset_5fCurrentCameraTypePort0___Bool____Enum__Switcher_5fControl_5fPort_5f0_5fSettings___Ggp_5fcamera_5ftype_5fp0___Autoup_5fdetection (*(int*)((byte*)m_qggpinternalcameracontrol + InternalDataOffset) + ExternalSwitcherSettingsPort0Offset, (ExternalSwitcherSettingsPort0.Enum_CameraTypePort0) val); 
		System.GC.KeepAlive(this); return ret; 
	} 
}
