using System;
using System.Runtime.InteropServices;

public partial class ClrGGPVehicleStatus : ClrCommon, IDisposable
{

    // MANDATORY, PUBLIC: Modules that adhere to the General VehicleStatus
    // implementation shall have Delegate Instances initialized on creation

    public VehicleStatusModuleBlockEnabledChangedDelegate m_moduleBlockEnabledChangedDelegate = null;

    /// <summary>
    /// Delegate fields start out null. Per the class comment, they are expected to be assigned when
    /// the object is created, so code that invokes one must allow for null if that has not
    /// happened.
    /// </summary>
    public VehicleStatusModuleBlockActiveChangedDelegate m_moduleBlockActiveChangedDelegate = null;

    /// <summary>
    /// Each submodule has a pair of delegates: one for value changes and one for configuration
    /// changes. Both start out null.
    /// </summary>
    public KeyPositionChangedDelegate m_keyPositionChangedDelegate = null;

    public KeyPositionConfigChangedDelegate m_keyPositionConfigChangedDelegate = null;

    public RapChangedDelegate m_rapChangedDelegate = null;

    public RapConfigChangedDelegate m_rapConfigChangedDelegate = null;

    public ParkingbrakeChangedDelegate m_parkingbrakeChangedDelegate = null;

    public ParkingbrakeConfigChangedDelegate m_parkingbrakeConfigChangedDelegate = null;

    public IlluminationChangedDelegate m_illuminationChangedDelegate = null;

    public IlluminationConfigChangedDelegate m_illuminationConfigChangedDelegate = null;

    public TransmissionGearChangedDelegate m_transmissionGearChangedDelegate = null;

    public TransmissionGearConfigChangedDelegate m_transmissionGearConfigChangedDelegate = null;

    public TurnSignalChangedDelegate m_turnSignalChangedDelegate = null;

    public TurnSignalConfigChangedDelegate m_turnSignalConfigChangedDelegate = null;

    public SpeedChangedDelegate m_speedChangedDelegate = null;

    public SpeedConfigChangedDelegate m_speedConfigChangedDelegate = null;

    public EngineRpmChangedDelegate m_engineRpmChangedDelegate = null;

    public EngineRpmConfigChangedDelegate m_engineRpmConfigChangedDelegate = null;

    public OverallChimeChangedDelegate m_overallChimeChangedDelegate = null;

    public OverallChimeConfigChangedDelegate m_overallChimeConfigChangedDelegate = null;

    public SwcButtonChangedDelegate m_swcButtonChangedDelegate = null;

    public SwcButtonConfigChangedDelegate m_swcButtonConfigChangedDelegate = null;

    public BezelButtonChangedDelegate m_bezelButtonChangedDelegate = null;

    public BezelButtonConfigChangedDelegate m_bezelButtonConfigChangedDelegate = null;

    public VehicleButtonChangedDelegate m_vehicleButtonChangedDelegate = null;

    public VehicleButtonConfigChangedDelegate m_vehicleButtonConfigChangedDelegate = null;

    public OeDiagnosticToolChangedDelegate m_oeDiagnosticToolChangedDelegate = null;

    public OeDiagnosticToolConfigChangedDelegate m_oeDiagnosticToolConfigChangedDelegate = null;

    public LaneSenseChimeChangedDelegate m_laneSenseChimeChangedDelegate = null;

    public LaneSenseChimeConfigChangedDelegate m_laneSenseChimeConfigChangedDelegate = null;

    public BlindSpotChimeChangedDelegate m_blindSpotChimeChangedDelegate = null;

    public BlindSpotChimeConfigChangedDelegate m_blindSpotChimeConfigChangedDelegate = null;

    public ParkSenseChimeChangedDelegate m_parkSenseChimeChangedDelegate = null;

    public ParkSenseChimeConfigChangedDelegate m_parkSenseChimeConfigChangedDelegate = null;

    public RearParkZoneDistanceChangedDelegate m_rearParkZoneDistanceChangedDelegate = null;

    public RearParkZoneDistanceConfigChangedDelegate m_rearParkZoneDistanceConfigChangedDelegate = null;

    public FrontParkSenseZoneDistanceChangedDelegate m_frontParkSenseZoneDistanceChangedDelegate = null;

    public FrontParkSenseZoneDistanceConfigChangedDelegate m_frontParkSenseZoneDistanceConfigChangedDelegate = null;

    public SideParkSenseZoneDistanceChangedDelegate m_sideParkSenseZoneDistanceChangedDelegate = null;

    public SideParkSenseZoneDistanceConfigChangedDelegate m_sideParkSenseZoneDistanceConfigChangedDelegate = null;

    public Time_0_60MphChangedDelegate m_time_0_60MphChangedDelegate = null;

    public Time_0_60MphConfigChangedDelegate m_time_0_60MphConfigChangedDelegate = null;

    public Time_1_4_MileChangedDelegate m_time_1_4_MileChangedDelegate = null;

    public Time_1_4_MileConfigChangedDelegate m_time_1_4_MileConfigChangedDelegate = null;

    public SwAngleChangedDelegate m_swAngleChangedDelegate = null;

    public SwAngleConfigChangedDelegate m_swAngleConfigChangedDelegate = null;

    public TireAngleChangedDelegate m_tireAngleChangedDelegate = null;

    public TireAngleConfigChangedDelegate m_tireAngleConfigChangedDelegate = null;

    public TirePressureChangedDelegate m_tirePressureChangedDelegate = null;

    public TirePressureConfigChangedDelegate m_tirePressureConfigChangedDelegate = null;

    public EngineOilPressureChangedDelegate m_engineOilPressureChangedDelegate = null;

    public EngineOilPressureConfigChangedDelegate m_engineOilPressureConfigChangedDelegate = null;

