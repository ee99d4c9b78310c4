/*
 * Declares the callback signatures that report changes from the GGP feature areas (HVAC, vehicle
 * status, vehicle settings, vehicle controls, IUO, infotainment and internal camera control) to
 * managed code. Most features come as a pair: a Changed delegate carrying a status value from that
 * area's enum type plus any current values, and a ConfigChanged delegate carrying an enabled flag,
 * a raw configuration byte and sometimes limits. Every bool parameter that carries a MarshalAs
 * attribute is marshaled as a single byte. The attributes and the parameter order matter only when
 * an instance crosses to or from native code as a function pointer.
 */
using LanlaVik;

/// <summary>
/// Carries only the HvacEnum status; the enabled flag and configuration byte arrive separately
/// through AcConfigChangedDelegate.
/// </summary>
public delegate void AcChangedDelegate(HvacEnum.STATUS_Ac status);
/// <summary>
/// U1 marshals the bool as one unsigned byte, 0 or 1; without it a delegate bool parameter defaults
/// to a 4-byte Win32 BOOL, and a native caller passing a single byte would not line up with it.
/// </summary>
public delegate void AcConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool acEnabled,
                    byte acConfiguration);

/// <summary>
/// Fractional readings are split into whole and decimal integers, first the current reading and
/// then the best; the receiver has to recombine each pair, and this signature does not fix the
/// scale of the decimal part.
/// </summary>
public delegate void AccelerationChangedDelegate(VehicleStatusEnum.STATUS_Acceleration status,
                    int currentGForceWholeValue,
                    int currentGForceDecimalValue,
                    int bestGForceWholeValue,
                    int bestGForceDecimalValue);
/// <summary>
/// Only a whole-part maximum is passed; there is no decimal-part counterpart.
/// </summary>
public delegate void AccelerationConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool accelerationEnabled,
                    byte accelerationConfiguration,
                    int gForceWholeMaxValue);

/// <summary>
/// The value is named currentVal and carries no unit in its name, unlike
/// BrakePedalChangedDelegate's currentPercent.
/// </summary>
public delegate void AcceleratorPedalChangedDelegate(VehicleStatusEnum.STATUS_AcceleratorPedal status, int currentVal);
public delegate void AcceleratorPedalConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool acceleratorPedalEnabled,
                    byte acceleratorPedalConfiguration);

/// <summary>
/// Status-only change callback; the enum comes from VehicleSettingsEnum, like most of the Auto* and
/// alert features below.
/// </summary>
public delegate void AdaptiveHighBeamChangedDelegate(VehicleSettingsEnum.STATUS_AdaptiveHighBeam status);
public delegate void AdaptiveHighBeamConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool adaptiveHighBeamEnabled,
                    byte adaptiveHighBeamConfiguration);

public delegate void AeroModeChangedDelegate(VehicleSettingsEnum.STATUS_AeroMode status);
public delegate void AeroModeConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool aeroModeEnabled,
                    byte aeroModeConfiguration);

public delegate void AlertTypeChangedDelegate(VehicleSettingsEnum.STATUS_AlertType status);
/// <summary>
/// The configuration byte is passed undecoded; splitting it into meaning is left to whoever handles
/// the callback.
/// </summary>
public delegate void AlertTypeConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool alertTypeEnabled,
                    byte alertTypeConfiguration);

/// <summary>
/// This change callback carries only currentValue; the minValue and maxValue that go with it are
/// sent only through the config callback, so a handler must keep the last config values to
/// interpret a change.
/// </summary>
public delegate void AmbientLightingChangedDelegate(VehicleSettingsEnum.STATUS_AmbientLighting status, int currentValue);
public delegate void AmbientLightingConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool ambientLightingEnabled,
                    byte ambientLightingConfiguration,
                    int minValue,
                    int maxValue);

