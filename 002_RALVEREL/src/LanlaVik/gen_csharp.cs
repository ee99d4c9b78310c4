/*
 * Declares the callback signatures and byte-sized value sets used to pass vehicle feature state
 * around. Most features come as a pair of delegates: a ...ChangedDelegate that reports a typed
 * status plus current readings, and a ...ConfigChangedDelegate that reports an enabled flag, a raw
 * configuration byte and, for ranged features, their limits. Per-area namespaces hold the enums,
 * with CMD_STATUS_ types for requested actions and STATUS_ types for reported state, and the
 * numbering of the two often differs. The two LanlaVik delegates carry outgoing data, one as a raw
 * pointer and one as a managed byte array. Every bool parameter is marshaled as one byte, so the
 * signatures match single-byte flags if a delegate is passed to native code.
 */
using System.Runtime.InteropServices;


/// <summary>
/// The configuration byte here, as in every ...ConfigChangedDelegate, is a plain byte with no enum
/// type, so its meaning is not checked by the compiler; a handler must not assume it matches any
/// STATUS_ enum value.
/// </summary>
public delegate void TemperatureZoneAtStartConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool temperatureZoneAtStartEnabled, byte temperatureZoneAtStartConfiguration);

/// <summary>
/// Active and enabled are reported through separate delegates for each module block, so a handler
/// subscribed to one never sees changes to the other.
/// </summary>
public delegate void TestModuleBlockActiveChangedDelegate([MarshalAs(UnmanagedType.U1)] bool moduleActive);

public delegate void TestModuleBlockEnabledChangedDelegate([MarshalAs(UnmanagedType.U1)] bool moduleEnabled);

/// <summary>
/// Status parameters are typed with byte-backed enums, so a value outside the named members can
/// still arrive; compare against named members rather than assuming the set is complete.
/// </summary>
public delegate void TiltMirrorsInReverseChangedDelegate(VehicleSettingsEnum.STATUS_TiltMirrorsInReverse status);

public delegate void TiltMirrorsInReverseConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool tiltMirrorsInReverseEnabled, byte tiltMirrorsInReverseConfiguration);

/// <summary>
/// Each millisecond time arrives as a most/least significant pair of ints instead of one int, so
/// both halves of the last time and of the best time must be read together; the currentlyMeasuring
/// flag is passed beside them, not folded into the status.
/// </summary>
public delegate void Time_0_60MphChangedDelegate(VehicleStatusEnum.STATUS_Time_0_60Mph status, [MarshalAs(UnmanagedType.U1)] bool currentlyMeasuring, int lastTimeMsMsb, int lastTimeMsLsb, int bestTimeMsMsb, int bestTimeMsLsb);

public delegate void Time_0_60MphConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool time_0_60MphEnabled, byte time_0_60MphConfiguration);

/// <summary>
/// Unlike the 0-60 delegate, last and best runs each carry a split time pair plus a single-int
/// speed, six readings in all, in the fixed order last time, last speed, best time, best speed.
/// </summary>
public delegate void Time_1_4_MileChangedDelegate(VehicleStatusEnum.STATUS_Time_1_4_Mile status, [MarshalAs(UnmanagedType.U1)] bool currentlyMeasuring, int lastTimeMsb, int lastTimeLsb, int lastMph, int bestTimeMsb, int bestTimeLsb, int bestMph);

public delegate void Time_1_4_MileConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool time_1_4_MileEnabled, byte time_1_4_MileConfiguration);

/// <summary>
/// Direction is given by three independent flags next to the numeric angle; the signature does not
/// force exactly one of right, left and centered to be set.
/// </summary>
public delegate void TireAngleChangedDelegate(VehicleStatusEnum.STATUS_TireAngle status, int currentAngle, [MarshalAs(UnmanagedType.U1)] bool right, [MarshalAs(UnmanagedType.U1)] bool left, [MarshalAs(UnmanagedType.U1)] bool centered);

/// <summary>
/// maxAngle is the only bound passed for the angle; no minimum is part of the configuration.
/// </summary>
public delegate void TireAngleConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool tireAngleEnabled, byte tireAngleConfiguration, int maxAngle);

/// <summary>
/// Front and rear pressures are reported per axle here, not per tire as in
/// TirePressureChangedDelegate.
/// </summary>
public delegate void TireFillAssistAlertChangedDelegate(VehicleSettingsEnum.STATUS_TireFillAssistAlert status, int frontTiresPsi, int rearTiresPsi);

