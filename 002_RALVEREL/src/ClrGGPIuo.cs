/*
 * Wraps a native QGGPIuo block so managed callers can query and command a set of feature groups
 * through Module1 functions. Every member reads the int stored 8 bytes into the block and adds a
 * fixed offset for its group before passing the sum on: no offset for module-wide calls, 12 for
 * chimes volume, 80 for real-time fade, 120 for toggle switch, 228 for auto start-stop memory, 268
 * for reverse output, 308 for SWC mode and 348 for radio input gain. Each group repeats one shape:
 * enabled, command-available and configuration queries, per-option availability flags, a current
 * status read, cmd_ calls, and set/queue pairs for the status fields. Apart from that pointer and
 * the delegate fields, the class keeps no state, so m_qggpiuo must point at a live block before
 * any member is called. Every call is followed by GC.KeepAlive(this).
 */
using System;
using System.Runtime.InteropServices;

#nullable disable
public unsafe partial class ClrGGPIuo : ClrCommon, IDisposable
{
  /// <summary>
  /// Native block that every member dereferences at byte offset 8 without a null check, so a null
  /// or freed pointer faults on the first call. The value read there is an int, and the group
  /// offsets are added to that value, not to this pointer. For example, if the int at offset 8 is
  /// 1000, chimes calls receive 1012 and radio input gain calls receive 1348.
  /// </summary>
  public QGGPIuo* m_qggpiuo;
  /// <summary>
  /// The sixteen public delegate fields form one pair for the module block (enabled changed, active
  /// changed) and one changed/config-changed pair for each of the seven feature groups, listed in
  /// the same order as the groups below.
  /// </summary>
  public IuoModuleBlockEnabledChangedDelegate m_moduleBlockEnabledChangedDelegate;
  public IuoModuleBlockActiveChangedDelegate m_moduleBlockActiveChangedDelegate;
  public ChimesVolumeChangedDelegate m_chimesVolumeChangedDelegate;
  public ChimesVolumeConfigChangedDelegate m_chimesVolumeConfigChangedDelegate;
  public RealTimeFadeChangedDelegate m_realTimeFadeChangedDelegate;
  public RealTimeFadeConfigChangedDelegate m_realTimeFadeConfigChangedDelegate;
  public ToggleSwitchChangedDelegate m_toggleSwitchChangedDelegate;
  public ToggleSwitchConfigChangedDelegate m_toggleSwitchConfigChangedDelegate;
  public AutoStartStopMemoryChangedDelegate m_autoStartStopMemoryChangedDelegate;
  public AutoStartStopMemoryConfigChangedDelegate m_autoStartStopMemoryConfigChangedDelegate;
  public ReverseOutputChangedDelegate m_reverseOutputChangedDelegate;
  public ReverseOutputConfigChangedDelegate m_reverseOutputConfigChangedDelegate;
  public SwcModeChangedDelegate m_swcModeChangedDelegate;
  public SwcModeConfigChangedDelegate m_swcModeConfigChangedDelegate;
  public RadioInputGainChangedDelegate m_radioInputGainChangedDelegate;
  public RadioInputGainConfigChangedDelegate m_radioInputGainConfigChangedDelegate;

  /// <summary>
  /// Module-wide command. It passes the base int from offset 8 with no group offset added, unlike
  /// every feature-group member.
  /// </summary>
  public void DisableAllSubmodules()
  {
    // The same base-value read appears in every member. Changing offset 8 here means changing it
    // in all of them.
    Module1.cpe(*(int*) ((IntPtr) this.m_qggpiuo + 8));
    // Keeps this wrapper reachable until the native call has returned, so the object cannot be
    // collected while the call is still using the value taken from m_qggpiuo. Every method ends
    // with the same call for the same reason.
    GC.KeepAlive((object) this);
  }

  /// <summary>
  /// Module-wide status request on the base value, with no group offset. It returns nothing, so any
  /// replies must arrive through other paths.
  /// </summary>
  public void RequestAllsubmoduleStatus()
  {
    Module1.cpf(*(int*) ((IntPtr) this.m_qggpiuo + 8));
    GC.KeepAlive((object) this);
  }

  /// <summary>
  /// Module-wide configuration request on the base value, the counterpart of
  /// RequestAllsubmoduleStatus. Like it, it returns nothing.
  /// </summary>
  public void RequestAllsubmoduleConfig()
  {
    Module1.cpg(*(int*) ((IntPtr) this.m_qggpiuo + 8));
    GC.KeepAlive((object) this);
  }