    public DoorTrunkHoodChangedDelegate m_doorTrunkHoodChangedDelegate = null;

    public DoorTrunkHoodConfigChangedDelegate m_doorTrunkHoodConfigChangedDelegate = null;

    public BrakePedalChangedDelegate m_brakePedalChangedDelegate = null;

    public BrakePedalConfigChangedDelegate m_brakePedalConfigChangedDelegate = null;

    public AcceleratorPedalChangedDelegate m_acceleratorPedalChangedDelegate = null;

    public AcceleratorPedalConfigChangedDelegate m_acceleratorPedalConfigChangedDelegate = null;

    public TransmissionTemperatureChangedDelegate m_transmissionTemperatureChangedDelegate = null;

    public TransmissionTemperatureConfigChangedDelegate m_transmissionTemperatureConfigChangedDelegate = null;

    public EngineOilTemperatureChangedDelegate m_engineOilTemperatureChangedDelegate = null;

    public EngineOilTemperatureConfigChangedDelegate m_engineOilTemperatureConfigChangedDelegate = null;

    public BrakingDistance60_0MphChangedDelegate m_brakingDistance60_0MphChangedDelegate = null;

    public BrakingDistance60_0MphConfigChangedDelegate m_brakingDistance60_0MphConfigChangedDelegate = null;

    public AccelerationChangedDelegate m_accelerationChangedDelegate = null;

    public AccelerationConfigChangedDelegate m_accelerationConfigChangedDelegate = null;

    public TransferCaseChangedDelegate m_transferCaseChangedDelegate = null;

    public TransferCaseConfigChangedDelegate m_transferCaseConfigChangedDelegate = null;

    public PitchAndRollChangedDelegate m_pitchAndRollChangedDelegate = null;

    public PitchAndRollConfigChangedDelegate m_pitchAndRollConfigChangedDelegate = null;

    public J1979Bank0ChangedDelegate m_j1979Bank0ChangedDelegate = null;

    public J1979Bank0ConfigChangedDelegate m_j1979Bank0ConfigChangedDelegate = null;

    public BatteryVoltageChangedDelegate m_batteryVoltageChangedDelegate = null;

    public BatteryVoltageConfigChangedDelegate m_batteryVoltageConfigChangedDelegate = null;

    public EngineCoolantTemperatureChangedDelegate m_engineCoolantTemperatureChangedDelegate = null;

    public EngineCoolantTemperatureConfigChangedDelegate m_engineCoolantTemperatureConfigChangedDelegate = null;

    public TurboPressureChangedDelegate m_turboPressureChangedDelegate = null;

    public TurboPressureConfigChangedDelegate m_turboPressureConfigChangedDelegate = null;

    public EngineIntakeTemperatureChangedDelegate m_engineIntakeTemperatureChangedDelegate = null;

    public EngineIntakeTemperatureConfigChangedDelegate m_engineIntakeTemperatureConfigChangedDelegate = null;

    public AmbientTemperatureChangedDelegate m_ambientTemperatureChangedDelegate = null;

    public AmbientTemperatureConfigChangedDelegate m_ambientTemperatureConfigChangedDelegate = null;

    public BezelIlluminationChangedDelegate m_bezelIlluminationChangedDelegate = null;

    public BezelIlluminationConfigChangedDelegate m_bezelIlluminationConfigChangedDelegate = null;

    public MuteButtonChangedDelegate m_muteButtonChangedDelegate = null;

    public MuteButtonConfigChangedDelegate m_muteButtonConfigChangedDelegate = null;

    public ScreenOffButtonChangedDelegate m_screenOffButtonChangedDelegate = null;

    public ScreenOffButtonConfigChangedDelegate m_screenOffButtonConfigChangedDelegate = null;

    public EnterButtonChangedDelegate m_enterButtonChangedDelegate = null;

    public EnterButtonConfigChangedDelegate m_enterButtonConfigChangedDelegate = null;

    public PowerButtonChangedDelegate m_powerButtonChangedDelegate = null;

    public PowerButtonConfigChangedDelegate m_powerButtonConfigChangedDelegate = null;

    public VolumeKnobChangedDelegate m_volumeKnobChangedDelegate = null;

    public VolumeKnobConfigChangedDelegate m_volumeKnobConfigChangedDelegate = null;

    public TuneKnobChangedDelegate m_tuneKnobChangedDelegate = null;

    public TuneKnobConfigChangedDelegate m_tuneKnobConfigChangedDelegate = null;

    public FrontSwayBarChangedDelegate m_frontSwayBarChangedDelegate = null;

    public FrontSwayBarConfigChangedDelegate m_frontSwayBarConfigChangedDelegate = null;

    public FrontAxleLockChangedDelegate m_frontAxleLockChangedDelegate = null;

    public FrontAxleLockConfigChangedDelegate m_frontAxleLockConfigChangedDelegate = null;

    public RearAxleLockChangedDelegate m_rearAxleLockChangedDelegate = null;

    public RearAxleLockConfigChangedDelegate m_rearAxleLockConfigChangedDelegate = null;

    public OffRoadPlusChangedDelegate m_offRoadPlusChangedDelegate = null;

    public OffRoadPlusConfigChangedDelegate m_offRoadPlusConfigChangedDelegate = null;

    public EnginePowerChangedDelegate m_enginePowerChangedDelegate = null;

    public EnginePowerConfigChangedDelegate m_enginePowerConfigChangedDelegate = null;

    public EngineTorqueChangedDelegate m_engineTorqueChangedDelegate = null;

    public EngineTorqueConfigChangedDelegate m_engineTorqueConfigChangedDelegate = null;

    public DriveModeButtonChangedDelegate m_driveModeButtonChangedDelegate = null;