/// <summary>
/// The alert pressures are bounded by a minimum and maximum pair, in that order after the
/// configuration byte.
/// </summary>
public delegate void TireFillAssistAlertConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool tireFillAssistAlertEnabled, byte tireFillAssistAlertConfiguration, int minPsiVal, int maxPsiVal);

public delegate void TireFillAssistChangedDelegate(VehicleSettingsEnum.STATUS_TireFillAssist status);

public delegate void TireFillAssistConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool tireFillAssistEnabled, byte tireFillAssistConfiguration);

public delegate void TireJackModeChangedDelegate(VehicleSettingsEnum.STATUS_TireJackMode status);

public delegate void TireJackModeConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool tireJackModeEnabled, byte tireJackModeConfiguration);

/// <summary>
/// Seven tire readings are passed positionally, so a handler that swaps two int parameters still
/// compiles but reads the wrong tire.
/// </summary>
public delegate void TirePressureChangedDelegate(VehicleStatusEnum.STATUS_TirePressure status, int flTirePsi, int frTirePsi, int rlTirePsi, int rrTirePsi, int spareTirePsi, int rloTirePsi, int rroTirePsi);

/// <summary>
/// spareDataAvail pairs with spareTirePsi in TirePressureChangedDelegate, telling a handler whether
/// that reading carries data; maxPsi is one shared limit for all tires.
/// </summary>
public delegate void TirePressureConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool tirePressureEnabled, byte tirePressureConfiguration, int maxPsi, [MarshalAs(UnmanagedType.U1)] bool duallyDataAvail, [MarshalAs(UnmanagedType.U1)] bool spareDataAvail);

public delegate void ToggleSwitchChangedDelegate(IuoEnum.STATUS_ToggleSwitch status);

public delegate void ToggleSwitchConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool toggleSwitchEnabled, byte toggleSwitchConfiguration);

public delegate void TractionControlBezelButtonChangedDelegate(VehicleControlsEnum.STATUS_TractionControlBezelButton status);

public delegate void TractionControlBezelButtonConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool tractionControlBezelButtonEnabled, byte tractionControlBezelButtonConfiguration);

public delegate void TrailerBrakeSettingChangedDelegate(VehicleSettingsEnum.STATUS_TrailerBrakeSetting status);

public delegate void TrailerBrakeSettingConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool trailerBrakeSettingEnabled, byte trailerBrakeSettingConfiguration);

public delegate void TrailerSelectionChangedDelegate(VehicleSettingsEnum.STATUS_TrailerSelection status);

public delegate void TrailerSelectionConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool trailerSelectionEnabled, byte trailerSelectionConfiguration);

public delegate void TransferCaseChangedDelegate(VehicleStatusEnum.STATUS_TransferCase status);

public delegate void TransferCaseConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool transferCaseEnabled, byte transferCaseConfiguration);

public delegate void TransmissionGearChangedDelegate(VehicleStatusEnum.STATUS_TransmissionGear status);

/// <summary>
/// maxGear gives the upper bound for the gear reported by TransmissionGearChangedDelegate.
/// </summary>
public delegate void TransmissionGearConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool transmissionGearEnabled, byte transmissionGearConfiguration, int maxGear);

public delegate void TransmissionTemperatureChangedDelegate(VehicleStatusEnum.STATUS_TransmissionTemperature status, int currentTemperatureMsb, int currentTemperatureLsb);

/// <summary>
/// Ten parameters follow the enabled flag and byte: maximum then minimum in one unit, then maximum
/// then minimum in the other, each as a most/least significant pair; the order is positional, so a
/// mix-up compiles silently.
/// </summary>
public delegate void TransmissionTemperatureConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool transmissionTemperatureEnabled, byte transmissionTemperatureConfiguration, int maxValFMsb, int maxValFLsb, int minValFMsb, int minValFLsb, int maxValCMsb, int maxValCLsb, int minValCMsb, int minValCLsb);

public delegate void TransportModeChangedDelegate(VehicleSettingsEnum.STATUS_TransportMode status);

public delegate void TransportModeConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool transportModeEnabled, byte transportModeConfiguration);

/// <summary>
/// Knob movement is a step count plus two direction flags; both flags are separate bools, so a
/// handler must decide what it does when neither or both are set.
/// </summary>
public delegate void TuneKnobChangedDelegate(VehicleStatusEnum.STATUS_TuneKnob status, int tuneKnobSteps, [MarshalAs(UnmanagedType.U1)] bool tuneKnobDirectionDown, [MarshalAs(UnmanagedType.U1)] bool tuneKnobDirectionUp);

