public unsafe partial class ClrGGPVehicleSettings : ClrCommon, System.IDisposable
{
  /// <summary>
  /// Reads the remote door unlock status from the native block at m_root + 4884. Every
  /// RemoteDoorUnlock member below passes that same offset, so they all act on one native block; if
  /// the layout moves, all of them must change together. Nothing here checks m_qggpvehiclesettings,
  /// so every call in this class needs it to point to a live native object.
  /// </summary>
  public VehicleSettingsEnum.STATUS_RemoteDoorUnlock RemoteDoorUnlockStatus()
  {
    VehicleSettingsEnum.STATUS_RemoteDoorUnlock result;
    try
    {
      // The native result becomes STATUS_RemoteDoorUnlock through a plain enum cast, which keeps
      // the underlying number. A value that names no member of the enum is returned as it is, not
      // rejected.
      result = (VehicleSettingsEnum.STATUS_RemoteDoorUnlock)Module1.fhj(m_qggpvehiclesettings->m_root + 4884);
    }
    finally
    {
      // Keeps this wrapper reachable until the native call has returned. Once
      // m_qggpvehiclesettings has been read, only a raw pointer is in use, so without this the
      // runtime could treat the object as dead and run any finalization while Module1 still works
      // on its memory. Because it sits in finally, it also holds when the call throws.
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Off command for the door unlock block. It hands the block pointer to gjz and returns nothing,
  /// so the caller gets no success result from this wrapper. RemoteDoorUnlockStatus can be read
  /// afterwards to see the state.
  /// </summary>
  public void cmd_RemoteDoorUnlockOff()
  {
    try
    {
      Module1.gjz(m_qggpvehiclesettings->m_root + 4884);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
  }

  /// <summary>
  /// On command, routed to gka with the same 4884 pointer and no argument. It has the same
  /// try/finally shape as the Off command, so the wrapper stays alive for the whole native call.
  /// </summary>
  public void cmd_RemoteDoorUnlockOn()
  {
    try
    {
      Module1.gka(m_qggpvehiclesettings->m_root + 4884);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
  }

  /// <summary>
  /// Each of the four door unlock commands picks its own native entry point: gjz, gka, gkb or this
  /// one, gkb. Choosing the method is the only way the requested option is expressed, because none
  /// of them takes a value.
  /// </summary>
  public void cmd_RemoteDoorUnlockDriverDoor()
  {
    try
    {
      Module1.gkb(m_qggpvehiclesettings->m_root + 4884);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
  }

  /// <summary>
  /// All-doors command, sent to gkc. Like the others, it gives the caller no result and does
  /// nothing in managed code before the native call.
  /// </summary>
  public void cmd_RemoteDoorUnlockAllDoors()
  {
    try
    {
      Module1.gkc(m_qggpvehiclesettings->m_root + 4884);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
  }

  /// <summary>
  /// The MarshalAs attribute tells interop to pass the bool result as a single byte when this
  /// method is called across a native boundary. Unlike the cmd_ methods, the target status is a
  /// parameter, and gjx's bool is handed back unchanged, with no meaning added here.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool setRemoteDoorUnlockStatus(
    VehicleSettingsEnum.STATUS_RemoteDoorUnlock val)
  {
    bool result;
    try
    {
      // val is converted from the managed enum to RemoteDoorUnlock.STATUS_RemoteDoorUnlock by
      // number alone. The two enums must keep the same number for each member, or another status
      // is sent: a managed member numbered 2 arrives as whichever native member is numbered 2.
      // Undefined numbers pass through unchecked.
      result = Module1.gjx(m_qggpvehiclesettings->m_root + 4884, (RemoteDoorUnlock.STATUS_RemoteDoorUnlock)val);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Uses the same numeric conversion as setRemoteDoorUnlockStatus, but the value goes to gjy and
  /// nothing comes back. So set and queue differ only in the native function they call and in
  /// whether a bool is returned.
  /// </summary>
  public void queueRemoteDoorUnlockStatus(
    VehicleSettingsEnum.STATUS_RemoteDoorUnlock val)
  {
    try
    {
      Module1.gjy(m_qggpvehiclesettings->m_root + 4884, (RemoteDoorUnlock.STATUS_RemoteDoorUnlock)val);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
  }

  /// <summary>
  /// The RemoteLeftInVehicleAlert members all address m_root + 4928, which is 44 past the door
  /// unlock block. This flag is gia's answer, passed through as one byte under the MarshalAs
  /// attribute.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteLeftInVehicleAlertEnabled()
  {
    bool result;
    try
    {
      result = Module1.fia(m_qggpvehiclesettings->m_root + 4928);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Command-availability flag for the left-in-vehicle alert, taken from fib. The cmd_ and set
  /// methods below do not read it, so they run whatever it returns.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteLeftInVehicleAlertCmdAvail()
  {
    bool result;
    try
    {
      result = Module1.fib(m_qggpvehiclesettings->m_root + 4928);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Returns fic's byte untouched. No conversion or range check is applied, so a caller may see any
  /// value from 0 to 255.
  /// </summary>
  public byte RemoteLeftInVehicleAlertConfiguration()
  {
    byte result;
    try
    {
      result = Module1.fic(m_qggpvehiclesettings->m_root + 4928);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// The four availability flags that follow come from fhw, fhx, fhy and fhz in turn. They split
  /// command availability from status availability for each of the Off and On options, and no
  /// method in this class consults them before acting.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteLeftInVehicleAlertCmdOffAvailable()
  {
    bool result;
    try
    {
      result = Module1.fhw(m_qggpvehiclesettings->m_root + 4928);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteLeftInVehicleAlertCmdOnAvailable()
  {
    bool result;
    try
    {
      result = Module1.fhx(m_qggpvehiclesettings->m_root + 4928);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Status-side availability for Off, kept separate from the command-side flag above. The two can
  /// disagree, and each is simply what its own native function reports.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteLeftInVehicleAlertStatusOffAvailable()
  {
    bool result;
    try
    {
      result = Module1.fhy(m_qggpvehiclesettings->m_root + 4928);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteLeftInVehicleAlertStatusOnAvailable()
  {
    bool result;
    try
    {
      result = Module1.fhz(m_qggpvehiclesettings->m_root + 4928);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Current alert status from fhv, cast by number into the managed enum with no check that the
  /// number is defined.
  /// </summary>
  public VehicleSettingsEnum.STATUS_RemoteLeftInVehicleAlert RemoteLeftInVehicleAlertStatus()
  {
    VehicleSettingsEnum.STATUS_RemoteLeftInVehicleAlert result;
    try
    {
      result = (VehicleSettingsEnum.STATUS_RemoteLeftInVehicleAlert)Module1.fhv(m_qggpvehiclesettings->m_root + 4928);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Off command, sent to gsw with the 4928 pointer. It returns nothing to the caller.
  /// </summary>
  public void cmd_RemoteLeftInVehicleAlertOff()
  {
    try
    {
      Module1.gsw(m_qggpvehiclesettings->m_root + 4928);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
  }

  /// <summary>
  /// On command, sent to gsx. Together with the Off command, it covers the only two options for
  /// which this block exposes command methods.
  /// </summary>
  public void cmd_RemoteLeftInVehicleAlertOn()
  {
    try
    {
      Module1.gsx(m_qggpvehiclesettings->m_root + 4928);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
  }

  /// <summary>
  /// Converts val by number to the native RemoteLeftInVehicleAlert enum and returns gsu's bool
  /// unchanged. The member numbers of the two enums must stay aligned.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool setRemoteLeftInVehicleAlertStatus(
    VehicleSettingsEnum.STATUS_RemoteLeftInVehicleAlert val)
  {
    bool result;
    try
    {
      result = Module1.gsu(m_qggpvehiclesettings->m_root + 4928, (RemoteLeftInVehicleAlert.STATUS_RemoteLeftInVehicleAlert)val);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Queue variant of the setter, passing the converted value to gsv. It gives the caller no
  /// result.
  /// </summary>
  public void queueRemoteLeftInVehicleAlertStatus(
    VehicleSettingsEnum.STATUS_RemoteLeftInVehicleAlert val)
  {
    try
    {
      Module1.gsv(m_qggpvehiclesettings->m_root + 4928, (RemoteLeftInVehicleAlert.STATUS_RemoteLeftInVehicleAlert)val);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
  }

  /// <summary>
  /// The RemoteLockFeedback block sits at m_root + 4968, which is 40 past the alert block (4928 +
  /// 40). The gaps between blocks in this class alternate between 44 and 40, so each offset has to
  /// be read as a literal and not derived by a fixed stride.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteLockFeedbackEnabled()
  {
    bool result;
    try
    {
      result = Module1.fim(m_qggpvehiclesettings->m_root + 4968);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Command-availability flag from fin. Like every flag here, it is passed through and never acted
  /// on by the wrapper itself.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteLockFeedbackCmdAvail()
  {
    bool result;
    try
    {
      result = Module1.fin(m_qggpvehiclesettings->m_root + 4968);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Raw configuration byte from fio. It is neither cast to an enum nor validated.
  /// </summary>
  public byte RemoteLockFeedbackConfiguration()
  {
    byte result;
    try
    {
      result = Module1.fio(m_qggpvehiclesettings->m_root + 4968);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// This block has four options (Off, HornOnly, LightAndHorn, LightOnly) instead of two. So it has
  /// four command-availability flags (fie through fih) and four status-availability flags (fii
  /// through fil), each read through its own native function.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteLockFeedbackCmdOffAvailable()
  {
    bool result;
    try
    {
      result = Module1.fie(m_qggpvehiclesettings->m_root + 4968);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Horn-only command availability, read from fif. It is independent of the status-side flag for
  /// the same option.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteLockFeedbackCmdHornOnlyAvailable()
  {
    bool result;
    try
    {
      result = Module1.fif(m_qggpvehiclesettings->m_root + 4968);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Light-and-horn command availability, read from fig.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteLockFeedbackCmdLightAndHornAvailable()
  {
    bool result;
    try
    {
      result = Module1.fig(m_qggpvehiclesettings->m_root + 4968);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Light-only command availability, read from fih. This is the last of the four command-side
  /// flags.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteLockFeedbackCmdLightOnlyAvailable()
  {
    bool result;
    try
    {
      result = Module1.fih(m_qggpvehiclesettings->m_root + 4968);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// The status-side flags start here with Off, read from fii. Each one is paired with the
  /// command-side flag of the same option but comes from a different function.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteLockFeedbackStatusOffAvailable()
  {
    bool result;
    try
    {
      result = Module1.fii(m_qggpvehiclesettings->m_root + 4968);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Horn-only status availability, read from fij.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteLockFeedbackStatusHornOnlyAvailable()
  {
    bool result;
    try
    {
      result = Module1.fij(m_qggpvehiclesettings->m_root + 4968);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Light-and-horn status availability, read from fik.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteLockFeedbackStatusLightAndHornAvailable()
  {
    bool result;
    try
    {
      result = Module1.fik(m_qggpvehiclesettings->m_root + 4968);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Light-only status availability, read from fil.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteLockFeedbackStatusLightOnlyAvailable()
  {
    bool result;
    try
    {
      result = Module1.fil(m_qggpvehiclesettings->m_root + 4968);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Current lock feedback status from fid, cast by number into STATUS_RemoteLockFeedback.
  /// </summary>
  public VehicleSettingsEnum.STATUS_RemoteLockFeedback RemoteLockFeedbackStatus()
  {
    VehicleSettingsEnum.STATUS_RemoteLockFeedback result;
    try
    {
      result = (VehicleSettingsEnum.STATUS_RemoteLockFeedback)Module1.fid(m_qggpvehiclesettings->m_root + 4968);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// The four lock feedback commands map one to one onto gmq, gmr, gms and dorbeno. Every one of
  /// them receives the 4968 pointer and no option value.
  /// </summary>
  public void cmd_RemoteLockFeedbackOff()
  {
    try
    {
      Module1.gmq(m_qggpvehiclesettings->m_root + 4968);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
  }

  /// <summary>
  /// Horn-only command, sent to gmr.
  /// </summary>
  public void cmd_RemoteLockFeedbackHornOnly()
  {
    try
    {
      Module1.gmr(m_qggpvehiclesettings->m_root + 4968);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
  }

  /// <summary>
  /// Light-and-horn command, sent to gms.
  /// </summary>
  public void cmd_RemoteLockFeedbackLightAndHorn()
  {
    try
    {
      Module1.gms(m_qggpvehiclesettings->m_root + 4968);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
  }

  /// <summary>
  /// Light-only command, sent to dorbeno. Despite that entry point's differing name, it takes the
  /// same single block pointer as the other three lock feedback commands.
  /// </summary>
  public void cmd_RemoteLockFeedbackLightOnly()
  {
    try
    {
      Module1.dorbeno(m_qggpvehiclesettings->m_root + 4968);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
  }

  /// <summary>
  /// Sends the numerically converted status to gmo and returns its bool as given. The managed and
  /// native STATUS_RemoteLockFeedback members must share numbers for the right option to be set.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool setRemoteLockFeedbackStatus(
    VehicleSettingsEnum.STATUS_RemoteLockFeedback val)
  {
    bool result;
    try
    {
      result = Module1.gmo(m_qggpvehiclesettings->m_root + 4968, (RemoteLockFeedback.STATUS_RemoteLockFeedback)val);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Queue variant, calling gmp. It returns nothing.
  /// </summary>
  public void queueRemoteLockFeedbackStatus(
    VehicleSettingsEnum.STATUS_RemoteLockFeedback val)
  {
    try
    {
      Module1.gmp(m_qggpvehiclesettings->m_root + 4968, (RemoteLockFeedback.STATUS_RemoteLockFeedback)val);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
  }

  /// <summary>
  /// The RemoteMirrorFolding block is at m_root + 5012 (4968 + 44). Its members mirror the
  /// two-option pattern of the alert block, with their own native functions fip through fiw.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteMirrorFoldingEnabled()
  {
    bool result;
    try
    {
      result = Module1.fiu(m_qggpvehiclesettings->m_root + 5012);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Command-availability flag from fiv.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteMirrorFoldingCmdAvail()
  {
    bool result;
    try
    {
      result = Module1.fiv(m_qggpvehiclesettings->m_root + 5012);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Configuration byte from fiw, returned without interpretation.
  /// </summary>
  public byte RemoteMirrorFoldingConfiguration()
  {
    byte result;
    try
    {
      result = Module1.fiw(m_qggpvehiclesettings->m_root + 5012);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Command-side and status-side availability for the Off and On options come from fiq, fir, fis
  /// and fit, in the order of the four methods here.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteMirrorFoldingCmdOffAvailable()
  {
    bool result;
    try
    {
      result = Module1.fiq(m_qggpvehiclesettings->m_root + 5012);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteMirrorFoldingCmdOnAvailable()
  {
    bool result;
    try
    {
      result = Module1.fir(m_qggpvehiclesettings->m_root + 5012);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteMirrorFoldingStatusOffAvailable()
  {
    bool result;
    try
    {
      result = Module1.fis(m_qggpvehiclesettings->m_root + 5012);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteMirrorFoldingStatusOnAvailable()
  {
    bool result;
    try
    {
      result = Module1.fit(m_qggpvehiclesettings->m_root + 5012);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Current mirror folding status from fip, cast by number into the managed enum.
  /// </summary>
  public VehicleSettingsEnum.STATUS_RemoteMirrorFolding RemoteMirrorFoldingStatus()
  {
    VehicleSettingsEnum.STATUS_RemoteMirrorFolding result;
    try
    {
      result = (VehicleSettingsEnum.STATUS_RemoteMirrorFolding)Module1.fip(m_qggpvehiclesettings->m_root + 5012);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Off command, routed to gha.
  /// </summary>
  public void cmd_RemoteMirrorFoldingOff()
  {
    try
    {
      Module1.gha(m_qggpvehiclesettings->m_root + 5012);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
  }

  /// <summary>
  /// On command, routed to ghb. There are no other mirror folding commands in this class.
  /// </summary>
  public void cmd_RemoteMirrorFoldingOn()
  {
    try
    {
      Module1.ghb(m_qggpvehiclesettings->m_root + 5012);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
  }

  /// <summary>
  /// Converts val by number and returns ggy's bool unchanged.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool setRemoteMirrorFoldingStatus(
    VehicleSettingsEnum.STATUS_RemoteMirrorFolding val)
  {
    bool result;
    try
    {
      result = Module1.ggy(m_qggpvehiclesettings->m_root + 5012, (RemoteMirrorFolding.STATUS_RemoteMirrorFolding)val);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Queue variant, routed to ggz with the converted value. It returns nothing.
  /// </summary>
  public void queueRemoteMirrorFoldingStatus(
    VehicleSettingsEnum.STATUS_RemoteMirrorFolding val)
  {
    try
    {
      Module1.ggz(m_qggpvehiclesettings->m_root + 5012, (RemoteMirrorFolding.STATUS_RemoteMirrorFolding)val);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
  }

  /// <summary>
  /// The RemoteStartAutoCoolSeats block is at m_root + 5052 (5012 + 40). It has four options: Off,
  /// On, OnDriverAndPassenger and OnDriver.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteStartAutoCoolSeatsEnabled()
  {
    bool result;
    try
    {
      result = Module1.fjg(m_qggpvehiclesettings->m_root + 5052);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Command-availability flag from fjh.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteStartAutoCoolSeatsCmdAvail()
  {
    bool result;
    try
    {
      result = Module1.fjh(m_qggpvehiclesettings->m_root + 5052);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Raw configuration byte from fji.
  /// </summary>
  public byte RemoteStartAutoCoolSeatsConfiguration()
  {
    byte result;
    try
    {
      result = Module1.fji(m_qggpvehiclesettings->m_root + 5052);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// The command-side flags come from fiy, fiz, fja and fjb, and the status-side flags from fjc
  /// through fjf. In both cases the order of options is Off, On, OnDriverAndPassenger, OnDriver.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteStartAutoCoolSeatsCmdOffAvailable()
  {
    bool result;
    try
    {
      result = Module1.fiy(m_qggpvehiclesettings->m_root + 5052);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteStartAutoCoolSeatsCmdOnAvailable()
  {
    bool result;
    try
    {
      result = Module1.fiz(m_qggpvehiclesettings->m_root + 5052);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Driver-and-passenger command availability, read from fja. It is separate from the plain On
  /// flag, so the two options can be offered independently.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteStartAutoCoolSeatsCmdOnDriverAndPassengerAvailable()
  {
    bool result;
    try
    {
      result = Module1.fja(m_qggpvehiclesettings->m_root + 5052);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Driver-only command availability, read from fjb.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteStartAutoCoolSeatsCmdOnDriverAvailable()
  {
    bool result;
    try
    {
      result = Module1.fjb(m_qggpvehiclesettings->m_root + 5052);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// The status-side flags begin here with Off, from fjc.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteStartAutoCoolSeatsStatusOffAvailable()
  {
    bool result;
    try
    {
      result = Module1.fjc(m_qggpvehiclesettings->m_root + 5052);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteStartAutoCoolSeatsStatusOnAvailable()
  {
    bool result;
    try
    {
      result = Module1.fjd(m_qggpvehiclesettings->m_root + 5052);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Driver-and-passenger status availability, read from fje.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteStartAutoCoolSeatsStatusOnDriverAndPassengerAvailable()
  {
    bool result;
    try
    {
      result = Module1.fje(m_qggpvehiclesettings->m_root + 5052);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteStartAutoCoolSeatsStatusOnDriverAvailable()
  {
    bool result;
    try
    {
      result = Module1.fjf(m_qggpvehiclesettings->m_root + 5052);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Current cool seats status from fix, cast by number into STATUS_RemoteStartAutoCoolSeats.
  /// </summary>
  public VehicleSettingsEnum.STATUS_RemoteStartAutoCoolSeats RemoteStartAutoCoolSeatsStatus()
  {
    VehicleSettingsEnum.STATUS_RemoteStartAutoCoolSeats result;
    try
    {
      result = (VehicleSettingsEnum.STATUS_RemoteStartAutoCoolSeats)Module1.fix(m_qggpvehiclesettings->m_root + 5052);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// The four cool seats commands go to gsq, gsr, gss and gst. Their order is Off, On,
  /// OnDriverAndPassenger, OnDriver, which differs from the naming order of the methods.
  /// </summary>
  public void cmd_RemoteStartAutoCoolSeatsOff()
  {
    try
    {
      Module1.gsq(m_qggpvehiclesettings->m_root + 5052);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
  }

  public void cmd_RemoteStartAutoCoolSeatsOn()
  {
    try
    {
      Module1.gsr(m_qggpvehiclesettings->m_root + 5052);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
  }

  /// <summary>
  /// Driver-and-passenger command, sent to gss. It is a distinct native entry point from the plain
  /// On command.
  /// </summary>
  public void cmd_RemoteStartAutoCoolSeatsOnDriverAndPassenger()
  {
    try
    {
      Module1.gss(m_qggpvehiclesettings->m_root + 5052);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
  }

  /// <summary>
  /// Driver-only command, sent to gst.
  /// </summary>
  public void cmd_RemoteStartAutoCoolSeatsOnDriver()
  {
    try
    {
      Module1.gst(m_qggpvehiclesettings->m_root + 5052);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
  }

  /// <summary>
  /// Converts val by number to the native enum and returns gso's bool unchanged.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool setRemoteStartAutoCoolSeatsStatus(
    VehicleSettingsEnum.STATUS_RemoteStartAutoCoolSeats val)
  {
    bool result;
    try
    {
      result = Module1.gso(m_qggpvehiclesettings->m_root + 5052, (RemoteStartAutoCoolSeats.STATUS_RemoteStartAutoCoolSeats)val);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Queue variant, sending the converted value to gsp. It returns nothing.
  /// </summary>
  public void queueRemoteStartAutoCoolSeatsStatus(
    VehicleSettingsEnum.STATUS_RemoteStartAutoCoolSeats val)
  {
    try
    {
      Module1.gsp(m_qggpvehiclesettings->m_root + 5052, (RemoteStartAutoCoolSeats.STATUS_RemoteStartAutoCoolSeats)val);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
  }

  /// <summary>
  /// The RemoteStartAutoHeatSeats block is at m_root + 5096 (5052 + 44). It has the same
  /// four-option shape as the cool seats block but its own native functions, so the two blocks
  /// cannot share code paths.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteStartAutoHeatSeatsEnabled()
  {
    bool result;
    try
    {
      result = Module1.fjs(m_qggpvehiclesettings->m_root + 5096);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Command-availability flag from fjt.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteStartAutoHeatSeatsCmdAvail()
  {
    bool result;
    try
    {
      result = Module1.fjt(m_qggpvehiclesettings->m_root + 5096);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Configuration byte from fju, returned as is.
  /// </summary>
  public byte RemoteStartAutoHeatSeatsConfiguration()
  {
    byte result;
    try
    {
      result = Module1.fju(m_qggpvehiclesettings->m_root + 5096);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// The heat seats availability flags run from fjk to fjr. The command side (fjk to fjn) comes
  /// before the status side (fjo to fjr), each ordered Off, On, OnDriverAndPassenger, OnDriver.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteStartAutoHeatSeatsCmdOffAvailable()
  {
    bool result;
    try
    {
      result = Module1.fjk(m_qggpvehiclesettings->m_root + 5096);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteStartAutoHeatSeatsCmdOnAvailable()
  {
    bool result;
    try
    {
      result = Module1.fjl(m_qggpvehiclesettings->m_root + 5096);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteStartAutoHeatSeatsCmdOnDriverAndPassengerAvailable()
  {
    bool result;
    try
    {
      result = Module1.fjm(m_qggpvehiclesettings->m_root + 5096);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteStartAutoHeatSeatsCmdOnDriverAvailable()
  {
    bool result;
    try
    {
      result = Module1.fjn(m_qggpvehiclesettings->m_root + 5096);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// The status-side heat seats flags start here, with Off read from fjo.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteStartAutoHeatSeatsStatusOffAvailable()
  {
    bool result;
    try
    {
      result = Module1.fjo(m_qggpvehiclesettings->m_root + 5096);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteStartAutoHeatSeatsStatusOnAvailable()
  {
    bool result;
    try
    {
      result = Module1.fjp(m_qggpvehiclesettings->m_root + 5096);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteStartAutoHeatSeatsStatusOnDriverAndPassengerAvailable()
  {
    bool result;
    try
    {
      result = Module1.fjq(m_qggpvehiclesettings->m_root + 5096);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteStartAutoHeatSeatsStatusOnDriverAvailable()
  {
    bool result;
    try
    {
      result = Module1.fjr(m_qggpvehiclesettings->m_root + 5096);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Current heat seats status from fjj, cast by number into STATUS_RemoteStartAutoHeatSeats.
  /// </summary>
  public VehicleSettingsEnum.STATUS_RemoteStartAutoHeatSeats RemoteStartAutoHeatSeatsStatus()
  {
    VehicleSettingsEnum.STATUS_RemoteStartAutoHeatSeats result;
    try
    {
      result = (VehicleSettingsEnum.STATUS_RemoteStartAutoHeatSeats)Module1.fjj(m_qggpvehiclesettings->m_root + 5096);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// The four heat seats commands are gpk, gpl, gpm and gpn, in the order Off, On,
  /// OnDriverAndPassenger, OnDriver.
  /// </summary>
  public void cmd_RemoteStartAutoHeatSeatsOff()
  {
    try
    {
      Module1.gpk(m_qggpvehiclesettings->m_root + 5096);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
  }

  public void cmd_RemoteStartAutoHeatSeatsOn()
  {
    try
    {
      Module1.gpl(m_qggpvehiclesettings->m_root + 5096);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
  }

  /// <summary>
  /// Driver-and-passenger heat command, sent to gpm.
  /// </summary>
  public void cmd_RemoteStartAutoHeatSeatsOnDriverAndPassenger()
  {
    try
    {
      Module1.gpm(m_qggpvehiclesettings->m_root + 5096);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
  }

  public void cmd_RemoteStartAutoHeatSeatsOnDriver()
  {
    try
    {
      Module1.gpn(m_qggpvehiclesettings->m_root + 5096);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
  }

  /// <summary>
  /// Converts val by number and returns gpi's bool without change. The managed and native member
  /// numbers must line up.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool setRemoteStartAutoHeatSeatsStatus(
    VehicleSettingsEnum.STATUS_RemoteStartAutoHeatSeats val)
  {
    bool result;
    try
    {
      result = Module1.gpi(m_qggpvehiclesettings->m_root + 5096, (RemoteStartAutoHeatSeats.STATUS_RemoteStartAutoHeatSeats)val);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Queue variant, routed to gpj. It returns nothing.
  /// </summary>
  public void queueRemoteStartAutoHeatSeatsStatus(
    VehicleSettingsEnum.STATUS_RemoteStartAutoHeatSeats val)
  {
    try
    {
      Module1.gpj(m_qggpvehiclesettings->m_root + 5096, (RemoteStartAutoHeatSeats.STATUS_RemoteStartAutoHeatSeats)val);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
  }

  /// <summary>
  /// The RemoteUnlockLightFeedback block is at m_root + 5140 (5096 + 44). Only its enabled,
  /// availability and configuration readers appear here, all using that one offset.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteUnlockLightFeedbackEnabled()
  {
    bool result;
    try
    {
      result = Module1.fka(m_qggpvehiclesettings->m_root + 5140);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Command-availability flag from fkb.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteUnlockLightFeedbackCmdAvail()
  {
    bool result;
    try
    {
      result = Module1.fkb(m_qggpvehiclesettings->m_root + 5140);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Configuration byte from fkc, with no conversion.
  /// </summary>
  public byte RemoteUnlockLightFeedbackConfiguration()
  {
    byte result;
    try
    {
      result = Module1.fkc(m_qggpvehiclesettings->m_root + 5140);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// The four availability flags for the Off and On options come from fjw, fjx, fjy and fjz, with
  /// the command side first and then the status side.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteUnlockLightFeedbackCmdOffAvailable()
  {
    bool result;
    try
    {
      result = Module1.fjw(m_qggpvehiclesettings->m_root + 5140);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteUnlockLightFeedbackCmdOnAvailable()
  {
    bool result;
    try
    {
      result = Module1.fjx(m_qggpvehiclesettings->m_root + 5140);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteUnlockLightFeedbackStatusOffAvailable()
  {
    bool result;
    try
    {
      result = Module1.fjy(m_qggpvehiclesettings->m_root + 5140);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }

  /// <summary>
  /// Status-side On availability from fjz. It is the last reader here, and it uses the same
  /// try/finally shape as every other wrapper so that the object stays alive for the whole native
  /// call.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public bool RemoteUnlockLightFeedbackStatusOnAvailable()
  {
    bool result;
    try
    {
      result = Module1.fjz(m_qggpvehiclesettings->m_root + 5140);
    }
    finally
    {
      global::System.GC.KeepAlive(this);
    }
    return result;
  }
}
