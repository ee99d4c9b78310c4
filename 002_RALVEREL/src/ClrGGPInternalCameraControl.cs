/*
 * Forwards camera-control operations from managed callers to a native object. Each public method
 * reads a 32-bit value stored eight bytes past m_qggpinternalcameracontrol and adds a fixed group
 * offset to it. It then passes that integer, its own arguments and its own method name to
 * ggpWin32.NativeEngine.Call; the name reaches Call through CallerMemberName on a local static
 * function. Four offsets split the methods into groups: 68 for the FrontCamera settings, 132 for
 * AuxCamera, 172 for FrontCameraConfigurable and 220 for CameraOutput. Enum arguments and results
 * cross by numeric cast between InternalCameraControlEnum types and the matching native enum
 * types. Nothing here keeps state beyond the pointer field or enforces an order of calls.
 */
using System;
using System.Runtime.InteropServices;

public partial class ClrGGPInternalCameraControl: ClrCommon, IDisposable
{
    /// <summary>
    /// Sets the front-camera status and returns the engine's bool reply unchanged. The target
    /// integer is the 32-bit value eight bytes past m_qggpinternalcameracontrol plus 68: if that
    /// value is 4096, the call receives 4164. The enum crosses by numeric cast, so member 3 of
    /// InternalCameraControlEnum.STATUS_FrontCamera arrives as member 3 of
    /// FrontCamera.STATUS_FrontCamera. Both enums must keep matching numbers for the meaning to
    /// survive.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setFrontCameraStatus(InternalCameraControlEnum.STATUS_FrontCamera val) { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this,FrontCamera.STATUS_FrontCamera val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this, val); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+68,(FrontCamera.STATUS_FrontCamera)val); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Queue form of setFrontCameraStatus, with the same target and the same cast. It calls
    /// Call&lt;object&gt; and drops the result, so the caller gets no success flag. The compiler
    /// fills m with the enclosing method name, queueFrontCameraStatus. That string is the only
    /// argument that tells NativeEngine.Call apart from the set form.
    /// </summary>
    public unsafe void queueFrontCameraStatus(InternalCameraControlEnum.STATUS_FrontCamera val) { static void nativeCall(int _this,FrontCamera.STATUS_FrontCamera val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this, val); } nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+68,(FrontCamera.STATUS_FrontCamera)val); GC.KeepAlive(this);} 
    /// <summary>
    /// Sends the auto-turn-on-into-drive flag as a one-byte bool. This method and
    /// setFrontCameraSwcAngle pass identical arguments: the offset 68 target and one bool. Only the
    /// method name captured in m differs, so renaming either public method changes what the engine
    /// receives.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setFrontCameraAutoTurnOnIntoDrive([MarshalAs(UnmanagedType.U1)] bool val) { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this,[MarshalAs(UnmanagedType.U1)] bool val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this, val); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+68,val); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Fire-and-forget form of setFrontCameraAutoTurnOnIntoDrive. The bool passes through without
    /// conversion, and whatever the engine returns is discarded.
    /// </summary>
    public unsafe void queueFrontCameraAutoTurnOnIntoDrive([MarshalAs(UnmanagedType.U1)] bool val) { static void nativeCall(int _this,[MarshalAs(UnmanagedType.U1)] bool val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this, val); } nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+68,val); GC.KeepAlive(this);} 
    /// <summary>
    /// Bool setter for the SwcAngle option of the offset 68 group. MarshalAs U1 on the parameter
    /// and on the return marks each as a single byte rather than the four-byte Win32 BOOL that is
    /// the default for bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setFrontCameraSwcAngle([MarshalAs(UnmanagedType.U1)] bool val) { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this,[MarshalAs(UnmanagedType.U1)] bool val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this, val); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+68,val); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Queues the SwcAngle flag. After the field read, nothing in the method touches this again.
    /// GC.KeepAlive(this) therefore keeps the instance reachable until the native call returns;
    /// without it, the instance could be treated as dead while its pointer is still in use.
    /// </summary>
    public unsafe void queueFrontCameraSwcAngle([MarshalAs(UnmanagedType.U1)] bool val) { static void nativeCall(int _this,[MarshalAs(UnmanagedType.U1)] bool val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this, val); } nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+68,val); GC.KeepAlive(this);} 
    /// <summary>
    /// Converts HoldImageOnDelay_FrontCamera to FrontCamera.Enum_HoldImageOnDelay by underlying
    /// number only. C# enum casts do no range check, so a value outside the defined members is
    /// passed on unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setFrontCameraHoldImageOnDelay(InternalCameraControlEnum.HoldImageOnDelay_FrontCamera val) { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this,FrontCamera.Enum_HoldImageOnDelay val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this, val); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+68,(FrontCamera.Enum_HoldImageOnDelay)val); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Queued HoldImageOnDelay write to the offset 68 target. The cast happens before the call, so
    /// the signature of nativeCall carries only the FrontCamera enum type.
    /// </summary>
    public unsafe void queueFrontCameraHoldImageOnDelay(InternalCameraControlEnum.HoldImageOnDelay_FrontCamera val) { static void nativeCall(int _this,FrontCamera.Enum_HoldImageOnDelay val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this, val); } nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+68,(FrontCamera.Enum_HoldImageOnDelay)val); GC.KeepAlive(this);} 
    /// <summary>
    /// Speed-threshold setter. No managed validation runs, so a false result here is exactly the
    /// engine's reply.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setFrontCameraSpeedThreshold(InternalCameraControlEnum.SpeedThreshold_FrontCamera val) { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this,FrontCamera.Enum_SpeedThreshold val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this, val); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+68,(FrontCamera.Enum_SpeedThreshold)val); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Same as setFrontCameraSpeedThreshold, except that Call&lt;object&gt; discards the reply, so
    /// nothing the engine returns reaches the caller.
    /// </summary>
    public unsafe void queueFrontCameraSpeedThreshold(InternalCameraControlEnum.SpeedThreshold_FrontCamera val) { static void nativeCall(int _this,FrontCamera.Enum_SpeedThreshold val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this, val); } nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+68,(FrontCamera.Enum_SpeedThreshold)val); GC.KeepAlive(this);} 
    /// <summary>
    /// SwcAngleThreshold setter. The numeric cast maps, for example, underlying value 1 of
    /// SwcAngleThreshold_FrontCamera to value 1 of FrontCamera.Enum_SwcAngleThreshold.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setFrontCameraSwcAngleThreshold(InternalCameraControlEnum.SwcAngleThreshold_FrontCamera val) { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this,FrontCamera.Enum_SwcAngleThreshold val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this, val); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+68,(FrontCamera.Enum_SwcAngleThreshold)val); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Queued SwcAngleThreshold write. It uses the same offset 68 target and the same cast as the
    /// set form, and returns nothing.
    /// </summary>
    public unsafe void queueFrontCameraSwcAngleThreshold(InternalCameraControlEnum.SwcAngleThreshold_FrontCamera val) { static void nativeCall(int _this,FrontCamera.Enum_SwcAngleThreshold val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this, val); } nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+68,(FrontCamera.Enum_SwcAngleThreshold)val); GC.KeepAlive(this);} 
    /// <summary>
    /// Setter for AutoTurnOnIntoDriveMaxTime, the last set/queue pair that uses offset 68. The
    /// value is converted to FrontCamera.Enum_AutoTurnOnIntoDriveMaxTime by number.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setFrontCameraAutoTurnOnIntoDriveMaxTime(InternalCameraControlEnum.AutoTurnOnIntoDriveMaxTime_FrontCamera val) { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this,FrontCamera.Enum_AutoTurnOnIntoDriveMaxTime val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this, val); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+68,(FrontCamera.Enum_AutoTurnOnIntoDriveMaxTime)val); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Queued AutoTurnOnIntoDriveMaxTime write, with its reply discarded.
    /// </summary>
    public unsafe void queueFrontCameraAutoTurnOnIntoDriveMaxTime(InternalCameraControlEnum.AutoTurnOnIntoDriveMaxTime_FrontCamera val) { static void nativeCall(int _this,FrontCamera.Enum_AutoTurnOnIntoDriveMaxTime val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this, val); } nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+68,(FrontCamera.Enum_AutoTurnOnIntoDriveMaxTime)val); GC.KeepAlive(this);} 
    /// <summary>
    /// Opens the AuxCamera group, where every method adds 132 to the base value: with base 4096 the
    /// target is 4228. This query passes only the target and returns the engine's bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool AuxCameraEnabled() { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+132); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Has the same signature and target as AuxCameraEnabled. The two calls differ only by the
    /// method name in m.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool AuxCameraCmdAvail() { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+132); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Returns the engine's byte as is. Nothing here interprets or converts it.
    /// </summary>
    public unsafe byte AuxCameraConfiguration() { static byte nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<byte>(m, _this); byte retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+132); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Availability query for the Aux Off command. It shares target 132 and the argument-free bool
    /// form of the other Aux queries.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool AuxCameraCmdOffAvailable() { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+132); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Availability query for the ManualOnly command, built the same way as
    /// AuxCameraCmdOffAvailable.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool AuxCameraCmdManualOnlyAvailable() { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+132); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Reports whether the Off status is available. Like the command queries, it sends only target
    /// 132.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool AuxCameraStatusOffAvailable() { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+132); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Reports whether the ManualOnly status is available, again with target 132 and no arguments.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool AuxCameraStatusManualOnlyAvailable() { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+132); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Reads the status as AuxCamera.STATUS_AuxCamera and casts it to
    /// InternalCameraControlEnum.STATUS_AuxCamera by number. A native value with no matching
    /// managed member comes back as that bare number instead of throwing.
    /// </summary>
    public unsafe InternalCameraControlEnum.STATUS_AuxCamera AuxCameraStatus() { static AuxCamera.STATUS_AuxCamera nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<AuxCamera.STATUS_AuxCamera>(m, _this); InternalCameraControlEnum.STATUS_AuxCamera retVal = (InternalCameraControlEnum.STATUS_AuxCamera)nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+132); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Sends the Off command with no arguments and discards the reply. Nothing here consults
    /// AuxCameraCmdOffAvailable first; a caller that needs that check must make it.
    /// </summary>
    public unsafe void cmd_AuxCameraOff() { static void nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); } nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+132); GC.KeepAlive(this);} 
    /// <summary>
    /// Sends the ManualOnly command and discards the reply. Nothing here consults
    /// AuxCameraCmdManualOnlyAvailable first.
    /// </summary>
    public unsafe void cmd_AuxCameraManualOnly() { static void nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); } nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+132); GC.KeepAlive(this);} 
    /// <summary>
    /// Writes the Aux status and returns the engine's bool. The cast runs the other way from
    /// AuxCameraStatus, so a value read there and written back here keeps its number.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setAuxCameraStatus(InternalCameraControlEnum.STATUS_AuxCamera val) { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this,AuxCamera.STATUS_AuxCamera val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this, val); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+132,(AuxCamera.STATUS_AuxCamera)val); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Queue form of setAuxCameraStatus, with the same target and cast and no result.
    /// </summary>
    public unsafe void queueAuxCameraStatus(InternalCameraControlEnum.STATUS_AuxCamera val) { static void nativeCall(int _this,AuxCamera.STATUS_AuxCamera val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this, val); } nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+132,(AuxCamera.STATUS_AuxCamera)val); GC.KeepAlive(this);} 
    /// <summary>
    /// Opens the FrontCameraConfigurable group at offset 172: with base 4096 the target is 4268.
    /// The group has both these argument-free queries and setters for the same options.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontCameraConfigurableEnabled() { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Command-availability query with the same signature and target as
    /// FrontCameraConfigurableEnabled. Only m differs.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontCameraConfigurableCmdAvail() { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Returns the raw configuration byte from the engine without conversion.
    /// </summary>
    public unsafe byte FrontCameraConfigurableConfiguration() { static byte nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<byte>(m, _this); byte retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Reports whether the Off command is available for the configurable front camera.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontCameraConfigurableCmdOffAvailable() { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Reports whether the On command is available. It is the counterpart to the Off query.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontCameraConfigurableCmdOnAvailable() { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Reports whether the Off status is available, at target 172.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontCameraConfigurableStatusOffAvailable() { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Reports whether the On status is available, at target 172.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontCameraConfigurableStatusOnAvailable() { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Reads FrontCameraConfigurable.STATUS_FrontCameraConfigurable and returns it cast by number
    /// to the InternalCameraControlEnum status type.
    /// </summary>
    public unsafe InternalCameraControlEnum.STATUS_FrontCameraConfigurable FrontCameraConfigurableStatus() { static FrontCameraConfigurable.STATUS_FrontCameraConfigurable nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<FrontCameraConfigurable.STATUS_FrontCameraConfigurable>(m, _this); InternalCameraControlEnum.STATUS_FrontCameraConfigurable retVal = (InternalCameraControlEnum.STATUS_FrontCameraConfigurable)nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Reads the FrontParkSensor flag. setFrontCameraConfigurableFrontParkSensor and the queue form
    /// write it through the same target.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontCameraConfigurableFrontParkSensor() { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Reads the AutoTurnOnIntoDrive flag at target 172. It is separate from the offset 68 setter
    /// of the same name stem, which goes to a different target.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontCameraConfigurableAutoTurnOnIntoDrive() { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Reads the SwcAngle flag of the configurable front camera.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool FrontCameraConfigurableSwcAngle() { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Reads HoldImageOnDelay and returns it cast from
    /// FrontCameraConfigurable.Enum_HoldImageOnDelay by number, so it round-trips with the setter
    /// below.
    /// </summary>
    public unsafe InternalCameraControlEnum.HoldImageOnDelay_FrontCameraConfigurable FrontCameraConfigurableHoldImageOnDelay() { static FrontCameraConfigurable.Enum_HoldImageOnDelay nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<FrontCameraConfigurable.Enum_HoldImageOnDelay>(m, _this); InternalCameraControlEnum.HoldImageOnDelay_FrontCameraConfigurable retVal = (InternalCameraControlEnum.HoldImageOnDelay_FrontCameraConfigurable)nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Reads the speed threshold and casts it to SpeedThreshold_FrontCameraConfigurable by
    /// underlying value.
    /// </summary>
    public unsafe InternalCameraControlEnum.SpeedThreshold_FrontCameraConfigurable FrontCameraConfigurableSpeedThreshold() { static FrontCameraConfigurable.Enum_SpeedThreshold nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<FrontCameraConfigurable.Enum_SpeedThreshold>(m, _this); InternalCameraControlEnum.SpeedThreshold_FrontCameraConfigurable retVal = (InternalCameraControlEnum.SpeedThreshold_FrontCameraConfigurable)nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Reads the SwcAngleThreshold and casts it to the managed enum by underlying value.
    /// </summary>
    public unsafe InternalCameraControlEnum.SwcAngleThreshold_FrontCameraConfigurable FrontCameraConfigurableSwcAngleThreshold() { static FrontCameraConfigurable.Enum_SwcAngleThreshold nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<FrontCameraConfigurable.Enum_SwcAngleThreshold>(m, _this); InternalCameraControlEnum.SwcAngleThreshold_FrontCameraConfigurable retVal = (InternalCameraControlEnum.SwcAngleThreshold_FrontCameraConfigurable)nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Reads AutoTurnOnIntoDriveMaxTime and returns it cast by number.
    /// </summary>
    public unsafe InternalCameraControlEnum.AutoTurnOnIntoDriveMaxTime_FrontCameraConfigurable FrontCameraConfigurableAutoTurnOnIntoDriveMaxTime() { static FrontCameraConfigurable.Enum_AutoTurnOnIntoDriveMaxTime nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<FrontCameraConfigurable.Enum_AutoTurnOnIntoDriveMaxTime>(m, _this); InternalCameraControlEnum.AutoTurnOnIntoDriveMaxTime_FrontCameraConfigurable retVal = (InternalCameraControlEnum.AutoTurnOnIntoDriveMaxTime_FrontCameraConfigurable)nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Sends the Off command to target 172 with no arguments and discards the reply.
    /// </summary>
    public unsafe void cmd_FrontCameraConfigurableOff() { static void nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); } nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172); GC.KeepAlive(this);} 
    /// <summary>
    /// Sends the On command with all seven settings in one call: three bools first, then four
    /// enums, each cast by number to its FrontCameraConfigurable type. The engine receives them by
    /// position. Swapping two arguments of the same type, such as the three bools, still compiles
    /// but delivers the values to the wrong settings.
    /// </summary>
    public unsafe void cmd_FrontCameraConfigurableOn([MarshalAs(UnmanagedType.U1)] bool FrontCameraConfigurableFrontParkSensor,[MarshalAs(UnmanagedType.U1)] bool FrontCameraConfigurableAutoTurnOnIntoDrive,[MarshalAs(UnmanagedType.U1)] bool FrontCameraConfigurableSwcAngle,InternalCameraControlEnum.HoldImageOnDelay_FrontCameraConfigurable FrontCameraConfigurableHoldImageOnDelay,InternalCameraControlEnum.SpeedThreshold_FrontCameraConfigurable FrontCameraConfigurableSpeedThreshold,InternalCameraControlEnum.SwcAngleThreshold_FrontCameraConfigurable FrontCameraConfigurableSwcAngleThreshold,InternalCameraControlEnum.AutoTurnOnIntoDriveMaxTime_FrontCameraConfigurable FrontCameraConfigurableAutoTurnOnIntoDriveMaxTime) { static void nativeCall(int _this,[MarshalAs(UnmanagedType.U1)] bool FrontCameraConfigurableFrontParkSensor,[MarshalAs(UnmanagedType.U1)] bool FrontCameraConfigurableAutoTurnOnIntoDrive,[MarshalAs(UnmanagedType.U1)] bool FrontCameraConfigurableSwcAngle,FrontCameraConfigurable.Enum_HoldImageOnDelay FrontCameraConfigurableHoldImageOnDelay,FrontCameraConfigurable.Enum_SpeedThreshold FrontCameraConfigurableSpeedThreshold,FrontCameraConfigurable.Enum_SwcAngleThreshold FrontCameraConfigurableSwcAngleThreshold,FrontCameraConfigurable.Enum_AutoTurnOnIntoDriveMaxTime FrontCameraConfigurableAutoTurnOnIntoDriveMaxTime, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this, FrontCameraConfigurableFrontParkSensor, FrontCameraConfigurableAutoTurnOnIntoDrive, FrontCameraConfigurableSwcAngle, FrontCameraConfigurableHoldImageOnDelay, FrontCameraConfigurableSpeedThreshold, FrontCameraConfigurableSwcAngleThreshold, FrontCameraConfigurableAutoTurnOnIntoDriveMaxTime); } nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172,FrontCameraConfigurableFrontParkSensor,FrontCameraConfigurableAutoTurnOnIntoDrive,FrontCameraConfigurableSwcAngle,(FrontCameraConfigurable.Enum_HoldImageOnDelay)FrontCameraConfigurableHoldImageOnDelay,(FrontCameraConfigurable.Enum_SpeedThreshold)FrontCameraConfigurableSpeedThreshold,(FrontCameraConfigurable.Enum_SwcAngleThreshold)FrontCameraConfigurableSwcAngleThreshold,(FrontCameraConfigurable.Enum_AutoTurnOnIntoDriveMaxTime)FrontCameraConfigurableAutoTurnOnIntoDriveMaxTime); GC.KeepAlive(this);} 
    /// <summary>
    /// Writes the configurable front-camera status and returns the engine's bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setFrontCameraConfigurableStatus(InternalCameraControlEnum.STATUS_FrontCameraConfigurable val) { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this,FrontCameraConfigurable.STATUS_FrontCameraConfigurable val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this, val); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172,(FrontCameraConfigurable.STATUS_FrontCameraConfigurable)val); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Queue form of setFrontCameraConfigurableStatus, with its reply discarded.
    /// </summary>
    public unsafe void queueFrontCameraConfigurableStatus(InternalCameraControlEnum.STATUS_FrontCameraConfigurable val) { static void nativeCall(int _this,FrontCameraConfigurable.STATUS_FrontCameraConfigurable val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this, val); } nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172,(FrontCameraConfigurable.STATUS_FrontCameraConfigurable)val); GC.KeepAlive(this);} 
    /// <summary>
    /// Writes the FrontParkSensor flag as a one-byte bool and returns the engine's reply.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setFrontCameraConfigurableFrontParkSensor([MarshalAs(UnmanagedType.U1)] bool val) { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this,[MarshalAs(UnmanagedType.U1)] bool val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this, val); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172,val); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Queued FrontParkSensor write.
    /// </summary>
    public unsafe void queueFrontCameraConfigurableFrontParkSensor([MarshalAs(UnmanagedType.U1)] bool val) { static void nativeCall(int _this,[MarshalAs(UnmanagedType.U1)] bool val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this, val); } nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172,val); GC.KeepAlive(this);} 
    /// <summary>
    /// Writes the AutoTurnOnIntoDrive flag at target 172. With base 4096 the target is 4268, not
    /// the 4164 used by setFrontCameraAutoTurnOnIntoDrive.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setFrontCameraConfigurableAutoTurnOnIntoDrive([MarshalAs(UnmanagedType.U1)] bool val) { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this,[MarshalAs(UnmanagedType.U1)] bool val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this, val); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172,val); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Queued AutoTurnOnIntoDrive write at target 172.
    /// </summary>
    public unsafe void queueFrontCameraConfigurableAutoTurnOnIntoDrive([MarshalAs(UnmanagedType.U1)] bool val) { static void nativeCall(int _this,[MarshalAs(UnmanagedType.U1)] bool val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this, val); } nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172,val); GC.KeepAlive(this);} 
    /// <summary>
    /// Writes the SwcAngle flag and returns the engine's bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setFrontCameraConfigurableSwcAngle([MarshalAs(UnmanagedType.U1)] bool val) { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this,[MarshalAs(UnmanagedType.U1)] bool val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this, val); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172,val); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Queued SwcAngle write.
    /// </summary>
    public unsafe void queueFrontCameraConfigurableSwcAngle([MarshalAs(UnmanagedType.U1)] bool val) { static void nativeCall(int _this,[MarshalAs(UnmanagedType.U1)] bool val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this, val); } nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172,val); GC.KeepAlive(this);} 
    /// <summary>
    /// Writes HoldImageOnDelay, cast to FrontCameraConfigurable.Enum_HoldImageOnDelay by number.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setFrontCameraConfigurableHoldImageOnDelay(InternalCameraControlEnum.HoldImageOnDelay_FrontCameraConfigurable val) { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this,FrontCameraConfigurable.Enum_HoldImageOnDelay val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this, val); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172,(FrontCameraConfigurable.Enum_HoldImageOnDelay)val); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Queued HoldImageOnDelay write.
    /// </summary>
    public unsafe void queueFrontCameraConfigurableHoldImageOnDelay(InternalCameraControlEnum.HoldImageOnDelay_FrontCameraConfigurable val) { static void nativeCall(int _this,FrontCameraConfigurable.Enum_HoldImageOnDelay val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this, val); } nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172,(FrontCameraConfigurable.Enum_HoldImageOnDelay)val); GC.KeepAlive(this);} 
    /// <summary>
    /// Writes the speed threshold, cast by number, and returns the engine's bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setFrontCameraConfigurableSpeedThreshold(InternalCameraControlEnum.SpeedThreshold_FrontCameraConfigurable val) { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this,FrontCameraConfigurable.Enum_SpeedThreshold val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this, val); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172,(FrontCameraConfigurable.Enum_SpeedThreshold)val); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Queued speed-threshold write.
    /// </summary>
    public unsafe void queueFrontCameraConfigurableSpeedThreshold(InternalCameraControlEnum.SpeedThreshold_FrontCameraConfigurable val) { static void nativeCall(int _this,FrontCameraConfigurable.Enum_SpeedThreshold val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this, val); } nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172,(FrontCameraConfigurable.Enum_SpeedThreshold)val); GC.KeepAlive(this);} 
    /// <summary>
    /// Writes the SwcAngleThreshold, cast by number, and returns the engine's bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setFrontCameraConfigurableSwcAngleThreshold(InternalCameraControlEnum.SwcAngleThreshold_FrontCameraConfigurable val) { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this,FrontCameraConfigurable.Enum_SwcAngleThreshold val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this, val); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172,(FrontCameraConfigurable.Enum_SwcAngleThreshold)val); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Queued SwcAngleThreshold write.
    /// </summary>
    public unsafe void queueFrontCameraConfigurableSwcAngleThreshold(InternalCameraControlEnum.SwcAngleThreshold_FrontCameraConfigurable val) { static void nativeCall(int _this,FrontCameraConfigurable.Enum_SwcAngleThreshold val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this, val); } nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172,(FrontCameraConfigurable.Enum_SwcAngleThreshold)val); GC.KeepAlive(this);} 
    /// <summary>
    /// Writes AutoTurnOnIntoDriveMaxTime, cast by number, and returns the engine's bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setFrontCameraConfigurableAutoTurnOnIntoDriveMaxTime(InternalCameraControlEnum.AutoTurnOnIntoDriveMaxTime_FrontCameraConfigurable val) { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this,FrontCameraConfigurable.Enum_AutoTurnOnIntoDriveMaxTime val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this, val); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172,(FrontCameraConfigurable.Enum_AutoTurnOnIntoDriveMaxTime)val); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Queued AutoTurnOnIntoDriveMaxTime write. It is the last method that uses offset 172.
    /// </summary>
    public unsafe void queueFrontCameraConfigurableAutoTurnOnIntoDriveMaxTime(InternalCameraControlEnum.AutoTurnOnIntoDriveMaxTime_FrontCameraConfigurable val) { static void nativeCall(int _this,FrontCameraConfigurable.Enum_AutoTurnOnIntoDriveMaxTime val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this, val); } nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+172,(FrontCameraConfigurable.Enum_AutoTurnOnIntoDriveMaxTime)val); GC.KeepAlive(this);} 
    /// <summary>
    /// Opens the CameraOutput group at offset 220: with base 4096 the target is 4316. This query
    /// returns the engine's bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool CameraOutputEnabled() { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+220); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Command-availability query with the same signature and target as CameraOutputEnabled.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool CameraOutputCmdAvail() { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+220); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Returns the CameraOutput configuration byte without conversion.
    /// </summary>
    public unsafe byte CameraOutputConfiguration() { static byte nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<byte>(m, _this); byte retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+220); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Reports whether the turn-off-current-image request is available. It pairs with
    /// cmd_CameraOutputRequestToTurnOffCurrentImage.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool CameraOutputCmdRequestToTurnOffCurrentImageAvailable() { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+220); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Reports whether the view-reverse request is available. It pairs with
    /// cmd_CameraOutputRequestToViewReverse.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool CameraOutputCmdRequestToViewReverseAvailable() { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+220); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Reports whether the view-front request is available.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool CameraOutputCmdRequestToViewFrontAvailable() { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+220); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Reports whether the view-left request is available.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool CameraOutputCmdRequestToViewLeftAvailable() { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+220); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Reports whether the view-right request is available.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool CameraOutputCmdRequestToViewRightAvailable() { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+220); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Reports whether the view-aux request is available.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool CameraOutputCmdRequestToViewAuxAvailable() { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+220); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Reports whether the Off status is available for camera output.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool CameraOutputStatusOffAvailable() { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+220); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Reports whether the On status is available for camera output.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool CameraOutputStatusOnAvailable() { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+220); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Reads CameraOutput.STATUS_CameraOutput and casts it by number to
    /// InternalCameraControlEnum.STATUS_CameraOutput.
    /// </summary>
    public unsafe InternalCameraControlEnum.STATUS_CameraOutput CameraOutputStatus() { static CameraOutput.STATUS_CameraOutput nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<CameraOutput.STATUS_CameraOutput>(m, _this); InternalCameraControlEnum.STATUS_CameraOutput retVal = (InternalCameraControlEnum.STATUS_CameraOutput)nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+220); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Reads the show-video-active flag as a one-byte bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool CameraOutputShowVideoActive() { [return: MarshalAs(UnmanagedType.U1)] static bool nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this); bool retVal = nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+220); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Reads the switch setting and casts it from CameraOutputSwitchSetting_CameraOutput to the
    /// managed enum by number.
    /// </summary>
    public unsafe InternalCameraControlEnum.CameraOutputSwitchSetting_CameraOutput CameraOutputCameraOutputSwitchStatus() { static CameraOutput.CameraOutputSwitchSetting_CameraOutput nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<CameraOutput.CameraOutputSwitchSetting_CameraOutput>(m, _this); InternalCameraControlEnum.CameraOutputSwitchSetting_CameraOutput retVal = (InternalCameraControlEnum.CameraOutputSwitchSetting_CameraOutput)nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+220); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Reads the GUI status and casts it to the managed enum by underlying value.
    /// </summary>
    public unsafe InternalCameraControlEnum.CameraOutputGuiStatus_CameraOutput CameraOutputCameraOutputGuiStatus() { static CameraOutput.CameraOutputGuiStatus_CameraOutput nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<CameraOutput.CameraOutputGuiStatus_CameraOutput>(m, _this); InternalCameraControlEnum.CameraOutputGuiStatus_CameraOutput retVal = (InternalCameraControlEnum.CameraOutputGuiStatus_CameraOutput)nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+220); GC.KeepAlive(this); return retVal;} 
    /// <summary>
    /// Sends the turn-off-current-image request. The reply is discarded and the matching Available
    /// query is not consulted.
    /// </summary>
    public unsafe void cmd_CameraOutputRequestToTurnOffCurrentImage() { static void nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); } nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+220); GC.KeepAlive(this);} 
    /// <summary>
    /// Sends the view-reverse request. Like all the cmd methods in this group, it passes only
    /// target 220.
    /// </summary>
    public unsafe void cmd_CameraOutputRequestToViewReverse() { static void nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); } nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+220); GC.KeepAlive(this);} 
    /// <summary>
    /// Sends the view-front request and discards the reply.
    /// </summary>
    public unsafe void cmd_CameraOutputRequestToViewFront() { static void nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); } nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+220); GC.KeepAlive(this);} 
    /// <summary>
    /// Sends the view-left request and discards the reply.
    /// </summary>
    public unsafe void cmd_CameraOutputRequestToViewLeft() { static void nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); } nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+220); GC.KeepAlive(this);} 
    /// <summary>
    /// Sends the view-right request and discards the reply.
    /// </summary>
    public unsafe void cmd_CameraOutputRequestToViewRight() { static void nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); } nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+220); GC.KeepAlive(this);} 
    /// <summary>
    /// Sends the view-aux request. The cmd methods in this group are identical apart from the
    /// method name captured in m.
    /// </summary>
    public unsafe void cmd_CameraOutputRequestToViewAux() { static void nativeCall(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); } nativeCall(*(int*)((byte*)m_qggpinternalcameracontrol+8)+220); GC.KeepAlive(this);} 
}