/// <summary>
/// tuneKnobMaxSteps bounds tuneKnobSteps from the changed delegate.
/// </summary>
public delegate void TuneKnobConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool tuneKnobEnabled, byte tuneKnobConfiguration, int tuneKnobMaxSteps);

public delegate void TurboPressureChangedDelegate(VehicleStatusEnum.STATUS_TurboPressure status, int currentValMsb, int currentValLsb);

/// <summary>
/// The psi maximum is a single int while the kPa maximum is split into a most/least significant
/// pair, so the two limits must not be read the same way.
/// </summary>
public delegate void TurboPressureConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool turboPressureEnabled, byte turboPressureConfiguration, int maxPsiVal, int maxKpaValMsb, int maxKpaValLsb);

public delegate void TurnSignalChangedDelegate(VehicleStatusEnum.STATUS_TurnSignal status);

public delegate void TurnSignalConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool turnSignalEnabled, byte turnSignalConfiguration);

public delegate void UnitsChangedDelegate(VehicleSettingsEnum.STATUS_Units status);

public delegate void UnitsConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool unitsEnabled, byte unitsConfiguration);

public delegate void UnlockDoorAntiLockoutChangedDelegate(VehicleSettingsEnum.STATUS_UnlockDoorAntiLockout status);

public delegate void UnlockDoorAntiLockoutConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool unlockDoorAntiLockoutEnabled, byte unlockDoorAntiLockoutConfiguration);

public delegate void UnlockSlidingDoorChangedDelegate(VehicleSettingsEnum.STATUS_UnlockSlidingDoor status);

public delegate void UnlockSlidingDoorConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool unlockSlidingDoorEnabled, byte unlockSlidingDoorConfiguration);

/// <summary>
/// Four button flags arrive together, so one call can report several buttons at once.
/// </summary>
public delegate void VehicleButtonChangedDelegate(VehicleStatusEnum.STATUS_VehicleButton status, [MarshalAs(UnmanagedType.U1)] bool emergency911, [MarshalAs(UnmanagedType.U1)] bool assist, [MarshalAs(UnmanagedType.U1)] bool passengerDoorLock, [MarshalAs(UnmanagedType.U1)] bool driverDoorLock);

public delegate void VehicleButtonConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool vehicleButtonEnabled, byte vehicleButtonConfiguration);

public delegate void VehicleControlsModuleBlockActiveChangedDelegate([MarshalAs(UnmanagedType.U1)] bool moduleActive);

public delegate void VehicleControlsModuleBlockEnabledChangedDelegate([MarshalAs(UnmanagedType.U1)] bool moduleEnabled);

public delegate void VehicleLocatorLightsChangedDelegate(VehicleSettingsEnum.STATUS_VehicleLocatorLights status);

public delegate void VehicleLocatorLightsConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool vehicleLocatorLightsEnabled, byte vehicleLocatorLightsConfiguration);

public delegate void VehicleRemoteStartChangedDelegate(VehicleSettingsEnum.STATUS_VehicleRemoteStart status);

public delegate void VehicleRemoteStartConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool vehicleRemoteStartEnabled, byte vehicleRemoteStartConfiguration);

public delegate void VehicleSettingsModuleBlockActiveChangedDelegate([MarshalAs(UnmanagedType.U1)] bool moduleActive);

public delegate void VehicleSettingsModuleBlockEnabledChangedDelegate([MarshalAs(UnmanagedType.U1)] bool moduleEnabled);

public delegate void VehicleStatusModuleBlockActiveChangedDelegate([MarshalAs(UnmanagedType.U1)] bool moduleActive);

public delegate void VehicleStatusModuleBlockEnabledChangedDelegate([MarshalAs(UnmanagedType.U1)] bool moduleEnabled);

public delegate void VentilatedDriverSeatChangedDelegate(HvacEnum.STATUS_VentilatedDriverSeat status, int currentValue);

/// <summary>
/// minVal and maxVal give the range for currentValue in VentilatedDriverSeatChangedDelegate.
/// </summary>
public delegate void VentilatedDriverSeatConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool ventilatedDriverSeatEnabled, byte ventilatedDriverSeatConfiguration, int minVal, int maxVal);

public delegate void VentilatedPassengerSeatChangedDelegate(HvacEnum.STATUS_VentilatedPassengerSeat status, int currentValue);

public delegate void VentilatedPassengerSeatConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool ventilatedPassengerSeatEnabled, byte ventilatedPassengerSeatConfiguration, int minVal, int maxVal);