    public DriveModeButtonConfigChangedDelegate m_driveModeButtonConfigChangedDelegate = null;

    public FootbrakeChangedDelegate m_footbrakeChangedDelegate = null;

    public FootbrakeConfigChangedDelegate m_footbrakeConfigChangedDelegate = null;

    public RscButtonChangedDelegate m_rscButtonChangedDelegate = null;

    public RscButtonConfigChangedDelegate m_rscButtonConfigChangedDelegate = null;

    private void jsf() { }

    /*!
    * \fn DisableAllSubmodules ()
    * \brief Disables all submodules.
    *
    * MANDATORY, PUBLIC: Modules that adhere to the General VehicleStatus
    * implementation must provide disableAllSubmodules. This method disables
    * all the submodule for this module.
    */
    public unsafe void DisableAllSubmodules()
    {
        // Precondition: m_qggpvehiclestatus and its m_qvehiclestatus must point to live native
        // objects. Dereferencing a null or freed pointer here faults instead of throwing a managed
        // argument error.
        Module1.ith(m_qggpvehiclestatus->m_qvehiclestatus);
        // GC.KeepAlive keeps this wrapper reachable until the native call has returned. Without
        // it, the object could count as dead once the pointer field has been read, and any cleanup
        // tied to its collection could then run while native code still uses the pointer. Every
        // wrapper below ends with the same call for the same reason, and it must stay after the
        // native call.
        GC.KeepAlive(this);
    }

    /*!
    * \fn RequestAllsubmoduleStatus ()
    * \brief Requests the status of all submodules.
    *
    * MANDATORY, PUBLIC: Modules that support GetStatus must provide a
    * requestAllsubmoduleStatus(). Modules that do not support GetStatus
    * shall have a stub function for requestAllsubmoduleStatus().
    */
    public unsafe void RequestAllsubmoduleStatus()
    {
        // This is a request only. Per the method comment, modules without GetStatus support keep
        // it as a stub, so a call may have no effect.
        Module1.iti(m_qggpvehiclestatus->m_qvehiclestatus);
        GC.KeepAlive(this);
    }

    /*!
    * \fn RequestAllsubmoduleConfig ()
    * \brief Requests the configuration of all submodules.
    *
    * MANDATORY, PUBLIC: Modules that support GetConfig must provide a
    * requestAllsubmoduleConfig(). Modules that do not support GetConfig shall
    * have a stub function for requestAllsubmoduleConfig().
    */
    public unsafe void RequestAllsubmoduleConfig()
    {
        // This is a request only. Per the method comment, modules without GetConfig support keep
        // it as a stub, so a call may have no effect.
        Module1.itj(m_qggpvehiclestatus->m_qvehiclestatus);
        GC.KeepAlive(this);
    }

    /*!
    * \fn ModuleBlockActive ()
    * \brief Query whether the module shall be active.
    *
    * MANDATORY, PUBLIC: Modules that adhere to the General VehicleStatus
    * implementation must provide ModuleBlockActive.
    */
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ModuleBlockActive()
    {
        // This answers whether the whole module block is active. moduleBlockEnabled answers the
        // separate question of whether it is enabled.
        var Result = Module1.ilz(m_qggpvehiclestatus->m_qvehiclestatus);
        GC.KeepAlive(this);
        return Result;
    }

    /*!
    * \fn moduleBlockEnabled ()
    * \brief Query whether the module shall be enabled.
    *
    * MANDATORY, PUBLIC: Modules that adhere to the General VehicleStatus
    * implementation must provide moduleBlockEnabled.
    */
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool moduleBlockEnabled()
    {
        var Result = Module1.ily(m_qggpvehiclestatus->m_qvehiclestatus);
        GC.KeepAlive(this);
        return Result;
    }

    /*!
    * \fn KeyPositionEnabled ()
    * \brief Query whether the KeyPosition submodule shall be enabled.
    *
    * MANDATORY, PUBLIC: Modules that adhere to the General VehicleStatus
    * implementation must provide enable/disable submodules.
    */
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool KeyPositionEnabled()
    {
        // The native call receives the address of the m_qkeyposition member inside the native
        // object, not a copy of it. Any change the call makes lands directly in that object.
        var Result = Module1.hew(&m_qggpvehiclestatus->m_qvehiclestatus->m_qkeyposition);
        GC.KeepAlive(this);
        return Result;
    }

    /*!
    * \fn KeyPositionCmdAvail ()
    * \brief Query whether the KeyPosition submodule shall be enabled and is
    * available for execution of commands.
    *
    * MANDATORY, PUBLIC: Modules that adhere to the General VehicleStatus
    * implementation must be able to report about the submodule availability.
    */
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool KeyPositionCmdAvail()
    {
        // Per its comment, this differs from KeyPositionEnabled: a submodule can be enabled yet
        // still not available for commands.
        var Result = Module1.hex(&m_qggpvehiclestatus->m_qvehiclestatus->m_qkeyposition);
        GC.KeepAlive(this);
        return Result;
    }

    /*!
    * \fn KeyPositionConfiguration ()
    * \brief Query the submodules configuration.
    *
    * MANDATORY, PUBLIC: Modules that adhere to the General VehicleStatus
    * implementation must return the presence of a submodule configuration.
    * Submodules that support a configuration shall return
    * VIStatic::ConfigurationPresent. Submodules that do not support a
    * configuration shall return VIStatic::NoConfigurationSupport.
    */
    public unsafe byte KeyPositionConfiguration()
    {
        // The raw byte is returned unconverted. The method comment says it distinguishes a present
        // configuration from no configuration support, and callers compare it against those
        // constants.
        var Result = Module1.hey(&m_qggpvehiclestatus->m_qvehiclestatus->m_qkeyposition);
        GC.KeepAlive(this);
        return Result;
    }

