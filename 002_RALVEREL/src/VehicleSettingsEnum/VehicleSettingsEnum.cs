/*
 * Byte-sized codes for vehicle personalization settings, in two parallel groups: CMD_STATUS_ types
 * first, then STATUS_ types, with many setting names appearing in both. Every enum has byte as its
 * underlying type, so each value occupies one byte and a raw byte can be cast straight to the
 * matching type and back. The types share no state and need no call order; a value moves from one
 * group to its twin by casting through byte, which keeps the number, not the name. C# does not
 * check casts to enums, so a byte with no named member still yields a value of the type, and a
 * default-initialized field holds 0 whether or not a member is named 0.
 */
namespace VehicleSettingsEnum
{
    /// <summary>
    /// Off and On take 0x00 and 0x01 while the three levels run 0x02 to 0x04, so numeric comparison
    /// orders Low &lt; Medium &lt; High but also puts On below every level; a test such as value
    /// &gt;= Low picks out only the three levels.
    /// </summary>
    public enum CMD_STATUS_ChimeVolume : byte
    {
        Off = 0x00,
        On = 0x01,
        Low = 0x02,
        Medium = 0x03,
        High = 0x04
    }
    /// <summary>
    /// LastSetting (0x02) sits beside Off and On rather than between them, so a test for any
    /// nonzero value counts LastSetting as enabled as well as On.
    /// </summary>
    public enum CMD_STATUS_ClimateControlMode : byte
    {
        Off = 0x00,
        On = 0x01,
        LastSetting = 0x02
    }
    public enum CMD_STATUS_CollisionPreparation : byte
    {
        Off = 0x00,
        On = 0x01,
        Alert = 0x02,
        AlertAndBrake = 0x03
    }
    public enum CMD_STATUS_CompassCalibration : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// The only member is Increment1 = 0x01, so default(CMD_STATUS_CompassVarience) is 0 with no
    /// name and its ToString gives "0"; STATUS_CompassVarience instead names 0 and 1 as Off and On,
    /// so casting through byte turns Increment1 into On.
    /// </summary>
    public enum CMD_STATUS_CompassVarience : byte
    {
        Increment1 = 0x01
    }
    /// <summary>
    /// Numbering starts at 0x01 and leaves 0 unnamed; a field of this type that was never assigned
    /// reads as 0, which Enum.IsDefined reports as undefined, so an unset value can be told apart
    /// from Miles.
    /// </summary>
    public enum CMD_STATUS_ConsumptionUnits : byte
    {
        Miles = 0x01,
        Kilometers = 0x02,
        Us = 0x03,
        Uk = 0x04,
        L100Km = 0x05
    }
    public enum CMD_STATUS_DaytimeRunningLights : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum CMD_STATUS_DaytimeTailLights : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum CMD_STATUS_DelayedDoorLock : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum CMD_STATUS_DisplaySuspensionMessages : byte
    {
        Warning = 0x01,
        All = 0x02
    }
    /// <summary>
    /// Km1100 takes 0x03 after Miles and Kilometers; as with the consumption units, no member is
    /// named 0.
    /// </summary>
    public enum CMD_STATUS_DistanceUnits : byte
    {
        Miles = 0x01,
        Kilometers = 0x02,
        Km1100 = 0x03
    }
    /// <summary>
    /// Sec0 is 0x01 here, not 0x00, so each member's number is one more than its place in the list
    /// (Min5, third, carries 0x03) and 0 is unnamed; the list matches
    /// CMD_STATUS_EngineOffPowerDelay, so a cast between the two keeps the name.
    /// </summary>
    public enum CMD_STATUS_DoorsOffEngineOffPowerDelay : byte
    {
        Sec0 = 0x01,
        Sec45 = 0x02,
        Min5 = 0x03,
        Min10 = 0x04
    }
    /// <summary>
    /// Eleven members run without gaps from Off = 0x00 to TowHaul = 0x0A, so every byte from 0 to
    /// 10 names a member and 11 or above does not; CMD_STATUS_SportTraction uses the same names at
    /// the same numbers.
    /// </summary>
    public enum CMD_STATUS_DriveModes : byte
    {
        Off = 0x00,
        On = 0x01,
        Sport = 0x02,
        Tour = 0x03,
        Track = 0x04,
        SnowIce = 0x05,
        OffRoad = 0x06,
        Awd = 0x07,
        Terrain = 0x08,
        Z_Mode = 0x09,
        TowHaul = 0x0A
    }
    public enum CMD_STATUS_EasyExitOptions : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum CMD_STATUS_EasyExitSeats : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// There is no Flags attribute, so each value is one separate choice, but the numbers line up
    /// bitwise: In (0x01) | Up (0x02) gives 0x03, which is InAndUp.
    /// </summary>
    public enum CMD_STATUS_EasyExitSteeringColumn : byte
    {
        Off = 0x00,
        In = 0x01,
        Up = 0x02,
        InAndUp = 0x03
    }
    public enum CMD_STATUS_EasyExitSuspension : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum CMD_STATUS_EngineOffPowerDelay : byte
    {
        Sec0 = 0x01,
        Sec45 = 0x02,
        Min5 = 0x03,
        Min10 = 0x04
    }
    /// <summary>
    /// Kw, HP_Us and HP_Uk take 1 to 3 with no member at 0.
    /// </summary>
    public enum CMD_STATUS_EnginePowerUnits : byte
    {
        Kw = 0x01,
        HP_Us = 0x02,
        HP_Uk = 0x03
    }
    /// <summary>
    /// Ten members run 0x00 to 0x09 without gaps. Sport, Track and Tour sit at 0x03, 0x04 and 0x05
    /// here, while CMD_STATUS_DriveModes puts Sport, Tour and Track at 0x02, 0x03 and 0x04, so a
    /// mode carried between these types by number changes meaning; converting by name, for example
    /// with Enum.Parse on ToString(), keeps it.
    /// </summary>
    public enum CMD_STATUS_EngineSoundManagement : byte
    {
        Off = 0x00,
        On = 0x01,
        AutoModeSelector = 0x02,
        Sport = 0x03,
        Track = 0x04,
        Tour = 0x05,
        Stealth = 0x06,
        Closed = 0x07,
        Performance = 0x08,
        City = 0x09
    }
    public enum CMD_STATUS_EngineTorqueUnits : byte
    {
        Nm = 0x01,
        LbFt = 0x02
    }
    /// <summary>
    /// Toggle = 0x02 exists only in this command form; STATUS_EnhancedParkAides stops at On, so a
    /// byte of 2 cast to that type has no name.
    /// </summary>
    public enum CMD_STATUS_EnhancedParkAides : byte
    {
        Off = 0x00,
        On = 0x01,
        Toggle = 0x02
    }
    /// <summary>
    /// Sec0 starts at 0x00 here, unlike the power-delay types where Sec0 is 0x01, so the byte 0x01
    /// means Sec30 in this type but Sec0 in CMD_STATUS_EngineOffPowerDelay. Numbers rise in list
    /// order, so Sec30 &lt; Sec120 holds as a comparison.
    /// </summary>
    public enum CMD_STATUS_ExitLighting : byte
    {
        Sec0 = 0x00,
        Sec30 = 0x01,
        Sec60 = 0x02,
        Sec90 = 0x03,
        Sec120 = 0x04
    }
    /// <summary>
    /// DriverDoor is the zero value, so a default-initialized field of this type reads as
    /// DriverDoor.
    /// </summary>
    public enum CMD_STATUS_FirstPressOfKeyFobUnlocks : byte
    {
        DriverDoor = 0x00,
        AllDoors = 0x01
    }
    public enum CMD_STATUS_FlashLightsWithLock : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum CMD_STATUS_FlashLightsWithLower : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// Same names and numbers as CMD_STATUS_CollisionPreparation and
    /// CMD_STATUS_PedestrianDetection, so the three convert into one another through byte.
    /// </summary>
    public enum CMD_STATUS_ForwardCollisionWarning : byte
    {
        Off = 0x00,
        On = 0x01,
        Alert = 0x02,
        AlertAndBrake = 0x03
    }
    /// <summary>
    /// On is the last member at 0x03, where other types here that name On give it 0x01; in this
    /// type 0x01 is WarningOnly, so a literal 1 cast here selects WarningOnly rather than On.
    /// </summary>
    public enum CMD_STATUS_ForwardCollisionWarningActiveBraking : byte
    {
        Off = 0x00,
        WarningOnly = 0x01,
        WarningPlusActiveBraking = 0x02,
        On = 0x03
    }
    /// <summary>
    /// Near, Med and Far run 1 to 3 with no member at 0.
    /// </summary>
    public enum CMD_STATUS_ForwardCollisionWarningSensitivity : byte
    {
        Near = 0x01,
        Med = 0x02,
        Far = 0x03
    }
    public enum CMD_STATUS_FrontCameraActiveGuidelines : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum CMD_STATUS_FrontCameraFixedGuidelines : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// 0x01 is skipped and the levels start at Low = 0x02; a byte of 1 cast to this type has no
    /// name and its ToString gives "1", whereas CMD_STATUS_ChimeVolume uses the same level numbers
    /// and also names 0x01 as On.
    /// </summary>
    public enum CMD_STATUS_FrontParkSenseVolume : byte
    {
        Off = 0x00,
        Low = 0x02,
        Medium = 0x03,
        High = 0x04
    }
    public enum CMD_STATUS_FuelSaverDisplayInCluster : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum CMD_STATUS_GoNotifier : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// On (0x01) is listed next to OpenAndClose and OpenOnly; the type itself relates On to neither
    /// specific mode.
    /// </summary>
    public enum CMD_STATUS_HandsFreeLiftgateControl : byte
    {
        Off = 0x00,
        On = 0x01,
        OpenAndClose = 0x02,
        OpenOnly = 0x03
    }
    /// <summary>
    /// Uses the same Sec0 = 0x00 through Sec120 = 0x04 scale as CMD_STATUS_ExitLighting and
    /// CMD_STATUS_HeadlightOffDelay.
    /// </summary>
    public enum CMD_STATUS_HeadlightIlluminationOnApproach : byte
    {
        Sec0 = 0x00,
        Sec30 = 0x01,
        Sec60 = 0x02,
        Sec90 = 0x03,
        Sec120 = 0x04
    }
    public enum CMD_STATUS_HeadlightOffDelay : byte
    {
        Sec0 = 0x00,
        Sec30 = 0x01,
        Sec60 = 0x02,
        Sec90 = 0x03,
        Sec120 = 0x04
    }
    public enum CMD_STATUS_HeadlightWithWipers : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum CMD_STATUS_HillStartAssist : byte
    {
        Off = 0x00,
        On = 0x01,
        StandardHold = 0x02,
        Hold = 0x03
    }
    public enum CMD_STATUS_HybridEcoIndicator : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum CMD_STATUS_Ionizer : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum CMD_STATUS_LaneChangeAlert : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// Low is 0x01 here while the park-sense volume types put Low at 0x02, so a "Low" value cannot
    /// be carried between these types by number.
    /// </summary>
    public enum CMD_STATUS_LaneSenseStrength : byte
    {
        Off = 0x00,
        Low = 0x01,
        Medium = 0x02,
        High = 0x03
    }
    /// <summary>
    /// Early, Medium and Late rise from 1 to 3 after Off, so Medium is 0x02 here but 0x03 in the
    /// volume types.
    /// </summary>
    public enum CMD_STATUS_LaneSenseWarning : byte
    {
        Off = 0x00,
        Early = 0x01,
        Medium = 0x02,
        Late = 0x03
    }
    /// <summary>
    /// Nine codes from 0x01 to 0x09 and no member at 0; English, EnglishUk and EnglishUs, and
    /// likewise French and Francais, are distinct numbers, so each needs its own case wherever
    /// languages are mapped.
    /// </summary>
    public enum CMD_STATUS_Language : byte
    {
        English = 0x01,
        Espanol = 0x02,
        French = 0x03,
        Deutsch = 0x04,
        EnglishUk = 0x05,
        EnglishUs = 0x06,
        Italiano = 0x07,
        Francais = 0x08,
        Japanese = 0x09
    }
    public enum CMD_STATUS_LightingAdaptiveForward : byte
    {
        Off = 0x00,
        CornerAndBend = 0x01,
        IntelligentDistribution = 0x02,
        GpsAssistance = 0x03
    }
    /// <summary>
    /// LhdTraffic, RhdTraffic and AutoGps take 1 to 3; 0 is unnamed.
    /// </summary>
    public enum CMD_STATUS_LightingLhdRhd : byte
    {
        LhdTraffic = 0x01,
        RhdTraffic = 0x02,
        AutoGps = 0x03
    }
    public enum CMD_STATUS_MirrorDimmer : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// Disabled and Enabled use 0x00 and 0x01, the numbers other types give to Off and On, so a
    /// cast through byte turns Enabled into On.
    /// </summary>
    public enum CMD_STATUS_PaddleShifters : byte
    {
        Disabled = 0x00,
        Enabled = 0x01
    }
    public enum CMD_STATUS_ParkAssist : byte
    {
        Off = 0x00,
        On = 0x01,
        OnWithTowbar = 0x02
    }
    public enum CMD_STATUS_ParkSenseMode : byte
    {
        Off = 0x00,
        On = 0x01,
        SoundOnly = 0x02,
        SoundAndDisplay = 0x03
    }
    public enum CMD_STATUS_PassiveDoorLock : byte
    {
        Off = 0x00,
        On = 0x01,
        OnWithHorn = 0x02
    }
    /// <summary>
    /// OnWithAllDoors is 0x02 and OnDriverDoor 0x03, while CMD_STATUS_RemoteDoorUnlock puts
    /// DriverDoor at 0x02 and AllDoors at 0x03; the door meanings are swapped between the two, so
    /// they do not convert by number.
    /// </summary>
    public enum CMD_STATUS_PassiveDoorUnlock : byte
    {
        Off = 0x00,
        On = 0x01,
        OnWithAllDoors = 0x02,
        OnDriverDoor = 0x03
    }
    public enum CMD_STATUS_PassiveEntry : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum CMD_STATUS_PedestrianDetection : byte
    {
        Off = 0x00,
        On = 0x01,
        Alert = 0x02,
        AlertAndBrake = 0x03
    }
    public enum CMD_STATUS_PersonalSettingsLinkedToKeyFob : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum CMD_STATUS_PersonalizationByDriver : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum CMD_STATUS_PollutionControl : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum CMD_STATUS_PowerLiftGateChime : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// Normal, Sport and Comfort take 1 to 3 with no member at 0; Sport is 0x02 here but 0x03 in
    /// CMD_STATUS_SportMode.
    /// </summary>
    public enum CMD_STATUS_PowerSteeringMode : byte
    {
        Normal = 0x01,
        Sport = 0x02,
        Comfort = 0x03
    }
    public enum CMD_STATUS_PowerTrainPerformance : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum CMD_STATUS_PressureUnits : byte
    {
        Psi = 0x01,
        Kpa = 0x02,
        Bar = 0x03
    }
    public enum CMD_STATUS_Radar24Ghz : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum CMD_STATUS_RainSensingWipers : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum CMD_STATUS_RearCrossTrafficAlert : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum CMD_STATUS_RearParkAssistBrakeAssist : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// Same gapped numbering as CMD_STATUS_FrontParkSenseVolume, so a value passes between the
    /// front and rear types by casting through byte with its name kept.
    /// </summary>
    public enum CMD_STATUS_RearParkSenseVolume : byte
    {
        Off = 0x00,
        Low = 0x02,
        Medium = 0x03,
        High = 0x04
    }
    public enum CMD_STATUS_RearSeatReminder : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// Linked takes 0x01, the number that the two-state types use for On.
    /// </summary>
    public enum CMD_STATUS_RearTemperatureZone : byte
    {
        Off = 0x00,
        Linked = 0x01,
        LastSetting = 0x02
    }
    public enum CMD_STATUS_RemoteControlPersonalizing : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// On (0x01) stands apart from the door-specific DriverDoor (0x02) and AllDoors (0x03).
    /// </summary>
    public enum CMD_STATUS_RemoteDoorUnlock : byte
    {
        Off = 0x00,
        On = 0x01,
        DriverDoor = 0x02,
        AllDoors = 0x03
    }
    public enum CMD_STATUS_RemoteLeftInVehicleAlert : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// The numbers do not combine bitwise: HornOnly (0x01) | LightOnly (0x03) is 0x03, not
    /// LightAndHorn (0x02), so each option is one single value.
    /// </summary>
    public enum CMD_STATUS_RemoteLockFeedback : byte
    {
        Off = 0x00,
        HornOnly = 0x01,
        LightAndHorn = 0x02,
        LightOnly = 0x03
    }
    public enum CMD_STATUS_RemoteMirrorFolding : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// Same names and numbers as CMD_STATUS_RemoteStartAutoHeatSeats, so the two cast into each
    /// other through byte with names kept.
    /// </summary>
    public enum CMD_STATUS_RemoteStartAutoCoolSeats : byte
    {
        Off = 0x00,
        On = 0x01,
        OnDriverAndPassenger = 0x02,
        OnDriver = 0x03
    }
    public enum CMD_STATUS_RemoteStartAutoHeatSeats : byte
    {
        Off = 0x00,
        On = 0x01,
        OnDriverAndPassenger = 0x02,
        OnDriver = 0x03
    }
    public enum CMD_STATUS_RemoteUnlockLightFeedback : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum CMD_STATUS_RemoteWindowOperation : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// The single member Request = 0x01 leaves 0 unnamed, and only the CMD_STATUS_ group defines
    /// this setting, so it has no STATUS_ twin to cast to.
    /// </summary>
    public enum CMD_STATUS_RestoreFactoryDefaults : byte
    {
        Request = 0x01
    }
    public enum CMD_STATUS_ReverseCameraActiveGuidelines : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum CMD_STATUS_ReverseCameraDelay : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum CMD_STATUS_ReverseCameraFixedGuidelines : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// Toggle = 0x02 is present only in this command form; STATUS_ReverseCameraGuidelines names
    /// just 0 and 1.
    /// </summary>
    public enum CMD_STATUS_ReverseCameraGuidelines : byte
    {
        Off = 0x00,
        On = 0x01,
        Toggle = 0x02
    }
    public enum CMD_STATUS_SeatEntryMemory : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum CMD_STATUS_SeatExitMemory : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// Low is the zero value rather than Off, so a default-initialized field reads as Low; numbers
    /// then rise to Locked at 0x03.
    /// </summary>
    public enum CMD_STATUS_SeatbeltTightening : byte
    {
        Low = 0x00,
        Normal = 0x01,
        Performance = 0x02,
        Locked = 0x03
    }
    public enum CMD_STATUS_SideBlindZoneAlert : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum CMD_STATUS_SoundAlarmWithLock : byte
    {
        Off = 0x00,
        On = 0x01,
        OnWithSecondPress = 0x02
    }
    public enum CMD_STATUS_SoundHornWithLower : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum CMD_STATUS_SoundHornWithRemoteStart : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum CMD_STATUS_SpeedUnits : byte
    {
        Miles = 0x01,
        Kilometers = 0x02
    }
    /// <summary>
    /// Eight members 0x00 to 0x07 with the same names and numbers as CMD_STATUS_SportSteering;
    /// CMD_STATUS_SportSuspension shares only the first six, so a cast into it keeps names up to
    /// Track (0x05) while Eco (0x06) and City (0x07) become unnamed numbers.
    /// </summary>
    public enum CMD_STATUS_SportMode : byte
    {
        Off = 0x00,
        On = 0x01,
        Auto = 0x02,
        Sport = 0x03,
        Tour = 0x04,
        Track = 0x05,
        Eco = 0x06,
        City = 0x07
    }
    public enum CMD_STATUS_SportSteering : byte
    {
        Off = 0x00,
        On = 0x01,
        Auto = 0x02,
        Sport = 0x03,
        Tour = 0x04,
        Track = 0x05,
        Eco = 0x06,
        City = 0x07
    }
    public enum CMD_STATUS_SportSuspension : byte
    {
        Off = 0x00,
        On = 0x01,
        Auto = 0x02,
        Sport = 0x03,
        Tour = 0x04,
        Track = 0x05
    }
    /// <summary>
    /// Identical to CMD_STATUS_DriveModes, not to CMD_STATUS_SportMode: Sport is 0x02 here but 0x03
    /// there.
    /// </summary>
    public enum CMD_STATUS_SportTraction : byte
    {
        Off = 0x00,
        On = 0x01,
        Sport = 0x02,
        Tour = 0x03,
        Track = 0x04,
        SnowIce = 0x05,
        OffRoad = 0x06,
        Awd = 0x07,
        Terrain = 0x08,
        Z_Mode = 0x09,
        TowHaul = 0x0A
    }
    public enum CMD_STATUS_SteeringDirectedHeadlights : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum CMD_STATUS_SurroundViewCameraGuidelines : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum CMD_STATUS_TemperatureUnits : byte
    {
        Fahrenheit = 0x01,
        Celsius = 0x02
    }
    /// <summary>
    /// LastSetting is 0x01 here, whereas CMD_STATUS_ClimateControlMode and
    /// CMD_STATUS_RearTemperatureZone give LastSetting 0x02; no member is named 0.
    /// </summary>
    public enum CMD_STATUS_TemperatureZoneAtStart : byte
    {
        LastSetting = 0x01,
        SingleZone = 0x02,
        DualZone = 0x03
    }
    /// <summary>
    /// Five members 0x00 to 0x04, with On (0x01) separate from the side-specific values; Driver
    /// (0x03) | Passenger (0x04) gives 0x07, which names nothing, so this type cannot be used as
    /// bit flags.
    /// </summary>
    public enum CMD_STATUS_TiltMirrorsInReverse : byte
    {
        Off = 0x00,
        On = 0x01,
        DriverAndPassenger = 0x02,
        Driver = 0x03,
        Passenger = 0x04
    }
    public enum CMD_STATUS_TireFillAssist : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// Only Psi = 0x01 is named, so 0 and every other byte cast here have no name.
    /// </summary>
    public enum CMD_STATUS_TireFillAssistAlert : byte
    {
        Psi = 0x01
    }
    public enum CMD_STATUS_TireJackMode : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// Off plus four brake types at 0x01 to 0x04 without gaps.
    /// </summary>
    public enum CMD_STATUS_TrailerBrakeSetting : byte
    {
        Off = 0x00,
        LightElectric = 0x01,
        HeavyElectric = 0x02,
        LightElectricOverHydraulic = 0x03,
        HeavyElectricOverHydraulic = 0x04
    }
    /// <summary>
    /// Each member's number matches its suffix, so casting n from 1 to 4 gives SelectionN; 0 is
    /// unnamed.
    /// </summary>
    public enum CMD_STATUS_TrailerSelection : byte
    {
        Selection1 = 0x01,
        Selection2 = 0x02,
        Selection3 = 0x03,
        Selection4 = 0x04
    }
    public enum CMD_STATUS_TransportMode : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// Five unit systems from 0x01 to 0x05 with no member at 0.
    /// </summary>
    public enum CMD_STATUS_Units : byte
    {
        English = 0x01,
        Us = 0x02,
        Metric = 0x03,
        Custom = 0x04,
        Imperial = 0x05
    }
    public enum CMD_STATUS_UnlockDoorAntiLockout : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// Two members at 0x01 and 0x02; 0 is unnamed.
    /// </summary>
    public enum CMD_STATUS_UnlockSlidingDoor : byte
    {
        UnlockAllDoors = 0x01,
        Security = 0x02
    }
    public enum CMD_STATUS_VehicleLocatorLights : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum CMD_STATUS_VehicleRemoteStart : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum CMD_STATUS_WheelAlignmentMode : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// First of the STATUS_ types. Off, On, LowSensitivity and NormalSensitivity take the same
    /// numbers as in STATUS_AutoHighBeam, so the two convert through byte.
    /// </summary>
    public enum STATUS_AdaptiveHighBeam : byte
    {
        Off = 0x00,
        On = 0x01,
        LowSensitivity = 0x02,
        NormalSensitivity = 0x03
    }
    public enum STATUS_AeroMode : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// Chime and SeatVibration are separate values at 0x01 and 0x02 with no combined member, so
    /// 0x03 casts to an unnamed value.
    /// </summary>
    public enum STATUS_AlertType : byte
    {
        Off = 0x00,
        Chime = 0x01,
        SeatVibration = 0x02
    }
    /// <summary>
    /// Nine members from 0x00 to 0x08, with Off at 0 and NoColor at 0x08 as distinct values.
    /// </summary>
    public enum STATUS_AmbientLighting : byte
    {
        Off = 0x00,
        IceBlue = 0x01,
        Orange = 0x02,
        SoftBlue = 0x03,
        Red = 0x04,
        Green = 0x05,
        Blue = 0x06,
        Purple = 0x07,
        NoColor = 0x08
    }
    /// <summary>
    /// DirectAirflow is the zero value, so an unset field reads as DirectAirflow.
    /// </summary>
    public enum STATUS_AutoAirDistribution : byte
    {
        DirectAirflow = 0x00,
        DiffuseAirflow = 0x01
    }
    /// <summary>
    /// There is no On member; 0x01 is LowSensitivity.
    /// </summary>
    public enum STATUS_AutoAirRecirculation : byte
    {
        Off = 0x00,
        LowSensitivity = 0x01,
        HighSensitivity = 0x02
    }
    public enum STATUS_AutoCooledSeats : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_AutoDefog : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_AutoDoorLock : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// DriverDoor and AllDoor use 0x02 and 0x03 like CMD_STATUS_RemoteDoorUnlock, so a cast through
    /// byte keeps the meaning, but Enum.Parse with the name "AllDoors" on this type throws because
    /// its member is spelled AllDoor.
    /// </summary>
    public enum STATUS_AutoDoorUnlock : byte
    {
        Off = 0x00,
        On = 0x01,
        DriverDoor = 0x02,
        AllDoor = 0x03
    }
    /// <summary>
    /// Low, Med and High take 1 to 3; 0 names nothing.
    /// </summary>
    public enum STATUS_AutoFanMaxSpeed : byte
    {
        Low = 0x01,
        Med = 0x02,
        High = 0x03
    }
    public enum STATUS_AutoHeatedSeats : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// 0x01 is RemoteStart rather than On, and All at 0x02 follows it.
    /// </summary>
    public enum STATUS_AutoHeatedVentedSeatWheel : byte
    {
        Off = 0x00,
        RemoteStart = 0x01,
        All = 0x02
    }
    public enum STATUS_AutoHighBeam : byte
    {
        Off = 0x00,
        On = 0x01,
        LowSensitivity = 0x02,
        NormalSensitivity = 0x03
    }
    public enum STATUS_AutoMemoryRecall : byte
    {
        Off = 0x00,
        On = 0x01,
        DoorOpen = 0x02,
        Ignition = 0x03
    }
    public enum STATUS_AutoMirrorFolding : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// Extended at 0x02 follows On at 0x01.
    /// </summary>
    public enum STATUS_AutoPowerAssistSteps : byte
    {
        Off = 0x00,
        On = 0x01,
        Extended = 0x02
    }
    public enum STATUS_AutoRearDefog : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_AutoRelockDoors : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_AutoWipeInReverseGear : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// Only On = 0x01 is named; the default 0 has no name.
    /// </summary>
    public enum STATUS_AuxSwitch : byte
    {
        On = 0x01
    }
    /// <summary>
    /// LightsOnly and LightsAndChime are 0x01 and 0x02; no plain On member exists.
    /// </summary>
    public enum STATUS_BlindSpotAlert : byte
    {
        Off = 0x00,
        LightsOnly = 0x01,
        LightsAndChime = 0x02
    }
    public enum STATUS_CargoCameraGuidelines : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// Matches CMD_STATUS_ChimeVolume member for member, so the pair converts through byte.
    /// </summary>
    public enum STATUS_ChimeVolume : byte
    {
        Off = 0x00,
        On = 0x01,
        Low = 0x02,
        Medium = 0x03,
        High = 0x04
    }
    public enum STATUS_ClimateControlMode : byte
    {
        Off = 0x00,
        On = 0x01,
        LastSetting = 0x02
    }
    public enum STATUS_CollisionPreparation : byte
    {
        Off = 0x00,
        On = 0x01,
        Alert = 0x02,
        AlertAndBrake = 0x03
    }
    public enum STATUS_CompassCalibration : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// Names 0 and 1 as Off and On, while CMD_STATUS_CompassVarience names only Increment1 = 0x01,
    /// so a byte of 0 has a name here but not in the command type.
    /// </summary>
    public enum STATUS_CompassVarience : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_ConsumptionUnits : byte
    {
        Miles = 0x01,
        Kilometers = 0x02,
        Us = 0x03,
        Uk = 0x04,
        L100Km = 0x05
    }
    public enum STATUS_DaytimeRunningLights : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_DaytimeTailLights : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_DelayedDoorLock : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_DisplaySuspensionMessages : byte
    {
        Warning = 0x01,
        All = 0x02
    }
    public enum STATUS_DistanceUnits : byte
    {
        Miles = 0x01,
        Kilometers = 0x02,
        Km1100 = 0x03
    }
    /// <summary>
    /// Sec0 is 0x01 here as in the command form, leaving 0 unnamed.
    /// </summary>
    public enum STATUS_DoorsOffEngineOffPowerDelay : byte
    {
        Sec0 = 0x01,
        Sec45 = 0x02,
        Min5 = 0x03,
        Min10 = 0x04
    }
    public enum STATUS_DriveModes : byte
    {
        Off = 0x00,
        On = 0x01,
        Sport = 0x02,
        Tour = 0x03,
        Track = 0x04,
        SnowIce = 0x05,
        OffRoad = 0x06,
        Awd = 0x07,
        Terrain = 0x08,
        Z_Mode = 0x09,
        TowHaul = 0x0A
    }
    public enum STATUS_EasyExitOptions : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_EasyExitSeats : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_EasyExitSteeringColumn : byte
    {
        Off = 0x00,
        In = 0x01,
        Up = 0x02,
        InAndUp = 0x03
    }
    public enum STATUS_EasyExitSuspension : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_EngineOffPowerDelay : byte
    {
        Sec0 = 0x01,
        Sec45 = 0x02,
        Min5 = 0x03,
        Min10 = 0x04
    }
    public enum STATUS_EnginePowerUnits : byte
    {
        Kw = 0x01,
        HP_Us = 0x02,
        HP_Uk = 0x03
    }
    public enum STATUS_EngineSoundManagement : byte
    {
        Off = 0x00,
        On = 0x01,
        AutoModeSelector = 0x02,
        Sport = 0x03,
        Track = 0x04,
        Tour = 0x05,
        Stealth = 0x06,
        Closed = 0x07,
        Performance = 0x08,
        City = 0x09
    }
    public enum STATUS_EngineTorqueUnits : byte
    {
        Nm = 0x01,
        LbFt = 0x02
    }
    /// <summary>
    /// Ends at On; the command form's Toggle (0x02) has no counterpart here.
    /// </summary>
    public enum STATUS_EnhancedParkAides : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_ExitLighting : byte
    {
        Sec0 = 0x00,
        Sec30 = 0x01,
        Sec60 = 0x02,
        Sec90 = 0x03,
        Sec120 = 0x04
    }
    public enum STATUS_FirstPressOfKeyFobUnlocks : byte
    {
        DriverDoor = 0x00,
        AllDoors = 0x01
    }
    public enum STATUS_FlashLightsWithLock : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_FlashLightsWithLower : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_ForwardCollisionWarning : byte
    {
        Off = 0x00,
        On = 0x01,
        Alert = 0x02,
        AlertAndBrake = 0x03
    }
    /// <summary>
    /// As in the command form, On is 0x03 and 0x01 is WarningOnly.
    /// </summary>
    public enum STATUS_ForwardCollisionWarningActiveBraking : byte
    {
        Off = 0x00,
        WarningOnly = 0x01,
        WarningPlusActiveBraking = 0x02,
        On = 0x03
    }
    public enum STATUS_ForwardCollisionWarningSensitivity : byte
    {
        Near = 0x01,
        Med = 0x02,
        Far = 0x03
    }
    public enum STATUS_FrontCameraActiveGuidelines : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_FrontCameraFixedGuidelines : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// 0x01 is unnamed here too, with levels starting at Low = 0x02.
    /// </summary>
    public enum STATUS_FrontParkSenseVolume : byte
    {
        Off = 0x00,
        Low = 0x02,
        Medium = 0x03,
        High = 0x04
    }
    public enum STATUS_FuelSaverDisplayInCluster : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_GoNotifier : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_HandsFreeLiftgateControl : byte
    {
        Off = 0x00,
        On = 0x01,
        OpenAndClose = 0x02,
        OpenOnly = 0x03
    }
    public enum STATUS_HeadlightIlluminationOnApproach : byte
    {
        Sec0 = 0x00,
        Sec30 = 0x01,
        Sec60 = 0x02,
        Sec90 = 0x03,
        Sec120 = 0x04
    }
    public enum STATUS_HeadlightOffDelay : byte
    {
        Sec0 = 0x00,
        Sec30 = 0x01,
        Sec60 = 0x02,
        Sec90 = 0x03,
        Sec120 = 0x04
    }
    public enum STATUS_HeadlightWithWipers : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_HillStartAssist : byte
    {
        Off = 0x00,
        On = 0x01,
        StandardHold = 0x02,
        Hold = 0x03
    }
    public enum STATUS_HybridEcoIndicator : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_Ionizer : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_LaneChangeAlert : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_LaneSenseStrength : byte
    {
        Off = 0x00,
        Low = 0x01,
        Medium = 0x02,
        High = 0x03
    }
    public enum STATUS_LaneSenseWarning : byte
    {
        Off = 0x00,
        Early = 0x01,
        Medium = 0x02,
        Late = 0x03
    }
    /// <summary>
    /// Same nine codes as CMD_STATUS_Language.
    /// </summary>
    public enum STATUS_Language : byte
    {
        English = 0x01,
        Espanol = 0x02,
        French = 0x03,
        Deutsch = 0x04,
        EnglishUk = 0x05,
        EnglishUs = 0x06,
        Italiano = 0x07,
        Francais = 0x08,
        Japanese = 0x09
    }
    public enum STATUS_LightingAdaptiveForward : byte
    {
        Off = 0x00,
        CornerAndBend = 0x01,
        IntelligentDistribution = 0x02,
        GpsAssistance = 0x03
    }
    public enum STATUS_LightingLhdRhd : byte
    {
        LhdTraffic = 0x01,
        RhdTraffic = 0x02,
        AutoGps = 0x03
    }
    public enum STATUS_MirrorDimmer : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_PaddleShifters : byte
    {
        Disabled = 0x00,
        Enabled = 0x01
    }
    public enum STATUS_ParkAssist : byte
    {
        Off = 0x00,
        On = 0x01,
        OnWithTowbar = 0x02
    }
    public enum STATUS_ParkSenseMode : byte
    {
        Off = 0x00,
        On = 0x01,
        SoundOnly = 0x02,
        SoundAndDisplay = 0x03
    }
    public enum STATUS_PassiveDoorLock : byte
    {
        Off = 0x00,
        On = 0x01,
        OnWithHorn = 0x02
    }
    /// <summary>
    /// OnWithAllDoors is 0x02 and OnDriverDoor 0x03, the door order swapped from
    /// STATUS_RemoteDoorUnlock, where DriverDoor is 0x02 and AllDoors 0x03.
    /// </summary>
    public enum STATUS_PassiveDoorUnlock : byte
    {
        Off = 0x00,
        On = 0x01,
        OnWithAllDoors = 0x02,
        OnDriverDoor = 0x03
    }
    public enum STATUS_PassiveEntry : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_PedestrianDetection : byte
    {
        Off = 0x00,
        On = 0x01,
        Alert = 0x02,
        AlertAndBrake = 0x03
    }
    public enum STATUS_PersonalSettingsLinkedToKeyFob : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_PersonalizationByDriver : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_PollutionControl : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_PowerLiftGateChime : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_PowerSteeringMode : byte
    {
        Normal = 0x01,
        Sport = 0x02,
        Comfort = 0x03
    }
    public enum STATUS_PowerTrainPerformance : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_PressureUnits : byte
    {
        Psi = 0x01,
        Kpa = 0x02,
        Bar = 0x03
    }
    public enum STATUS_Radar24Ghz : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_RainSensingWipers : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_RearCrossTrafficAlert : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_RearParkAssistBrakeAssist : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_RearParkSenseVolume : byte
    {
        Off = 0x00,
        Low = 0x02,
        Medium = 0x03,
        High = 0x04
    }
    public enum STATUS_RearSeatReminder : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_RearTemperatureZone : byte
    {
        Off = 0x00,
        Linked = 0x01,
        LastSetting = 0x02
    }
    public enum STATUS_RemoteControlPersonalizing : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_RemoteDoorUnlock : byte
    {
        Off = 0x00,
        On = 0x01,
        DriverDoor = 0x02,
        AllDoors = 0x03
    }
    public enum STATUS_RemoteLeftInVehicleAlert : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_RemoteLockFeedback : byte
    {
        Off = 0x00,
        HornOnly = 0x01,
        LightAndHorn = 0x02,
        LightOnly = 0x03
    }
    public enum STATUS_RemoteMirrorFolding : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_RemoteStartAutoCoolSeats : byte
    {
        Off = 0x00,
        On = 0x01,
        OnDriverAndPassenger = 0x02,
        OnDriver = 0x03
    }
    public enum STATUS_RemoteStartAutoHeatSeats : byte
    {
        Off = 0x00,
        On = 0x01,
        OnDriverAndPassenger = 0x02,
        OnDriver = 0x03
    }
    public enum STATUS_RemoteUnlockLightFeedback : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_RemoteWindowOperation : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_ReverseCameraActiveGuidelines : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_ReverseCameraDelay : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_ReverseCameraFixedGuidelines : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// Only Off and On; the command form's Toggle (0x02) cast here gives an unnamed value.
    /// </summary>
    public enum STATUS_ReverseCameraGuidelines : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_SeatEntryMemory : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_SeatExitMemory : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// Low is the zero value, as in the command form.
    /// </summary>
    public enum STATUS_SeatbeltTightening : byte
    {
        Low = 0x00,
        Normal = 0x01,
        Performance = 0x02,
        Locked = 0x03
    }
    public enum STATUS_SideBlindZoneAlert : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_SoundAlarmWithLock : byte
    {
        Off = 0x00,
        On = 0x01,
        OnWithSecondPress = 0x02
    }
    public enum STATUS_SoundHornWithLower : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_SoundHornWithRemoteStart : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_SpeedUnits : byte
    {
        Miles = 0x01,
        Kilometers = 0x02
    }
    public enum STATUS_SportMode : byte
    {
        Off = 0x00,
        On = 0x01,
        Auto = 0x02,
        Sport = 0x03,
        Tour = 0x04,
        Track = 0x05,
        Eco = 0x06,
        City = 0x07
    }
    public enum STATUS_SportSteering : byte
    {
        Off = 0x00,
        On = 0x01,
        Auto = 0x02,
        Sport = 0x03,
        Tour = 0x04,
        Track = 0x05,
        Eco = 0x06,
        City = 0x07
    }
    /// <summary>
    /// Stops at Track = 0x05, so STATUS_SportMode's Eco (0x06) and City (0x07) have no name here.
    /// </summary>
    public enum STATUS_SportSuspension : byte
    {
        Off = 0x00,
        On = 0x01,
        Auto = 0x02,
        Sport = 0x03,
        Tour = 0x04,
        Track = 0x05
    }
    /// <summary>
    /// Identical to STATUS_DriveModes in names and numbers.
    /// </summary>
    public enum STATUS_SportTraction : byte
    {
        Off = 0x00,
        On = 0x01,
        Sport = 0x02,
        Tour = 0x03,
        Track = 0x04,
        SnowIce = 0x05,
        OffRoad = 0x06,
        Awd = 0x07,
        Terrain = 0x08,
        Z_Mode = 0x09,
        TowHaul = 0x0A
    }
    public enum STATUS_SteeringDirectedHeadlights : byte
    {
        Off = 0x00,
        On = 0x01
    }
    public enum STATUS_SurroundViewCameraGuidelines : byte
    {
        Off = 0x00,
        On = 0x01
    }
    /// <summary>
    /// Fahrenheit and Celsius take 1 and 2, so 0 is unnamed and an unassigned field can be told
    /// apart from either unit.
    /// </summary>
    public enum STATUS_TemperatureUnits : byte
    {
        Fahrenheit = 0x01,
        Celsius = 0x02
    }
}