public delegate void VolumeChangedDelegate(InfotainmentEnum.STATUS_Volume status, int currentValue);

public delegate void VolumeConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool volumeEnabled, byte volumeConfiguration, int minValue, int maxValue);

public delegate void VolumeKnobChangedDelegate(VehicleStatusEnum.STATUS_VolumeKnob status, int volumeKnobSteps, [MarshalAs(UnmanagedType.U1)] bool volumeKnobDirectionDown, [MarshalAs(UnmanagedType.U1)] bool volumeKnobDirectionUp);

/// <summary>
/// maxNumberOfStepsOrStatus is one int whose use is set by the raising code; this signature does
/// not say which meaning applies.
/// </summary>
public delegate void VolumeKnobConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool volumeKnobEnabled, byte volumeKnobConfiguration, int maxNumberOfStepsOrStatus);

public delegate void WheelAlignmentModeChangedDelegate(VehicleSettingsEnum.STATUS_WheelAlignmentMode status);

public delegate void WheelAlignmentModeConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool wheelAlignmentModeEnabled, byte wheelAlignmentModeConfiguration);

namespace LanlaVik {
  /// <summary>
  /// Takes a raw pointer, so it can only be declared and invoked in an unsafe context; the
  /// pointed-to value is only as valid as the memory behind it, so a handler should not keep the
  /// pointer after returning.
  /// </summary>
  public unsafe delegate void RALVERELSendDataDelegate(QByteArray* data);

  /// <summary>
  /// Managed counterpart of the pointer delegate: the data arrives as a byte array, which a handler
  /// may receive as null or empty unless the caller rules that out.
  /// </summary>
  public delegate void SendDataBytesDelegate(byte[] data);
}

namespace HvacEnum {
  /// <summary>
  /// All enums here are byte-backed so each fits one byte on the wire; casting any byte yields a
  /// value of the type even when no member has that number.
  /// </summary>
  public enum CMD_STATUS_Ac : byte {
    Off = 0,
    On = 1,
    Toggle = 2,
  };

  public enum CMD_STATUS_Auto : byte {
    Off = 0,
    On = 1,
    Toggle = 2,
  };

  /// <summary>
  /// SetInF and SetInC share numbers 1 and 2 with OnInF and OnInC in STATUS_DriverTemperature, but
  /// 3 and 4 mean increment and decrement here and Min and Max there, so a direct cast between the
  /// two types is only meaningful for 0 to 2.
  /// </summary>
  public enum CMD_STATUS_DriverTemperature : byte {
    Off = 0,
    SetInF = 1,
    SetInC = 2,
    IncrementBy1 = 3,
    DecrementBy1 = 4,
  };

  public enum CMD_STATUS_DualZone : byte {
    Off = 0,
    On = 1,
    Toggle = 2,
  };

  /// <summary>
  /// Values 1 to 7 combine Defrost 1, Floor 2 and Face 4 as bits: for example FaceAndDefrost is 4 +
  /// 1 = 5 and FaceAndFloorAndDefrost is 4 + 2 + 1 = 7.
  /// </summary>
  public enum CMD_STATUS_FanMode : byte {
    Off = 0,
    DefrostOnly = 1,
    FloorOnly = 2,
    FloorAndDefrost = 3,
    FaceOnly = 4,
    FaceAndDefrost = 5,
    FaceAndFloor = 6,
    FaceAndFloorAndDefrost = 7,
    /// <summary>
    /// Auto and the toggle commands sit far above the combined values, so the range is not
    /// contiguous and range checks such as value &lt;= 7 exclude them.
    /// </summary>
    Auto = 10,
    ToggleFace = 65,
    ToggleFloor = 66,
    ToggleDefrost = 67,
    ToggleAuto = 74,
  };

  /// <summary>
  /// Auto is 4 here but 2 in STATUS_FanSpeed, because the command set inserts increment and
  /// decrement at 2 and 3.
  /// </summary>
  public enum CMD_STATUS_FanSpeed : byte {
    Off = 0,
    On = 1,
    IncrementBy1 = 2,
    DecrementBy1 = 3,
    Auto = 4,
  };

  public enum CMD_STATUS_FrontDefrost : byte {
    Off = 0,
    On = 1,
    Toggle = 2,
  };

  /// <summary>
  /// Toggle is 4 for the seat commands but 2 in enums such as CMD_STATUS_Ac, so toggle handling
  /// cannot use one shared number.
  /// </summary>
  public enum CMD_STATUS_HeatedDriverSeat : byte {
    Off = 0,
    On = 1,
    IncrementBy1 = 2,
    DecrementBy1 = 3,
    Toggle = 4,
  };