/// <summary>
/// The order is reversed here: the temperature comes before the status, unlike the status-first
/// order of most Changed delegates, and positional callers must follow it.
/// </summary>
public delegate void AmbientTemperatureChangedDelegate(int currentTemperature, VehicleStatusEnum.STATUS_AmbientTemperature status);
/// <summary>
/// Maximums come separately for Fahrenheit and Celsius, each with its own negative-offset flag;
/// each of the three bools is marked U1 on its own because MarshalAs applies only to the parameter
/// it precedes.
/// </summary>
public delegate void AmbientTemperatureConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool ambientTemperatureEnabled,
                    byte ambientTemperatureConfiguration,
                    int maxTemperatureF,
                    int maxTemperatureC,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool negativeOffsetEnabledInF,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool negativeOffsetEnabledInC);

public delegate void AutoAirDistributionChangedDelegate(VehicleSettingsEnum.STATUS_AutoAirDistribution status);
public delegate void AutoAirDistributionConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool autoAirDistributionEnabled,
                    byte autoAirDistributionConfiguration);

public delegate void AutoAirRecirculationChangedDelegate(VehicleSettingsEnum.STATUS_AutoAirRecirculation status);
public delegate void AutoAirRecirculationConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool autoAirRecirculationEnabled,
                    byte autoAirRecirculationConfiguration);

/// <summary>
/// HVAC status-only callback, paired with AutoConfigChangedDelegate for its enabled flag and
/// configuration.
/// </summary>
public delegate void AutoChangedDelegate(HvacEnum.STATUS_Auto status);
public delegate void AutoConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool autoEnabled, 
                    byte autoConfiguration);

public delegate void AutoCooledSeatsChangedDelegate(VehicleSettingsEnum.STATUS_AutoCooledSeats status);
public delegate void AutoCooledSeatsConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool autoCooledSeatsEnabled,
                    byte autoCooledSeatsConfiguration);

public delegate void AutoDefogChangedDelegate(VehicleSettingsEnum.STATUS_AutoDefog status);
public delegate void AutoDefogConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool autoDefogEnabled,
                    byte autoDefogConfiguration);

public delegate void AutoDoorLockChangedDelegate(VehicleSettingsEnum.STATUS_AutoDoorLock status);
public delegate void AutoDoorLockConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool autoDoorLockEnabled,
                    byte autoDoorLockConfiguration);

/// <summary>
/// AutoDoorLock and AutoDoorUnlock have the same shape but are distinct delegate types; identical
/// signatures do not make delegate types interchangeable, so a handler bound to one must be wrapped
/// to be assigned to the other.
/// </summary>
public delegate void AutoDoorUnlockChangedDelegate(VehicleSettingsEnum.STATUS_AutoDoorUnlock status);
public delegate void AutoDoorUnlockConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool autoDoorUnlockEnabled,
                    byte autoDoorUnlockConfiguration);

public delegate void AutoFanMaxSpeedChangedDelegate(VehicleSettingsEnum.STATUS_AutoFanMaxSpeed status);
public delegate void AutoFanMaxSpeedConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool autoFanMaxSpeedEnabled,
                    byte autoFanMaxSpeedConfiguration);

public delegate void AutoHeatedSeatsChangedDelegate(VehicleSettingsEnum.STATUS_AutoHeatedSeats status);
public delegate void AutoHeatedSeatsConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool autoHeatedSeatsEnabled,
                    byte autoHeatedSeatsConfiguration);

/// <summary>
/// A single enum covers the combined seat-and-wheel feature, separate from the heated-seat and
/// cooled-seat callbacks above.
/// </summary>
public delegate void AutoHeatedVentedSeatWheelChangedDelegate(VehicleSettingsEnum.STATUS_AutoHeatedVentedSeatWheel status);
public delegate void AutoHeatedVentedSeatWheelConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool autoHeatedVentedSeatWheelEnabled,
                    byte autoHeatedVentedSeatWheelConfiguration);

