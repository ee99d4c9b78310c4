public partial class ClrGGPVehicleSettings : ClrCommon, System.IDisposable {
    /// <summary>
    /// Raw pointer to the native settings object. Every method below dereferences it to read
    /// Instance and does no null check, so it must point at a live object before any method is
    /// called. Because it is a plain unmanaged pointer, the garbage collector neither tracks nor
    /// frees the object it addresses. Releasing that object, and keeping this field valid until
    /// then, is up to code outside these methods.
    /// </summary>
    public unsafe QGGPVehicleSettings* m_qggpvehiclesettings;
    
    /// <summary>
    /// The delegate fields start with one pair for the module as a whole: this one for an enabled
    /// change and the next for an active change. Each field is public, so any code holding the
    /// wrapper can replace or clear it. Whatever delegate is stored here stays referenced, and so
    /// cannot be collected, for as long as this wrapper object itself is reachable.
    /// </summary>
    public VehicleSettingsModuleBlockEnabledChangedDelegate m_moduleBlockEnabledChangedDelegate;
    
    public VehicleSettingsModuleBlockActiveChangedDelegate m_moduleBlockActiveChangedDelegate;
    
    /// <summary>
    /// From here on the fields follow one fixed pattern, two per setting. Each setting has a field
    /// typed XChangedDelegate followed by one typed XConfigChangedDelegate with the same prefix X.
    /// When adding a setting, add both fields with the same prefix so the pattern stays uniform.
    /// </summary>
    public LanguageChangedDelegate m_languageChangedDelegate;
    
    public LanguageConfigChangedDelegate m_languageConfigChangedDelegate;
    
    /// <summary>
    /// These pairs cover units as a whole and then distance, temperature, speed, consumption and
    /// pressure units, each with its own pair. Engine power and torque units appear further down as
    /// separate pairs, so a change to units handling may involve those fields too.
    /// </summary>
    public UnitsChangedDelegate m_unitsChangedDelegate;
    
    public UnitsConfigChangedDelegate m_unitsConfigChangedDelegate;
    
    public DistanceUnitsChangedDelegate m_distanceUnitsChangedDelegate;
    
    public DistanceUnitsConfigChangedDelegate m_distanceUnitsConfigChangedDelegate;
    
    public TemperatureUnitsChangedDelegate m_temperatureUnitsChangedDelegate;
    
    public TemperatureUnitsConfigChangedDelegate m_temperatureUnitsConfigChangedDelegate;
    
    public SpeedUnitsChangedDelegate m_speedUnitsChangedDelegate;
    
    public SpeedUnitsConfigChangedDelegate m_speedUnitsConfigChangedDelegate;
    
    public ConsumptionUnitsChangedDelegate m_consumptionUnitsChangedDelegate;
    
    public ConsumptionUnitsConfigChangedDelegate m_consumptionUnitsConfigChangedDelegate;
    
    public PressureUnitsChangedDelegate m_pressureUnitsChangedDelegate;
    
    public PressureUnitsConfigChangedDelegate m_pressureUnitsConfigChangedDelegate;
    
    /// <summary>
    /// Fuel-saver display and the two power-delay settings each have their own pair. The doors-off
    /// delay pair is separate from the plain engine-off delay pair, so each can hold a different
    /// delegate.
    /// </summary>
    public FuelSaverDisplayInClusterChangedDelegate m_fuelSaverDisplayInClusterChangedDelegate;
    
    public FuelSaverDisplayInClusterConfigChangedDelegate m_fuelSaverDisplayInClusterConfigChangedDelegate;
    
    public EngineOffPowerDelayChangedDelegate m_engineOffPowerDelayChangedDelegate;
    
    public EngineOffPowerDelayConfigChangedDelegate m_engineOffPowerDelayConfigChangedDelegate;
    
    public DoorsOffEngineOffPowerDelayChangedDelegate m_doorsOffEngineOffPowerDelayChangedDelegate;
    
    public DoorsOffEngineOffPowerDelayConfigChangedDelegate m_doorsOffEngineOffPowerDelayConfigChangedDelegate;
    
    /// <summary>
    /// The trailer selection and trailer brake settings have separate pairs. Replacing a delegate
    /// for one does not affect the other.
    /// </summary>
    public TrailerSelectionChangedDelegate m_trailerSelectionChangedDelegate;
    
    public TrailerSelectionConfigChangedDelegate m_trailerSelectionConfigChangedDelegate;
    
    public TrailerBrakeSettingChangedDelegate m_trailerBrakeSettingChangedDelegate;
    
    public TrailerBrakeSettingConfigChangedDelegate m_trailerBrakeSettingConfigChangedDelegate;
    
    public CompassCalibrationChangedDelegate m_compassCalibrationChangedDelegate;
    
    public CompassCalibrationConfigChangedDelegate m_compassCalibrationConfigChangedDelegate;
    
    public CompassVarienceChangedDelegate m_compassVarienceChangedDelegate;
    
    public CompassVarienceConfigChangedDelegate m_compassVarienceConfigChangedDelegate;
    
    public EnginePowerUnitsChangedDelegate m_enginePowerUnitsChangedDelegate;
    
    public EnginePowerUnitsConfigChangedDelegate m_enginePowerUnitsConfigChangedDelegate;
    
    public EngineTorqueUnitsChangedDelegate m_engineTorqueUnitsChangedDelegate;
    
    public EngineTorqueUnitsConfigChangedDelegate m_engineTorqueUnitsConfigChangedDelegate;
    
    /// <summary>
    /// The door and key-fob settings continue the pairing: aux switch, auto lock, auto unlock,
    /// first-press unlock, passive entry and alarm-with-lock. Each field is independent; assigning
    /// null to one leaves the others untouched.
    /// </summary>
    public AuxSwitchChangedDelegate m_auxSwitchChangedDelegate;
    
    public AuxSwitchConfigChangedDelegate m_auxSwitchConfigChangedDelegate;
    
    public AutoDoorLockChangedDelegate m_autoDoorLockChangedDelegate;
    
    public AutoDoorLockConfigChangedDelegate m_autoDoorLockConfigChangedDelegate;
    
    public AutoDoorUnlockChangedDelegate m_autoDoorUnlockChangedDelegate;
    
    public AutoDoorUnlockConfigChangedDelegate m_autoDoorUnlockConfigChangedDelegate;
    
    public FirstPressOfKeyFobUnlocksChangedDelegate m_firstPressOfKeyFobUnlocksChangedDelegate;
    
    public FirstPressOfKeyFobUnlocksConfigChangedDelegate m_firstPressOfKeyFobUnlocksConfigChangedDelegate;
    
    public PassiveEntryChangedDelegate m_passiveEntryChangedDelegate;
    
    public PassiveEntryConfigChangedDelegate m_passiveEntryConfigChangedDelegate;
    
    public SoundAlarmWithLockChangedDelegate m_soundAlarmWithLockChangedDelegate;
    
    public SoundAlarmWithLockConfigChangedDelegate m_soundAlarmWithLockConfigChangedDelegate;
    
    public PowerLiftGateChimeChangedDelegate m_powerLiftGateChimeChangedDelegate;
    
    public PowerLiftGateChimeConfigChangedDelegate m_powerLiftGateChimeConfigChangedDelegate;
    
    /// <summary>
    /// The lighting settings span ambient lighting, flash-with-lock, headlight delay, approach
    /// illumination, headlights with wipers, daytime running lights and steering-directed
    /// headlights. Later lighting pairs, such as adaptive high beam, exit lighting and daytime tail
    /// lights, sit further down rather than here.
    /// </summary>
    public AmbientLightingChangedDelegate m_ambientLightingChangedDelegate;
    
    public AmbientLightingConfigChangedDelegate m_ambientLightingConfigChangedDelegate;
    
    public FlashLightsWithLockChangedDelegate m_flashLightsWithLockChangedDelegate;
    
    public FlashLightsWithLockConfigChangedDelegate m_flashLightsWithLockConfigChangedDelegate;
    
    public HeadlightOffDelayChangedDelegate m_headlightOffDelayChangedDelegate;
    
    public HeadlightOffDelayConfigChangedDelegate m_headlightOffDelayConfigChangedDelegate;
    
    public HeadlightIlluminationOnApproachChangedDelegate m_headlightIlluminationOnApproachChangedDelegate;
    
    public HeadlightIlluminationOnApproachConfigChangedDelegate m_headlightIlluminationOnApproachConfigChangedDelegate;
    
    public HeadlightWithWipersChangedDelegate m_headlightWithWipersChangedDelegate;
    
    public HeadlightWithWipersConfigChangedDelegate m_headlightWithWipersConfigChangedDelegate;
    
    public DaytimeRunningLightsChangedDelegate m_daytimeRunningLightsChangedDelegate;
    
    public DaytimeRunningLightsConfigChangedDelegate m_daytimeRunningLightsConfigChangedDelegate;
    
    public SteeringDirectedHeadlightsChangedDelegate m_steeringDirectedHeadlightsChangedDelegate;
    
    public SteeringDirectedHeadlightsConfigChangedDelegate m_steeringDirectedHeadlightsConfigChangedDelegate;
    
    public SoundHornWithRemoteStartChangedDelegate m_soundHornWithRemoteStartChangedDelegate;
    
    public SoundHornWithRemoteStartConfigChangedDelegate m_soundHornWithRemoteStartConfigChangedDelegate;
    
    public HillStartAssistChangedDelegate m_hillStartAssistChangedDelegate;
    
    public HillStartAssistConfigChangedDelegate m_hillStartAssistConfigChangedDelegate;
    
    public TiltMirrorsInReverseChangedDelegate m_tiltMirrorsInReverseChangedDelegate;
    
    public TiltMirrorsInReverseConfigChangedDelegate m_tiltMirrorsInReverseConfigChangedDelegate;
    
    public RainSensingWipersChangedDelegate m_rainSensingWipersChangedDelegate;
    
    public RainSensingWipersConfigChangedDelegate m_rainSensingWipersConfigChangedDelegate;
    
    public PersonalSettingsLinkedToKeyFobChangedDelegate m_personalSettingsLinkedToKeyFobChangedDelegate;
    
    public PersonalSettingsLinkedToKeyFobConfigChangedDelegate m_personalSettingsLinkedToKeyFobConfigChangedDelegate;
    
    public AutoHeatedVentedSeatWheelChangedDelegate m_autoHeatedVentedSeatWheelChangedDelegate;
    
    public AutoHeatedVentedSeatWheelConfigChangedDelegate m_autoHeatedVentedSeatWheelConfigChangedDelegate;
    
    public MirrorDimmerChangedDelegate m_mirrorDimmerChangedDelegate;
    
    public MirrorDimmerConfigChangedDelegate m_mirrorDimmerConfigChangedDelegate;
    
    public EasyExitSeatsChangedDelegate m_easyExitSeatsChangedDelegate;
    
    public EasyExitSeatsConfigChangedDelegate m_easyExitSeatsConfigChangedDelegate;
    
    public PaddleShiftersChangedDelegate m_paddleShiftersChangedDelegate;
    
    public PaddleShiftersConfigChangedDelegate m_paddleShiftersConfigChangedDelegate;
    
    public PowerSteeringModeChangedDelegate m_powerSteeringModeChangedDelegate;
    
    public PowerSteeringModeConfigChangedDelegate m_powerSteeringModeConfigChangedDelegate;
    
    public AutoMirrorFoldingChangedDelegate m_autoMirrorFoldingChangedDelegate;
    
    public AutoMirrorFoldingConfigChangedDelegate m_autoMirrorFoldingConfigChangedDelegate;
    
    /// <summary>
    /// Tire fill assist and its alert are two distinct settings, each with its own pair.
    /// </summary>
    public TireFillAssistChangedDelegate m_tireFillAssistChangedDelegate;
    
    public TireFillAssistConfigChangedDelegate m_tireFillAssistConfigChangedDelegate;
    
    public TireFillAssistAlertChangedDelegate m_tireFillAssistAlertChangedDelegate;
    
    public TireFillAssistAlertConfigChangedDelegate m_tireFillAssistAlertConfigChangedDelegate;
    
    /// <summary>
    /// The camera and park-aid pairs include general reverse-camera guidelines as well as separate
    /// active and fixed guideline pairs for the reverse and front cameras. Each of these is its own
    /// field, not a shared one.
    /// </summary>
    public ReverseCameraGuidelinesChangedDelegate m_reverseCameraGuidelinesChangedDelegate;
    
    public ReverseCameraGuidelinesConfigChangedDelegate m_reverseCameraGuidelinesConfigChangedDelegate;
    
    public EnhancedParkAidesChangedDelegate m_enhancedParkAidesChangedDelegate;
    
    public EnhancedParkAidesConfigChangedDelegate m_enhancedParkAidesConfigChangedDelegate;
    
    public ParkSenseModeChangedDelegate m_parkSenseModeChangedDelegate;
    
    public ParkSenseModeConfigChangedDelegate m_parkSenseModeConfigChangedDelegate;
    
    public ParkAssistChangedDelegate m_parkAssistChangedDelegate;
    
    public ParkAssistConfigChangedDelegate m_parkAssistConfigChangedDelegate;
    
    /// <summary>
    /// Rear and front park-sense volume are tracked as separate pairs.
    /// </summary>
    public RearParkSenseVolumeChangedDelegate m_rearParkSenseVolumeChangedDelegate;
    
    public RearParkSenseVolumeConfigChangedDelegate m_rearParkSenseVolumeConfigChangedDelegate;
    
    public FrontParkSenseVolumeChangedDelegate m_frontParkSenseVolumeChangedDelegate;
    
    public FrontParkSenseVolumeConfigChangedDelegate m_frontParkSenseVolumeConfigChangedDelegate;
    
    public ReverseCameraActiveGuidelinesChangedDelegate m_reverseCameraActiveGuidelinesChangedDelegate;
    
    public ReverseCameraActiveGuidelinesConfigChangedDelegate m_reverseCameraActiveGuidelinesConfigChangedDelegate;
    
    public ReverseCameraFixedGuidelinesChangedDelegate m_reverseCameraFixedGuidelinesChangedDelegate;
    
    public ReverseCameraFixedGuidelinesConfigChangedDelegate m_reverseCameraFixedGuidelinesConfigChangedDelegate;
    
    public CargoCameraGuidelinesChangedDelegate m_cargoCameraGuidelinesChangedDelegate;
    
    public CargoCameraGuidelinesConfigChangedDelegate m_cargoCameraGuidelinesConfigChangedDelegate;
    
    public SurroundViewCameraGuidelinesChangedDelegate m_surroundViewCameraGuidelinesChangedDelegate;
    
    public SurroundViewCameraGuidelinesConfigChangedDelegate m_surroundViewCameraGuidelinesConfigChangedDelegate;
    
    public BlindSpotAlertChangedDelegate m_blindSpotAlertChangedDelegate;
    
    public BlindSpotAlertConfigChangedDelegate m_blindSpotAlertConfigChangedDelegate;
    
    public RearParkAssistBrakeAssistChangedDelegate m_rearParkAssistBrakeAssistChangedDelegate;
    
    public RearParkAssistBrakeAssistConfigChangedDelegate m_rearParkAssistBrakeAssistConfigChangedDelegate;
    
    /// <summary>
    /// The forward collision warning has three separate pairs: the warning itself, active braking
    /// and sensitivity. The lane-sense warning and lane-sense strength pairs follow the same split.
    /// </summary>
    public ForwardCollisionWarningChangedDelegate m_forwardCollisionWarningChangedDelegate;
    
    public ForwardCollisionWarningConfigChangedDelegate m_forwardCollisionWarningConfigChangedDelegate;
    
    public ForwardCollisionWarningActiveBrakingChangedDelegate m_forwardCollisionWarningActiveBrakingChangedDelegate;
    
    public ForwardCollisionWarningActiveBrakingConfigChangedDelegate m_forwardCollisionWarningActiveBrakingConfigChangedDelegate;
    
    public ForwardCollisionWarningSensitivityChangedDelegate m_forwardCollisionWarningSensitivityChangedDelegate;
    
    public ForwardCollisionWarningSensitivityConfigChangedDelegate m_forwardCollisionWarningSensitivityConfigChangedDelegate;
    
    public LaneSenseWarningChangedDelegate m_laneSenseWarningChangedDelegate;
    
    public LaneSenseWarningConfigChangedDelegate m_laneSenseWarningConfigChangedDelegate;
    
    public LaneSenseStrengthChangedDelegate m_laneSenseStrengthChangedDelegate;
    
    public LaneSenseStrengthConfigChangedDelegate m_laneSenseStrengthConfigChangedDelegate;
    
    public FrontCameraFixedGuidelinesChangedDelegate m_frontCameraFixedGuidelinesChangedDelegate;
    
    public FrontCameraFixedGuidelinesConfigChangedDelegate m_frontCameraFixedGuidelinesConfigChangedDelegate;
    
    public FrontCameraActiveGuidelinesChangedDelegate m_frontCameraActiveGuidelinesChangedDelegate;
    
    public FrontCameraActiveGuidelinesConfigChangedDelegate m_frontCameraActiveGuidelinesConfigChangedDelegate;
    
    public ReverseCameraDelayChangedDelegate m_reverseCameraDelayChangedDelegate;
    
    public ReverseCameraDelayConfigChangedDelegate m_reverseCameraDelayConfigChangedDelegate;
    
    /// <summary>
    /// The suspension-related pairs include easy-exit suspension, wheel alignment, tire jack, the
    /// lower-event light and horn feedback, suspension messages, transport mode and aero mode.
    /// </summary>
    public EasyExitSuspensionChangedDelegate m_easyExitSuspensionChangedDelegate;
    
    public EasyExitSuspensionConfigChangedDelegate m_easyExitSuspensionConfigChangedDelegate;
    
    public WheelAlignmentModeChangedDelegate m_wheelAlignmentModeChangedDelegate;
    
    public WheelAlignmentModeConfigChangedDelegate m_wheelAlignmentModeConfigChangedDelegate;
    
    public TireJackModeChangedDelegate m_tireJackModeChangedDelegate;
    
    public TireJackModeConfigChangedDelegate m_tireJackModeConfigChangedDelegate;
    
    public FlashLightsWithLowerChangedDelegate m_flashLightsWithLowerChangedDelegate;
    
    public FlashLightsWithLowerConfigChangedDelegate m_flashLightsWithLowerConfigChangedDelegate;
    
    public SoundHornWithLowerChangedDelegate m_soundHornWithLowerChangedDelegate;
    
    public SoundHornWithLowerConfigChangedDelegate m_soundHornWithLowerConfigChangedDelegate;
    
    public DisplaySuspensionMessagesChangedDelegate m_displaySuspensionMessagesChangedDelegate;
    
    public DisplaySuspensionMessagesConfigChangedDelegate m_displaySuspensionMessagesConfigChangedDelegate;
    
    public TransportModeChangedDelegate m_transportModeChangedDelegate;
    
    public TransportModeConfigChangedDelegate m_transportModeConfigChangedDelegate;
    
    public AeroModeChangedDelegate m_aeroModeChangedDelegate;
    
    public AeroModeConfigChangedDelegate m_aeroModeConfigChangedDelegate;
    
    /// <summary>
    /// The digit in this prefix is part of the type and field name as written. Any code that refers
    /// to these two fields must use exactly this spelling.
    /// </summary>
    public Radar24GhzChangedDelegate m_radar24GhzChangedDelegate;
    
    public Radar24GhzConfigChangedDelegate m_radar24GhzConfigChangedDelegate;
    
    public AdaptiveHighBeamChangedDelegate m_adaptiveHighBeamChangedDelegate;
    
    public AdaptiveHighBeamConfigChangedDelegate m_adaptiveHighBeamConfigChangedDelegate;
    
    public AlertTypeChangedDelegate m_alertTypeChangedDelegate;
    
    public AlertTypeConfigChangedDelegate m_alertTypeConfigChangedDelegate;
    
    /// <summary>
    /// The climate pairs run through air distribution, recirculation, cooled seats, defog, fan
    /// speed and heated seats. Rear defog, rear temperature zone and temperature zone at start
    /// appear further down as their own pairs.
    /// </summary>
    public AutoAirDistributionChangedDelegate m_autoAirDistributionChangedDelegate;
    
    public AutoAirDistributionConfigChangedDelegate m_autoAirDistributionConfigChangedDelegate;
    
    public AutoAirRecirculationChangedDelegate m_autoAirRecirculationChangedDelegate;
    
    public AutoAirRecirculationConfigChangedDelegate m_autoAirRecirculationConfigChangedDelegate;
    
    public AutoCooledSeatsChangedDelegate m_autoCooledSeatsChangedDelegate;
    
    public AutoCooledSeatsConfigChangedDelegate m_autoCooledSeatsConfigChangedDelegate;
    
    public AutoDefogChangedDelegate m_autoDefogChangedDelegate;
    
    public AutoDefogConfigChangedDelegate m_autoDefogConfigChangedDelegate;
    
    public AutoFanMaxSpeedChangedDelegate m_autoFanMaxSpeedChangedDelegate;
    
    public AutoFanMaxSpeedConfigChangedDelegate m_autoFanMaxSpeedConfigChangedDelegate;
    
    public AutoHeatedSeatsChangedDelegate m_autoHeatedSeatsChangedDelegate;
    
    public AutoHeatedSeatsConfigChangedDelegate m_autoHeatedSeatsConfigChangedDelegate;
    
    public AutoHighBeamChangedDelegate m_autoHighBeamChangedDelegate;
    
    public AutoHighBeamConfigChangedDelegate m_autoHighBeamConfigChangedDelegate;
    
    public AutoMemoryRecallChangedDelegate m_autoMemoryRecallChangedDelegate;
    
    public AutoMemoryRecallConfigChangedDelegate m_autoMemoryRecallConfigChangedDelegate;
    
    public AutoPowerAssistStepsChangedDelegate m_autoPowerAssistStepsChangedDelegate;
    
    public AutoPowerAssistStepsConfigChangedDelegate m_autoPowerAssistStepsConfigChangedDelegate;
    
    public AutoRearDefogChangedDelegate m_autoRearDefogChangedDelegate;
    
    public AutoRearDefogConfigChangedDelegate m_autoRearDefogConfigChangedDelegate;
    
    public AutoRelockDoorsChangedDelegate m_autoRelockDoorsChangedDelegate;
    
    public AutoRelockDoorsConfigChangedDelegate m_autoRelockDoorsConfigChangedDelegate;
    
    public AutoWipeInReverseGearChangedDelegate m_autoWipeInReverseGearChangedDelegate;
    
    public AutoWipeInReverseGearConfigChangedDelegate m_autoWipeInReverseGearConfigChangedDelegate;
    
    /// <summary>
    /// The chime volume, climate mode, collision preparation and later pairs are in alphabetical
    /// order of their prefixes, which makes it easy to check a new pair against its neighbours.
    /// </summary>
    public ChimeVolumeChangedDelegate m_chimeVolumeChangedDelegate;
    
    public ChimeVolumeConfigChangedDelegate m_chimeVolumeConfigChangedDelegate;
    
    public ClimateControlModeChangedDelegate m_climateControlModeChangedDelegate;
    
    public ClimateControlModeConfigChangedDelegate m_climateControlModeConfigChangedDelegate;
    
    public CollisionPreparationChangedDelegate m_collisionPreparationChangedDelegate;
    
    public CollisionPreparationConfigChangedDelegate m_collisionPreparationConfigChangedDelegate;
    
    public DaytimeTailLightsChangedDelegate m_daytimeTailLightsChangedDelegate;
    
    public DaytimeTailLightsConfigChangedDelegate m_daytimeTailLightsConfigChangedDelegate;
    
    public DelayedDoorLockChangedDelegate m_delayedDoorLockChangedDelegate;
    
    public DelayedDoorLockConfigChangedDelegate m_delayedDoorLockConfigChangedDelegate;
    
    public DriveModesChangedDelegate m_driveModesChangedDelegate;
    
    public DriveModesConfigChangedDelegate m_driveModesConfigChangedDelegate;
    
    public EasyExitOptionsChangedDelegate m_easyExitOptionsChangedDelegate;
    
    public EasyExitOptionsConfigChangedDelegate m_easyExitOptionsConfigChangedDelegate;
    
    public EasyExitSteeringColumnChangedDelegate m_easyExitSteeringColumnChangedDelegate;
    
    public EasyExitSteeringColumnConfigChangedDelegate m_easyExitSteeringColumnConfigChangedDelegate;
    
    public EngineSoundManagementChangedDelegate m_engineSoundManagementChangedDelegate;
    
    public EngineSoundManagementConfigChangedDelegate m_engineSoundManagementConfigChangedDelegate;
    
    public ExitLightingChangedDelegate m_exitLightingChangedDelegate;
    
    public ExitLightingConfigChangedDelegate m_exitLightingConfigChangedDelegate;
    
    public GoNotifierChangedDelegate m_goNotifierChangedDelegate;
    
    public GoNotifierConfigChangedDelegate m_goNotifierConfigChangedDelegate;
    
    public HandsFreeLiftgateControlChangedDelegate m_handsFreeLiftgateControlChangedDelegate;
    
    public HandsFreeLiftgateControlConfigChangedDelegate m_handsFreeLiftgateControlConfigChangedDelegate;
    
    public HybridEcoIndicatorChangedDelegate m_hybridEcoIndicatorChangedDelegate;
    
    public HybridEcoIndicatorConfigChangedDelegate m_hybridEcoIndicatorConfigChangedDelegate;
    
    public IonizerChangedDelegate m_ionizerChangedDelegate;
    
    public IonizerConfigChangedDelegate m_ionizerConfigChangedDelegate;
    
    public LaneChangeAlertChangedDelegate m_laneChangeAlertChangedDelegate;
    
    public LaneChangeAlertConfigChangedDelegate m_laneChangeAlertConfigChangedDelegate;
    
    public LightingAdaptiveForwardChangedDelegate m_lightingAdaptiveForwardChangedDelegate;
    
    public LightingAdaptiveForwardConfigChangedDelegate m_lightingAdaptiveForwardConfigChangedDelegate;
    
    public LightingLhdRhdChangedDelegate m_lightingLhdRhdChangedDelegate;
    
    public LightingLhdRhdConfigChangedDelegate m_lightingLhdRhdConfigChangedDelegate;
    
    public PassiveDoorLockChangedDelegate m_passiveDoorLockChangedDelegate;
    
    public PassiveDoorLockConfigChangedDelegate m_passiveDoorLockConfigChangedDelegate;
    
    public PassiveDoorUnlockChangedDelegate m_passiveDoorUnlockChangedDelegate;
    
    public PassiveDoorUnlockConfigChangedDelegate m_passiveDoorUnlockConfigChangedDelegate;
    
    /// <summary>
    /// The personalization-related pairs here are independent of personal settings linked to key
    /// fob and auto memory recall, which appear earlier.
    /// </summary>
    public PedestrianDetectionChangedDelegate m_pedestrianDetectionChangedDelegate;
    
    public PedestrianDetectionConfigChangedDelegate m_pedestrianDetectionConfigChangedDelegate;
    
    public PersonalizationByDriverChangedDelegate m_personalizationByDriverChangedDelegate;
    
    public PersonalizationByDriverConfigChangedDelegate m_personalizationByDriverConfigChangedDelegate;
    
    public PollutionControlChangedDelegate m_pollutionControlChangedDelegate;
    
    public PollutionControlConfigChangedDelegate m_pollutionControlConfigChangedDelegate;
    
    public PowerTrainPerformanceChangedDelegate m_powerTrainPerformanceChangedDelegate;
    
    public PowerTrainPerformanceConfigChangedDelegate m_powerTrainPerformanceConfigChangedDelegate;
    
    public RearCrossTrafficAlertChangedDelegate m_rearCrossTrafficAlertChangedDelegate;
    
    public RearCrossTrafficAlertConfigChangedDelegate m_rearCrossTrafficAlertConfigChangedDelegate;
    
    public RearSeatReminderChangedDelegate m_rearSeatReminderChangedDelegate;
    
    public RearSeatReminderConfigChangedDelegate m_rearSeatReminderConfigChangedDelegate;
    
    public RearTemperatureZoneChangedDelegate m_rearTemperatureZoneChangedDelegate;
    
    public RearTemperatureZoneConfigChangedDelegate m_rearTemperatureZoneConfigChangedDelegate;
    
    public RemoteControlPersonalizingChangedDelegate m_remoteControlPersonalizingChangedDelegate;
    
    public RemoteControlPersonalizingConfigChangedDelegate m_remoteControlPersonalizingConfigChangedDelegate;
    
    /// <summary>
    /// The remote-operation pairs cover door unlock, left-in-vehicle alert, lock feedback, mirror
    /// folding, seat heating and cooling on remote start, unlock light feedback and window
    /// operation. Vehicle remote start has its own pair at the end of the list.
    /// </summary>
    public RemoteDoorUnlockChangedDelegate m_remoteDoorUnlockChangedDelegate;
    
    public RemoteDoorUnlockConfigChangedDelegate m_remoteDoorUnlockConfigChangedDelegate;
    
    public RemoteLeftInVehicleAlertChangedDelegate m_remoteLeftInVehicleAlertChangedDelegate;
    
    public RemoteLeftInVehicleAlertConfigChangedDelegate m_remoteLeftInVehicleAlertConfigChangedDelegate;
    
    public RemoteLockFeedbackChangedDelegate m_remoteLockFeedbackChangedDelegate;
    
    public RemoteLockFeedbackConfigChangedDelegate m_remoteLockFeedbackConfigChangedDelegate;
    
    public RemoteMirrorFoldingChangedDelegate m_remoteMirrorFoldingChangedDelegate;
    
    public RemoteMirrorFoldingConfigChangedDelegate m_remoteMirrorFoldingConfigChangedDelegate;
    
    public RemoteStartAutoCoolSeatsChangedDelegate m_remoteStartAutoCoolSeatsChangedDelegate;
    
    public RemoteStartAutoCoolSeatsConfigChangedDelegate m_remoteStartAutoCoolSeatsConfigChangedDelegate;
    
    public RemoteStartAutoHeatSeatsChangedDelegate m_remoteStartAutoHeatSeatsChangedDelegate;
    
    public RemoteStartAutoHeatSeatsConfigChangedDelegate m_remoteStartAutoHeatSeatsConfigChangedDelegate;
    
    public RemoteUnlockLightFeedbackChangedDelegate m_remoteUnlockLightFeedbackChangedDelegate;
    
    public RemoteUnlockLightFeedbackConfigChangedDelegate m_remoteUnlockLightFeedbackConfigChangedDelegate;
    
    public RemoteWindowOperationChangedDelegate m_remoteWindowOperationChangedDelegate;
    
    public RemoteWindowOperationConfigChangedDelegate m_remoteWindowOperationConfigChangedDelegate;
    
    /// <summary>
    /// Restore factory defaults is declared with the same Changed/ConfigChanged pair as every other
    /// setting.
    /// </summary>
    public RestoreFactoryDefaultsChangedDelegate m_restoreFactoryDefaultsChangedDelegate;
    
    public RestoreFactoryDefaultsConfigChangedDelegate m_restoreFactoryDefaultsConfigChangedDelegate;
    
    public SeatEntryMemoryChangedDelegate m_seatEntryMemoryChangedDelegate;
    
    public SeatEntryMemoryConfigChangedDelegate m_seatEntryMemoryConfigChangedDelegate;
    
    public SeatExitMemoryChangedDelegate m_seatExitMemoryChangedDelegate;
    
    public SeatExitMemoryConfigChangedDelegate m_seatExitMemoryConfigChangedDelegate;
    
    public SeatbeltTighteningChangedDelegate m_seatbeltTighteningChangedDelegate;
    
    public SeatbeltTighteningConfigChangedDelegate m_seatbeltTighteningConfigChangedDelegate;
    
    public SideBlindZoneAlertChangedDelegate m_sideBlindZoneAlertChangedDelegate;
    
    public SideBlindZoneAlertConfigChangedDelegate m_sideBlindZoneAlertConfigChangedDelegate;
    
    public SportModeChangedDelegate m_sportModeChangedDelegate;
    
    public SportModeConfigChangedDelegate m_sportModeConfigChangedDelegate;
    
    public SportSteeringChangedDelegate m_sportSteeringChangedDelegate;
    
    public SportSteeringConfigChangedDelegate m_sportSteeringConfigChangedDelegate;
    
    public SportSuspensionChangedDelegate m_sportSuspensionChangedDelegate;
    
    public SportSuspensionConfigChangedDelegate m_sportSuspensionConfigChangedDelegate;
    
    public SportTractionChangedDelegate m_sportTractionChangedDelegate;
    
    public SportTractionConfigChangedDelegate m_sportTractionConfigChangedDelegate;
    
    public TemperatureZoneAtStartChangedDelegate m_temperatureZoneAtStartChangedDelegate;
    
    public TemperatureZoneAtStartConfigChangedDelegate m_temperatureZoneAtStartConfigChangedDelegate;
    
    public UnlockDoorAntiLockoutChangedDelegate m_unlockDoorAntiLockoutChangedDelegate;
    
    public UnlockDoorAntiLockoutConfigChangedDelegate m_unlockDoorAntiLockoutConfigChangedDelegate;
    
    public UnlockSlidingDoorChangedDelegate m_unlockSlidingDoorChangedDelegate;
    
    public UnlockSlidingDoorConfigChangedDelegate m_unlockSlidingDoorConfigChangedDelegate;
    
    public VehicleLocatorLightsChangedDelegate m_vehicleLocatorLightsChangedDelegate;
    
    public VehicleLocatorLightsConfigChangedDelegate m_vehicleLocatorLightsConfigChangedDelegate;
    
    /// <summary>
    /// The vehicle remote start pair is the last one. New pairs can go anywhere, since no code
    /// shown here depends on the fields' order.
    /// </summary>
    public VehicleRemoteStartChangedDelegate m_vehicleRemoteStartChangedDelegate;
    
    public VehicleRemoteStartConfigChangedDelegate m_vehicleRemoteStartConfigChangedDelegate;
    
    private void jse() {
        
    }
    
    /// <summary>
    /// Reads Instance from the native object and passes it unchanged to Module1.grb. This method
    /// returns nothing, so any result of the native call is not visible to the caller. Every method
    /// below follows the same three steps: read Instance through the pointer, call Module1, then
    /// call KeepAlive.
    /// </summary>
    public unsafe void DisableAllSubmodules() {
        Module1.grb(m_qggpvehiclesettings->Instance);
        // Without this call, the wrapper could be treated as unreachable as soon as the pointer
        // field has been read, since this is not used again after that point. Any cleanup tied to
        // its collection could then run while the native call is still in progress. KeepAlive
        // holds the wrapper reachable until the call has returned.
        System.GC.KeepAlive(this);
    }
    
    /// <summary>
    /// This has the same shape as the method above but calls Module1.grc. No order among the three
    /// void methods is enforced here, and each can be called on its own.
    /// </summary>
    public unsafe void RequestAllsubmoduleStatus() {
        Module1.grc(m_qggpvehiclesettings->Instance);
        System.GC.KeepAlive(this);
    }
    
    /// <summary>
    /// This is the third void forwarder and calls Module1.grd with the same unmodified Instance.
    /// Like the other two, it passes no offset, unlike the language accessors further down.
    /// </summary>
    public unsafe void RequestAllsubmoduleConfig() {
        Module1.grd(m_qggpvehiclesettings->Instance);
        System.GC.KeepAlive(this);
    }
    
    /// <summary>
    /// This attribute marshals the bool return as a single byte. That width matches a one-byte
    /// native bool rather than a four-byte Win32 BOOL. Each bool-returning method here carries the
    /// same attribute, and a new one should too.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ModuleBlockActive() {
        // Calls Module1.fqv with the unmodified Instance. The result is stored first so that
        // KeepAlive runs only after the native call has finished.
        bool ret = Module1.fqv(m_qggpvehiclesettings->Instance);
        System.GC.KeepAlive(this);
        // Returning the stored value, rather than calling and returning in one expression, keeps
        // the KeepAlive call between the native call and the return.
        return ret;
    }
    
    /// <summary>
    /// Uses the same one-byte bool marshalling as the accessor above.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool moduleBlockEnabled() {
        // This accessor calls Module1.fqu, while the one above calls fqv. Both pass the same
        // unmodified Instance, so the two differ only in which Module1 function they call.
        bool ret = Module1.fqu(m_qggpvehiclesettings->Instance);
        System.GC.KeepAlive(this);
        return ret;
    }
    
    /// <summary>
    /// The same one-byte bool marshalling applies to this first language accessor.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool LanguageEnabled() {
        // From here on, every accessor passes Instance + 12 instead of Instance itself. The
        // language methods therefore address a different location from the module-level calls
        // above. All language accessors use this same offset; a new one must match it, or it will
        // hand Module1 a different address from its siblings.
        bool ret = Module1.doq(m_qggpvehiclesettings->Instance + 12);
        System.GC.KeepAlive(this);
        return ret;
    }
    
    /// <summary>
    /// This bool is marshalled as one byte like the others.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool LanguageCmdAvail() {
        // This uses the same offset as the accessor above but calls Module1.dor. The two bools
        // come from different Module1 functions and are not derived from each other here.
        bool ret = Module1.dor(m_qggpvehiclesettings->Instance + 12);
        System.GC.KeepAlive(this);
        return ret;
    }
    
    /// <summary>
    /// Returns a raw byte with no MarshalAs attribute, since a byte needs no width conversion.
    /// Nothing here limits its range or maps it to a named value; the caller must interpret all 256
    /// possible values.
    /// </summary>
    public unsafe byte LanguageConfiguration() {
        // Calls Module1.dos with the shared offset. The byte is stored before KeepAlive for the
        // same ordering reason as the bool accessors.
        byte ret = Module1.dos(m_qggpvehiclesettings->Instance + 12);
        System.GC.KeepAlive(this);
        return ret;
    }
    
    /// <summary>
    /// The per-language availability checks start here, each with one-byte bool marshalling.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool LanguageCmdEnglishAvailable() {
        // Each availability check calls its own Module1 function with the same Instance + 12. This
        // one calls Module1.dny. The five checks are independent calls, so any combination of true
        // and false results can come back.
        bool ret = Module1.dny(m_qggpvehiclesettings->Instance + 12);
        System.GC.KeepAlive(this);
        return ret;
    }
    
    /// <summary>
    /// This check also carries the one-byte bool marshalling.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool LanguageCmdEspanolAvailable() {
        // Calls Module1.dnz with the shared offset and makes no reference to the result of the
        // previous check.
        bool ret = Module1.dnz(m_qggpvehiclesettings->Instance + 12);
        System.GC.KeepAlive(this);
        return ret;
    }
    
    /// <summary>
    /// This check is marshalled the same way as the others.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool LanguageCmdFrenchAvailable() {
        // Calls Module1.doa with the shared offset.
        bool ret = Module1.doa(m_qggpvehiclesettings->Instance + 12);
        System.GC.KeepAlive(this);
        return ret;
    }
    
    /// <summary>
    /// This check uses the same bool marshalling.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool LanguageCmdDeutschAvailable() {
        // Calls Module1.dob with the shared offset.
        bool ret = Module1.dob(m_qggpvehiclesettings->Instance + 12);
        System.GC.KeepAlive(this);
        return ret;
    }
    
    /// <summary>
    /// The last availability check keeps the same one-byte marshalling.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool LanguageCmdEnglishUkAvailable() {
        // Calls Module1.doc with the shared Instance + 12. Any further language accessor should
        // follow the same pattern: apply the offset, store the result, call KeepAlive, then
        // return.
        bool ret = Module1.doc(m_qggpvehiclesettings->Instance + 12);
        System.GC.KeepAlive(this);
        return ret;
    }
}
