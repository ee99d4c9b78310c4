/*
 * Exposes a native internal camera control object to managed callers through thin forwarding
 * methods. Each method reads a base integer from the native object through NativeModule and passes
 * it to a matching GGPNative function. Module-block methods pass the base unchanged. Blind-spot
 * methods add BlindSpotCameraOffset and front-camera methods add FrontCameraOffset. Queries return
 * the native result, cast to an InternalCameraControlEnum type where the signature asks for one,
 * and every call ends with GC.KeepAlive(this) so the wrapper stays reachable until the native call
 * has returned.
 */
using System;

	public unsafe partial class ClrGGPInternalCameraControl : ClrCommon, System.IDisposable	
	{
        /// <summary>
        /// Added to the NativeModule base for every BlindSpotCamera_* call, so those native
        /// functions receive the sum rather than the base. For example, a base of 1000 gives 1012.
        /// Changing this constant moves all blind-spot methods together.
        /// </summary>
        private const int BlindSpotCameraOffset = 12;
        /// <summary>
        /// Added to the NativeModule base for every FrontCamera_* call. With a base of 1000 the
        /// front-camera functions receive 1068 while the blind-spot ones receive 1012. The two
        /// groups therefore always get different values from the same base.
        /// </summary>
        private const int FrontCameraOffset = 68;

        /// <summary>
        /// NativeModule dereferences this pointer directly on every call, with no check in between.
        /// It must therefore point at readable memory covering at least 12 bytes (an int at byte 8)
        /// before any method below is called.
        /// </summary>
        public QGGPInternalCameraControl* m_qggpinternalcameracontrol;
        /// <summary>
        /// Both module-block callbacks start as null and stay null until something assigns them.
        /// Any code that invokes them has to allow for a null handler.
        /// </summary>
        public InternalCameraControlModuleBlockEnabledChangedDelegate m_moduleBlockEnabledChangedDelegate = null;
        public InternalCameraControlModuleBlockActiveChangedDelegate m_moduleBlockActiveChangedDelegate = null;

        /// <summary>
        /// Submodule callbacks come in pairs per submodule, one ending in ChangedDelegate and one
        /// in ConfigChangedDelegate. Every field starts as null, so a handler exists only after a
        /// caller assigns one.
        /// </summary>
        public BlindSpotCameraChangedDelegate m_blindSpotCameraChangedDelegate = null;
        public BlindSpotCameraConfigChangedDelegate m_blindSpotCameraConfigChangedDelegate = null;
        public FrontCameraChangedDelegate m_frontCameraChangedDelegate = null;
        public FrontCameraConfigChangedDelegate m_frontCameraConfigChangedDelegate = null;
        public AuxCameraChangedDelegate m_auxCameraChangedDelegate = null;
        public AuxCameraConfigChangedDelegate m_auxCameraConfigChangedDelegate = null;
        public FrontCameraConfigurableChangedDelegate m_frontCameraConfigurableChangedDelegate = null;
        public FrontCameraConfigurableConfigChangedDelegate m_frontCameraConfigurableConfigChangedDelegate = null;
        public CameraOutputChangedDelegate m_cameraOutputChangedDelegate = null;
        public CameraOutputConfigChangedDelegate m_cameraOutputConfigChangedDelegate = null;
        public Output1ChangedDelegate m_output1ChangedDelegate = null;
        public Output1ConfigChangedDelegate m_output1ConfigChangedDelegate = null;
        public Output1SettingsChangedDelegate m_output1SettingsChangedDelegate = null;
        public Output1SettingsConfigChangedDelegate m_output1SettingsConfigChangedDelegate = null;
        public CameraSettingsCam1Out1ChangedDelegate m_cameraSettingsCam1Out1ChangedDelegate = null;
        public CameraSettingsCam1Out1ConfigChangedDelegate m_cameraSettingsCam1Out1ConfigChangedDelegate = null;
        public ExternalTriggerChangedDelegate m_externalTriggerChangedDelegate = null;
        public ExternalTriggerConfigChangedDelegate m_externalTriggerConfigChangedDelegate = null;
        public DigitalCameraSettingsChangedDelegate m_digitalCameraSettingsChangedDelegate = null;
        public DigitalCameraSettingsConfigChangedDelegate m_digitalCameraSettingsConfigChangedDelegate = null;
        public Output2ChangedDelegate m_output2ChangedDelegate = null;
        public Output2ConfigChangedDelegate m_output2ConfigChangedDelegate = null;
        public Output2SettingsChangedDelegate m_output2SettingsChangedDelegate = null;
        public Output2SettingsConfigChangedDelegate m_output2SettingsConfigChangedDelegate = null;
        public CameraSettingsCam2Out1ChangedDelegate m_cameraSettingsCam2Out1ChangedDelegate = null;
        public CameraSettingsCam2Out1ConfigChangedDelegate m_cameraSettingsCam2Out1ConfigChangedDelegate = null;
        public CameraSettingsCam3Out1ChangedDelegate m_cameraSettingsCam3Out1ChangedDelegate = null;
        public CameraSettingsCam3Out1ConfigChangedDelegate m_cameraSettingsCam3Out1ConfigChangedDelegate = null;
        public CameraSettingsCam4Out1ChangedDelegate m_cameraSettingsCam4Out1ChangedDelegate = null;
        public CameraSettingsCam4Out1ConfigChangedDelegate m_cameraSettingsCam4Out1ConfigChangedDelegate = null;
        public CameraSettingsCam5Out1ChangedDelegate m_cameraSettingsCam5Out1ChangedDelegate = null;
        public CameraSettingsCam5Out1ConfigChangedDelegate m_cameraSettingsCam5Out1ConfigChangedDelegate = null;
        public ExternalSwitcherControlChangedDelegate m_externalSwitcherControlChangedDelegate = null;
        public ExternalSwitcherControlConfigChangedDelegate m_externalSwitcherControlConfigChangedDelegate = null;
        public ExternalSwitcherSettingsPort0ChangedDelegate m_externalSwitcherSettingsPort0ChangedDelegate = null;
        public ExternalSwitcherSettingsPort0ConfigChangedDelegate m_externalSwitcherSettingsPort0ConfigChangedDelegate = null;
        public ExternalSwitcherSettingsPort1ChangedDelegate m_externalSwitcherSettingsPort1ChangedDelegate = null;
        public ExternalSwitcherSettingsPort1ConfigChangedDelegate m_externalSwitcherSettingsPort1ConfigChangedDelegate = null;

        /// <summary>
        /// Returns the int stored 8 bytes into the native object. It re-reads that int on every
        /// call instead of caching it, so a change in the native field reaches the next wrapper
        /// call without any refresh. For example, if those bytes hold 1000, DisableAllSubmodules
        /// passes 1000 and BlindSpotCameraEnabled passes 1012.
        /// </summary>
        private int NativeModule()
        {
          // The byte* cast makes "+ 8" count single bytes rather than whole structs. The int* cast
          // then reads four bytes from that position in the machine's native byte order.
          return *(int*)((byte*)m_qggpinternalcameracontrol + 8);
        }

        /// <summary>
        /// Module-block wide operations pass the base value with no submodule offset added, unlike
        /// the BlindSpotCamera and FrontCamera methods further down.
        /// </summary>
        public void DisableAllSubmodules()
        {
          GGPNative.InternalCameraControl_DisableAllSubmodules (NativeModule());

    // After NativeModule returns, nothing in the method touches this object again. Without this
    // call the collector could treat the wrapper as unreachable while the native function is still
    // running on a value read from its field.
    GC.KeepAlive(this);
    
        }
        
        /// <summary>
        /// The method is void, so whatever the native side produces in response to this request is
        /// not handed back to the caller here.
        /// </summary>
        public void RequestAllsubmoduleStatus()
        {
          GGPNative.InternalCameraControl_RequestAllSubmoduleStatus (NativeModule());

    GC.KeepAlive(this);
    
        }
        
        /// <summary>
        /// Same shape as the status request above but calls the config variant. Again no result
        /// reaches the caller.
        /// </summary>
        public void RequestAllsubmoduleConfig()
        {
          GGPNative.InternalCameraControl_RequestAllSubmoduleConfig (NativeModule());

    GC.KeepAlive(this);
    
        }
        
        /// <summary>
        /// The native answer is read fresh on each call rather than cached. Two calls in a row can
        /// therefore return different values if the native state changes between them.
        /// </summary>
        public bool ModuleBlockActive()
        {
          // The result is stored in __ret first so that GC.KeepAlive can run after the native call
          // and before the return, without changing what is returned.
          bool __ret = GGPNative.InternalCameraControl_ModuleBlockActive (NativeModule());

    GC.KeepAlive(this);
    
                return __ret;
        }

        /// <summary>
        /// Same pattern as ModuleBlockActive but queries the enabled flag. The base value is passed
        /// without an offset.
        /// </summary>
        public bool moduleBlockEnabled()
        {
          bool __ret = GGPNative.InternalCameraControl_ModuleBlockEnabled (NativeModule());

    GC.KeepAlive(this);
    
                return __ret;
        }

        /// <summary>
        /// From here to setBlindSpotCameraStatus and queueBlindSpotCameraStatus, every native call
        /// receives NativeModule() + BlindSpotCameraOffset. Changing either the base field or the
        /// constant affects all of them.
        /// </summary>
        public bool BlindSpotCameraEnabled()
        {
          bool __ret = GGPNative.BlindSpotCamera_Enabled (NativeModule() + BlindSpotCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool BlindSpotCameraCmdAvail()
        {
          // Returns the native flag as is. No other method in this class reads it before issuing a
          // blind-spot command.
          bool __ret = GGPNative.BlindSpotCamera_CmdAvail (NativeModule() + BlindSpotCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        /// <summary>
        /// The configuration comes back as a raw byte with no enum conversion, so the caller has to
        /// interpret its value.
        /// </summary>
        public byte BlindSpotCameraConfiguration()
        {
          byte __ret = GGPNative.BlindSpotCamera_Configuration (NativeModule() + BlindSpotCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        /// <summary>
        /// Each Cmd...Available query here shares its suffix with a cmd_BlindSpotCamera... method
        /// below. None of those cmd_ methods call the matching query first, so checking
        /// availability is left to the caller.
        /// </summary>
        public bool BlindSpotCameraCmdOffAvailable()
        {
          bool __ret = GGPNative.BlindSpotCamera_CmdOffAvailable (NativeModule() + BlindSpotCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool BlindSpotCameraCmdWithTurnSignalAvailable()
        {
          bool __ret = GGPNative.BlindSpotCamera_CmdWithTurnSignalAvailable (NativeModule() + BlindSpotCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool BlindSpotCameraCmdWithTurnSignalAbove0MphAvailable()
        {
          bool __ret = GGPNative.BlindSpotCamera_CmdWithTurnSignalAbove0MphAvailable (NativeModule() + BlindSpotCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        /// <summary>
        /// The speed-threshold variants appear in the order 0, 40, 30, 20, 10. That is the order of
        /// the cmd_ methods below as well, so keep the two lists aligned by name, not by position.
        /// </summary>
        public bool BlindSpotCameraCmdWithTurnSignalAbove40MphAvailable()
        {
          bool __ret = GGPNative.BlindSpotCamera_CmdWithTurnSignalAbove40MphAvailable (NativeModule() + BlindSpotCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool BlindSpotCameraCmdWithTurnSignalAbove30MphAvailable()
        {
          bool __ret = GGPNative.BlindSpotCamera_CmdWithTurnSignalAbove30MphAvailable (NativeModule() + BlindSpotCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool BlindSpotCameraCmdWithTurnSignalAbove20MphAvailable()
        {
          bool __ret = GGPNative.BlindSpotCamera_CmdWithTurnSignalAbove20MphAvailable (NativeModule() + BlindSpotCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool BlindSpotCameraCmdWithTurnSignalAbove10MphAvailable()
        {
          bool __ret = GGPNative.BlindSpotCamera_CmdWithTurnSignalAbove10MphAvailable (NativeModule() + BlindSpotCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool BlindSpotCameraCmdWithDoubleTapTurnSignalAvailable()
        {
          bool __ret = GGPNative.BlindSpotCamera_CmdWithDoubleTapTurnSignalAvailable (NativeModule() + BlindSpotCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool BlindSpotCameraCmdManualOnlyAvailable()
        {
          bool __ret = GGPNative.BlindSpotCamera_CmdManualOnlyAvailable (NativeModule() + BlindSpotCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        /// <summary>
        /// The Status...Available queries mirror the Cmd...Available ones above one for one by
        /// suffix. They are separate native calls, so the two answers for the same suffix can
        /// differ.
        /// </summary>
        public bool BlindSpotCameraStatusOffAvailable()
        {
          bool __ret = GGPNative.BlindSpotCamera_StatusOffAvailable (NativeModule() + BlindSpotCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool BlindSpotCameraStatusWithTurnSignalAvailable()
        {
          bool __ret = GGPNative.BlindSpotCamera_StatusWithTurnSignalAvailable (NativeModule() + BlindSpotCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool BlindSpotCameraStatusWithTurnSignalAbove0MphAvailable()
        {
          bool __ret = GGPNative.BlindSpotCamera_StatusWithTurnSignalAbove0MphAvailable (NativeModule() + BlindSpotCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool BlindSpotCameraStatusWithTurnSignalAbove40MphAvailable()
        {
          bool __ret = GGPNative.BlindSpotCamera_StatusWithTurnSignalAbove40MphAvailable (NativeModule() + BlindSpotCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool BlindSpotCameraStatusWithTurnSignalAbove30MphAvailable()
        {
          bool __ret = GGPNative.BlindSpotCamera_StatusWithTurnSignalAbove30MphAvailable (NativeModule() + BlindSpotCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool BlindSpotCameraStatusWithTurnSignalAbove20MphAvailable()
        {
          bool __ret = GGPNative.BlindSpotCamera_StatusWithTurnSignalAbove20MphAvailable (NativeModule() + BlindSpotCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool BlindSpotCameraStatusWithTurnSignalAbove10MphAvailable()
        {
          bool __ret = GGPNative.BlindSpotCamera_StatusWithTurnSignalAbove10MphAvailable (NativeModule() + BlindSpotCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool BlindSpotCameraStatusWithDoubleTapTurnSignalAvailable()
        {
          bool __ret = GGPNative.BlindSpotCamera_StatusWithDoubleTapTurnSignalAvailable (NativeModule() + BlindSpotCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool BlindSpotCameraStatusManualOnlyAvailable()
        {
          bool __ret = GGPNative.BlindSpotCamera_StatusManualOnlyAvailable (NativeModule() + BlindSpotCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        /// <summary>
        /// The native value is cast straight to the managed enum with no range check. A number that
        /// matches no named member still comes back as that enum type holding the raw number.
        /// </summary>
        public InternalCameraControlEnum.STATUS_BlindSpotCamera BlindSpotCameraStatus()
        {
          InternalCameraControlEnum.STATUS_BlindSpotCamera __ret = (InternalCameraControlEnum.STATUS_BlindSpotCamera)GGPNative.BlindSpotCamera_Status (NativeModule() + BlindSpotCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        /// <summary>
        /// The cmd_ methods are void and return nothing from the native side. Whether a command
        /// took effect has to be read afterwards, for example through BlindSpotCameraStatus.
        /// </summary>
        public void cmd_BlindSpotCameraOff()
        {
          GGPNative.BlindSpotCamera_CmdOff (NativeModule() + BlindSpotCameraOffset);

    GC.KeepAlive(this);
    
        }
        
        public void cmd_BlindSpotCameraWithTurnSignal()
        {
          GGPNative.BlindSpotCamera_CmdWithTurnSignal (NativeModule() + BlindSpotCameraOffset);

    GC.KeepAlive(this);
    
        }
        
        /// <summary>
        /// Each speed-threshold command is a separate native function with no parameter. Adding a
        /// new threshold means adding a new wrapper, not passing a value.
        /// </summary>
        public void cmd_BlindSpotCameraWithTurnSignalAbove0Mph()
        {
          GGPNative.BlindSpotCamera_CmdWithTurnSignalAbove0Mph (NativeModule() + BlindSpotCameraOffset);

    GC.KeepAlive(this);
    
        }
        
        public void cmd_BlindSpotCameraWithTurnSignalAbove40Mph()
        {
          GGPNative.BlindSpotCamera_CmdWithTurnSignalAbove40Mph (NativeModule() + BlindSpotCameraOffset);

    GC.KeepAlive(this);
    
        }
        
        public void cmd_BlindSpotCameraWithTurnSignalAbove30Mph()
        {
          GGPNative.BlindSpotCamera_CmdWithTurnSignalAbove30Mph (NativeModule() + BlindSpotCameraOffset);

    GC.KeepAlive(this);
    
        }
        
        public void cmd_BlindSpotCameraWithTurnSignalAbove20Mph()
        {
          GGPNative.BlindSpotCamera_CmdWithTurnSignalAbove20Mph (NativeModule() + BlindSpotCameraOffset);

    GC.KeepAlive(this);
    
        }
        
        public void cmd_BlindSpotCameraWithTurnSignalAbove10Mph()
        {
          GGPNative.BlindSpotCamera_CmdWithTurnSignalAbove10Mph (NativeModule() + BlindSpotCameraOffset);

    GC.KeepAlive(this);
    
        }
        
        public void cmd_BlindSpotCameraWithDoubleTapTurnSignal()
        {
          GGPNative.BlindSpotCamera_CmdWithDoubleTapTurnSignal (NativeModule() + BlindSpotCameraOffset);

    GC.KeepAlive(this);
    
        }
        
        public void cmd_BlindSpotCameraManualOnly()
        {
          GGPNative.BlindSpotCamera_CmdManualOnly (NativeModule() + BlindSpotCameraOffset);

    GC.KeepAlive(this);
    
        }
        
        /// <summary>
        /// Returns the native bool unchanged. The managed enum is converted to
        /// BlindSpotCamera.STATUS_BlindSpotCamera before the call, because the native signature
        /// takes that type.
        /// </summary>
        public bool setBlindSpotCameraStatus(InternalCameraControlEnum.STATUS_BlindSpotCamera val)
        {
          // An enum-to-enum cast keeps the underlying number and does not match by name. If the
          // two enums list their members in different numeric orders, the native side receives a
          // different member than the caller named.
          bool __ret = GGPNative.BlindSpotCamera_SetStatus (NativeModule() + BlindSpotCameraOffset, (BlindSpotCamera.STATUS_BlindSpotCamera)val);

    GC.KeepAlive(this);
    
                return __ret;
        }

        /// <summary>
        /// Uses the same numeric enum conversion as setBlindSpotCameraStatus but is void, so unlike
        /// the set method it gives the caller no success flag.
        /// </summary>
        public void queueBlindSpotCameraStatus(InternalCameraControlEnum.STATUS_BlindSpotCamera val)
        {
          GGPNative.BlindSpotCamera_QueueStatus (NativeModule() + BlindSpotCameraOffset, (BlindSpotCamera.STATUS_BlindSpotCamera)val);

    GC.KeepAlive(this);
    
        }
        
        /// <summary>
        /// From here to the end, every native call receives NativeModule() + FrontCameraOffset, the
        /// front camera counterpart of the blind-spot group above.
        /// </summary>
        public bool FrontCameraEnabled()
        {
          bool __ret = GGPNative.FrontCamera_Enabled (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool FrontCameraCmdAvail()
        {
          bool __ret = GGPNative.FrontCamera_CmdAvail (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        /// <summary>
        /// As with the blind-spot configuration, a raw byte is returned without conversion to an
        /// enum.
        /// </summary>
        public byte FrontCameraConfiguration()
        {
          byte __ret = GGPNative.FrontCamera_Configuration (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        /// <summary>
        /// Each FrontCamera Cmd...Available query shares its suffix with a cmd_FrontCamera...
        /// method below. No command method checks it before calling the native function.
        /// </summary>
        public bool FrontCameraCmdOffAvailable()
        {
          bool __ret = GGPNative.FrontCamera_CmdOffAvailable (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool FrontCameraCmdGearIntoDriveOffWhenEither30SecOrGreaterThan6MphAvailable()
        {
          bool __ret = GGPNative.FrontCamera_CmdGearIntoDriveOffWhenEither30SecOrGreaterThan6MphAvailable (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool FrontCameraCmdFrontParkSensorsAvailable()
        {
          bool __ret = GGPNative.FrontCamera_CmdFrontParkSensorsAvailable (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool FrontCameraCmdGreaterThan0MphLessThan3MphAvailable()
        {
          bool __ret = GGPNative.FrontCamera_CmdGreaterThan0MphLessThan3MphAvailable (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool FrontCameraCmdGreaterThan0MphLessThan5MphAvailable()
        {
          bool __ret = GGPNative.FrontCamera_CmdGreaterThan0MphLessThan5MphAvailable (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool FrontCameraCmdGreaterThan0MphLessThan7MphAvailable()
        {
          bool __ret = GGPNative.FrontCamera_CmdGreaterThan0MphLessThan7MphAvailable (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool FrontCameraCmdManualOnlyAvailable()
        {
          bool __ret = GGPNative.FrontCamera_CmdManualOnlyAvailable (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool FrontCameraCmdOnOutOfReverseOffWhenEither30SecOrGreaterThan6MphAvailable()
        {
          bool __ret = GGPNative.FrontCamera_CmdOnOutOfReverseOffWhenEither30SecOrGreaterThan6MphAvailable (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        /// <summary>
        /// The steering-angle variants 30, 45 and 60 each have their own native query. The numbers
        /// are part of the function names, not arguments.
        /// </summary>
        public bool FrontCameraCmdSwcAngleGreaterThan30AndLessThan7MphAvailable()
        {
          bool __ret = GGPNative.FrontCamera_CmdSwcAngleGreaterThan30AndLessThan7MphAvailable (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool FrontCameraCmdSwcAngleGreaterThan45AndLessThan7MphAvailable()
        {
          bool __ret = GGPNative.FrontCamera_CmdSwcAngleGreaterThan45AndLessThan7MphAvailable (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool FrontCameraCmdSwcAngleGreaterThan60AndLessThan7MphAvailable()
        {
          bool __ret = GGPNative.FrontCamera_CmdSwcAngleGreaterThan60AndLessThan7MphAvailable (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        /// <summary>
        /// The status availability queries repeat the command list above by suffix, including the
        /// steering-angle and reverse variants, each through its own native call.
        /// </summary>
        public bool FrontCameraStatusOffAvailable()
        {
          bool __ret = GGPNative.FrontCamera_StatusOffAvailable (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool FrontCameraStatusGearIntoDriveOffWhenEither30SecOrGreaterThan6MphAvailable()
        {
          bool __ret = GGPNative.FrontCamera_StatusGearIntoDriveOffWhenEither30SecOrGreaterThan6MphAvailable (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool FrontCameraStatusFrontParkSensorsAvailable()
        {
          bool __ret = GGPNative.FrontCamera_StatusFrontParkSensorsAvailable (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool FrontCameraStatusGreaterThan0MphLessThan3MphAvailable()
        {
          bool __ret = GGPNative.FrontCamera_StatusGreaterThan0MphLessThan3MphAvailable (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool FrontCameraStatusGreaterThan0MphLessThan5MphAvailable()
        {
          bool __ret = GGPNative.FrontCamera_StatusGreaterThan0MphLessThan5MphAvailable (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool FrontCameraStatusGreaterThan0MphLessThan7MphAvailable()
        {
          bool __ret = GGPNative.FrontCamera_StatusGreaterThan0MphLessThan7MphAvailable (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool FrontCameraStatusManualOnlyAvailable()
        {
          bool __ret = GGPNative.FrontCamera_StatusManualOnlyAvailable (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool FrontCameraStatusOnOutOfReverseOffWhenEither30SecOrGreaterThan6MphAvailable()
        {
          bool __ret = GGPNative.FrontCamera_StatusOnOutOfReverseOffWhenEither30SecOrGreaterThan6MphAvailable (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool FrontCameraStatusSwcAngleGreaterThan30AndLessThan7MphAvailable()
        {
          bool __ret = GGPNative.FrontCamera_StatusSwcAngleGreaterThan30AndLessThan7MphAvailable (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool FrontCameraStatusSwcAngleGreaterThan45AndLessThan7MphAvailable()
        {
          bool __ret = GGPNative.FrontCamera_StatusSwcAngleGreaterThan45AndLessThan7MphAvailable (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public bool FrontCameraStatusSwcAngleGreaterThan60AndLessThan7MphAvailable()
        {
          bool __ret = GGPNative.FrontCamera_StatusSwcAngleGreaterThan60AndLessThan7MphAvailable (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        /// <summary>
        /// Cast without validation, as with BlindSpotCameraStatus. Out-of-range native numbers pass
        /// through as unnamed enum values.
        /// </summary>
        public InternalCameraControlEnum.STATUS_FrontCamera FrontCameraStatus()
        {
          InternalCameraControlEnum.STATUS_FrontCamera __ret = (InternalCameraControlEnum.STATUS_FrontCamera)GGPNative.FrontCamera_Status (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        /// <summary>
        /// Returns the native bool directly, with no enum mapping, unlike the threshold and delay
        /// getters below.
        /// </summary>
        public bool FrontCameraAutoTurnOnIntoDrive()
        {
          bool __ret = GGPNative.FrontCamera_AutoTurnOnIntoDrive (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        /// <summary>
        /// Returns a bool rather than a numeric angle. The numeric setting is read separately
        /// through FrontCameraSwcAngleThreshold.
        /// </summary>
        public bool FrontCameraSwcAngle()
        {
          bool __ret = GGPNative.FrontCamera_SwcAngle (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        /// <summary>
        /// This getter and the three after it cast a native number to a dedicated
        /// InternalCameraControlEnum type. None of them check the range, so an unexpected native
        /// value arrives as an unnamed member.
        /// </summary>
        public InternalCameraControlEnum.HoldImageOnDelay_FrontCamera FrontCameraHoldImageOnDelay()
        {
          InternalCameraControlEnum.HoldImageOnDelay_FrontCamera __ret = (InternalCameraControlEnum.HoldImageOnDelay_FrontCamera)GGPNative.FrontCamera_HoldImageOnDelay (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        public InternalCameraControlEnum.SpeedThreshold_FrontCamera FrontCameraSpeedThreshold()
        {
          InternalCameraControlEnum.SpeedThreshold_FrontCamera __ret = (InternalCameraControlEnum.SpeedThreshold_FrontCamera)GGPNative.FrontCamera_SpeedThreshold (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        /// <summary>
        /// Reads the same front-camera handle as FrontCameraSwcAngle. The bool and the threshold
        /// enum are two separate native reads and are not taken atomically together.
        /// </summary>
        public InternalCameraControlEnum.SwcAngleThreshold_FrontCamera FrontCameraSwcAngleThreshold()
        {
          InternalCameraControlEnum.SwcAngleThreshold_FrontCamera __ret = (InternalCameraControlEnum.SwcAngleThreshold_FrontCamera)GGPNative.FrontCamera_SwcAngleThreshold (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        /// <summary>
        /// Last of the enum-returning front-camera getters. The same unchecked cast applies.
        /// </summary>
        public InternalCameraControlEnum.AutoTurnOnIntoDriveMaxTime_FrontCamera FrontCameraAutoTurnOnIntoDriveMaxTime()
        {
          InternalCameraControlEnum.AutoTurnOnIntoDriveMaxTime_FrontCamera __ret = (InternalCameraControlEnum.AutoTurnOnIntoDriveMaxTime_FrontCamera)GGPNative.FrontCamera_AutoTurnOnIntoDriveMaxTime (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
                return __ret;
        }

        /// <summary>
        /// Front-camera commands are void and take no arguments. Each one selects a mode purely
        /// through which native function is called.
        /// </summary>
        public void cmd_FrontCameraOff()
        {
          GGPNative.FrontCamera_CmdOff (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
        }
        
        public void cmd_FrontCameraGearIntoDriveOffWhenEither30SecOrGreaterThan6Mph()
        {
          GGPNative.FrontCamera_CmdGearIntoDriveOffWhenEither30SecOrGreaterThan6Mph (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
        }
        
        public void cmd_FrontCameraFrontParkSensors()
        {
          GGPNative.FrontCamera_CmdFrontParkSensors (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
        }
        
        /// <summary>
        /// The three speed-band commands (below 3, 5 and 7) are independent native functions.
        /// Calling one does nothing here to clear another.
        /// </summary>
        public void cmd_FrontCameraGreaterThan0MphLessThan3Mph()
        {
          GGPNative.FrontCamera_CmdGreaterThan0MphLessThan3Mph (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
        }
        
        public void cmd_FrontCameraGreaterThan0MphLessThan5Mph()
        {
          GGPNative.FrontCamera_CmdGreaterThan0MphLessThan5Mph (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
        }
        
        public void cmd_FrontCameraGreaterThan0MphLessThan7Mph()
        {
          GGPNative.FrontCamera_CmdGreaterThan0MphLessThan7Mph (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
        }
        
        public void cmd_FrontCameraManualOnly()
        {
          GGPNative.FrontCamera_CmdManualOnly (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
        }
        
        /// <summary>
        /// The reverse-triggered mode has its own native function, separate from the
        /// drive-triggered one above, even though the names share the 30 sec / 6 mph suffix.
        /// </summary>
        public void cmd_FrontCameraOnOutOfReverseOffWhenEither30SecOrGreaterThan6Mph()
        {
          GGPNative.FrontCamera_CmdOnOutOfReverseOffWhenEither30SecOrGreaterThan6Mph (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
        }
        
        public void cmd_FrontCameraSwcAngleGreaterThan30AndLessThan7Mph()
        {
          GGPNative.FrontCamera_CmdSwcAngleGreaterThan30AndLessThan7Mph (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
        }
        
        public void cmd_FrontCameraSwcAngleGreaterThan45AndLessThan7Mph()
        {
          GGPNative.FrontCamera_CmdSwcAngleGreaterThan45AndLessThan7Mph (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
        }
        
        /// <summary>
        /// The final steering-angle command follows the same pattern as the 30 and 45 variants,
        /// including the trailing GC.KeepAlive after the native call.
        /// </summary>
        public void cmd_FrontCameraSwcAngleGreaterThan60AndLessThan7Mph()
        {
          GGPNative.FrontCamera_CmdSwcAngleGreaterThan60AndLessThan7Mph (NativeModule() + FrontCameraOffset);

    GC.KeepAlive(this);
    
        }
	}