public delegate void AutoHighBeamChangedDelegate(VehicleSettingsEnum.STATUS_AutoHighBeam status);
public delegate void AutoHighBeamConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool autoHighBeamEnabled,
                    byte autoHighBeamConfiguration);

public delegate void AutoMemoryRecallChangedDelegate(VehicleSettingsEnum.STATUS_AutoMemoryRecall status);
public delegate void AutoMemoryRecallConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool autoMemoryRecallEnabled,
                    byte autoMemoryRecallConfiguration);

public delegate void AutoMirrorFoldingChangedDelegate(VehicleSettingsEnum.STATUS_AutoMirrorFolding status);
public delegate void AutoMirrorFoldingConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool autoMirrorFoldingEnabled,
                    byte autoMirrorFoldingConfiguration);

public delegate void AutoPowerAssistStepsChangedDelegate(VehicleSettingsEnum.STATUS_AutoPowerAssistSteps status);
public delegate void AutoPowerAssistStepsConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool autoPowerAssistStepsEnabled,
                    byte autoPowerAssistStepsConfiguration);

public delegate void AutoRearDefogChangedDelegate(VehicleSettingsEnum.STATUS_AutoRearDefog status);
public delegate void AutoRearDefogConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool autoRearDefogEnabled,
                    byte autoRearDefogConfiguration);

public delegate void AutoRelockDoorsChangedDelegate(VehicleSettingsEnum.STATUS_AutoRelockDoors status);
public delegate void AutoRelockDoorsConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool autoRelockDoorsEnabled,
                    byte autoRelockDoorsConfiguration);

/// <summary>
/// The status enum comes from VehicleControlsEnum, while the related memory callback below uses
/// IuoEnum, so the two features report through different enum types.
/// </summary>
public delegate void AutoStartStopBezelButtonChangedDelegate(VehicleControlsEnum.STATUS_AutoStartStopBezelButton status);
public delegate void AutoStartStopBezelButtonConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool autoStartStopBezelButtonEnabled,
                    byte autoStartStopBezelButtonConfiguration);

/// <summary>
/// The only IuoEnum-based pair in these declarations.
/// </summary>
public delegate void AutoStartStopMemoryChangedDelegate(IuoEnum.STATUS_AutoStartStopMemory status);
public delegate void AutoStartStopMemoryConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool autoStartStopMemoryEnabled,
                    byte autoStartStopMemoryConfiguration);

public delegate void AutoWipeInReverseGearChangedDelegate(VehicleSettingsEnum.STATUS_AutoWipeInReverseGear status);
public delegate void AutoWipeInReverseGearConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool autoWipeInReverseGearEnabled,
                    byte autoWipeInReverseGearConfiguration);

/// <summary>
/// First of the camera callbacks; these take their status types from InternalCameraControlEnum.
/// </summary>
public delegate void AuxCameraChangedDelegate(InternalCameraControlEnum.STATUS_AuxCamera status);
public delegate void AuxCameraConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool auxCameraEnabled,
                    byte auxCameraConfiguration);

/// <summary>
/// Sixteen flags, four per aux number in the fixed order SwitchType, PowerSource, RecallLastState,
/// RecallLastStateAvailable for aux1 through aux4; the values are positional, so swapping two bool
/// arguments still compiles but reports the wrong flag.
/// </summary>
public delegate void AuxSwitchChangedDelegate(VehicleSettingsEnum.STATUS_AuxSwitch status,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool aux1SwitchType,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool aux1PowerSource,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool aux1RecallLastState,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool aux1RecallLastStateAvailable,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool aux2SwitchType,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool aux2PowerSource,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool aux2RecallLastState,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool aux2RecallLastStateAvailable,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool aux3SwitchType,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool aux3PowerSource,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool aux3RecallLastState,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool aux3RecallLastStateAvailable,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool aux4SwitchType,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool aux4PowerSource,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool aux4RecallLastState,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool aux4RecallLastStateAvailable);
/// <summary>
/// One enabled flag and configuration byte cover all four aux entries reported by the change
/// callback.
/// </summary>
public delegate void AuxSwitchConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool auxSwitchEnabled,
                    byte auxSwitchConfiguration);