    /// <summary>
    /// The native bool is marshalled as a single byte (U1). Removing the attribute would change how
    /// the return value is read across the boundary. The same attribute is applied to every
    /// bool-returning wrapper in this class.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool KeyPositionCmdOffAvailable()
    {
        // This reports whether the Off command is offered. The matching Status...Available method
        // reports separately whether Off can be reported as a status.
        var Result = Module1.hem(&m_qggpvehiclestatus->m_qvehiclestatus->m_qkeyposition);
        GC.KeepAlive(this);
        return Result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool KeyPositionCmdACCAvailable()
    {
        var Result = Module1.hen(&m_qggpvehiclestatus->m_qvehiclestatus->m_qkeyposition);
        GC.KeepAlive(this);
        return Result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool KeyPositionCmdIGNAvailable()
    {
        var Result = Module1.heo(&m_qggpvehiclestatus->m_qvehiclestatus->m_qkeyposition);
        GC.KeepAlive(this);
        return Result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool KeyPositionCmdCrankAvailable()
    {
        var Result = Module1.hep(&m_qggpvehiclestatus->m_qvehiclestatus->m_qkeyposition);
        GC.KeepAlive(this);
        return Result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool KeyPositionCmdRemoteStartAvailable()
    {
        var Result = Module1.heq(&m_qggpvehiclestatus->m_qvehiclestatus->m_qkeyposition);
        GC.KeepAlive(this);
        return Result;
    }

    /// <summary>
    /// This is the status-side counterpart of KeyPositionCmdOffAvailable. The two flags are read
    /// independently and need not agree.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool KeyPositionStatusOffAvailable()
    {
        var Result = Module1.her(&m_qggpvehiclestatus->m_qvehiclestatus->m_qkeyposition);
        GC.KeepAlive(this);
        return Result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool KeyPositionStatusACCAvailable()
    {
        var Result = Module1.hes(&m_qggpvehiclestatus->m_qvehiclestatus->m_qkeyposition);
        GC.KeepAlive(this);
        return Result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool KeyPositionStatusIGNAvailable()
    {
        var Result = Module1.het(&m_qggpvehiclestatus->m_qvehiclestatus->m_qkeyposition);
        GC.KeepAlive(this);
        return Result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool KeyPositionStatusCrankAvailable()
    {
        var Result = Module1.heu(&m_qggpvehiclestatus->m_qvehiclestatus->m_qkeyposition);
        GC.KeepAlive(this);
        return Result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool KeyPositionStatusRemoteStartAvailable()
    {
        var Result = Module1.hev(&m_qggpvehiclestatus->m_qvehiclestatus->m_qkeyposition);
        GC.KeepAlive(this);
        return Result;
    }

    /*!
    * \fn KeyPositionStatus ()
    * \brief Get the status from submodule KeyPosition.
    *
    * MANDATORY, PUBLIC: Modules that adhere to the General VehicleStatus
    * implementation with submodules must provide GetStatus() for each
    * submodule.
    */
    public unsafe VehicleStatusEnum.STATUS_KeyPosition KeyPositionStatus()
    {
        // The native result is cast to the managed enum by number. A value with no matching member
        // passes through as an undefined enum value rather than throwing, so switch statements on
        // the result need a default branch.
        var Result = (VehicleStatusEnum.STATUS_KeyPosition)(Module1.hel(&m_qggpvehiclestatus->m_qvehiclestatus->m_qkeyposition));
        GC.KeepAlive(this);
        return Result;
    }

    /// <summary>
    /// Simulated commands return nothing. To see whether one took effect, read KeyPositionStatus
    /// afterwards.
    /// </summary>
    public unsafe void simcmd_KeyPositionOff()
    {
        Module1.jjk(&m_qggpvehiclestatus->m_qvehiclestatus->m_qkeyposition);
        GC.KeepAlive(this);
    }

    public unsafe void simcmd_KeyPositionACC()
    {
        Module1.jjl(&m_qggpvehiclestatus->m_qvehiclestatus->m_qkeyposition);
        GC.KeepAlive(this);
    }

    public unsafe void simcmd_KeyPositionIGN()
    {
        Module1.jjm(&m_qggpvehiclestatus->m_qvehiclestatus->m_qkeyposition);
        GC.KeepAlive(this);
    }

    public unsafe void simcmd_KeyPositionCrank()
    {
        Module1.jjn(&m_qggpvehiclestatus->m_qvehiclestatus->m_qkeyposition);
        GC.KeepAlive(this);
    }

    public unsafe void simcmd_KeyPositionRemoteStart()
    {
        Module1.jjo(&m_qggpvehiclestatus->m_qvehiclestatus->m_qkeyposition);
        GC.KeepAlive(this);
    }

    /*!
    * \fn setKeyPositionStatus (STATUS_KeyPosition val)
    * \brief Set the status of submodule KeyPosition.
    *
    * MANDATORY, PUBLIC: Modules that support simulation and that adhere to the
    * General VehicleStatus implementation + submodules must provide
    * setStatus(&lt;status enumeration&gt;) for each submodule. The method will
    * set value and property(=OWNSIM) on the submodule and distribute the
    * update.
    */
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setKeyPositionStatus(VehicleStatusEnum.STATUS_KeyPosition val)
    {
        // The managed enum is converted to the native enum purely by numeric value. Both
        // enumerations must keep identical numbering, or a set will silently select a different
        // key position.
        var Result = Module1.jji(&m_qggpvehiclestatus->m_qvehiclestatus->m_qkeyposition, (Ralverel.VI.VehicleStatus.KeyPosition.STATUS_KeyPosition)(val));
        GC.KeepAlive(this);
        return Result;
    }

    /*!
    * \fn queueKeyPositionStatus (STATUS_KeyPosition val)
    * \brief Queue a submodule KeyPosition status to be set later
    *
    * MANDATORY, PUBLIC: Modules that support queueing and that adhere to the
    * General VehicleStatus implementation + submodules must provide
    * queueStatus(...) for each submodule. The method will set value.
    */
    public unsafe void queueKeyPositionStatus(VehicleStatusEnum.STATUS_KeyPosition val)
    {
        // Queueing uses the same numeric enum conversion as setKeyPositionStatus. Unlike the set
        // call, it returns nothing, so a value the native side rejects is not reported to the
        // caller.
        Module1.jjj(&m_qggpvehiclestatus->m_qvehiclestatus->m_qkeyposition, (Ralverel.VI.VehicleStatus.KeyPosition.STATUS_KeyPosition)(val));
        GC.KeepAlive(this);
    }

    /*!
    * \fn RapEnabled ()
    * \brief Query whether the Rap submodule shall be enabled.
    *
    * MANDATORY, PUBLIC: Modules that adhere to the General VehicleStatus
    * implementation must provide enable/disable submodules.
    */
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool RapEnabled()
    {
        // The call receives the address of the Rap member inside the native object.
        // m_qvehiclestatus must be valid before this is called.
        var Result = Module1.hfe(&m_qggpvehiclestatus->m_qvehiclestatus->m_qrap);
        GC.KeepAlive(this);
        return Result;
    }

    /*!
    * \fn RapCmdAvail ()
    * \brief Query whether the Rap submodule shall be enabled and is available
    * for execution of commands.
    *
    * MANDATORY, PUBLIC: Modules that adhere to the General VehicleStatus
    * implementation must be able to report about the submodule availability.
    */
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool RapCmdAvail()
    {
        var Result = Module1.hff(&m_qggpvehiclestatus->m_qvehiclestatus->m_qrap);
        GC.KeepAlive(this);
        return Result;
    }

    /*!
    * \fn RapConfiguration ()
    * \brief Query the submodules configuration.
    *
    * MANDATORY, PUBLIC: Modules that adhere to the General VehicleStatus
    * implementation must return the presence of a submodule configuration.
    * Submodules that support a configuration shall return
    * VIStatic::ConfigurationPresent. Submodules that do not support a
    * configuration shall return VIStatic::NoConfigurationSupport.
    */
    public unsafe byte RapConfiguration()
    {
        // This returns the raw configuration byte, and callers compare it against the
        // configuration constants.
        var Result = Module1.hfg(&m_qggpvehiclestatus->m_qvehiclestatus->m_qrap);
        GC.KeepAlive(this);
        return Result;
    }

    /// <summary>
    /// This reports command-side availability only. RapStatusOffAvailable covers the reporting
    /// side.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool RapCmdOffAvailable()
    {
        var Result = Module1.hfa(&m_qggpvehiclestatus->m_qvehiclestatus->m_qrap);
        GC.KeepAlive(this);
        return Result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool RapCmdOnAvailable()
    {
        var Result = Module1.hfb(&m_qggpvehiclestatus->m_qvehiclestatus->m_qrap);
        GC.KeepAlive(this);
        return Result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool RapStatusOffAvailable()
    {
        var Result = Module1.hfc(&m_qggpvehiclestatus->m_qvehiclestatus->m_qrap);
        GC.KeepAlive(this);
        return Result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool RapStatusOnAvailable()
    {
        var Result = Module1.hfd(&m_qggpvehiclestatus->m_qvehiclestatus->m_qrap);
        GC.KeepAlive(this);
        return Result;
    }

    /*!
    * \fn RapStatus ()
    * \brief Get the status from submodule Rap.
    *
    * MANDATORY, PUBLIC: Modules that adhere to the General VehicleStatus
    * implementation with submodules must provide GetStatus() for each
    * submodule.
    */
    public unsafe VehicleStatusEnum.STATUS_Rap RapStatus()
    {
        // This uses the same by-number cast as KeyPositionStatus, so unknown native values come
        // back as undefined STATUS_Rap members.
        var Result = (VehicleStatusEnum.STATUS_Rap)(Module1.hez(&m_qggpvehiclestatus->m_qvehiclestatus->m_qrap));
        GC.KeepAlive(this);
        return Result;
    }

    public unsafe void simcmd_RapOff()
    {
        Module1.jqb(&m_qggpvehiclestatus->m_qvehiclestatus->m_qrap);
        GC.KeepAlive(this);
    }

    public unsafe void simcmd_RapOn()
    {
        Module1.jqc(&m_qggpvehiclestatus->m_qvehiclestatus->m_qrap);
        GC.KeepAlive(this);
    }

    /*!
    * \fn setRapStatus (STATUS_Rap val)
    * \brief Set the status of submodule Rap.
    *
    * MANDATORY, PUBLIC: Modules that support simulation and that adhere to the
    * General VehicleStatus implementation + submodules must provide
    * setStatus(&lt;status enumeration&gt;) for each submodule. The method will
    * set value and property(=OWNSIM) on the submodule and distribute the
    * update.
    */
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setRapStatus(VehicleStatusEnum.STATUS_Rap val)
    {
        // The managed STATUS_Rap and the native Rap.STATUS_Rap must keep the same numeric values
        // for this cast to map correctly.
        var Result = Module1.jpz(&m_qggpvehiclestatus->m_qvehiclestatus->m_qrap, (Ralverel.VI.VehicleStatus.Rap.STATUS_Rap)(val));
        GC.KeepAlive(this);
        return Result;
    }

    /*!
    * \fn queueRapStatus (STATUS_Rap val)
    * \brief Queue a submodule Rap status to be set later
    *
    * MANDATORY, PUBLIC: Modules that support queueing and that adhere to the
    * General VehicleStatus implementation + submodules must provide
    * queueStatus(...) for each submodule. The method will set value.
    */
    public unsafe void queueRapStatus(VehicleStatusEnum.STATUS_Rap val)
    {
        // There is no result to check. Use setRapStatus when the caller needs to know whether the
        // value was accepted.
        Module1.jqa(&m_qggpvehiclestatus->m_qvehiclestatus->m_qrap, (Ralverel.VI.VehicleStatus.Rap.STATUS_Rap)(val));
        GC.KeepAlive(this);
    }

    /*!
    * \fn ParkingbrakeEnabled ()
    * \brief Query whether the Parkingbrake submodule shall be enabled.
    *
    * MANDATORY, PUBLIC: Modules that adhere to the General VehicleStatus
    * implementation must provide enable/disable submodules.
    */
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ParkingbrakeEnabled()
    {
        // The call receives the address of the Parkingbrake member inside the native object.
        // m_qvehiclestatus must be valid before this is called.
        var Result = Module1.hfk(&m_qggpvehiclestatus->m_qvehiclestatus->m_qparkingbrake);
        GC.KeepAlive(this);
        return Result;
    }

    /*!
    * \fn ParkingbrakeCmdAvail ()
    * \brief Query whether the Parkingbrake submodule shall be enabled and is
    * available for execution of commands.
    *
    * MANDATORY, PUBLIC: Modules that adhere to the General VehicleStatus
    * implementation must be able to report about the submodule availability.
    */
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ParkingbrakeCmdAvail()
    {
        var Result = Module1.hfl(&m_qggpvehiclestatus->m_qvehiclestatus->m_qparkingbrake);
        GC.KeepAlive(this);
        return Result;
    }

    /*!
    * \fn ParkingbrakeConfiguration ()
    * \brief Query the submodules configuration.
    *
    * MANDATORY, PUBLIC: Modules that adhere to the General VehicleStatus
    * implementation must return the presence of a submodule configuration.
    * Submodules that support a configuration shall return
    * VIStatic::ConfigurationPresent. Submodules that do not support a
    * configuration shall return VIStatic::NoConfigurationSupport.
    */
    public unsafe byte ParkingbrakeConfiguration()
    {
        // This returns the raw configuration byte, and callers compare it against the
        // configuration constants.
        var Result = Module1.hfm(&m_qggpvehiclestatus->m_qvehiclestatus->m_qparkingbrake);
        GC.KeepAlive(this);
        return Result;
    }

    /// <summary>
    /// Parkingbrake exposes only status-side availability flags here. No command availability or
    /// simcmd wrappers are provided for it.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ParkingbrakeStatusOffAvailable()
    {
        var Result = Module1.hfi(&m_qggpvehiclestatus->m_qvehiclestatus->m_qparkingbrake);
        GC.KeepAlive(this);
        return Result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ParkingbrakeStatusOnAvailable()
    {
        var Result = Module1.hfj(&m_qggpvehiclestatus->m_qvehiclestatus->m_qparkingbrake);
        GC.KeepAlive(this);
        return Result;
    }

    /*!
    * \fn ParkingbrakeStatus ()
    * \brief Get the status from submodule Parkingbrake.
    *
    * MANDATORY, PUBLIC: Modules that adhere to the General VehicleStatus
    * implementation with submodules must provide GetStatus() for each
    * submodule.
    */
    public unsafe VehicleStatusEnum.STATUS_Parkingbrake ParkingbrakeStatus()
    {
        // This uses the same by-number cast, so unknown native values are not filtered out.
        var Result = (VehicleStatusEnum.STATUS_Parkingbrake)(Module1.hfh(&m_qggpvehiclestatus->m_qvehiclestatus->m_qparkingbrake));
        GC.KeepAlive(this);
        return Result;
    }

    /*!
    * \fn setParkingbrakeStatus (STATUS_Parkingbrake val)
    * \brief Set the status of submodule Parkingbrake.
    *
    * MANDATORY, PUBLIC: Modules that support simulation and that adhere to the
    * General VehicleStatus implementation + submodules must provide
    * setStatus(&lt;status enumeration&gt;) for each submodule. The method will
    * set value and property(=OWNSIM) on the submodule and distribute the
    * update.
    */
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setParkingbrakeStatus(VehicleStatusEnum.STATUS_Parkingbrake val)
    {
        // The conversion relies on the managed and native parking brake enums sharing their
        // numbering.
        var Result = Module1.iyo(&m_qggpvehiclestatus->m_qvehiclestatus->m_qparkingbrake, (Ralverel.VI.VehicleStatus.Parkingbrake.STATUS_Parkingbrake)(val));
        GC.KeepAlive(this);
        return Result;
    }

    /*!
    * \fn queueParkingbrakeStatus (STATUS_Parkingbrake val)
    * \brief Queue a submodule Parkingbrake status to be set later
    *
    * MANDATORY, PUBLIC: Modules that support queueing and that adhere to the
    * General VehicleStatus implementation + submodules must provide
    * queueStatus(...) for each submodule. The method will set value.
    */
    public unsafe void queueParkingbrakeStatus(VehicleStatusEnum.STATUS_Parkingbrake val)
    {
        // This returns no result, so rejection by the native side is invisible here.
        Module1.iyp(&m_qggpvehiclestatus->m_qvehiclestatus->m_qparkingbrake, (Ralverel.VI.VehicleStatus.Parkingbrake.STATUS_Parkingbrake)(val));
        GC.KeepAlive(this);
    }

    /*!
    * \fn IlluminationEnabled ()
    * \brief Query whether the Illumination submodule shall be enabled.
    *
    * MANDATORY, PUBLIC: Modules that adhere to the General VehicleStatus
    * implementation must provide enable/disable submodules.
    */
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool IlluminationEnabled()
    {
        // The call receives the address of the Illumination member inside the native object.
        // m_qvehiclestatus must be valid before this is called.
        var Result = Module1.hfv(&m_qggpvehiclestatus->m_qvehiclestatus->m_qillumination);
        GC.KeepAlive(this);
        return Result;
    }

    /*!
    * \fn IlluminationCmdAvail ()
    * \brief Query whether the Illumination submodule shall be enabled and is
    * available for execution of commands.
    *
    * MANDATORY, PUBLIC: Modules that adhere to the General VehicleStatus
    * implementation must be able to report about the submodule availability.
    */
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool IlluminationCmdAvail()
    {
        var Result = Module1.hfw(&m_qggpvehiclestatus->m_qvehiclestatus->m_qillumination);
        GC.KeepAlive(this);
        return Result;
    }

    /*!
    * \fn IlluminationConfiguration ()
    * \brief Query the submodules configuration.
    *
    * MANDATORY, PUBLIC: Modules that adhere to the General VehicleStatus
    * implementation must return the presence of a submodule configuration.
    * Submodules that support a configuration shall return
    * VIStatic::ConfigurationPresent. Submodules that do not support a
    * configuration shall return VIStatic::NoConfigurationSupport.
    */
    public unsafe byte IlluminationConfiguration()
    {
        // This returns the raw configuration byte, and callers compare it against the
        // configuration constants.
        var Result = Module1.hfx(&m_qggpvehiclestatus->m_qvehiclestatus->m_qillumination);
        GC.KeepAlive(this);
        return Result;
    }

    /// <summary>
    /// This is command-side availability. The matching Status...Available method for the same mode
    /// is read separately.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool IlluminationCmdDaytimeModeAvailable()
    {
        var Result = Module1.hfr(&m_qggpvehiclestatus->m_qvehiclestatus->m_qillumination);
        GC.KeepAlive(this);
        return Result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool IlluminationCmdNighttimeModeAvailable()
    {
        var Result = Module1.hfs(&m_qggpvehiclestatus->m_qvehiclestatus->m_qillumination);
        GC.KeepAlive(this);
        return Result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool IlluminationStatusDaytimeModeAvailable()
    {
        var Result = Module1.hft(&m_qggpvehiclestatus->m_qvehiclestatus->m_qillumination);
        GC.KeepAlive(this);
        return Result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool IlluminationStatusNighttimeModeAvailable()
    {
        var Result = Module1.hfu(&m_qggpvehiclestatus->m_qvehiclestatus->m_qillumination);
        GC.KeepAlive(this);
        return Result;
    }

    /// <summary>
    /// This is returned as an int, but every setter and simcmd for Illumination narrows its
    /// argument to a byte. A minimum below 0 therefore cannot be sent as given.
    /// </summary>
    public unsafe int IlluminationMinVal()
    {
        var Result = Module1.hfp(&m_qggpvehiclestatus->m_qvehiclestatus->m_qillumination);
        GC.KeepAlive(this);
        return Result;
    }

    /// <summary>
    /// Any maximum above 255 cannot be reached through the setters, because they pass at most 255
    /// once the value is narrowed to a byte.
    /// </summary>
    public unsafe int IlluminationMaxVal()
    {
        var Result = Module1.hfq(&m_qggpvehiclestatus->m_qvehiclestatus->m_qillumination);
        GC.KeepAlive(this);
        return Result;
    }

    /*!
    * \fn IlluminationStatus ()
    * \brief Get the status from submodule Illumination.
    *
    * MANDATORY, PUBLIC: Modules that adhere to the General VehicleStatus
    * implementation with submodules must provide GetStatus() for each
    * submodule.
    */
    public unsafe VehicleStatusEnum.STATUS_Illumination IlluminationStatus()
    {
        // This uses the same by-number cast, so unknown native values are not filtered out.
        var Result = (VehicleStatusEnum.STATUS_Illumination)(Module1.hfn(&m_qggpvehiclestatus->m_qvehiclestatus->m_qillumination));
        GC.KeepAlive(this);
        return Result;
    }

    /*!
    * \fn Illumination ()
    * \brief Get the value from submodule's Illumination context Illumination.
    *
    * MANDATORY, PUBLIC: Modules that adhere to the General VehicleStatus
    * implementation with submodules and context data that support
    * &lt;status context&gt; must provide GetValue() for each submodule context
    * data attribute.
    */
    public unsafe int Illumination()
    {
        // This reads the context value, which is separate from IlluminationStatus. Setting one
        // through its own setter does not imply the other has changed.
        var Result = Module1.hfo(&m_qggpvehiclestatus->m_qvehiclestatus->m_qillumination);
        GC.KeepAlive(this);
        return Result;
    }

    public unsafe void simcmd_IlluminationDaytimeMode(int Illumination)
    {
        // The int argument is narrowed to a byte before it reaches native code. In an unchecked
        // context only the low 8 bits survive, so 300 arrives as 44 and -1 arrives as 255, with no
        // exception. Callers must keep values within 0 to 255.
        Module1.jfk(&m_qggpvehiclestatus->m_qvehiclestatus->m_qillumination, (byte)(Illumination));
        GC.KeepAlive(this);
    }

    public unsafe void simcmd_IlluminationNighttimeMode(int Illumination)
    {
        // The same byte narrowing applies here, so values outside 0 to 255 wrap silently. For
        // example, 256 becomes 0.
        Module1.jfl(&m_qggpvehiclestatus->m_qvehiclestatus->m_qillumination, (byte)(Illumination));
        GC.KeepAlive(this);
    }

    /*!
    * \fn setIlluminationStatus (STATUS_Illumination val)
    * \brief Set the status of submodule Illumination.
    *
    * MANDATORY, PUBLIC: Modules that support simulation and that adhere to the
    * General VehicleStatus implementation + submodules must provide
    * setStatus(&lt;status enumeration&gt;) for each submodule. The method will
    * set value and property(=OWNSIM) on the submodule and distribute the
    * update.
    */
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setIlluminationStatus(VehicleStatusEnum.STATUS_Illumination val)
    {
        // The conversion relies on the managed and native illumination enums sharing their
        // numbering.
        var Result = Module1.jfg(&m_qggpvehiclestatus->m_qvehiclestatus->m_qillumination, (Ralverel.VI.VehicleStatus.Illumination.STATUS_Illumination)(val));
        GC.KeepAlive(this);
        return Result;
    }

    /*!
    * \fn queueIlluminationStatus (STATUS_Illumination val)
    * \brief Queue a submodule Illumination status to be set later
    *
    * MANDATORY, PUBLIC: Modules that support queueing and that adhere to the
    * General VehicleStatus implementation + submodules must provide
    * queueStatus(...) for each submodule. The method will set value.
    */
    public unsafe void queueIlluminationStatus(VehicleStatusEnum.STATUS_Illumination val)
    {
        // This returns no result, so rejection by the native side is invisible here.
        Module1.jfh(&m_qggpvehiclestatus->m_qvehiclestatus->m_qillumination, (Ralverel.VI.VehicleStatus.Illumination.STATUS_Illumination)(val));
        GC.KeepAlive(this);
    }

    /*!
    * \fn setIllumination (int val)
    * \brief Set the value of submodule's Illumination context Illumination.
    *
    * MANDATORY, PUBLIC: Modules that support simulation and that adhere to the
    * General VehicleStatus implementation + submodules and context data must
    * provide setValue(&lt;value&gt;) for each submodule context data. The
    * method will set value and property(=OWNSIM) on the context data and
    * distribute the update.
    */
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setIllumination(int val)
    {
        // The value is narrowed to a byte, so setIllumination(260) sends 4. The returned bool
        // reflects what native code did with the narrowed value, not the int that was passed in.
        var Result = Module1.jfi(&m_qggpvehiclestatus->m_qvehiclestatus->m_qillumination, (byte)(val));
        GC.KeepAlive(this);
        return Result;
    }

    /*!
    * \fn queueIllumination (int val)
    * \brief Queue a submodule's Illumination context Illumination to be set
    * later
    *
    * MANDATORY, PUBLIC: Modules that support queueing and that adhere to the
    * General VehicleStatus implementation + submodules and context data must
    * provide queueValue(...) for each submodule context data. The method will
    * set value.
    */
    public unsafe void queueIllumination(int val)
    {
        // The same byte narrowing applies as in setIllumination. Because this method returns
        // nothing, a wrapped or rejected value cannot be detected at this point.
        Module1.jfj(&m_qggpvehiclestatus->m_qvehiclestatus->m_qillumination, (byte)(val));
        GC.KeepAlive(this);
    }

    /*!
    * \fn TransmissionGearEnabled ()
    * \brief Query whether the TransmissionGear submodule shall be enabled.
    *
    * MANDATORY, PUBLIC: Modules that adhere to the General VehicleStatus
    * implementation must provide enable/disable submodules.
    */
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TransmissionGearEnabled()
    {
        // The call receives the address of the TransmissionGear member inside the native object.
        // m_qvehiclestatus must be valid before this is called.
        var Result = Module1.hgj(&m_qggpvehiclestatus->m_qvehiclestatus->m_qtransmissiongear);
        GC.KeepAlive(this);
        return Result;
    }

    /*!
    * \fn TransmissionGearCmdAvail ()
    * \brief Query whether the TransmissionGear submodule shall be enabled and
    * is available for execution of commands.
    *
    * MANDATORY, PUBLIC: Modules that adhere to the General VehicleStatus
    * implementation must be able to report about the submodule availability.
    */
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TransmissionGearCmdAvail()
    {
        var Result = Module1.hgk(&m_qggpvehiclestatus->m_qvehiclestatus->m_qtransmissiongear);
        GC.KeepAlive(this);
        return Result;
    }

    /*!
    * \fn TransmissionGearConfiguration ()
    * \brief Query the submodules configuration.
    *
    * MANDATORY, PUBLIC: Modules that adhere to the General VehicleStatus
    * implementation must return the presence of a submodule configuration.
    * Submodules that support a configuration shall return
    * VIStatic::ConfigurationPresent. Submodules that do not support a
    * configuration shall return VIStatic::NoConfigurationSupport.
    */
    public unsafe byte TransmissionGearConfiguration()
    {
        // This returns the raw configuration byte, and callers compare it against the
        // configuration constants.
        var Result = Module1.hgl(&m_qggpvehiclestatus->m_qvehiclestatus->m_qtransmissiongear);
        GC.KeepAlive(this);
        return Result;
    }

    /// <summary>
    /// This is command-side availability for Park. Each gear has its own flag.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TransmissionGearCmdParkAvailable()
    {
        var Result = Module1.hga(&m_qggpvehiclestatus->m_qvehiclestatus->m_qtransmissiongear);
        GC.KeepAlive(this);
        return Result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TransmissionGearCmdReverseAvailable()
    {
        var Result = Module1.hgb(&m_qggpvehiclestatus->m_qvehiclestatus->m_qtransmissiongear);
        GC.KeepAlive(this);
        return Result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TransmissionGearCmdNeutralAvailable()
    {
        var Result = Module1.hgc(&m_qggpvehiclestatus->m_qvehiclestatus->m_qtransmissiongear);
        GC.KeepAlive(this);
        return Result;
    }
}