  /// <summary>
  /// MarshalAs U1 makes the bool cross interop as one byte rather than the default four-byte BOOL.
  /// All bool returns and bool parameters in this class use the same marshalling.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool ModuleBlockActive()
  {
    // The native bool is turned into 1 or 0 and then compared back to 0, which changes nothing:
    // the result is exactly what cna returned.
    int num = Module1.cna(*(int*) ((IntPtr) this.m_qggpiuo + 8)) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  /// <summary>
  /// Module-wide enabled flag read from the base value. The lowercase name differs from its
  /// neighbours, but it works the same way as ModuleBlockActive.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool moduleBlockEnabled()
  {
    int num = Module1.cmz(*(int*) ((IntPtr) this.m_qggpiuo + 8)) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  /// <summary>
  /// Chimes volume group: every member down to queueChimesVolumeRearSpeakersEnabled adds 12 to the
  /// base value. A new chimes member must use the same offset to reach the same native data.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool ChimesVolumeEnabled()
  {
    // The + 12 applies to the int read from the block, so this is integer arithmetic on the stored
    // value, not pointer arithmetic on m_qggpiuo.
    int num = Module1.cks(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  /// <summary>
  /// Reports whether the group accepts commands at all. The per-option ...Available methods below
  /// then break this down by option.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool ChimesVolumeCmdAvail()
  {
    int num = Module1.ckt(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  /// <summary>
  /// Returns the raw configuration byte without decoding it. Its bits are not interpreted anywhere
  /// in this class.
  /// </summary>
  public byte ChimesVolumeConfiguration()
  {
    byte num = Module1.cku(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12);
    GC.KeepAlive((object) this);
    return num;
  }

  /// <summary>
  /// The Cmd...Available methods from here to ChimesVolumeCmdDisableAllChimesToFlAvailable each
  /// pair with a cmd_ method of the same option name further down. Each is a separate native call
  /// with no caching, so every query goes back to native code.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool ChimesVolumeCmdOffAvailable()
  {
    int num = Module1.cjz(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ChimesVolumeCmdOnAvailable()
  {
    int num = Module1.cka(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ChimesVolumeCmdLowAvailable()
  {
    int num = Module1.ckb(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ChimesVolumeCmdMediumAvailable()
  {
    int num = Module1.ckc(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ChimesVolumeCmdHighAvailable()
  {
    int num = Module1.ckd(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ChimesVolumeCmdValueOnlyAvailable()
  {
    int num = Module1.cke(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  /// <summary>
  /// The rear, front, mute and all-to-FL flags come in enable/disable pairs, and each half is
  /// queried separately because the two answers are independent native results.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool ChimesVolumeCmdEnableRearSpeakerChimesAvailable()
  {
    int num = Module1.ckf(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ChimesVolumeCmdDisableRearSpeakerChimesAvailable()
  {
    int num = Module1.ckg(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ChimesVolumeCmdEnableFrontSpeakerChimesAvailable()
  {
    int num = Module1.ckh(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ChimesVolumeCmdDisableFrontSpeakerChimesAvailable()
  {
    int num = Module1.cki(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ChimesVolumeCmdMuteVehicleChimesAvailable()
  {
    int num = Module1.ckj(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ChimesVolumeCmdUnmuteVehicleChimesAvailable()
  {
    int num = Module1.ckk(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ChimesVolumeCmdEnableAllChimesToFlAvailable()
  {
    int num = Module1.ckl(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ChimesVolumeCmdDisableAllChimesToFlAvailable()
  {
    int num = Module1.ckm(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  /// <summary>
  /// The Status...Available methods report which status values the group can report. They are
  /// separate from the Cmd...Available set, which covers commands.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool ChimesVolumeStatusOffAvailable()
  {
    int num = Module1.ckn(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ChimesVolumeStatusOnAvailable()
  {
    int num = Module1.cko(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ChimesVolumeStatusLowAvailable()
  {
    int num = Module1.ckp(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ChimesVolumeStatusMediumAvailable()
  {
    int num = Module1.ckq(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ChimesVolumeStatusHighAvailable()
  {
    int num = Module1.ckr(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  /// <summary>
  /// Lower bound of the chimes volume range, widened to int from the native result.
  /// </summary>
  public int ChimesVolumeMinVal()
  {
    int num = (int) Module1.cju(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12);
    GC.KeepAlive((object) this);
    return num;
  }

  /// <summary>
  /// Upper bound paired with ChimesVolumeMinVal. Neither bound is applied by the setters or
  /// commands in this class.
  /// </summary>
  public int ChimesVolumeMaxVal()
  {
    int num = (int) Module1.cjv(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12);
    GC.KeepAlive((object) this);
    return num;
  }

  /// <summary>
  /// These three EnableDisable flags group the individual enable/disable pairs queried above into
  /// three features: mute, front and rear, and all chimes to FL.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool ChimesVolumeEnableDisableMuteChimes()
  {
    int num = Module1.cjw(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ChimesVolumeEnableDisableFrontAndRearChimes()
  {
    int num = Module1.cjx(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ChimesVolumeEnableDisableAllChimesToFl()
  {
    int num = Module1.cjy(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  /// <summary>
  /// The native status is cast to IuoEnum.STATUS_ChimesVolume by underlying value, with no range
  /// check. A value with no named member still comes back as that number.
  /// </summary>
  public IuoEnum.STATUS_ChimesVolume ChimesVolumeStatus()
  {
    IuoEnum.STATUS_ChimesVolume statusChimesVolume = (IuoEnum.STATUS_ChimesVolume) Module1.cjo(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12);
    GC.KeepAlive((object) this);
    return statusChimesVolume;
  }

  /// <summary>
  /// Current chimes volume from native code, widened to int. Callers compare it against
  /// ChimesVolumeMinVal and ChimesVolumeMaxVal themselves.
  /// </summary>
  public int ChimesVolume()
  {
    int num = (int) Module1.cjp(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12);
    GC.KeepAlive((object) this);
    return num;
  }

  /// <summary>
  /// These four state reads mirror the four bool arguments of cmd_ChimesVolumeOn and
  /// cmd_ChimesVolumeValueOnly, in the same order.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool ChimesVolumeForceAllChimesToFlEnabled()
  {
    int num = Module1.cjq(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ChimesVolumeMuteVehicleChimesEnabled()
  {
    int num = Module1.cjr(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ChimesVolumeFrontSpeakersEnabled()
  {
    int num = Module1.cjs(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ChimesVolumeRearSpeakersEnabled()
  {
    int num = Module1.cjt(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  /// <summary>
  /// The parameterless cmd_ methods in this group send a single command for the group at offset 12
  /// and return nothing. Any success or failure is not visible here.
  /// </summary>
  public void cmd_ChimesVolumeOff()
  {
    Module1.com(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12);
    GC.KeepAlive((object) this);
  }

  /// <summary>
  /// Sends the volume together with all four speaker and routing flags in one call. Callers
  /// therefore supply the current values of any flag they do not mean to change, for example from
  /// the state reads above.
  /// </summary>
  public void cmd_ChimesVolumeOn(
    int ChimesVolume,
    [MarshalAs(UnmanagedType.U1)] bool ChimesVolumeForceAllChimesToFlEnabled,
    [MarshalAs(UnmanagedType.U1)] bool ChimesVolumeMuteVehicleChimesEnabled,
    [MarshalAs(UnmanagedType.U1)] bool ChimesVolumeFrontSpeakersEnabled,
    [MarshalAs(UnmanagedType.U1)] bool ChimesVolumeRearSpeakersEnabled)
  {
    // The (byte) cast keeps only the low 8 bits in the default unchecked context: 300 becomes 44
    // and -1 becomes 255. Only values from 0 to 255 reach native code unchanged.
    Module1.con(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12, (byte) ChimesVolume, ChimesVolumeForceAllChimesToFlEnabled, ChimesVolumeMuteVehicleChimesEnabled, ChimesVolumeFrontSpeakersEnabled, ChimesVolumeRearSpeakersEnabled);
    GC.KeepAlive((object) this);
  }

  public void cmd_ChimesVolumeLow()
  {
    Module1.coo(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12);
    GC.KeepAlive((object) this);
  }

  public void cmd_ChimesVolumeMedium()
  {
    Module1.cop(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12);
    GC.KeepAlive((object) this);
  }

  public void cmd_ChimesVolumeHigh()
  {
    Module1.coq(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12);
    GC.KeepAlive((object) this);
  }

  /// <summary>
  /// Takes the same arguments in the same order as cmd_ChimesVolumeOn but calls a different native
  /// function (cor instead of con). The byte narrowing rule is the same.
  /// </summary>
  public void cmd_ChimesVolumeValueOnly(
    int ChimesVolume,
    [MarshalAs(UnmanagedType.U1)] bool ChimesVolumeForceAllChimesToFlEnabled,
    [MarshalAs(UnmanagedType.U1)] bool ChimesVolumeMuteVehicleChimesEnabled,
    [MarshalAs(UnmanagedType.U1)] bool ChimesVolumeFrontSpeakersEnabled,
    [MarshalAs(UnmanagedType.U1)] bool ChimesVolumeRearSpeakersEnabled)
  {
    Module1.cor(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12, (byte) ChimesVolume, ChimesVolumeForceAllChimesToFlEnabled, ChimesVolumeMuteVehicleChimesEnabled, ChimesVolumeFrontSpeakersEnabled, ChimesVolumeRearSpeakersEnabled);
    GC.KeepAlive((object) this);
  }

  /// <summary>
  /// The eight enable/disable commands from here to cmd_ChimesVolumeDisableAllChimesToFl each take
  /// no arguments. Each matches one ...Available query by name.
  /// </summary>
  public void cmd_ChimesVolumeEnableRearSpeakerChimes()
  {
    Module1.cos(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12);
    GC.KeepAlive((object) this);
  }

  public void cmd_ChimesVolumeDisableRearSpeakerChimes()
  {
    Module1.cot(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12);
    GC.KeepAlive((object) this);
  }

  public void cmd_ChimesVolumeEnableFrontSpeakerChimes()
  {
    Module1.cou(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12);
    GC.KeepAlive((object) this);
  }

  public void cmd_ChimesVolumeDisableFrontSpeakerChimes()
  {
    Module1.cov(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12);
    GC.KeepAlive((object) this);
  }

  public void cmd_ChimesVolumeMuteVehicleChimes()
  {
    Module1.cow(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12);
    GC.KeepAlive((object) this);
  }

  public void cmd_ChimesVolumeUnmuteVehicleChimes()
  {
    Module1.cox(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12);
    GC.KeepAlive((object) this);
  }

  public void cmd_ChimesVolumeEnableAllChimesToFl()
  {
    Module1.coy(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12);
    GC.KeepAlive((object) this);
  }

  public void cmd_ChimesVolumeDisableAllChimesToFl()
  {
    Module1.coz(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12);
    GC.KeepAlive((object) this);
  }

  /// <summary>
  /// The set/queue pairs from here to the end of the chimes group take a single value. set returns
  /// the native bool result, while queue returns nothing, so only set lets the caller see an
  /// outcome.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool setChimesVolumeStatus(IuoEnum.STATUS_ChimesVolume val)
  {
    // Converts between two enum types with the same name by underlying value. The numbering of
    // IuoEnum.STATUS_ChimesVolume and ChimesVolume.STATUS_ChimesVolume must stay aligned, or
    // statuses will be mapped to the wrong members.
    int num = Module1.coa(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12, (ChimesVolume.STATUS_ChimesVolume) val) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  /// <summary>
  /// Passes the value on the same way as setChimesVolumeStatus but through cob, and drops any
  /// result.
  /// </summary>
  public void queueChimesVolumeStatus(IuoEnum.STATUS_ChimesVolume val)
  {
    Module1.cob(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12, (ChimesVolume.STATUS_ChimesVolume) val);
    GC.KeepAlive((object) this);
  }

  /// <summary>
  /// val is narrowed to a byte exactly as in cmd_ChimesVolumeOn, so 256 is sent as 0.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool setChimesVolume(int val)
  {
    int num = Module1.coc(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12, (byte) val) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  /// <summary>
  /// Same narrowing as setChimesVolume. The difference is that it calls cod and reports no result.
  /// </summary>
  public void queueChimesVolume(int val)
  {
    Module1.cod(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12, (byte) val);
    GC.KeepAlive((object) this);
  }

  /// <summary>
  /// The four bool set/queue pairs pass val through unchanged as a one-byte bool. Each pair matches
  /// one of the four state reads above.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool setChimesVolumeForceAllChimesToFlEnabled(
    [MarshalAs(UnmanagedType.U1)] bool val)
  {
    int num = Module1.coe(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12, val) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  public void queueChimesVolumeForceAllChimesToFlEnabled(
    [MarshalAs(UnmanagedType.U1)] bool val)
  {
    Module1.cof(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12, val);
    GC.KeepAlive((object) this);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool setChimesVolumeMuteVehicleChimesEnabled(
    [MarshalAs(UnmanagedType.U1)] bool val)
  {
    int num = Module1.cog(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12, val) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  public void queueChimesVolumeMuteVehicleChimesEnabled(
    [MarshalAs(UnmanagedType.U1)] bool val)
  {
    Module1.coh(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12, val);
    GC.KeepAlive((object) this);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool setChimesVolumeFrontSpeakersEnabled(
    [MarshalAs(UnmanagedType.U1)] bool val)
  {
    int num = Module1.coi(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12, val) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  public void queueChimesVolumeFrontSpeakersEnabled(
    [MarshalAs(UnmanagedType.U1)] bool val)
  {
    Module1.coj(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12, val);
    GC.KeepAlive((object) this);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool setChimesVolumeRearSpeakersEnabled(
    [MarshalAs(UnmanagedType.U1)] bool val)
  {
    int num = Module1.cok(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12, val) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  public void queueChimesVolumeRearSpeakersEnabled(
    [MarshalAs(UnmanagedType.U1)] bool val)
  {
    Module1.col(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 12, val);
    GC.KeepAlive((object) this);
  }

  /// <summary>
  /// Real-time fade group: every member down to queueRealTimeFadeStatus adds 80 to the base value.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool RealTimeFadeEnabled()
  {
    // Offset 80 is the second group offset. A group placed between chimes (12) and this one would
    // have to fit inside that gap.
    int num = Module1.cla(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 80) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool RealTimeFadeCmdAvail()
  {
    int num = Module1.clb(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 80) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  /// <summary>
  /// Raw configuration byte for real-time fade, returned without decoding, like the other
  /// Configuration methods.
  /// </summary>
  public byte RealTimeFadeConfiguration()
  {
    byte num = Module1.clc(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 80);
    GC.KeepAlive((object) this);
    return num;
  }

  /// <summary>
  /// This group has only off/on options, so it has two command-availability queries and two
  /// status-availability queries.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool RealTimeFadeCmdOffAvailable()
  {
    int num = Module1.ckw(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 80) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool RealTimeFadeCmdOnAvailable()
  {
    int num = Module1.ckx(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 80) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool RealTimeFadeStatusOffAvailable()
  {
    int num = Module1.cky(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 80) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool RealTimeFadeStatusOnAvailable()
  {
    int num = Module1.ckz(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 80) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  /// <summary>
  /// Cast by underlying value from native to IuoEnum.STATUS_RealTimeFade, with no validation.
  /// </summary>
  public IuoEnum.STATUS_RealTimeFade RealTimeFadeStatus()
  {
    IuoEnum.STATUS_RealTimeFade statusRealTimeFade = (IuoEnum.STATUS_RealTimeFade) Module1.ckv(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 80);
    GC.KeepAlive((object) this);
    return statusRealTimeFade;
  }

  /// <summary>
  /// The off and on commands take no arguments and return nothing.
  /// </summary>
  public void cmd_RealTimeFadeOff()
  {
    Module1.cpu(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 80);
    GC.KeepAlive((object) this);
  }

  public void cmd_RealTimeFadeOn()
  {
    Module1.cpv(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 80);
    GC.KeepAlive((object) this);
  }

  /// <summary>
  /// Maps IuoEnum.STATUS_RealTimeFade to RealTimeFade.STATUS_RealTimeFade by number. Both enums
  /// must keep the same numbering.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool setRealTimeFadeStatus(IuoEnum.STATUS_RealTimeFade val)
  {
    int num = Module1.cps(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 80, (RealTimeFade.STATUS_RealTimeFade) val) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  /// <summary>
  /// The queue counterpart of setRealTimeFadeStatus. It gives no result.
  /// </summary>
  public void queueRealTimeFadeStatus(IuoEnum.STATUS_RealTimeFade val)
  {
    Module1.cpt(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 80, (RealTimeFade.STATUS_RealTimeFade) val);
    GC.KeepAlive((object) this);
  }

  /// <summary>
  /// Toggle switch group: every member down to queueToggleSwitchStatus adds 120 to the base value.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool ToggleSwitchEnabled()
  {
    // Same enabled query shape as the other groups, using offset 120.
    int num = Module1.clo(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 120) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ToggleSwitchCmdAvail()
  {
    int num = Module1.clp(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 120) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  public byte ToggleSwitchConfiguration()
  {
    byte num = Module1.clq(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 120);
    GC.KeepAlive((object) this);
    return num;
  }

  /// <summary>
  /// Five command options: off plus four camera-control choices. Each has its own availability
  /// query and a matching cmd_ method below.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool ToggleSwitchCmdOffAvailable()
  {
    int num = Module1.cle(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 120) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ToggleSwitchCmdFrontAndRearCameraControlAvailable()
  {
    int num = Module1.clf(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 120) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ToggleSwitchCmdLeftAndRightCameraControlAvailable()
  {
    int num = Module1.clg(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 120) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ToggleSwitchCmdRearOnlyCameraControlAvailable()
  {
    int num = Module1.clh(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 120) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ToggleSwitchCmdFrontOnlyCameraControlAvailable()
  {
    int num = Module1.cli(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 120) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  /// <summary>
  /// The status-availability set covers the same five options as the command set, each asked
  /// through its own native call.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool ToggleSwitchStatusOffAvailable()
  {
    int num = Module1.clj(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 120) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ToggleSwitchStatusFrontAndRearCameraControlAvailable()
  {
    int num = Module1.clk(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 120) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ToggleSwitchStatusLeftAndRightCameraControlAvailable()
  {
    int num = Module1.cll(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 120) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ToggleSwitchStatusRearOnlyCameraControlAvailable()
  {
    int num = Module1.clm(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 120) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ToggleSwitchStatusFrontOnlyCameraControlAvailable()
  {
    int num = Module1.cln(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 120) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  /// <summary>
  /// Native toggle switch status, cast by value to IuoEnum.STATUS_ToggleSwitch.
  /// </summary>
  public IuoEnum.STATUS_ToggleSwitch ToggleSwitchStatus()
  {
    IuoEnum.STATUS_ToggleSwitch statusToggleSwitch = (IuoEnum.STATUS_ToggleSwitch) Module1.cld(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 120);
    GC.KeepAlive((object) this);
    return statusToggleSwitch;
  }

  /// <summary>
  /// The five toggle switch commands take no arguments. Each one selects one option by calling its
  /// own native function.
  /// </summary>
  public void cmd_ToggleSwitchOff()
  {
    Module1.cpj(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 120);
    GC.KeepAlive((object) this);
  }

  public void cmd_ToggleSwitchFrontAndRearCameraControl()
  {
    Module1.cpk(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 120);
    GC.KeepAlive((object) this);
  }

  public void cmd_ToggleSwitchLeftAndRightCameraControl()
  {
    Module1.cpl(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 120);
    GC.KeepAlive((object) this);
  }

  public void cmd_ToggleSwitchRearOnlyCameraControl()
  {
    Module1.cpm(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 120);
    GC.KeepAlive((object) this);
  }

  public void cmd_ToggleSwitchFrontOnlyCameraControl()
  {
    Module1.cpn(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 120);
    GC.KeepAlive((object) this);
  }

  /// <summary>
  /// Maps IuoEnum.STATUS_ToggleSwitch to ToggleSwitch.STATUS_ToggleSwitch by number and returns the
  /// native bool result.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool setToggleSwitchStatus(IuoEnum.STATUS_ToggleSwitch val)
  {
    int num = Module1.cph(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 120, (ToggleSwitch.STATUS_ToggleSwitch) val) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  /// <summary>
  /// Queue form of setToggleSwitchStatus, with the same mapping and no result.
  /// </summary>
  public void queueToggleSwitchStatus(IuoEnum.STATUS_ToggleSwitch val)
  {
    Module1.cpi(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 120, (ToggleSwitch.STATUS_ToggleSwitch) val);
    GC.KeepAlive((object) this);
  }

  /// <summary>
  /// Auto start-stop memory group: every member down to queueAutoStartStopMemoryStatus adds 228 to
  /// the base value.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool AutoStartStopMemoryEnabled()
  {
    // Offset 228 leaves a wider gap after toggle switch (120) than the 40 that separates the later
    // groups.
    int num = Module1.clw(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 228) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool AutoStartStopMemoryCmdAvail()
  {
    int num = Module1.clx(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 228) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  public byte AutoStartStopMemoryConfiguration()
  {
    byte num = Module1.cly(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 228);
    GC.KeepAlive((object) this);
    return num;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool AutoStartStopMemoryCmdOffAvailable()
  {
    int num = Module1.cls(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 228) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool AutoStartStopMemoryCmdOnAvailable()
  {
    int num = Module1.clt(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 228) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool AutoStartStopMemoryStatusOffAvailable()
  {
    int num = Module1.clu(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 228) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool AutoStartStopMemoryStatusOnAvailable()
  {
    int num = Module1.clv(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 228) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  /// <summary>
  /// Native status cast by value to IuoEnum.STATUS_AutoStartStopMemory.
  /// </summary>
  public IuoEnum.STATUS_AutoStartStopMemory AutoStartStopMemoryStatus()
  {
    IuoEnum.STATUS_AutoStartStopMemory autoStartStopMemoryStatus = (IuoEnum.STATUS_AutoStartStopMemory) Module1.clr(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 228);
    GC.KeepAlive((object) this);
    return autoStartStopMemoryStatus;
  }

  /// <summary>
  /// Off and on commands for this group, with no arguments and no result.
  /// </summary>
  public void cmd_AutoStartStopMemoryOff()
  {
    Module1.cpq(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 228);
    GC.KeepAlive((object) this);
  }

  public void cmd_AutoStartStopMemoryOn()
  {
    Module1.cpr(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 228);
    GC.KeepAlive((object) this);
  }

  /// <summary>
  /// Maps the status by number into AutoStartStopMemory.STATUS_AutoStartStopMemory and returns
  /// whether the native set succeeded.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool setAutoStartStopMemoryStatus(
    IuoEnum.STATUS_AutoStartStopMemory val)
  {
    int num = Module1.cpo(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 228, (AutoStartStopMemory.STATUS_AutoStartStopMemory) val) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  public void queueAutoStartStopMemoryStatus(
    IuoEnum.STATUS_AutoStartStopMemory val)
  {
    Module1.cpp(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 228, (AutoStartStopMemory.STATUS_AutoStartStopMemory) val);
    GC.KeepAlive((object) this);
  }

  /// <summary>
  /// Reverse output group: every member down to queueReverseOutputStatus adds 268 to the base
  /// value. Each later group is 40 further on.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool ReverseOutputEnabled()
  {
    // Same enabled query shape, using offset 268.
    int num = Module1.cme(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 268) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ReverseOutputCmdAvail()
  {
    int num = Module1.cmf(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 268) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  public byte ReverseOutputConfiguration()
  {
    byte num = Module1.cmg(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 268);
    GC.KeepAlive((object) this);
    return num;
  }

  /// <summary>
  /// This group has two modes, camera control and reverse gear, with a command-availability and a
  /// status-availability query for each.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool ReverseOutputCmdSetToCameraControlModeAvailable()
  {
    int num = Module1.cma(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 268) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ReverseOutputCmdSetToReverseGearModeAvailable()
  {
    int num = Module1.cmb(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 268) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ReverseOutputStatusCameraControlModeAvailable()
  {
    int num = Module1.cmc(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 268) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool ReverseOutputStatusReverseGearModeAvailable()
  {
    int num = Module1.cmd(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 268) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  /// <summary>
  /// Native status cast by value to IuoEnum.STATUS_ReverseOutput.
  /// </summary>
  public IuoEnum.STATUS_ReverseOutput ReverseOutputStatus()
  {
    IuoEnum.STATUS_ReverseOutput reverseOutputStatus = (IuoEnum.STATUS_ReverseOutput) Module1.clz(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 268);
    GC.KeepAlive((object) this);
    return reverseOutputStatus;
  }

  /// <summary>
  /// Selects one of the two modes. cmd_ReverseOutputSetToReverseGearMode selects the other.
  /// </summary>
  public void cmd_ReverseOutputSetToCameraControlMode()
  {
    Module1.cpc(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 268);
    GC.KeepAlive((object) this);
  }

  public void cmd_ReverseOutputSetToReverseGearMode()
  {
    Module1.cpd(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 268);
    GC.KeepAlive((object) this);
  }

  /// <summary>
  /// Maps the status by number into ReverseOutput.STATUS_ReverseOutput and returns the native
  /// result.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool setReverseOutputStatus(IuoEnum.STATUS_ReverseOutput val)
  {
    int num = Module1.cpa(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 268, (ReverseOutput.STATUS_ReverseOutput) val) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  public void queueReverseOutputStatus(IuoEnum.STATUS_ReverseOutput val)
  {
    Module1.cpb(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 268, (ReverseOutput.STATUS_ReverseOutput) val);
    GC.KeepAlive((object) this);
  }

  /// <summary>
  /// SWC mode group: every member down to queueSwcModeStatus adds 308 to the base value.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool SwcModeEnabled()
  {
    // Same enabled query shape, using offset 308.
    int num = Module1.cmm(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 308) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool SwcModeCmdAvail()
  {
    int num = Module1.cmn(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 308) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  public byte SwcModeConfiguration()
  {
    byte num = Module1.cmo(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 308);
    GC.KeepAlive((object) this);
    return num;
  }

  /// <summary>
  /// Two modes, aftermarket and OE, each with a command-availability and a status-availability
  /// query.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool SwcModeCmdSetToAftermarketModeAvailable()
  {
    int num = Module1.cmi(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 308) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool SwcModeCmdSetToOeModeAvailable()
  {
    int num = Module1.cmj(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 308) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool SwcModeStatusAftermarketModeAvailable()
  {
    int num = Module1.cmk(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 308) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool SwcModeStatusOeModeAvailable()
  {
    int num = Module1.cml(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 308) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  /// <summary>
  /// Native status cast by value to IuoEnum.STATUS_SwcMode.
  /// </summary>
  public IuoEnum.STATUS_SwcMode SwcModeStatus()
  {
    IuoEnum.STATUS_SwcMode statusSwcMode = (IuoEnum.STATUS_SwcMode) Module1.cmh(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 308);
    GC.KeepAlive((object) this);
    return statusSwcMode;
  }

  /// <summary>
  /// Selects aftermarket mode. cmd_SwcModeSetToOeMode selects the other mode.
  /// </summary>
  public void cmd_SwcModeSetToAftermarketMode()
  {
    Module1.cny(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 308);
    GC.KeepAlive((object) this);
  }

  public void cmd_SwcModeSetToOeMode()
  {
    Module1.cnz(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 308);
    GC.KeepAlive((object) this);
  }

  /// <summary>
  /// Maps the status by number into SwcMode.STATUS_SwcMode and returns the native bool.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool setSwcModeStatus(IuoEnum.STATUS_SwcMode val)
  {
    int num = Module1.cnw(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 308, (SwcMode.STATUS_SwcMode) val) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  public void queueSwcModeStatus(IuoEnum.STATUS_SwcMode val)
  {
    Module1.cnx(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 308, (SwcMode.STATUS_SwcMode) val);
    GC.KeepAlive((object) this);
  }

  /// <summary>
  /// Radio input gain group: every member down to queueRadioInputGainStatus adds 348 to the base
  /// value, the highest offset in the class.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool RadioInputGainEnabled()
  {
    // Same enabled query shape, using offset 348.
    int num = Module1.cmw(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 348) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool RadioInputGainCmdAvail()
  {
    int num = Module1.cmx(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 348) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  public byte RadioInputGainConfiguration()
  {
    byte num = Module1.cmy(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 348);
    GC.KeepAlive((object) this);
    return num;
  }

  /// <summary>
  /// Three gain levels, low, medium and high, each with its own command-availability and
  /// status-availability query.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool RadioInputGainCmdLowAvailable()
  {
    int num = Module1.cmq(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 348) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool RadioInputGainCmdMedAvailable()
  {
    int num = Module1.cmr(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 348) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool RadioInputGainCmdHiAvailable()
  {
    int num = Module1.cms(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 348) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool RadioInputGainStatusLowAvailable()
  {
    int num = Module1.cmt(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 348) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool RadioInputGainStatusMedAvailable()
  {
    int num = Module1.cmu(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 348) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public bool RadioInputGainStatusHiAvailable()
  {
    int num = Module1.cmv(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 348) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  /// <summary>
  /// Native status cast by value to IuoEnum.STATUS_RadioInputGain.
  /// </summary>
  public IuoEnum.STATUS_RadioInputGain RadioInputGainStatus()
  {
    IuoEnum.STATUS_RadioInputGain radioInputGainStatus = (IuoEnum.STATUS_RadioInputGain) Module1.cmp(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 348);
    GC.KeepAlive((object) this);
    return radioInputGainStatus;
  }

  /// <summary>
  /// Each of the three gain commands selects one level, with no arguments and no result.
  /// </summary>
  public void cmd_RadioInputGainLow()
  {
    Module1.cnt(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 348);
    GC.KeepAlive((object) this);
  }

  public void cmd_RadioInputGainMed()
  {
    Module1.cnu(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 348);
    GC.KeepAlive((object) this);
  }

  public void cmd_RadioInputGainHi()
  {
    Module1.cnv(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 348);
    GC.KeepAlive((object) this);
  }

  /// <summary>
  /// Maps the status by number into RadioInputGain.STATUS_RadioInputGain and returns the native
  /// bool.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool setRadioInputGainStatus(IuoEnum.STATUS_RadioInputGain val)
  {
    int num = Module1.cnr(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 348, (RadioInputGain.STATUS_RadioInputGain) val) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num != 0;
  }

  /// <summary>
  /// Queue form of setRadioInputGainStatus, with no result.
  /// </summary>
  public void queueRadioInputGainStatus(IuoEnum.STATUS_RadioInputGain val)
  {
    Module1.cns(*(int*) ((IntPtr) this.m_qggpiuo + 8) + 348, (RadioInputGain.STATUS_RadioInputGain) val);
    GC.KeepAlive((object) this);
  }

  /// <summary>
  /// The disposing flag follows the standard pattern, but the body is empty, so calling Dispose
  /// releases nothing and m_qggpiuo keeps its value.
  /// </summary>
  protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
  {
  }

  /// <summary>
  /// Public entry point of the IDisposable pattern. It calls the virtual overload with true, so a
  /// subclass override does the real cleanup.
  /// </summary>
  public void Dispose()
  {
    this.Dispose(true);
    // Tells the runtime not to run a finalizer for this object, since disposal has already gone
    // through Dispose(true).
    GC.SuppressFinalize((object) this);
  }
}