/// <summary>
/// Balance uses InfotainmentEnum; its minValue and maxValue again arrive only through the config
/// callback.
/// </summary>
public delegate void BalanceChangedDelegate(InfotainmentEnum.STATUS_Balance status, int currentValue);
public delegate void BalanceConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool balanceEnabled,
                    byte balanceConfiguration,
                    int minValue,
                    int maxValue);

/// <summary>
/// The decimal part is passed before the whole part, the reverse of AccelerationChangedDelegate, so
/// a handler written for one order will misread the other.
/// </summary>
public delegate void BatteryVoltageChangedDelegate(VehicleStatusEnum.STATUS_BatteryVoltage status, int currentDecimalValue, int currentWholeValue);
/// <summary>
/// As with acceleration, only a maximum for the whole part is given.
/// </summary>
public delegate void BatteryVoltageConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool batteryVoltageEnabled,
                    byte batteryVoltageConfiguration,
                    int maxWholeValue);

/// <summary>
/// Eight button flags follow the status in the order back, screenOff, mute, enter, trackDown,
/// trackUp, volumeDown, volumeUp; each is an independent bool, so the signature allows any
/// combination in one call.
/// </summary>
public delegate void BezelButtonChangedDelegate(VehicleStatusEnum.STATUS_BezelButton status, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool back,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool screenOff,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool mute,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool enter,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool trackDown,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool trackUp,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool volumeDown,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool volumeUp);
public delegate void BezelButtonConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool bezelButtonEnabled,
                    byte bezelButtonConfiguration);

/// <summary>
/// Same status-plus-currentValue shape as ambient lighting, with its range in the config callback.
/// </summary>
public delegate void BezelIlluminationChangedDelegate(VehicleStatusEnum.STATUS_BezelIllumination status, int currentValue);
public delegate void BezelIlluminationConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool bezelIlluminationEnabled,
                    byte bezelIlluminationConfiguration,
                    int minValue,
                    int maxValue);

public delegate void BlindSpotAlertChangedDelegate(VehicleSettingsEnum.STATUS_BlindSpotAlert status);
public delegate void BlindSpotAlertConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool blindSpotAlertEnabled,
                    byte blindSpotAlertConfiguration);

public delegate void BlindSpotCameraChangedDelegate(InternalCameraControlEnum.STATUS_BlindSpotCamera status);
public delegate void BlindSpotCameraConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool blindSpotCameraEnabled,
                    byte blindSpotCameraConfiguration);

/// <summary>
/// Four position flags come first, then six ints: frequency and duration are each split into Msb
/// and Lsb parts, followed by the repeat count and the duty cycle in percent.
/// </summary>
public delegate void BlindSpotChimeChangedDelegate(VehicleStatusEnum.STATUS_BlindSpotChime status,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool rearRightActive,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool rearLeftActive,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool frontRightActive,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool frontLeftActive,
                    int frequencyMsb,
                    int frequencyLsb,
                    int numRepeats,
                    int durationMsMsb,
                    int durationMsLsb,
                    int dutyCyclePercent);
public delegate void BlindSpotChimeConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool blindSpotChimeEnabled,
                    byte blindSpotChimeConfiguration);

/// <summary>
/// currentPercent names the value as a percentage, unlike the accelerator pedal's unnamed unit.
/// </summary>
public delegate void BrakePedalChangedDelegate(VehicleStatusEnum.STATUS_BrakePedal status, int currentPercent);
public delegate void BrakePedalConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool brakePedalEnabled,
                    byte brakePedalConfiguration);