  public enum CMD_STATUS_HeatedPassengerSeat : byte {
    Off = 0,
    On = 1,
    IncrementBy1 = 2,
    DecrementBy1 = 3,
    Toggle = 4,
  };

  public enum CMD_STATUS_HeatedWheel : byte {
    Off = 0,
    On = 1,
    Toggle = 2,
  };

  public enum CMD_STATUS_MaxAc : byte {
    Off = 0,
    On = 1,
    Toggle = 2,
  };

  public enum CMD_STATUS_MaxDefrost : byte {
    Off = 0,
    On = 1,
    Toggle = 2,
  };

  public enum CMD_STATUS_PassengerTemperature : byte {
    Off = 0,
    InF = 1,
    InC = 2,
    IncrementBy1 = 3,
    DecrementBy1 = 4,
  };

  public enum CMD_STATUS_Power : byte {
    Off = 0,
    On = 1,
    Toggle = 2,
  };

  public enum CMD_STATUS_RearAutoClimate : byte {
    Off = 0,
    On = 1,
    Toggle = 2,
  };

  public enum CMD_STATUS_RearDefrost : byte {
    Off = 0,
    On = 1,
    Toggle = 2,
  };

  /// <summary>
  /// Only Floor, Face and their combination can be commanded; the Roof values that
  /// STATUS_RearFanMode can report have no command member.
  /// </summary>
  public enum CMD_STATUS_RearFanMode : byte {
    Off = 0,
    Floor = 2,
    Face = 4,
    FaceAndFloor = 6,
    Auto = 10,
    ToggleFace = 65,
    ToggleFloor = 66,
    ToggleAuto = 74,
  };

  public enum CMD_STATUS_RearFanSpeed : byte {
    Off = 0,
    On = 1,
    IncrementBy1 = 2,
    DecrementBy1 = 3,
    Auto = 4,
  };

  /// <summary>
  /// The toggle member carries the name ToggleRearPower rather than Toggle, though its value
  /// matches the other toggles at 2.
  /// </summary>
  public enum CMD_STATUS_RearPower : byte {
    Off = 0,
    On = 1,
    ToggleRearPower = 2,
  };

  public enum CMD_STATUS_RearSyncTemperature : byte {
    Off = 0,
    On = 1,
    Toggle = 2,
  };

  public enum CMD_STATUS_RearTemperature : byte {
    Off = 0,
    InF = 1,
    InC = 2,
    IncrementBy1 = 3,
    DecrementBy1 = 4,
  };

  public enum CMD_STATUS_RearZoneLock : byte {
    Off = 0,
    On = 1,
    Toggle = 2,
  };

  public enum CMD_STATUS_Recirculate : byte {
    Off = 0,
    On = 1,
    Toggle = 2,
  };

  public enum CMD_STATUS_SyncTemperature : byte {
    Off = 0,
    On = 1,
    Toggle = 2,
  };

  public enum CMD_STATUS_Temperature : byte {
    Off = 0,
    InF = 1,
    InC = 2,
    IncrementBy1 = 3,
    DecrementBy1 = 4,
  };

  public enum CMD_STATUS_VentilatedDriverSeat : byte {
    Off = 0,
    On = 1,
    IncrementBy1 = 2,
    DecrementBy1 = 3,
    Toggle = 4,
  };

  public enum CMD_STATUS_VentilatedPassengerSeat : byte {
    Off = 0,
    On = 1,
    IncrementBy1 = 2,
    DecrementBy1 = 3,
    Toggle = 4,
  };

  /// <summary>
  /// STATUS_ enums describe reported state; many of them have only Off and On, even where the
  /// matching command type also offers Toggle or stepping.
  /// </summary>
  public enum STATUS_Ac : byte {
    Off = 0,
    On = 1,
  };

  public enum STATUS_Auto : byte {
    Off = 0,
    On = 1,
  };

  /// <summary>
  /// Values 3 to 6 report a mode (Min, Max, Auto, Percent) rather than a unit, so a handler that
  /// only expects OnInF or OnInC must treat them separately.
  /// </summary>
  public enum STATUS_DriverTemperature : byte {
    Off = 0,
    OnInF = 1,
    OnInC = 2,
    OnMin = 3,
    OnMax = 4,
    OnAuto = 5,
    OnInPercent = 6,
  };

  public enum STATUS_DualZone : byte {
    Off = 0,
    On = 1,
  };

