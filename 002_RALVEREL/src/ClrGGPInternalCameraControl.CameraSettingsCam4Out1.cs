public partial class ClrGGPInternalCameraControl : ClrCommon, System.IDisposable
{
  /// <summary>
  /// Reads and writes one block of camera-output settings held by native code, and sends it
  /// commands. Each method computes the same native address from m_qggpinternalcameracontrol, makes
  /// one call into NativeCameraControl, then calls GC.KeepAlive(this). Getters turn native floats
  /// into truncated ints, or narrow a native result to a byte and cast it to a managed enum.
  /// Setters and commands do the reverse, narrowing ints to bytes and casting enums by numeric
  /// value. The field is the only managed state these methods share, and none of them requires
  /// another to be called first.
  /// </summary>
  public unsafe int CameraSettingsCam4Out1GearTriggerMinMphThreshold()
  {
    float tmp_dbl = NativeCameraControl.GetCam4Out1GearTriggerMinMphThreshold(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c);
    System.GC.KeepAlive(this);
    return (int)(tmp_dbl);
  }
  /// <summary>
  /// Works like the previous getter with a different native reader: the float that native code
  /// returns is truncated toward zero, so 34.8 comes back as 34 and any fraction is dropped.
  /// </summary>
  public unsafe int CameraSettingsCam4Out1GearTriggerMaxMphThreshold()
  {
    // Every method here builds its first argument this way: it reads the 32-bit int stored 8 bytes
    // past m_qggpinternalcameracontrol and adds 0x33c. The result is an int value, not the field
    // itself. Because each method repeats the expression, changing either offset means editing all
    // of them together.
    float tmp_dbl = NativeCameraControl.GetCam4Out1GearTriggerMaxMphThreshold(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c);
    // Keeps this object reachable until the native call has returned. Without it the garbage
    // collector may treat the object as unreachable once the field has been read, and any
    // finalization or cleanup tied to the handle could then run while native code is still working
    // with the address.
    System.GC.KeepAlive(this);
    // A C# float-to-int cast truncates toward zero: 12.9 becomes 12 and -0.6 becomes 0.
    return (int)(tmp_dbl);
  }
  /// <summary>
  /// Returns a mode rather than a number. The native result is narrowed to one byte and then
  /// reinterpreted as the managed enum by numeric value, with no check that a named member exists.
  /// </summary>
  public unsafe InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam4Out1 CameraSettingsCam4Out1TurnSignalTriggerMode()
  {
    // In the default unchecked context the byte cast keeps only the low eight bits, so a native
    // value of 258 would arrive as 2.
    byte tmp_uns = (byte)(NativeCameraControl.GetCam4Out1TurnSignalTriggerMode(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c));
    System.GC.KeepAlive(this);
    // An enum cast never fails. A byte with no matching member, such as 7 when only 0 to 3 are
    // named, still comes back as (enum)7, so callers that switch on the result need a default
    // branch.
    return (InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam4Out1)(tmp_uns);
  }
  /// <summary>
  /// Same float-to-int truncation as the threshold getters. A native 2.5 is returned as 2.
  /// </summary>
  public unsafe int CameraSettingsCam4Out1TurnSignalTriggerMinHoldImageTime()
  {
    float tmp_dbl = NativeCameraControl.GetCam4Out1TurnSignalTriggerMinHoldImageTime(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c);
    System.GC.KeepAlive(this);
    return (int)(tmp_dbl);
  }
  /// <summary>
  /// Truncates the same way as the minimum hold-time getter beside it. Callers comparing the two
  /// should remember that both have lost their fractions independently.
  /// </summary>
  public unsafe int CameraSettingsCam4Out1TurnSignalTriggerMaxHoldImageTime()
  {
    float tmp_dbl = NativeCameraControl.GetCam4Out1TurnSignalTriggerMaxHoldImageTime(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c);
    System.GC.KeepAlive(this);
    return (int)(tmp_dbl);
  }
  /// <summary>
  /// Reads the lower-bound speed value for the turn-signal group. The float result is truncated to
  /// an int on return.
  /// </summary>
  public unsafe int CameraSettingsCam4Out1TurnSignalTriggerGreaterEqualToMphThreshold()
  {
    float tmp_dbl = NativeCameraControl.GetCam4Out1TurnSignalTriggerGreaterEqualToMphThreshold(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c);
    System.GC.KeepAlive(this);
    return (int)(tmp_dbl);
  }
  /// <summary>
  /// Counterpart of the getter above, reading the upper-bound value. Any fractional part is dropped
  /// in the same way.
  /// </summary>
  public unsafe int CameraSettingsCam4Out1TurnSignalTriggerLessEqualToMphThreshold()
  {
    float tmp_dbl = NativeCameraControl.GetCam4Out1TurnSignalTriggerLessEqualToMphThreshold(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c);
    System.GC.KeepAlive(this);
    return (int)(tmp_dbl);
  }
  /// <summary>
  /// Uses the same byte-narrow-then-enum-cast path as the turn-signal mode getter, for the
  /// speed-trigger enum.
  /// </summary>
  public unsafe InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam4Out1 CameraSettingsCam4Out1SpeedTriggerMode()
  {
    byte tmp_uns = (byte)(NativeCameraControl.GetCam4Out1SpeedTriggerMode(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c));
    System.GC.KeepAlive(this);
    return (InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam4Out1)(tmp_uns);
  }
  /// <summary>
  /// Float-to-int truncation, as in the other hold-time getters: 3.99 becomes 3.
  /// </summary>
  public unsafe int CameraSettingsCam4Out1SpeedTriggerMinHoldImageTime()
  {
    float tmp_dbl = NativeCameraControl.GetCam4Out1SpeedTriggerMinHoldImageTime(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c);
    System.GC.KeepAlive(this);
    return (int)(tmp_dbl);
  }
  /// <summary>
  /// Reads the maximum hold time for the speed group. The result is truncated toward zero.
  /// </summary>
  public unsafe int CameraSettingsCam4Out1SpeedTriggerMaxHoldImageTime()
  {
    float tmp_dbl = NativeCameraControl.GetCam4Out1SpeedTriggerMaxHoldImageTime(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c);
    System.GC.KeepAlive(this);
    return (int)(tmp_dbl);
  }
  /// <summary>
  /// Reads the lower speed bound for the speed group and returns it as a truncated int.
  /// </summary>
  public unsafe int CameraSettingsCam4Out1SpeedTriggerGreaterEqualToMphThreshold()
  {
    float tmp_dbl = NativeCameraControl.GetCam4Out1SpeedTriggerGreaterEqualToMphThreshold(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c);
    System.GC.KeepAlive(this);
    return (int)(tmp_dbl);
  }
  /// <summary>
  /// Reads the upper speed bound for the speed group and returns it as a truncated int.
  /// </summary>
  public unsafe int CameraSettingsCam4Out1SpeedTriggerLessEqualToMphThreshold()
  {
    float tmp_dbl = NativeCameraControl.GetCam4Out1SpeedTriggerLessEqualToMphThreshold(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c);
    System.GC.KeepAlive(this);
    return (int)(tmp_dbl);
  }
  /// <summary>
  /// Narrows the native result to a byte, then casts it to the steering-angle mode enum by value,
  /// unchecked, like the other mode getters.
  /// </summary>
  public unsafe InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam4Out1 CameraSettingsCam4Out1SwAngleTriggerMode()
  {
    byte tmp_uns = (byte)(NativeCameraControl.GetCam4Out1SwAngleTriggerMode(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c));
    System.GC.KeepAlive(this);
    return (InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam4Out1)(tmp_uns);
  }
  /// <summary>
  /// Hold-time getter for the angle group. It truncates the float result the same way as the other
  /// hold-time getters.
  /// </summary>
  public unsafe int CameraSettingsCam4Out1SwAngleTriggerMinHoldImageTime()
  {
    float tmp_dbl = NativeCameraControl.GetCam4Out1SwAngleTriggerMinHoldImageTime(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c);
    System.GC.KeepAlive(this);
    return (int)(tmp_dbl);
  }
  /// <summary>
  /// Maximum hold time for the angle group. It truncates like the getter above.
  /// </summary>
  public unsafe int CameraSettingsCam4Out1SwAngleTriggerMaxHoldImageTime()
  {
    float tmp_dbl = NativeCameraControl.GetCam4Out1SwAngleTriggerMaxHoldImageTime(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c);
    System.GC.KeepAlive(this);
    return (int)(tmp_dbl);
  }
  /// <summary>
  /// Unlike the other thresholds, this one is an angle, not a speed. The float is still truncated
  /// toward zero, so -15.7 becomes -15 rather than -16.
  /// </summary>
  public unsafe int CameraSettingsCam4Out1SwAngleTriggerGreaterEqualToAngleThreshold()
  {
    float tmp_dbl = NativeCameraControl.GetCam4Out1SwAngleTriggerGreaterEqualToAngleThreshold(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c);
    System.GC.KeepAlive(this);
    return (int)(tmp_dbl);
  }
  /// <summary>
  /// Upper angle bound. The same truncation applies, so a native 45.5 is returned as 45.
  /// </summary>
  public unsafe int CameraSettingsCam4Out1SwAngleTriggerLessEqualToAngleThreshold()
  {
    float tmp_dbl = NativeCameraControl.GetCam4Out1SwAngleTriggerLessEqualToAngleThreshold(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c);
    System.GC.KeepAlive(this);
    return (int)(tmp_dbl);
  }
  /// <summary>
  /// The angle group also carries its own pair of speed bounds, separate from the angle pair above.
  /// This method reads the lower one.
  /// </summary>
  public unsafe int CameraSettingsCam4Out1SwAngleTriggerGreaterEqualToMphThreshold()
  {
    float tmp_dbl = NativeCameraControl.GetCam4Out1SwAngleTriggerGreaterEqualToMphThreshold(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c);
    System.GC.KeepAlive(this);
    return (int)(tmp_dbl);
  }
  /// <summary>
  /// Reads the upper speed bound of the angle group and truncates it to an int.
  /// </summary>
  public unsafe int CameraSettingsCam4Out1SwAngleTriggerLessEqualToMphThreshold()
  {
    float tmp_dbl = NativeCameraControl.GetCam4Out1SwAngleTriggerLessEqualToMphThreshold(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c);
    System.GC.KeepAlive(this);
    return (int)(tmp_dbl);
  }
  /// <summary>
  /// Returns the park-sensor enum through the same byte narrowing and unchecked enum cast as the
  /// other mode getters.
  /// </summary>
  public unsafe InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam4Out1 CameraSettingsCam4Out1ParkSensorMode()
  {
    byte tmp_uns = (byte)(NativeCameraControl.GetCam4Out1ParkSensorMode(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c));
    System.GC.KeepAlive(this);
    return (InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam4Out1)(tmp_uns);
  }
  /// <summary>
  /// Minimum hold time for the park-sensor group, truncated from the native float.
  /// </summary>
  public unsafe int CameraSettingsCam4Out1ParkSensorTriggerMinHoldImageTime()
  {
    float tmp_dbl = NativeCameraControl.GetCam4Out1ParkSensorTriggerMinHoldImageTime(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c);
    System.GC.KeepAlive(this);
    return (int)(tmp_dbl);
  }
  /// <summary>
  /// Maximum hold time for the park-sensor group, truncated from the native float.
  /// </summary>
  public unsafe int CameraSettingsCam4Out1ParkSensorTriggerMaxHoldImageTime()
  {
    float tmp_dbl = NativeCameraControl.GetCam4Out1ParkSensorTriggerMaxHoldImageTime(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c);
    System.GC.KeepAlive(this);
    return (int)(tmp_dbl);
  }
  /// <summary>
  /// Sends the whole settings block in one native call: two flags, then six groups, each made of a
  /// mode and its numeric values. The arguments are passed by position, so their order here must
  /// match the native signature exactly. A swapped pair of ints would still compile and would
  /// silently store each value in the other's slot.
  /// </summary>
  public unsafe void cmd_CameraSettingsCam4Out1SetTriggers([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool CameraSettingsCam4Out1CameraEnabled, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool CameraSettingsCam4Out1TriggersEnabled, InternalCameraControlEnum.CameraAssignment_CameraSettingsCam4Out1 CameraSettingsCam4Out1CameraAssignment, InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam4Out1 CameraSettingsCam4Out1GearTriggerMode, int CameraSettingsCam4Out1GearTriggerMinHoldImageTime, int CameraSettingsCam4Out1GearTriggerMaxHoldImageTime, int CameraSettingsCam4Out1GearTriggerMinMphThreshold, int CameraSettingsCam4Out1GearTriggerMaxMphThreshold, InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam4Out1 CameraSettingsCam4Out1TurnSignalTriggerMode, int CameraSettingsCam4Out1TurnSignalTriggerMinHoldImageTime, int CameraSettingsCam4Out1TurnSignalTriggerMaxHoldImageTime, int CameraSettingsCam4Out1TurnSignalTriggerGreaterEqualToMphThreshold, int CameraSettingsCam4Out1TurnSignalTriggerLessEqualToMphThreshold, InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam4Out1 CameraSettingsCam4Out1SpeedTriggerMode, int CameraSettingsCam4Out1SpeedTriggerMinHoldImageTime, int CameraSettingsCam4Out1SpeedTriggerMaxHoldImageTime, int CameraSettingsCam4Out1SpeedTriggerGreaterEqualToMphThreshold, int CameraSettingsCam4Out1SpeedTriggerLessEqualToMphThreshold, InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam4Out1 CameraSettingsCam4Out1SwAngleTriggerMode, int CameraSettingsCam4Out1SwAngleTriggerMinHoldImageTime, int CameraSettingsCam4Out1SwAngleTriggerMaxHoldImageTime, int CameraSettingsCam4Out1SwAngleTriggerGreaterEqualToAngleThreshold, int CameraSettingsCam4Out1SwAngleTriggerLessEqualToAngleThreshold, int CameraSettingsCam4Out1SwAngleTriggerGreaterEqualToMphThreshold, int CameraSettingsCam4Out1SwAngleTriggerLessEqualToMphThreshold, InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam4Out1 CameraSettingsCam4Out1ParkSensorMode, int CameraSettingsCam4Out1ParkSensorTriggerMinHoldImageTime, int CameraSettingsCam4Out1ParkSensorTriggerMaxHoldImageTime)
  {
    // Each int is narrowed to a byte in the default unchecked context, so 256 becomes 0, 300
    // becomes 44 and -1 becomes 255. Each enum is converted to its native counterpart by numeric
    // value, so both enum families must keep matching numbers, not just matching names.
    NativeCameraControl.CommandCam4Out1SetTriggers(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c , CameraSettingsCam4Out1CameraEnabled, CameraSettingsCam4Out1TriggersEnabled, (CameraSettingsCam4Out1.Enum_CameraAssignment)(CameraSettingsCam4Out1CameraAssignment), (CameraSettingsCam4Out1.Enum_GearTriggerMode)(CameraSettingsCam4Out1GearTriggerMode), (System.Byte)(CameraSettingsCam4Out1GearTriggerMinHoldImageTime), (System.Byte)(CameraSettingsCam4Out1GearTriggerMaxHoldImageTime), (System.Byte)(CameraSettingsCam4Out1GearTriggerMinMphThreshold), (System.Byte)(CameraSettingsCam4Out1GearTriggerMaxMphThreshold), (CameraSettingsCam4Out1.Enum_TurnSignalTriggerMode)(CameraSettingsCam4Out1TurnSignalTriggerMode), (System.Byte)(CameraSettingsCam4Out1TurnSignalTriggerMinHoldImageTime), (System.Byte)(CameraSettingsCam4Out1TurnSignalTriggerMaxHoldImageTime), (System.Byte)(CameraSettingsCam4Out1TurnSignalTriggerGreaterEqualToMphThreshold), (System.Byte)(CameraSettingsCam4Out1TurnSignalTriggerLessEqualToMphThreshold), (CameraSettingsCam4Out1.Enum_SpeedTriggerMode)(CameraSettingsCam4Out1SpeedTriggerMode), (System.Byte)(CameraSettingsCam4Out1SpeedTriggerMinHoldImageTime), (System.Byte)(CameraSettingsCam4Out1SpeedTriggerMaxHoldImageTime), (System.Byte)(CameraSettingsCam4Out1SpeedTriggerGreaterEqualToMphThreshold), (System.Byte)(CameraSettingsCam4Out1SpeedTriggerLessEqualToMphThreshold), (CameraSettingsCam4Out1.Enum_SwAngleTriggerMode)(CameraSettingsCam4Out1SwAngleTriggerMode), (System.Byte)(CameraSettingsCam4Out1SwAngleTriggerMinHoldImageTime), (System.Byte)(CameraSettingsCam4Out1SwAngleTriggerMaxHoldImageTime), (System.Byte)(CameraSettingsCam4Out1SwAngleTriggerGreaterEqualToAngleThreshold), (System.Byte)(CameraSettingsCam4Out1SwAngleTriggerLessEqualToAngleThreshold), (System.Byte)(CameraSettingsCam4Out1SwAngleTriggerGreaterEqualToMphThreshold), (System.Byte)(CameraSettingsCam4Out1SwAngleTriggerLessEqualToMphThreshold), (CameraSettingsCam4Out1.Enum_ParkSensorTriggerMode)(CameraSettingsCam4Out1ParkSensorMode), (System.Byte)(CameraSettingsCam4Out1ParkSensorTriggerMinHoldImageTime), (System.Byte)(CameraSettingsCam4Out1ParkSensorTriggerMaxHoldImageTime));
    System.GC.KeepAlive(this);
  }
  /// <summary>
  /// Passes only the computed address to native code. Whatever this reset changes happens entirely
  /// on the native side, and nothing managed is cached here that would need refreshing afterwards.
  /// </summary>
  public unsafe void cmd_CameraSettingsCam4Out1Default()
  {
    NativeCameraControl.CommandCam4Out1Default(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c);
    System.GC.KeepAlive(this);
  }
  /// <summary>
  /// Also takes no values. It differs from the full reset above only in which native command it
  /// calls.
  /// </summary>
  public unsafe void cmd_CameraSettingsCam4Out1TriggersOnlyDefault()
  {
    NativeCameraControl.CommandCam4Out1TriggersOnlyDefault(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c);
    System.GC.KeepAlive(this);
  }
  /// <summary>
  /// Takes the same 28 values, in the same order and with the same conversions, as
  /// cmd_CameraSettingsCam4Out1SetTriggers, but calls a different native command. A change to
  /// either parameter list has to be made in both methods.
  /// </summary>
  public unsafe void cmd_CameraSettingsCam4Out1SetRetainOeSystem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool CameraSettingsCam4Out1CameraEnabled, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool CameraSettingsCam4Out1TriggersEnabled, InternalCameraControlEnum.CameraAssignment_CameraSettingsCam4Out1 CameraSettingsCam4Out1CameraAssignment, InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam4Out1 CameraSettingsCam4Out1GearTriggerMode, int CameraSettingsCam4Out1GearTriggerMinHoldImageTime, int CameraSettingsCam4Out1GearTriggerMaxHoldImageTime, int CameraSettingsCam4Out1GearTriggerMinMphThreshold, int CameraSettingsCam4Out1GearTriggerMaxMphThreshold, InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam4Out1 CameraSettingsCam4Out1TurnSignalTriggerMode, int CameraSettingsCam4Out1TurnSignalTriggerMinHoldImageTime, int CameraSettingsCam4Out1TurnSignalTriggerMaxHoldImageTime, int CameraSettingsCam4Out1TurnSignalTriggerGreaterEqualToMphThreshold, int CameraSettingsCam4Out1TurnSignalTriggerLessEqualToMphThreshold, InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam4Out1 CameraSettingsCam4Out1SpeedTriggerMode, int CameraSettingsCam4Out1SpeedTriggerMinHoldImageTime, int CameraSettingsCam4Out1SpeedTriggerMaxHoldImageTime, int CameraSettingsCam4Out1SpeedTriggerGreaterEqualToMphThreshold, int CameraSettingsCam4Out1SpeedTriggerLessEqualToMphThreshold, InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam4Out1 CameraSettingsCam4Out1SwAngleTriggerMode, int CameraSettingsCam4Out1SwAngleTriggerMinHoldImageTime, int CameraSettingsCam4Out1SwAngleTriggerMaxHoldImageTime, int CameraSettingsCam4Out1SwAngleTriggerGreaterEqualToAngleThreshold, int CameraSettingsCam4Out1SwAngleTriggerLessEqualToAngleThreshold, int CameraSettingsCam4Out1SwAngleTriggerGreaterEqualToMphThreshold, int CameraSettingsCam4Out1SwAngleTriggerLessEqualToMphThreshold, InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam4Out1 CameraSettingsCam4Out1ParkSensorMode, int CameraSettingsCam4Out1ParkSensorTriggerMinHoldImageTime, int CameraSettingsCam4Out1ParkSensorTriggerMaxHoldImageTime)
  {
    // The byte narrowing and the enum casts behave exactly as in the trigger command above. For
    // example, a hold time of 260 reaches native code as 4.
    NativeCameraControl.CommandCam4Out1SetRetainOeSystem(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c ,CameraSettingsCam4Out1CameraEnabled,CameraSettingsCam4Out1TriggersEnabled,(CameraSettingsCam4Out1.Enum_CameraAssignment)(CameraSettingsCam4Out1CameraAssignment),(CameraSettingsCam4Out1.Enum_GearTriggerMode)(CameraSettingsCam4Out1GearTriggerMode),(System.Byte)(CameraSettingsCam4Out1GearTriggerMinHoldImageTime),(System.Byte)(CameraSettingsCam4Out1GearTriggerMaxHoldImageTime),(System.Byte)(CameraSettingsCam4Out1GearTriggerMinMphThreshold),(System.Byte)(CameraSettingsCam4Out1GearTriggerMaxMphThreshold),(CameraSettingsCam4Out1.Enum_TurnSignalTriggerMode)(CameraSettingsCam4Out1TurnSignalTriggerMode),(System.Byte)(CameraSettingsCam4Out1TurnSignalTriggerMinHoldImageTime),(System.Byte)(CameraSettingsCam4Out1TurnSignalTriggerMaxHoldImageTime),(System.Byte)(CameraSettingsCam4Out1TurnSignalTriggerGreaterEqualToMphThreshold),(System.Byte)(CameraSettingsCam4Out1TurnSignalTriggerLessEqualToMphThreshold),(CameraSettingsCam4Out1.Enum_SpeedTriggerMode)(CameraSettingsCam4Out1SpeedTriggerMode),(System.Byte)(CameraSettingsCam4Out1SpeedTriggerMinHoldImageTime),(System.Byte)(CameraSettingsCam4Out1SpeedTriggerMaxHoldImageTime),(System.Byte)(CameraSettingsCam4Out1SpeedTriggerGreaterEqualToMphThreshold),(System.Byte)(CameraSettingsCam4Out1SpeedTriggerLessEqualToMphThreshold),(CameraSettingsCam4Out1.Enum_SwAngleTriggerMode)(CameraSettingsCam4Out1SwAngleTriggerMode),(System.Byte)(CameraSettingsCam4Out1SwAngleTriggerMinHoldImageTime),(System.Byte)(CameraSettingsCam4Out1SwAngleTriggerMaxHoldImageTime),(System.Byte)(CameraSettingsCam4Out1SwAngleTriggerGreaterEqualToAngleThreshold),(System.Byte)(CameraSettingsCam4Out1SwAngleTriggerLessEqualToAngleThreshold),(System.Byte)(CameraSettingsCam4Out1SwAngleTriggerGreaterEqualToMphThreshold),(System.Byte)(CameraSettingsCam4Out1SwAngleTriggerLessEqualToMphThreshold),(CameraSettingsCam4Out1.Enum_ParkSensorTriggerMode)(CameraSettingsCam4Out1ParkSensorMode),(System.Byte)(CameraSettingsCam4Out1ParkSensorTriggerMinHoldImageTime),(System.Byte)(CameraSettingsCam4Out1ParkSensorTriggerMaxHoldImageTime));
    System.GC.KeepAlive(this);
  }
  /// <summary>
  /// Each of the quick-set commands from here on passes only the address and differs from the
  /// others solely in which native command it invokes.
  /// </summary>
  public unsafe void cmd_CameraSettingsCam4Out1QuicksetClear()
  {
    NativeCameraControl.CommandCam4Out1QuicksetClear(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c);
    System.GC.KeepAlive(this);
  }
  /// <summary>
  /// Parameterless quick-set command, which works like the clear command above.
  /// </summary>
  public unsafe void cmd_CameraSettingsCam4Out1QuicksetRetainOeSystem1()
  {
    NativeCameraControl.CommandCam4Out1QuicksetRetainOeSystem1(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c);
    System.GC.KeepAlive(this);
  }
  /// <summary>
  /// Parameterless quick-set command. It passes only the computed address to native code.
  /// </summary>
  public unsafe void cmd_CameraSettingsCam4Out1QuicksetReverse1()
  {
    NativeCameraControl.CommandCam4Out1QuicksetReverse1(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c);
    System.GC.KeepAlive(this);
  }
  /// <summary>
  /// Parameterless quick-set command. It sends the address only.
  /// </summary>
  public unsafe void cmd_CameraSettingsCam4Out1QuicksetFront1()
  {
    NativeCameraControl.CommandCam4Out1QuicksetFront1(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c);
    System.GC.KeepAlive(this);
  }
  /// <summary>
  /// Parameterless quick-set command, in the same form as the others.
  /// </summary>
  public unsafe void cmd_CameraSettingsCam4Out1QuicksetLeftTurnSignal1()
  {
    NativeCameraControl.CommandCam4Out1QuicksetLeftTurnSignal1(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c);
    System.GC.KeepAlive(this);
  }
  /// <summary>
  /// Parameterless quick-set command, paired with the one above but with its own native entry
  /// point.
  /// </summary>
  public unsafe void cmd_CameraSettingsCam4Out1QuicksetRightTurnSignal1()
  {
    NativeCameraControl.CommandCam4Out1QuicksetRightTurnSignal1(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c);
    System.GC.KeepAlive(this);
  }
  /// <summary>
  /// Parameterless quick-set command. It sends the address only.
  /// </summary>
  public unsafe void cmd_CameraSettingsCam4Out1QuicksetOutside1()
  {
    NativeCameraControl.CommandCam4Out1QuicksetOutside1(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c);
    System.GC.KeepAlive(this);
  }
  /// <summary>
  /// Parameterless quick-set command. It sends the address only.
  /// </summary>
  public unsafe void cmd_CameraSettingsCam4Out1QuicksetAux1()
  {
    NativeCameraControl.CommandCam4Out1QuicksetAux1(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c);
    System.GC.KeepAlive(this);
  }
  /// <summary>
  /// Parameterless quick-set command. It sends the address only.
  /// </summary>
  public unsafe void cmd_CameraSettingsCam4Out1QuicksetInside1()
  {
    NativeCameraControl.CommandCam4Out1QuicksetInside1(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c);
    System.GC.KeepAlive(this);
  }
  /// <summary>
  /// Parameterless quick-set command. It sends the address only.
  /// </summary>
  public unsafe void cmd_CameraSettingsCam4Out1QuicksetBed1()
  {
    NativeCameraControl.CommandCam4Out1QuicksetBed1(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c);
    System.GC.KeepAlive(this);
  }
  /// <summary>
  /// Last of the parameterless quick-set commands, with the same address-only form.
  /// </summary>
  public unsafe void cmd_CameraSettingsCam4Out1QuicksetTrailer1()
  {
    NativeCameraControl.CommandCam4Out1QuicksetTrailer1(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c);
    System.GC.KeepAlive(this);
  }
  /// <summary>
  /// Each set method returns the native call's bool unchanged. Each queue method passes the same
  /// value but returns nothing, so only the set form tells the caller anything about the result.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public unsafe bool setCameraSettingsCam4Out1Status(InternalCameraControlEnum.STATUS_CameraSettingsCam4Out1 val)
  {
    // The status enum is converted by numeric value into the native status type, so the two enum
    // definitions must stay numerically aligned.
    var returned_value = NativeCameraControl.SetCam4Out1Status(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c , (CameraSettingsCam4Out1.STATUS_CameraSettingsCam4Out1)(val));
    System.GC.KeepAlive(this);
    return(returned_value);
  }
  /// <summary>
  /// Has no return value, so a caller cannot learn from this method whether native code accepted
  /// the value.
  /// </summary>
  public unsafe void queueCameraSettingsCam4Out1Status(InternalCameraControlEnum.STATUS_CameraSettingsCam4Out1 val)
  {
    NativeCameraControl.QueueCam4Out1Status(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c , (CameraSettingsCam4Out1.STATUS_CameraSettingsCam4Out1)(val));
    System.GC.KeepAlive(this);
  }
  /// <summary>
  /// Passes the bool straight through with no conversion. The U1 attribute describes it as a single
  /// byte wherever this signature is marshalled.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public unsafe bool setCameraSettingsCam4Out1CameraEnabled([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val)
  {
    var returned_value = NativeCameraControl.SetCam4Out1CameraEnabled(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c , val);
    System.GC.KeepAlive(this);
    return(returned_value);
  }
  /// <summary>
  /// Queue counterpart of the setter above, with the same single-byte bool and no result.
  /// </summary>
  public unsafe void queueCameraSettingsCam4Out1CameraEnabled([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val)
  {
    NativeCameraControl.QueueCam4Out1CameraEnabled(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c , val);
    System.GC.KeepAlive(this);
  }
  /// <summary>
  /// Works like the camera-enabled setter, forwarding the bool and returning the native result.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public unsafe bool setCameraSettingsCam4Out1TriggersEnabled([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val)
  {
    var returned_value = NativeCameraControl.SetCam4Out1TriggersEnabled(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c , val);
    System.GC.KeepAlive(this);
    return(returned_value);
  }
  /// <summary>
  /// Forwards the flag to the native queue call and discards nothing, because that call returns
  /// nothing.
  /// </summary>
  public unsafe void queueCameraSettingsCam4Out1TriggersEnabled([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val)
  {
    NativeCameraControl.QueueCam4Out1TriggersEnabled(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c , val);
    System.GC.KeepAlive(this);
  }
  /// <summary>
  /// Casts the assignment enum to the native enum by value before the call.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public unsafe bool setCameraSettingsCam4Out1CameraAssignment(InternalCameraControlEnum.CameraAssignment_CameraSettingsCam4Out1 val)
  {
    var returned_value = NativeCameraControl.SetCam4Out1CameraAssignment(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c , (CameraSettingsCam4Out1.Enum_CameraAssignment)(val));
    System.GC.KeepAlive(this);
    return(returned_value);
  }
  /// <summary>
  /// Makes the same enum cast as the setter above. No result is returned.
  /// </summary>
  public unsafe void queueCameraSettingsCam4Out1CameraAssignment(InternalCameraControlEnum.CameraAssignment_CameraSettingsCam4Out1 val)
  {
    NativeCameraControl.QueueCam4Out1CameraAssignment(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c , (CameraSettingsCam4Out1.Enum_CameraAssignment)(val));
    System.GC.KeepAlive(this);
  }
  /// <summary>
  /// Converts the gear mode by numeric value, so a managed value with no named member is passed
  /// through as that raw number.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public unsafe bool setCameraSettingsCam4Out1GearTriggerMode(InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam4Out1 val)
  {
    var returned_value = NativeCameraControl.SetCam4Out1GearTriggerMode(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c , (CameraSettingsCam4Out1.Enum_GearTriggerMode)(val));
    System.GC.KeepAlive(this);
    return(returned_value);
  }
  /// <summary>
  /// Applies the same by-value enum conversion for the queued form.
  /// </summary>
  public unsafe void queueCameraSettingsCam4Out1GearTriggerMode(InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam4Out1 val)
  {
    NativeCameraControl.QueueCam4Out1GearTriggerMode(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c , (CameraSettingsCam4Out1.Enum_GearTriggerMode)(val));
    System.GC.KeepAlive(this);
  }
  /// <summary>
  /// Narrows the int to a byte before sending it, so only 0 to 255 arrive unchanged. For example,
  /// 500 is sent as 244.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public unsafe bool setCameraSettingsCam4Out1GearTriggerMinHoldImageTime(int val)
  {
    var returned_value = NativeCameraControl.SetCam4Out1GearTriggerMinHoldImageTime(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c , (System.Byte)(val));
    System.GC.KeepAlive(this);
    return(returned_value);
  }
  /// <summary>
  /// Same byte narrowing as the setter: -3 arrives as 253.
  /// </summary>
  public unsafe void queueCameraSettingsCam4Out1GearTriggerMinHoldImageTime(int val)
  {
    NativeCameraControl.QueueCam4Out1GearTriggerMinHoldImageTime(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c , (System.Byte)(val));
    System.GC.KeepAlive(this);
  }
  /// <summary>
  /// Sends the maximum hold time as a byte. Nothing here checks it against the minimum, so any
  /// ordering rule between the two is left to native code.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public unsafe bool setCameraSettingsCam4Out1GearTriggerMaxHoldImageTime(int val)
  {
    var returned_value = NativeCameraControl.SetCam4Out1GearTriggerMaxHoldImageTime(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c , (System.Byte)(val));
    System.GC.KeepAlive(this);
    return(returned_value);
  }
  /// <summary>
  /// Queues the value after the same byte narrowing as the setter.
  /// </summary>
  public unsafe void queueCameraSettingsCam4Out1GearTriggerMaxHoldImageTime(int val)
  {
    NativeCameraControl.QueueCam4Out1GearTriggerMaxHoldImageTime(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c , (System.Byte)(val));
    System.GC.KeepAlive(this);
  }
  /// <summary>
  /// Narrows the threshold to a byte. The getters return floats truncated to int, so a value read
  /// back never has a fraction even if native code stores one.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public unsafe bool setCameraSettingsCam4Out1GearTriggerMinMphThreshold(int val)
  {
    var returned_value = NativeCameraControl.SetCam4Out1GearTriggerMinMphThreshold(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c , (System.Byte)(val));
    System.GC.KeepAlive(this);
    return(returned_value);
  }
  /// <summary>
  /// Queued form of the threshold setter above, with the same byte narrowing.
  /// </summary>
  public unsafe void queueCameraSettingsCam4Out1GearTriggerMinMphThreshold(int val)
  {
    NativeCameraControl.QueueCam4Out1GearTriggerMinMphThreshold(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c , (System.Byte)(val));
    System.GC.KeepAlive(this);
  }
  /// <summary>
  /// Narrows the value to a byte. 255 is the largest value that survives unchanged, and 256 wraps
  /// to 0.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public unsafe bool setCameraSettingsCam4Out1GearTriggerMaxMphThreshold(int val)
  {
    var returned_value = NativeCameraControl.SetCam4Out1GearTriggerMaxMphThreshold(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c , (System.Byte)(val));
    System.GC.KeepAlive(this);
    return(returned_value);
  }
  /// <summary>
  /// Queues the upper gear bound after the same byte narrowing.
  /// </summary>
  public unsafe void queueCameraSettingsCam4Out1GearTriggerMaxMphThreshold(int val)
  {
    NativeCameraControl.QueueCam4Out1GearTriggerMaxMphThreshold(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c , (System.Byte)(val));
    System.GC.KeepAlive(this);
  }
  /// <summary>
  /// Converts the turn-signal mode by value into the native enum and returns the native bool.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public unsafe bool setCameraSettingsCam4Out1TurnSignalTriggerMode(InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam4Out1 val)
  {
    var returned_value = NativeCameraControl.SetCam4Out1TurnSignalTriggerMode(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c , (CameraSettingsCam4Out1.Enum_TurnSignalTriggerMode)(val));
    System.GC.KeepAlive(this);
    return(returned_value);
  }
  /// <summary>
  /// Makes the same enum conversion as the setter above. No result comes back.
  /// </summary>
  public unsafe void queueCameraSettingsCam4Out1TurnSignalTriggerMode(InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam4Out1 val)
  {
    NativeCameraControl.QueueCam4Out1TurnSignalTriggerMode(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c , (CameraSettingsCam4Out1.Enum_TurnSignalTriggerMode)(val));
    System.GC.KeepAlive(this);
  }
  /// <summary>
  /// Narrows the hold time to a byte before the native call.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public unsafe bool setCameraSettingsCam4Out1TurnSignalTriggerMinHoldImageTime(int val)
  {
    var returned_value = NativeCameraControl.SetCam4Out1TurnSignalTriggerMinHoldImageTime(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c , (System.Byte)(val));
    System.GC.KeepAlive(this);
    return(returned_value);
  }
  /// <summary>
  /// Queued form of the setter above, with the same byte narrowing.
  /// </summary>
  public unsafe void queueCameraSettingsCam4Out1TurnSignalTriggerMinHoldImageTime(int val)
  {
    NativeCameraControl.QueueCam4Out1TurnSignalTriggerMinHoldImageTime(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c , (System.Byte)(val));
    System.GC.KeepAlive(this);
  }
  /// <summary>
  /// Narrows the maximum turn-signal hold time to a byte.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public unsafe bool setCameraSettingsCam4Out1TurnSignalTriggerMaxHoldImageTime(int val)
  {
    var returned_value = NativeCameraControl.SetCam4Out1TurnSignalTriggerMaxHoldImageTime(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c , (System.Byte)(val));
    System.GC.KeepAlive(this);
    return(returned_value);
  }
  /// <summary>
  /// Queues the value after the same byte narrowing as the setter.
  /// </summary>
  public unsafe void queueCameraSettingsCam4Out1TurnSignalTriggerMaxHoldImageTime(int val)
  {
    NativeCameraControl.QueueCam4Out1TurnSignalTriggerMaxHoldImageTime(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c , (System.Byte)(val));
    System.GC.KeepAlive(this);
  }
  /// <summary>
  /// Narrows the lower speed bound to a byte, so 70 is sent as 70 but 320 is sent as 64.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public unsafe bool setCameraSettingsCam4Out1TurnSignalTriggerGreaterEqualToMphThreshold(int val)
  {
    var returned_value = NativeCameraControl.SetCam4Out1TurnSignalTriggerGreaterEqualToMphThreshold(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c , (System.Byte)(val));
    System.GC.KeepAlive(this);
    return(returned_value);
  }
  /// <summary>
  /// Last queued setter in this block. It narrows the value to a byte and ends with the same
  /// KeepAlive step as every other method.
  /// </summary>
  public unsafe void queueCameraSettingsCam4Out1TurnSignalTriggerGreaterEqualToMphThreshold(int val)
  {
    NativeCameraControl.QueueCam4Out1TurnSignalTriggerGreaterEqualToMphThreshold(*(int*)((nint)(m_qggpinternalcameracontrol) + 0x8) + 0x33c , (System.Byte)(val));
    System.GC.KeepAlive(this);
  }
}