/// <summary>
/// currentlyMeasuring flags a measurement in progress; the last and best distances both arrive as
/// Msb and Lsb parts that the receiver has to join.
/// </summary>
public delegate void BrakingDistance60_0MphChangedDelegate(VehicleStatusEnum.STATUS_BrakingDistance60_0Mph status,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool currentlyMeasuring,
                    int lastDistFtMsb,
                    int lastDistFtLsb,
                    int bestDistFtMsb,
                    int bestDistFtLsb);
public delegate void BrakingDistance60_0MphConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool brakingDistance60_0MphEnabled,
                    byte brakingDistance60_0MphConfiguration);

/// <summary>
/// Besides the status, this reports a showVideoActive flag and two enum values, one for the switch
/// setting and one for the GUI status.
/// </summary>
public delegate void CameraOutputChangedDelegate(InternalCameraControlEnum.STATUS_CameraOutput status,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool showVideoActive,
                    InternalCameraControlEnum.CameraOutputSwitchSetting_CameraOutput cameraOutputSwitchStatus,
                    InternalCameraControlEnum.CameraOutputGuiStatus_CameraOutput cameraOutputGuiStatus);
public delegate void CameraOutputConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool cameraOutputEnabled,
                    byte cameraOutputConfiguration);

/// <summary>
/// Twenty-nine positional parameters, grouped by trigger after the status, two flags and the camera
/// assignment: gear, turn signal, speed, swAngle and park sensor. Each group opens with its mode
/// enum and a min and max hold time, followed by its thresholds; the park sensor group has no
/// thresholds.
/// </summary>
public delegate void CameraSettingsCam1Out1ChangedDelegate(InternalCameraControlEnum.STATUS_CameraSettingsCam1Out1 status,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool cameraEnabled,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool triggersEnabled,
                    InternalCameraControlEnum.CameraAssignment_CameraSettingsCam1Out1 cameraAssignment,
                    InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam1Out1 gearTriggerMode,
                    int gearTriggerMinHoldImageTime,
                    int gearTriggerMaxHoldImageTime,
                    int gearTriggerMinMphThresholdByte,
                    int gearTriggerMaxMphThreshold,
                    InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam1Out1 turnSignalTriggerMode,
                    int turnSignalTriggerMinHoldImageTime,
                    int turnSignalTriggerMaxHoldImageTime,
                    int turnSignalTriggerGreaterEqualToMphThreshold,
                    int turnSignalTriggerLessEqualToMphThreshold,
                    InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam1Out1 speedTriggerMode,
                    int speedTriggerMinHoldImageTime,
                    int speedTriggerMaxHoldImageTime,
                    int speedTriggerGreaterEqualToMphThreshold,
                    int speedTriggerLessEqualToMphThreshold,
                    InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam1Out1 swAngleTriggerMode,
                    int swAngleTriggerMinHoldImageTime,
                    int swAngleTriggerMaxHoldImageTime,
                    int swAngleTriggerGreaterEqualToAngleThreshold,
                    int swAngleTriggerLessEqualToAngleThreshold,
                    int swAngleTriggerGreaterEqualToMphThreshold,
                    int swAngleTriggerLessEqualToMphThreshold,
                    InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam1Out1 parkSensorMode,
                    int parkSensorTriggerMinHoldImageTime,
                    int parkSensorTriggerMaxHoldImageTime);
/// <summary>
/// maxMph and maxSwAngleThreshold arrive with the config, not with each settings change.
/// </summary>
public delegate void CameraSettingsCam1Out1ConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                    bool cameraSettingsCam1Out1Enabled,
                    byte cameraSettingsCam1Out1Configuration,
                    int maxMph,
                    int maxSwAngleThreshold);

/// <summary>
/// Unlike the per-feature pairs, this passes a whole HvacConfig object instead of separate flags.
/// </summary>
public delegate void ConfigChangedDelegate(HvacConfig cfg);