  /// <summary>
  /// Numbers 0 to 7 and 10 match CMD_STATUS_FanMode, with shorter names, so a reported mode can be
  /// compared with a commanded one by value.
  /// </summary>
  public enum STATUS_FanMode : byte {
    Off = 0,
    Defrost = 1,
    Floor = 2,
    FloorAndDefrost = 3,
    Face = 4,
    FaceAndDefrost = 5,
    FaceAndFloor = 6,
    FaceAndFloorAndDefrost = 7,
    Auto = 10,
  };

  public enum STATUS_FanSpeed : byte {
    Off = 0,
    On = 1,
    Auto = 2,
  };

  public enum STATUS_FrontDefrost : byte {
    Off = 0,
    On = 1,
  };

  public enum STATUS_HeatedDriverSeat : byte {
    Off = 0,
    On = 1,
  };

  public enum STATUS_HeatedPassengerSeat : byte {
    Off = 0,
    On = 1,
  };

  public enum STATUS_HeatedWheel : byte {
    Off = 0,
    On = 1,
  };

  public enum STATUS_MaxAc : byte {
    Off = 0,
    On = 1,
  };

  public enum STATUS_MaxDefrost : byte {
    Off = 0,
    On = 1,
  };

  public enum STATUS_PassengerTemperature : byte {
    Off = 0,
    OnInF = 1,
    OnInC = 2,
    OnMin = 3,
    OnMax = 4,
    OnAuto = 5,
    OnInPercent = 6,
  };

  public enum STATUS_Power : byte {
    Off = 0,
    On = 1,
  };

  public enum STATUS_RearAutoClimate : byte {
    Off = 0,
    On = 1,
  };

  public enum STATUS_RearDefrost : byte {
    Off = 0,
    On = 1,
  };

  /// <summary>
  /// Roof takes bit 1 here, where front fan mode uses it for Defrost; FloorAndRoof is 2 + 1 = 3,
  /// and FaceAndFloor stays at 6 as in the command enum.
  /// </summary>
  public enum STATUS_RearFanMode : byte {
    Off = 0,
    Roof = 1,
    Floor = 2,
    FloorAndRoof = 3,
    Face = 4,
    FaceAndFloor = 6,
    Auto = 10,
  };

  public enum STATUS_RearFanSpeed : byte {
    Off = 0,
    On = 1,
    Auto = 2,
  };

  public enum STATUS_RearPower : byte {
    Off = 0,
    On = 1,
  };

  public enum STATUS_RearSyncTemperature : byte {
    Off = 0,
    On = 1,
  };

  public enum STATUS_RearTemperature : byte {
    Off = 0,
    OnInF = 1,
    OnInC = 2,
    OnMin = 3,
    OnMax = 4,
    OnAuto = 5,
    OnInPercent = 6,
  };

  public enum STATUS_RearZoneLock : byte {
    Off = 0,
    On = 1,
  };

  public enum STATUS_Recirculate : byte {
    Off = 0,
    On = 1,
  };

  public enum STATUS_SyncTemperature : byte {
    Off = 0,
    On = 1,
  };

  public enum STATUS_Temperature : byte {
    Off = 0,
    OnInF = 1,
    OnInC = 2,
    OnMin = 3,
    OnMax = 4,
    OnAuto = 5,
    OnInPercent = 6,
  };

  public enum STATUS_VentilatedDriverSeat : byte {
    Off = 0,
    On = 1,
  };

  public enum STATUS_VentilatedPassengerSeat : byte {
    Off = 0,
    On = 1,
  };
}

namespace InfotainmentEnum {
  /// <summary>
  /// Value 2 is skipped, so IncrementByOne is 3 here but 2 in CMD_STATUS_Fade and
  /// CMD_STATUS_Volume.
  /// </summary>
  public enum CMD_STATUS_Balance : byte {
    Off = 0,
    On = 1,
    IncrementByOne = 3,
    DecrementByOne = 4,
  };

  /// <summary>
  /// The three equalizer commands share this layout, with Percent at 2 pushing the step commands to
  /// 3 and 4.
  /// </summary>
  public enum CMD_STATUS_EqBass : byte {
    Off = 0,
    On = 1,
    Percent = 2,
    IncrementByOne = 3,
    DecrementByOne = 4,
  };

  public enum CMD_STATUS_EqMidrange : byte {
    Off = 0,
    On = 1,
    Percent = 2,
    IncrementByOne = 3,
    DecrementByOne = 4,
  };

  public enum CMD_STATUS_EqTreble : byte {
    Off = 0,
    On = 1,
    Percent = 2,
    IncrementByOne = 3,
    DecrementByOne = 4,
  };

