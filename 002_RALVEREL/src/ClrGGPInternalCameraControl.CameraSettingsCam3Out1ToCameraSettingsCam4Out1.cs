public partial class ClrGGPInternalCameraControl : ClrCommon, System.IDisposable {

  /// <summary>
  /// The address for every Cam3Out1 call in this class is built the same way: an int is read from 8
  /// bytes into the native object that m_qggpinternalcameracontrol points at, and 744 is added to
  /// it. A change to either offset therefore has to be made in every Cam3Out1 method at once. The
  /// bool that the native call gives back is returned unchanged.
  /// </summary>
  public unsafe bool setCameraSettingsCam3Out1CameraEnabled(bool val) {
    bool ret =  Module1.brz(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, val);
    // KeepAlive keeps this wrapper reachable until the native call has returned, so the garbage
    // collector cannot collect it while its pointer is still in use. It only works because it
    // comes after the call.
    System.GC.KeepAlive(this);
    return ret;
  }

  /// <summary>
  /// This is the queue partner of the setter above. It uses the same address and passes the same
  /// argument, but it returns nothing, so the caller gets no bool back to check.
  /// </summary>
  public unsafe void queueCameraSettingsCam3Out1CameraEnabled(bool val) {
    Module1.bsa(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, val);
    // The same reachability guard as in the setter. A void method still needs it, because the
    // wrapper could otherwise be collected during the native call.
    System.GC.KeepAlive(this);
  }

  /// <summary>
  /// Built the same way as the CameraEnabled pair, with the same address and a bool argument. Only
  /// the native entry point differs, and queueCameraSettingsCam3Out1TriggersEnabled below is its
  /// partner.
  /// </summary>
  public unsafe bool setCameraSettingsCam3Out1TriggersEnabled(bool val) {
    bool ret =  Module1.bsb(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, val);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe void queueCameraSettingsCam3Out1TriggersEnabled(bool val) {
    Module1.bsc(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, val);
    System.GC.KeepAlive(this);
  }

  /// <summary>
  /// The managed enum is turned into the native CameraSettingsCam3Out1.Enum_CameraAssignment by its
  /// numeric value alone. No range check is done here, so an undefined value that was cast into the
  /// managed enum reaches the native call as it is.
  /// </summary>
  public unsafe bool setCameraSettingsCam3Out1CameraAssignment(InternalCameraControlEnum.CameraAssignment_CameraSettingsCam3Out1 val) {
    bool ret =  Module1.bsd(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (CameraSettingsCam3Out1.Enum_CameraAssignment)val);
    System.GC.KeepAlive(this);
    return ret;
  }

  /// <summary>
  /// The conversion is the same as in the setter above, so set and queue pass the same numeric
  /// value for the same enum member.
  /// </summary>
  public unsafe void queueCameraSettingsCam3Out1CameraAssignment(InternalCameraControlEnum.CameraAssignment_CameraSettingsCam3Out1 val) {
    Module1.bse(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (CameraSettingsCam3Out1.Enum_CameraAssignment)val);
    System.GC.KeepAlive(this);
  }

  /// <summary>
  /// The gear trigger mode crosses into its native enum type by number, in the same way as the
  /// camera assignment.
  /// </summary>
  public unsafe bool setCameraSettingsCam3Out1GearTriggerMode(InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam3Out1 val) {
    bool ret =  Module1.bsf(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (CameraSettingsCam3Out1.Enum_GearTriggerMode)val);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe void queueCameraSettingsCam3Out1GearTriggerMode(InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam3Out1 val) {
    Module1.bsg(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (CameraSettingsCam3Out1.Enum_GearTriggerMode)val);
    System.GC.KeepAlive(this);
  }

  /// <summary>
  /// The int argument is narrowed with a (byte) cast. In C#'s default unchecked context only the
  /// low 8 bits are kept: 30 arrives as 30, 300 arrives as 44 (300 - 256) and -1 arrives as 255.
  /// Under checked arithmetic the same cast throws OverflowException instead. Callers who need
  /// values outside 0..255 rejected must check them before calling.
  /// </summary>
  public unsafe bool setCameraSettingsCam3Out1GearTriggerMinHoldImageTime(int val) {
    bool ret =  Module1.bsh(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
    return ret;
  }

  /// <summary>
  /// Uses the same (byte) narrowing as the setter, so set and queue agree on how an out-of-range
  /// int is truncated.
  /// </summary>
  public unsafe void queueCameraSettingsCam3Out1GearTriggerMinHoldImageTime(int val) {
    Module1.bsi(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
  }

  /// <summary>
  /// The minimum and maximum hold times are sent by separate calls. Nothing in this wrapper
  /// compares them, so a maximum below the minimum passes through here unchanged.
  /// </summary>
  public unsafe bool setCameraSettingsCam3Out1GearTriggerMaxHoldImageTime(int val) {
    bool ret =  Module1.bsj(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe void queueCameraSettingsCam3Out1GearTriggerMaxHoldImageTime(int val) {
    Module1.bsk(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
  }

  /// <summary>
  /// The mph thresholds share the 0..255 byte range of the hold times. For example, an int of 256
  /// arrives as 0 and 255 arrives as 255.
  /// </summary>
  public unsafe bool setCameraSettingsCam3Out1GearTriggerMinMphThreshold(int val) {
    bool ret =  Module1.bsl(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe void queueCameraSettingsCam3Out1GearTriggerMinMphThreshold(int val) {
    Module1.bsm(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
  }

  /// <summary>
  /// This pairs with the minimum threshold above in the same way that the maximum hold time pairs
  /// with the minimum. The two are independent calls that this code does not relate to each other.
  /// </summary>
  public unsafe bool setCameraSettingsCam3Out1GearTriggerMaxMphThreshold(int val) {
    bool ret =  Module1.bsn(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe void queueCameraSettingsCam3Out1GearTriggerMaxMphThreshold(int val) {
    Module1.bso(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
  }

  /// <summary>
  /// The turn signal trigger mode is converted by number into
  /// CameraSettingsCam3Out1.Enum_TurnSignalTriggerMode, with no check that the value names a
  /// member.
  /// </summary>
  public unsafe bool setCameraSettingsCam3Out1TurnSignalTriggerMode(InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam3Out1 val) {
    bool ret =  Module1.bsp(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (CameraSettingsCam3Out1.Enum_TurnSignalTriggerMode)val);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe void queueCameraSettingsCam3Out1TurnSignalTriggerMode(InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam3Out1 val) {
    Module1.bsq(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (CameraSettingsCam3Out1.Enum_TurnSignalTriggerMode)val);
    System.GC.KeepAlive(this);
  }

  /// <summary>
  /// The turn signal hold times follow the same byte-truncation rule as the gear trigger ones.
  /// </summary>
  public unsafe bool setCameraSettingsCam3Out1TurnSignalTriggerMinHoldImageTime(int val) {
    bool ret =  Module1.bsr(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe void queueCameraSettingsCam3Out1TurnSignalTriggerMinHoldImageTime(int val) {
    Module1.bss(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
  }

  public unsafe bool setCameraSettingsCam3Out1TurnSignalTriggerMaxHoldImageTime(int val) {
    bool ret =  Module1.bst(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe void queueCameraSettingsCam3Out1TurnSignalTriggerMaxHoldImageTime(int val) {
    Module1.bsu(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
  }

  /// <summary>
  /// The GreaterEqualTo and LessEqualTo thresholds are set by separate native calls. Each one is
  /// narrowed to a byte on its own, and neither is checked against the other.
  /// </summary>
  public unsafe bool setCameraSettingsCam3Out1TurnSignalTriggerGreaterEqualToMphThreshold(int val) {
    bool ret =  Module1.bsv(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe void queueCameraSettingsCam3Out1TurnSignalTriggerGreaterEqualToMphThreshold(int val) {
    Module1.bsw(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
  }

  /// <summary>
  /// For example, passing 70 here and 40 to the GreaterEqualTo setter sends exactly 70 and 40. Any
  /// rule about how the two should be ordered is not applied in this code.
  /// </summary>
  public unsafe bool setCameraSettingsCam3Out1TurnSignalTriggerLessEqualToMphThreshold(int val) {
    bool ret =  Module1.bsx(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe void queueCameraSettingsCam3Out1TurnSignalTriggerLessEqualToMphThreshold(int val) {
    Module1.bsy(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
  }

  /// <summary>
  /// The speed trigger mode crosses by numeric value into its native enum, just as the gear and
  /// turn signal modes do.
  /// </summary>
  public unsafe bool setCameraSettingsCam3Out1SpeedTriggerMode(InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam3Out1 val) {
    bool ret =  Module1.bsz(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (CameraSettingsCam3Out1.Enum_SpeedTriggerMode)val);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe void queueCameraSettingsCam3Out1SpeedTriggerMode(InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam3Out1 val) {
    Module1.bta(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (CameraSettingsCam3Out1.Enum_SpeedTriggerMode)val);
    System.GC.KeepAlive(this);
  }

  /// <summary>
  /// The speed trigger hold times are byte-narrowed before the call, so 512 would arrive as 0 in
  /// the unchecked context.
  /// </summary>
  public unsafe bool setCameraSettingsCam3Out1SpeedTriggerMinHoldImageTime(int val) {
    bool ret =  Module1.btb(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe void queueCameraSettingsCam3Out1SpeedTriggerMinHoldImageTime(int val) {
    Module1.btc(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
  }

  public unsafe bool setCameraSettingsCam3Out1SpeedTriggerMaxHoldImageTime(int val) {
    bool ret =  Module1.btd(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe void queueCameraSettingsCam3Out1SpeedTriggerMaxHoldImageTime(int val) {
    Module1.bte(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
  }

  /// <summary>
  /// The speed thresholds use the same GreaterEqualTo and LessEqualTo pairing as the turn signal
  /// group, with independent calls and the same byte narrowing.
  /// </summary>
  public unsafe bool setCameraSettingsCam3Out1SpeedTriggerGreaterEqualToMphThreshold(int val) {
    bool ret =  Module1.btf(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe void queueCameraSettingsCam3Out1SpeedTriggerGreaterEqualToMphThreshold(int val) {
    Module1.btg(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
  }

  public unsafe bool setCameraSettingsCam3Out1SpeedTriggerLessEqualToMphThreshold(int val) {
    bool ret =  Module1.bth(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe void queueCameraSettingsCam3Out1SpeedTriggerLessEqualToMphThreshold(int val) {
    Module1.bti(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
  }

  /// <summary>
  /// The steering-angle trigger mode enum is converted by number, and no range check is made before
  /// the native call.
  /// </summary>
  public unsafe bool setCameraSettingsCam3Out1SwAngleTriggerMode(InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam3Out1 val) {
    bool ret =  Module1.btj(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (CameraSettingsCam3Out1.Enum_SwAngleTriggerMode)val);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe void queueCameraSettingsCam3Out1SwAngleTriggerMode(InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam3Out1 val) {
    Module1.btk(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (CameraSettingsCam3Out1.Enum_SwAngleTriggerMode)val);
    System.GC.KeepAlive(this);
  }

  /// <summary>
  /// The SwAngle hold times follow the same byte rule as every other int setter in this class.
  /// </summary>
  public unsafe bool setCameraSettingsCam3Out1SwAngleTriggerMinHoldImageTime(int val) {
    bool ret =  Module1.btl(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe void queueCameraSettingsCam3Out1SwAngleTriggerMinHoldImageTime(int val) {
    Module1.btm(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
  }

  public unsafe bool setCameraSettingsCam3Out1SwAngleTriggerMaxHoldImageTime(int val) {
    bool ret =  Module1.btn(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe void queueCameraSettingsCam3Out1SwAngleTriggerMaxHoldImageTime(int val) {
    Module1.bto(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
  }

  /// <summary>
  /// The angle thresholds are narrowed to a byte like the mph values, so only 0..255 can reach the
  /// native side. An int of -10, for example, arrives as 246.
  /// </summary>
  public unsafe bool setCameraSettingsCam3Out1SwAngleTriggerGreaterEqualToAngleThreshold(int val) {
    bool ret =  Module1.btp(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe void queueCameraSettingsCam3Out1SwAngleTriggerGreaterEqualToAngleThreshold(int val) {
    Module1.btq(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
  }

  /// <summary>
  /// This is the LessEqualTo partner of the angle threshold above. As with the mph pairs, the two
  /// are not compared here.
  /// </summary>
  public unsafe bool setCameraSettingsCam3Out1SwAngleTriggerLessEqualToAngleThreshold(int val) {
    bool ret =  Module1.btr(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe void queueCameraSettingsCam3Out1SwAngleTriggerLessEqualToAngleThreshold(int val) {
    Module1.bts(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
  }

  /// <summary>
  /// The SwAngle group also takes mph thresholds, which are sent through their own native entry
  /// points with the same byte narrowing.
  /// </summary>
  public unsafe bool setCameraSettingsCam3Out1SwAngleTriggerGreaterEqualToMphThreshold(int val) {
    bool ret =  Module1.btt(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe void queueCameraSettingsCam3Out1SwAngleTriggerGreaterEqualToMphThreshold(int val) {
    Module1.btu(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
  }

  public unsafe bool setCameraSettingsCam3Out1SwAngleTriggerLessEqualToMphThreshold(int val) {
    bool ret =  Module1.btv(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe void queueCameraSettingsCam3Out1SwAngleTriggerLessEqualToMphThreshold(int val) {
    Module1.btw(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
  }

  /// <summary>
  /// The method name says ParkSensorMode, but the parameter is
  /// ParkSensorTriggerMode_CameraSettingsCam3Out1 and it crosses by number into
  /// CameraSettingsCam3Out1.Enum_ParkSensorTriggerMode.
  /// </summary>
  public unsafe bool setCameraSettingsCam3Out1ParkSensorMode(InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam3Out1 val) {
    bool ret =  Module1.btx(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (CameraSettingsCam3Out1.Enum_ParkSensorTriggerMode)val);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe void queueCameraSettingsCam3Out1ParkSensorMode(InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam3Out1 val) {
    Module1.bty(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (CameraSettingsCam3Out1.Enum_ParkSensorTriggerMode)val);
    System.GC.KeepAlive(this);
  }

  /// <summary>
  /// The park sensor hold times are the last Cam3Out1 setters. They use the same address and the
  /// same byte narrowing as the rest.
  /// </summary>
  public unsafe bool setCameraSettingsCam3Out1ParkSensorTriggerMinHoldImageTime(int val) {
    bool ret =  Module1.btz(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe void queueCameraSettingsCam3Out1ParkSensorTriggerMinHoldImageTime(int val) {
    Module1.bua(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
  }

  public unsafe bool setCameraSettingsCam3Out1ParkSensorTriggerMaxHoldImageTime(int val) {
    bool ret =  Module1.bub(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe void queueCameraSettingsCam3Out1ParkSensorTriggerMaxHoldImageTime(int val) {
    Module1.buc(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 744, (byte)val);
    System.GC.KeepAlive(this);
  }

  /// <summary>
  /// The Cam4Out1 readers start from the same int read 8 bytes into the native object, but they add
  /// 828 instead of 744. They therefore address a block 84 bytes further along than the Cam3Out1
  /// methods. Each one passes only that address and returns whatever the native call yields.
  /// </summary>
  public unsafe bool CameraSettingsCam4Out1Enabled() {
    bool ret =  Module1.bgn(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 828);
    System.GC.KeepAlive(this);
    return ret;
  }

  /// <summary>
  /// Like every reader in this group, it takes no argument besides the address, so these getters
  /// can be called in any order.
  /// </summary>
  public unsafe bool CameraSettingsCam4Out1CmdAvail() {
    bool ret =  Module1.bgo(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 828);
    System.GC.KeepAlive(this);
    return ret;
  }

  /// <summary>
  /// This reader returns the native byte as it is, while the MaxMph-style readers further down
  /// widen their byte to int before returning it.
  /// </summary>
  public unsafe byte CameraSettingsCam4Out1Configuration() {
    byte ret =  Module1.bgp(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 828);
    System.GC.KeepAlive(this);
    return ret;
  }

  /// <summary>
  /// The command-availability readers from here on each call their own native function with the
  /// same 828-based address and return its bool without change.
  /// </summary>
  public unsafe bool CameraSettingsCam4Out1CmdSetTriggersAvailable() {
    bool ret =  Module1.bfw(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 828);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe bool CameraSettingsCam4Out1CmdDefaultAvailable() {
    bool ret =  Module1.bfx(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 828);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe bool CameraSettingsCam4Out1CmdTriggersOnlyDefaultAvailable() {
    bool ret =  Module1.bfy(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 828);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe bool CameraSettingsCam4Out1CmdSetRetainOeSystemAvailable() {
    bool ret =  Module1.bfz(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 828);
    System.GC.KeepAlive(this);
    return ret;
  }

  /// <summary>
  /// The Quickset availability readers are built in exactly the same way; only the native entry
  /// point differs for each one.
  /// </summary>
  public unsafe bool CameraSettingsCam4Out1CmdQuicksetClearAvailable() {
    bool ret =  Module1.bga(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 828);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe bool CameraSettingsCam4Out1CmdQuicksetRetainOeSystem1Available() {
    bool ret =  Module1.bgb(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 828);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe bool CameraSettingsCam4Out1CmdQuicksetReverse1Available() {
    bool ret =  Module1.bgc(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 828);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe bool CameraSettingsCam4Out1CmdQuicksetFront1Available() {
    bool ret =  Module1.bgd(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 828);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe bool CameraSettingsCam4Out1CmdQuicksetLeftTurnSignal1Available() {
    bool ret =  Module1.bge(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 828);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe bool CameraSettingsCam4Out1CmdQuicksetRightTurnSignal1Available() {
    bool ret =  Module1.bgf(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 828);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe bool CameraSettingsCam4Out1CmdQuicksetOutside1Available() {
    bool ret =  Module1.bgg(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 828);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe bool CameraSettingsCam4Out1CmdQuicksetAux1Available() {
    bool ret =  Module1.bgh(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 828);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe bool CameraSettingsCam4Out1CmdQuicksetInside1Available() {
    bool ret =  Module1.bgi(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 828);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe bool CameraSettingsCam4Out1CmdQuicksetBed1Available() {
    bool ret =  Module1.bgj(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 828);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe bool CameraSettingsCam4Out1CmdQuicksetTrailer1Available() {
    bool ret =  Module1.bgk(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 828);
    System.GC.KeepAlive(this);
    return ret;
  }

  /// <summary>
  /// The Status availability readers also return the native bool directly, with no other
  /// processing.
  /// </summary>
  public unsafe bool CameraSettingsCam4Out1StatusTriggersAvailable() {
    bool ret =  Module1.bgl(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 828);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe bool CameraSettingsCam4Out1StatusRetainOeSystemAvailable() {
    bool ret =  Module1.bgm(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 828);
    System.GC.KeepAlive(this);
    return ret;
  }

  /// <summary>
  /// The native byte is widened to int on return, so the result is always in 0..255 and never
  /// negative.
  /// </summary>
  public unsafe int CameraSettingsCam4Out1MaxMph() {
    byte ret =  Module1.ber(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 828);
    System.GC.KeepAlive(this);
    return ret;
  }

  /// <summary>
  /// The same widening applies here: a native 200 comes back as the int 200.
  /// </summary>
  public unsafe int CameraSettingsCam4Out1MaxSwAngleThreshold() {
    byte ret =  Module1.bes(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 828);
    System.GC.KeepAlive(this);
    return ret;
  }

  /// <summary>
  /// The native value is cast by number into the managed STATUS enum. A number with no named member
  /// still produces an enum value, and every comparison against the named members will fail for it.
  /// </summary>
  public unsafe InternalCameraControlEnum.STATUS_CameraSettingsCam4Out1 CameraSettingsCam4Out1Status() {
    InternalCameraControlEnum.STATUS_CameraSettingsCam4Out1 ret = (InternalCameraControlEnum.STATUS_CameraSettingsCam4Out1)Module1.bet(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 828);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe bool CameraSettingsCam4Out1CameraEnabled() {
    bool ret =  Module1.beu(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 828);
    System.GC.KeepAlive(this);
    return ret;
  }

  public unsafe bool CameraSettingsCam4Out1TriggersEnabled() {
    bool ret =  Module1.bev(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 828);
    System.GC.KeepAlive(this);
    return ret;
  }

  /// <summary>
  /// The camera assignment is read back by a numeric cast into the managed Cam4Out1 enum, the
  /// reverse of the conversion the Cam3Out1 setters perform.
  /// </summary>
  public unsafe InternalCameraControlEnum.CameraAssignment_CameraSettingsCam4Out1 CameraSettingsCam4Out1CameraAssignment() {
    InternalCameraControlEnum.CameraAssignment_CameraSettingsCam4Out1 ret = (InternalCameraControlEnum.CameraAssignment_CameraSettingsCam4Out1)Module1.bew(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 828);
    System.GC.KeepAlive(this);
    return ret;
  }

  /// <summary>
  /// The gear trigger mode is read by the same numeric cast, with no check that the value names a
  /// member.
  /// </summary>
  public unsafe InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam4Out1 CameraSettingsCam4Out1GearTriggerMode() {
    InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam4Out1 ret = (InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam4Out1)Module1.bex(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 828);
    System.GC.KeepAlive(this);
    return ret;
  }

  /// <summary>
  /// The hold time is stored natively as a byte and widened to int, so the result lies in 0..255.
  /// </summary>
  public unsafe int CameraSettingsCam4Out1GearTriggerMinHoldImageTime() {
    byte ret =  Module1.bey(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 828);
    System.GC.KeepAlive(this);
    return ret;
  }

  /// <summary>
  /// Like the minimum, the maximum hold time comes back widened from a byte. This code does not
  /// check how the two relate.
  /// </summary>
  public unsafe int CameraSettingsCam4Out1GearTriggerMaxHoldImageTime() {
    byte ret =  Module1.bez(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 828);
    System.GC.KeepAlive(this);
    return ret;
  }

}