/// <summary>
/// Only seat1Heated and seat2Heated carry MarshalAs(I1); seat1Cooled and seat2Cooled fall back to
/// the default 4-byte BOOL marshaling, so a native caller has to use this mixed layout.
/// </summary>
public delegate void HSeatChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
                    bool seat1Heated, bool seat1Cooled,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
                    bool seat2Heated, bool seat2Cooled);

/// <summary>
/// The only delegate here with a double value, and it carries no status enum.
/// </summary>
public delegate void OutsideTemperatureChangedDelegate(double outsideTemperature);

public delegate void PenlightChangedDelegate(VehicleStatusEnum.STATUS_Penlight status, int CurrentValue);
/// <summary>
/// From here on, the bool parameters use I1 instead of U1; both marshal a bool as one byte, 0 for
/// false and 1 for true.
/// </summary>
public delegate void PenlightConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
                    bool PenlightEnabled,
                    byte PenlightConfiguration,
                    int MinValue,
                    int MaxValue);


public delegate void SyncChangedDelegate(HvacEnum.STATUS_Sync status);
/// <summary>
/// Same enabled-plus-configuration-byte shape as the U1 config delegates above.
/// </summary>
public delegate void SyncConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
                    bool SyncEnabled,
                    byte SyncConfiguration);

/// <summary>
/// TairChangedDelegate and TairChangedDeprecatedDelegate have identical signatures but are separate
/// types, so handlers are not assignable between them without wrapping.
/// </summary>
public delegate void TairChangedDelegate(byte temp);
public delegate void TairChangedDeprecatedDelegate(byte temp);
/// <summary>
/// Only TairEnabled is marked I1; DefaultTempResolution is an enum and marshals as its underlying
/// integer type.
/// </summary>
public delegate void TairConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
                    bool TairEnabled, TairEnum.TAIR_TEMP_RESOLUTION DefaultTempResolution);

public delegate void Temp1ChangedDelegate(HvacEnum.STATUS_Temp1 status);
/// <summary>
/// TemperatureMeasure is passed as a char, and TemperatureMax and TemperatureOffset as ints after
/// the configuration byte.
/// </summary>
public delegate void Temp1ConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
                    bool Temp1Enabled,
                    byte Temp1Configuration,
                    char TemperatureMeasure,
                    int TemperatureMax,
                    int TemperatureOffset);

public delegate void Temp2ChangedDelegate(HvacEnum.STATUS_Temp2 status);
/// <summary>
/// Same parameter list as Temp1ConfigChangedDelegate, but a distinct delegate type.
/// </summary>
public delegate void Temp2ConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
                    bool Temp2Enabled,
                    byte Temp2Configuration,
                    char TemperatureMeasure,
                    int TemperatureMax,
                    int TemperatureOffset);

/// <summary>
/// Passes a bare int with no status enum, unlike most change callbacks.
/// </summary>
public delegate void TempTestChangedDelegate(int TempTestOutputByte);
public delegate void TempTestConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
                    bool TempTestEnabled,
                    byte TempTestConfiguration);


public delegate void UpperRearDefogChangedDelegate(HvacEnum.STATUS_UpperRearDefog status);
/// <summary>
/// Enabled-plus-configuration shape matching the other HVAC config delegates.
/// </summary>
public delegate void UpperRearDefogConfigChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
                    bool UpperRearDefogEnabled,
                    byte UpperRearDefogConfiguration);

/// <summary>
/// All four vent flags carry I1, unlike HSeatChangedDelegate, where only the heated flags do.
/// </summary>
public delegate void VSeatChangedDelegate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
                    bool driversVentHi, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
                    bool driversVentLow, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
                    bool passVentHi, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
                    bool passVentLow);

/// <summary>
/// Takes the whole push-button state in one LanlaVik.ggp_state_struct argument, instead of one bool
/// per button as BezelButtonChangedDelegate does.
/// </summary>
public delegate void UpdatePushButtonStatesDelegate(LanlaVik.ggp_state_struct state);