  public enum CMD_STATUS_Fade : byte {
    Off = 0,
    On = 1,
    IncrementByOne = 2,
    DecrementByOne = 3,
  };

  public enum CMD_STATUS_SpeedCompensatedVolume : byte {
    Off = 0,
    On = 1,
    IncrementByOne = 2,
    DecrementByOne = 3,
  };

  /// <summary>
  /// Command and status surround modes use identical names and numbers, so values can be cast
  /// between them.
  /// </summary>
  public enum CMD_STATUS_SurroundMode : byte {
    Off = 0,
    On = 1,
    Driver = 2,
    Passenger = 3,
    Rear = 4,
    All = 5,
  };

  public enum CMD_STATUS_Volume : byte {
    Off = 0,
    On = 1,
    IncrementByOne = 2,
    DecrementByOne = 3,
  };

  public enum STATUS_Balance : byte {
    Off = 0,
    On = 1,
  };

  public enum STATUS_EqBass : byte {
    Off = 0,
    On = 1,
  };

  public enum STATUS_EqMidrange : byte {
    Off = 0,
    On = 1,
  };

  public enum STATUS_EqTreble : byte {
    Off = 0,
    On = 1,
  };

  public enum STATUS_Fade : byte {
    Off = 0,
    On = 1,
  };

  /// <summary>
  /// Percent is 2 here, while 2 means IncrementByOne in CMD_STATUS_SpeedCompensatedVolume.
  /// </summary>
  public enum STATUS_SpeedCompensatedVolume : byte {
    Off = 0,
    On = 1,
    Percent = 2,
  };

  public enum STATUS_SurroundMode : byte {
    Off = 0,
    On = 1,
    Driver = 2,
    Passenger = 3,
    Rear = 4,
    All = 5,
  };

  public enum STATUS_Volume : byte {
    Off = 0,
    On = 1,
  };
}

namespace InternalCameraControlEnum {
  /// <summary>
  /// Members map an index to a timeout in 5000 ms steps: index n names (n + 1) * 5000 ms, so 3 is
  /// Timeout20000Ms and the largest, 7, is Timeout40000Ms.
  /// </summary>
  public enum AutoTurnOnIntoDriveMaxTime_FrontCamera : byte {
    Timeout5000Ms = 0,
    Timeout10000Ms = 1,
    Timeout15000Ms = 2,
    Timeout20000Ms = 3,
    Timeout25000Ms = 4,
    Timeout30000Ms = 5,
    Timeout35000Ms = 6,
    Timeout40000Ms = 7,
  };

  /// <summary>
  /// Uses the same index-to-timeout numbering as AutoTurnOnIntoDriveMaxTime_FrontCamera, so values
  /// can be cast between the two types.
  /// </summary>
  public enum AutoTurnOnIntoDriveMaxTime_FrontCameraConfigurable : byte {
    Timeout5000Ms = 0,
    Timeout10000Ms = 1,
    Timeout15000Ms = 2,
    Timeout20000Ms = 3,
    Timeout25000Ms = 4,
    Timeout30000Ms = 5,
    Timeout35000Ms = 6,
    Timeout40000Ms = 7,
  };

  public enum CMD_STATUS_AuxCamera : byte {
    Off = 0,
    ManualOnly = 1,
  };

  /// <summary>
  /// The speed thresholds are not in numeric order (40 at 3, then 30, 20 and 10), so comparing
  /// member values does not compare speeds.
  /// </summary>
  public enum CMD_STATUS_BlindSpotCamera : byte {
    Off = 0,
    WithTurnSignal = 1,
    WithTurnSignalAbove0Mph = 2,
    WithTurnSignalAbove40Mph = 3,
    WithTurnSignalAbove30Mph = 4,
    WithTurnSignalAbove20Mph = 5,
    WithTurnSignalAbove10Mph = 6,
    WithDoubleTapTurnSignal = 7,
    ManualOnly = 8,
  };

  /// <summary>
  /// Zero is the request to turn the current image off, so default(CMD_STATUS_CameraOutput) is that
  /// request.
  /// </summary>
  public enum CMD_STATUS_CameraOutput : byte {
    RequestToTurnOffCurrentImage = 0,
    RequestToViewReverse = 1,
    RequestToViewFront = 2,
    RequestToViewLeft = 3,
    RequestToViewRight = 4,
    RequestToViewAux = 5,
  };

  /// <summary>
  /// No member has the value 0, so default of this type names no command; values 5 to 15 are unused
  /// between the setting and quickset groups.
  /// </summary>
  public enum CMD_STATUS_CameraSettingsCam1Out1 : byte {
    SetTriggers = 1,
    Default = 2,
    TriggersOnlyDefault = 3,
    SetRetainOeSystem = 4,
    QuicksetClear = 16,
    QuicksetRetainOeSystem1 = 17,
    QuicksetReverse1 = 18,
    QuicksetFront1 = 19,
    QuicksetLeftTurnSignal1 = 20,
    QuicksetRightTurnSignal1 = 21,
    QuicksetOutside1 = 22,
    QuicksetAux1 = 23,
    QuicksetInside1 = 24,
    QuicksetBed1 = 25,
    QuicksetTrailer1 = 26,
  };

  /// <summary>
  /// Each camera settings enum repeats the same names and numbers, so a value valid for one camera
  /// is valid for all five.
  /// </summary>
  public enum CMD_STATUS_CameraSettingsCam2Out1 : byte {
    SetTriggers = 1,
    Default = 2,
    TriggersOnlyDefault = 3,
    SetRetainOeSystem = 4,
    QuicksetClear = 16,
    QuicksetRetainOeSystem1 = 17,
    QuicksetReverse1 = 18,
    QuicksetFront1 = 19,
    QuicksetLeftTurnSignal1 = 20,
    QuicksetRightTurnSignal1 = 21,
    QuicksetOutside1 = 22,
    QuicksetAux1 = 23,
    QuicksetInside1 = 24,
    QuicksetBed1 = 25,
    QuicksetTrailer1 = 26,
  };

  public enum CMD_STATUS_CameraSettingsCam3Out1 : byte {
    SetTriggers = 1,
    Default = 2,
    TriggersOnlyDefault = 3,
    SetRetainOeSystem = 4,
    QuicksetClear = 16,
    QuicksetRetainOeSystem1 = 17,
    QuicksetReverse1 = 18,
    QuicksetFront1 = 19,
    QuicksetLeftTurnSignal1 = 20,
    QuicksetRightTurnSignal1 = 21,
    QuicksetOutside1 = 22,
    QuicksetAux1 = 23,
    QuicksetInside1 = 24,
    QuicksetBed1 = 25,
    QuicksetTrailer1 = 26,
  };

  public enum CMD_STATUS_CameraSettingsCam4Out1 : byte {
    SetTriggers = 1,
    Default = 2,
    TriggersOnlyDefault = 3,
    SetRetainOeSystem = 4,
    QuicksetClear = 16,
    QuicksetRetainOeSystem1 = 17,
    QuicksetReverse1 = 18,
    QuicksetFront1 = 19,
    QuicksetLeftTurnSignal1 = 20,
    QuicksetRightTurnSignal1 = 21,
    QuicksetOutside1 = 22,
    QuicksetAux1 = 23,
    QuicksetInside1 = 24,
    QuicksetBed1 = 25,
    QuicksetTrailer1 = 26,
  };

  public enum CMD_STATUS_CameraSettingsCam5Out1 : byte {
    SetTriggers = 1,
    Default = 2,
    TriggersOnlyDefault = 3,
    SetRetainOeSystem = 4,
    QuicksetClear = 16,
    QuicksetRetainOeSystem1 = 17,
    QuicksetReverse1 = 18,
    QuicksetFront1 = 19,
    QuicksetLeftTurnSignal1 = 20,
    QuicksetRightTurnSignal1 = 21,
    QuicksetOutside1 = 22,
    QuicksetAux1 = 23,
    QuicksetInside1 = 24,
    QuicksetBed1 = 25,
    QuicksetTrailer1 = 26,
  };

  /// <summary>
  /// No member has the value 0, so an uninitialised field of this type holds an unnamed value.
  /// </summary>
  public enum CMD_STATUS_ExternalSwitcherControl : byte {
    SetExternalSwitcherControlCurrentActiveOutput = 1,
    SetExternalSwitcherControlDefaultOutput = 2,
  };

  /// <summary>
  /// Numbers are sparse (2, 4, 6, then 7 to 9) and start above 0, so iterating by value or assuming
  /// contiguity skips or invents commands.
  /// </summary>
  public enum CMD_STATUS_ExternalSwitcherSettingsPort0 : byte {
    ToggleStaticGuidelinesPort0 = 2,
    ToggleDynamicGuidelinesPort0 = 4,
    ToggleZoomPort0 = 6,
    SetFactoryCameraPort0 = 7,
    SetCameraTypePort0 = 8,
    SetCscToFollowPort0 = 9,
  };
}
