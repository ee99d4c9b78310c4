/*
 * Byte-backed enumerations give names to single-byte setting, command and status values, grouped
 * into namespaces by area: camera control, Iuo, master, telematics, test, vehicle controls and
 * vehicle settings. Many settings come as a pair: a CMD_STATUS_ type and a STATUS_ type with the
 * same suffix. Some pairs share every number, and others reuse a name under a different number.
 * The text after an underscore, such as CameraSettingsCam1Out1 or DriveMode, is shared by the
 * enums of one group. The file has no methods and no state. Conversion to and from byte is by
 * cast, and C# performs it without checking that the value is declared.
 */
namespace InternalCameraControlEnum
{
    /// <summary>
    /// Only 2, 4, 6, 7 and 8 are declared here. A byte such as 3 still casts into this type without
    /// error, but it matches no name, so a switch over it falls to its default branch.
    /// </summary>
    public enum CMD_STATUS_ExternalSwitcherSettingsPort1 : byte
    {
        ToggleStaticGuidelinesPort1 = 2,
        ToggleDynamicGuidelinesPort1 = 4,
        ToggleZoomPort1 = 6,
        SetFactoryCameraPort1 = 7,
        SetCameraTypePort1 = 8
    }

    /// <summary>
    /// Set is the only member. default(CMD_STATUS_ExternalTrigger) is 0, which has no name here, so
    /// an unassigned field of this type never equals Set.
    /// </summary>
    public enum CMD_STATUS_ExternalTrigger : byte
    {
        Set = 1
    }

    /// <summary>
    /// The names and numbers are the same as in STATUS_FrontCamera, so a cast between the two keeps
    /// the meaning: 7 is OnOutOfReverseOffWhenEither30SecOrGreaterThan6Mph in both. An edit to one
    /// has to be repeated in the other to keep that true.
    /// </summary>
    public enum CMD_STATUS_FrontCamera : byte
    {
        Off = 0,
        GearIntoDriveOffWhenEither30SecOrGreaterThan6Mph = 1,
        FrontParkSensors = 2,
        GreaterThan0MphLessThan3Mph = 3,
        GreaterThan0MphLessThan5Mph = 4,
        GreaterThan0MphLessThan7Mph = 5,
        ManualOnly = 6,
        OnOutOfReverseOffWhenEither30SecOrGreaterThan6Mph = 7,
        SwcAngleGreaterThan30AndLessThan7Mph = 8,
        SwcAngleGreaterThan45AndLessThan7Mph = 9,
        SwcAngleGreaterThan60AndLessThan7Mph = 10
    }

    public enum CMD_STATUS_FrontCameraConfigurable : byte
    {
        Off = 0,
        On = 1
    }

    /// <summary>
    /// Values 1 to 10 select a camera by number, so an index n in that range converts with a plain
    /// cast, for example (CMD_STATUS_Output1)4 is ToggleRequestToViewCam4. 128 is the top bit of
    /// the byte and sits outside that run.
    /// </summary>
    public enum CMD_STATUS_Output1 : byte
    {
        TurnOffCurrentImage = 0,
        ToggleRequestToViewCam1 = 1,
        ToggleRequestToViewCam2 = 2,
        ToggleRequestToViewCam3 = 3,
        ToggleRequestToViewCam4 = 4,
        ToggleRequestToViewCam5 = 5,
        ToggleRequestToViewCam6 = 6,
        ToggleRequestToViewCam7 = 7,
        ToggleRequestToViewCam8 = 8,
        ToggleRequestToViewCam9 = 9,
        ToggleRequestToViewCam10 = 10,
        TurnOffTriggerActivatedImage = 128
    }

    /// <summary>
    /// This type shares its numbers with CMD_STATUS_Output2Settings (Set = 1, Default = 2). Neither
    /// type names 0.
    /// </summary>
    public enum CMD_STATUS_Output1Settings : byte
    {
        Set = 1,
        Default = 2
    }

    /// <summary>
    /// Its members match CMD_STATUS_Output1 value for value. The two are still distinct types, so
    /// code handling both outputs must cast between them or repeat its switch.
    /// </summary>
    public enum CMD_STATUS_Output2 : byte
    {
        TurnOffCurrentImage = 0,
        ToggleRequestToViewCam1 = 1,
        ToggleRequestToViewCam2 = 2,
        ToggleRequestToViewCam3 = 3,
        ToggleRequestToViewCam4 = 4,
        ToggleRequestToViewCam5 = 5,
        ToggleRequestToViewCam6 = 6,
        ToggleRequestToViewCam7 = 7,
        ToggleRequestToViewCam8 = 8,
        ToggleRequestToViewCam9 = 9,
        ToggleRequestToViewCam10 = 10,
        TurnOffTriggerActivatedImage = 128
    }

    public enum CMD_STATUS_Output2Settings : byte
    {
        Set = 1,
        Default = 2
    }

    /// <summary>
    /// This enum and its Cam2 to Cam5 copies declare identical members from None = 0 to Baby = 10.
    /// Because they are separate types, copying a setting from one camera to another needs an
    /// explicit cast, which keeps the number and so the name.
    /// </summary>
    public enum CameraAssignment_CameraSettingsCam1Out1 : byte
    {
        None = 0,
        Front = 1,
        Left = 2,
        Right = 3,
        Rear = 4,
        Outside = 5,
        Aux = 6,
        Inside = 7,
        Bed = 8,
        Trailer = 9,
        Baby = 10
    }

    public enum CameraAssignment_CameraSettingsCam2Out1 : byte
    {
        None = 0,
        Front = 1,
        Left = 2,
        Right = 3,
        Rear = 4,
        Outside = 5,
        Aux = 6,
        Inside = 7,
        Bed = 8,
        Trailer = 9,
        Baby = 10
    }

    public enum CameraAssignment_CameraSettingsCam3Out1 : byte
    {
        None = 0,
        Front = 1,
        Left = 2,
        Right = 3,
        Rear = 4,
        Outside = 5,
        Aux = 6,
        Inside = 7,
        Bed = 8,
        Trailer = 9,
        Baby = 10
    }

    public enum CameraAssignment_CameraSettingsCam4Out1 : byte
    {
        None = 0,
        Front = 1,
        Left = 2,
        Right = 3,
        Rear = 4,
        Outside = 5,
        Aux = 6,
        Inside = 7,
        Bed = 8,
        Trailer = 9,
        Baby = 10
    }

    public enum CameraAssignment_CameraSettingsCam5Out1 : byte
    {
        None = 0,
        Front = 1,
        Left = 2,
        Right = 3,
        Rear = 4,
        Outside = 5,
        Aux = 6,
        Inside = 7,
        Bed = 8,
        Trailer = 9,
        Baby = 10
    }

    /// <summary>
    /// Only the GUI status type has None = 0. Reverse through Aux carry the same numbers 1 to 5 as
    /// CameraOutputSwitchSetting_CameraOutput, so a cast keeps those names, but status 0 cast into
    /// the switch-setting type gives an unnamed value.
    /// </summary>
    public enum CameraOutputGuiStatus_CameraOutput : byte
    {
        None = 0,
        Reverse = 1,
        Front = 2,
        Left = 3,
        Right = 4,
        Aux = 5
    }

    /// <summary>
    /// No member is 0, so default(CameraOutputSwitchSetting_CameraOutput) has no name and an
    /// unassigned value matches none of the cases.
    /// </summary>
    public enum CameraOutputSwitchSetting_CameraOutput : byte
    {
        Reverse = 1,
        Front = 2,
        Left = 3,
        Right = 4,
        Aux = 5
    }

    /// <summary>
    /// 255 is byte.MaxValue, the largest value the byte backing allows, and 4 to 254 are
    /// undeclared. The Port1 type below uses the same layout, so casts between the two keep their
    /// names.
    /// </summary>
    public enum CameraTypePort0_ExternalSwitcherSettingsPort0 : byte
    {
        None = 0,
        CameraType1 = 1,
        CameraType2 = 2,
        CameraType3 = 3,
        UnknownCameraType = 255
    }

    public enum CameraTypePort1_ExternalSwitcherSettingsPort1 : byte
    {
        None = 0,
        CameraType1 = 1,
        CameraType2 = 2,
        CameraType3 = 3,
        UnknownCameraType = 255
    }

    /// <summary>
    /// The current-active and default-output types number alike: Passthrough 0, Port0 1, Port1 2.
    /// Port index p therefore maps to p + 1, for example Port1 gives 1 + 1 = 2.
    /// </summary>
    public enum ExternalSwitcherControlCurrentActiveOutput_ExternalSwitcherControl : byte
    {
        Passthrough = 0,
        Port0 = 1,
        Port1 = 2
    }

    public enum ExternalSwitcherControlDefaultOutput_ExternalSwitcherControl : byte
    {
        Passthrough = 0,
        Port0 = 1,
        Port1 = 2
    }

    /// <summary>
    /// The Cam1 to Cam5 gear trigger types are identical (Off 0, Drive 1, Reverse 2). Copying a
    /// value between cameras takes a cast, and the cast keeps the name.
    /// </summary>
    public enum GearTriggerMode_CameraSettingsCam1Out1 : byte
    {
        Off = 0,
        Drive = 1,
        Reverse = 2
    }

    public enum GearTriggerMode_CameraSettingsCam2Out1 : byte
    {
        Off = 0,
        Drive = 1,
        Reverse = 2
    }

    public enum GearTriggerMode_CameraSettingsCam3Out1 : byte
    {
        Off = 0,
        Drive = 1,
        Reverse = 2
    }

    public enum GearTriggerMode_CameraSettingsCam4Out1 : byte
    {
        Off = 0,
        Drive = 1,
        Reverse = 2
    }

    public enum GearTriggerMode_CameraSettingsCam5Out1 : byte
    {
        Off = 0,
        Drive = 1,
        Reverse = 2
    }

    /// <summary>
    /// Each step is named 500 ms more than the one before it, so value n is named Delay(n × 500)Ms.
    /// For example, 3 gives Delay1500Ms, and 8 gives Delay4000Ms, the largest declared. Multiplying
    /// the underlying value by 500 matches every name here and in the FrontCameraConfigurable copy.
    /// </summary>
    public enum HoldImageOnDelay_FrontCamera : byte
    {
        Delay0Ms = 0,
        Delay500Ms = 1,
        Delay1000Ms = 2,
        Delay1500Ms = 3,
        Delay2000Ms = 4,
        Delay2500Ms = 5,
        Delay3000Ms = 6,
        Delay3500Ms = 7,
        Delay4000Ms = 8
    }

    public enum HoldImageOnDelay_FrontCameraConfigurable : byte
    {
        Delay0Ms = 0,
        Delay500Ms = 1,
        Delay1000Ms = 2,
        Delay1500Ms = 3,
        Delay2000Ms = 4,
        Delay2500Ms = 5,
        Delay3000Ms = 6,
        Delay3500Ms = 7,
        Delay4000Ms = 8
    }

    /// <summary>
    /// The numbers for RearZone through RightZone, 1 to 4, line up with Reverse, Front, Left and
    /// Right in CameraOutputGuiStatus_CameraOutput. Off = 0 stands where that type has None. The
    /// Cam2 to Cam5 copies repeat this layout.
    /// </summary>
    public enum ParkSensorTriggerMode_CameraSettingsCam1Out1 : byte
    {
        Off = 0,
        RearZone = 1,
        FrontZone = 2,
        LeftZone = 3,
        RightZone = 4
    }

    public enum ParkSensorTriggerMode_CameraSettingsCam2Out1 : byte
    {
        Off = 0,
        RearZone = 1,
        FrontZone = 2,
        LeftZone = 3,
        RightZone = 4
    }

    public enum ParkSensorTriggerMode_CameraSettingsCam3Out1 : byte
    {
        Off = 0,
        RearZone = 1,
        FrontZone = 2,
        LeftZone = 3,
        RightZone = 4
    }

    public enum ParkSensorTriggerMode_CameraSettingsCam4Out1 : byte
    {
        Off = 0,
        RearZone = 1,
        FrontZone = 2,
        LeftZone = 3,
        RightZone = 4
    }

    public enum ParkSensorTriggerMode_CameraSettingsCam5Out1 : byte
    {
        Off = 0,
        RearZone = 1,
        FrontZone = 2,
        LeftZone = 3,
        RightZone = 4
    }

    /// <summary>
    /// Only Off and ManualOnly are declared, so any other received byte casts to an unnamed value.
    /// </summary>
    public enum STATUS_AuxCamera : byte
    {
        Off = 0,
        ManualOnly = 1
    }

    /// <summary>
    /// The underlying values do not rise with speed: 3 is named 40 mph, 4 is 30, 5 is 20 and 6 is
    /// 10. Comparing the numbers therefore does not order the thresholds by speed.
    /// </summary>
    public enum STATUS_BlindSpotCamera : byte
    {
        Off = 0,
        WithTurnSignal = 1,
        WithTurnSignalAbove0Mph = 2,
        WithTurnSignalAbove40Mph = 3,
        WithTurnSignalAbove30Mph = 4,
        WithTurnSignalAbove20Mph = 5,
        WithTurnSignalAbove10Mph = 6,
        WithDoubleTapTurnSignal = 7,
        ManualOnly = 8
    }

    public enum STATUS_CameraOutput : byte
    {
        Off = 0,
        On = 1
    }

    /// <summary>
    /// Only 1 and 4 are named, and the type has no [Flags] attribute. A value of 5 cast into it
    /// prints as "5" from ToString rather than as a combination of names. The Cam2 to Cam5 types
    /// match this one.
    /// </summary>
    public enum STATUS_CameraSettingsCam1Out1 : byte
    {
        Triggers = 1,
        RetainOeSystem = 4
    }

    public enum STATUS_CameraSettingsCam2Out1 : byte
    {
        Triggers = 1,
        RetainOeSystem = 4
    }

    public enum STATUS_CameraSettingsCam3Out1 : byte
    {
        Triggers = 1,
        RetainOeSystem = 4
    }

    public enum STATUS_CameraSettingsCam4Out1 : byte
    {
        Triggers = 1,
        RetainOeSystem = 4
    }

    public enum STATUS_CameraSettingsCam5Out1 : byte
    {
        Triggers = 1,
        RetainOeSystem = 4
    }

    /// <summary>
    /// On = 1 is the only member, so a status byte of 0 casts into this type with no name, and
    /// Enum.IsDefined returns false for it.
    /// </summary>
    public enum STATUS_DigitalCameraSettings : byte
    {
        On = 1
    }

    public enum STATUS_ExternalSwitcherControl : byte
    {
        Off = 0,
        On = 1
    }

    public enum STATUS_ExternalSwitcherSettingsPort0 : byte
    {
        Off = 0,
        On = 1
    }

    public enum STATUS_ExternalSwitcherSettingsPort1 : byte
    {
        Off = 0,
        On = 1
    }

    public enum STATUS_ExternalTrigger : byte
    {
        Off = 0,
        On = 1
    }

    public enum STATUS_FrontCamera : byte
    {
        Off = 0,
        GearIntoDriveOffWhenEither30SecOrGreaterThan6Mph = 1,
        FrontParkSensors = 2,
        GreaterThan0MphLessThan3Mph = 3,
        GreaterThan0MphLessThan5Mph = 4,
        GreaterThan0MphLessThan7Mph = 5,
        ManualOnly = 6,
        OnOutOfReverseOffWhenEither30SecOrGreaterThan6Mph = 7,
        SwcAngleGreaterThan30AndLessThan7Mph = 8,
        SwcAngleGreaterThan45AndLessThan7Mph = 9,
        SwcAngleGreaterThan60AndLessThan7Mph = 10
    }

    public enum STATUS_FrontCameraConfigurable : byte
    {
        Off = 0,
        On = 1
    }

    /// <summary>
    /// Each of STATUS_Output1, STATUS_Output1Settings, STATUS_Output2 and STATUS_Output2Settings
    /// declares only On = 1. The zero default of each is unnamed.
    /// </summary>
    public enum STATUS_Output1 : byte
    {
        On = 1
    }

    public enum STATUS_Output1Settings : byte
    {
        On = 1
    }

    public enum STATUS_Output2 : byte
    {
        On = 1
    }

    public enum STATUS_Output2Settings : byte
    {
        On = 1
    }

    /// <summary>
    /// Value n is named Threshold(n + 3)Mph, so mph equals value + 3. For example, 4 gives 7 mph,
    /// and 7, the largest value, gives 10 mph. The configurable type below uses the same numbers.
    /// </summary>
    public enum SpeedThreshold_FrontCamera : byte
    {
        Threshold3Mph = 0,
        Threshold4Mph = 1,
        Threshold5Mph = 2,
        Threshold6Mph = 3,
        Threshold7Mph = 4,
        Threshold8Mph = 5,
        Threshold9Mph = 6,
        Threshold10Mph = 7
    }

    public enum SpeedThreshold_FrontCameraConfigurable : byte
    {
        Threshold3Mph = 0,
        Threshold4Mph = 1,
        Threshold5Mph = 2,
        Threshold6Mph = 3,
        Threshold7Mph = 4,
        Threshold8Mph = 5,
        Threshold9Mph = 6,
        Threshold10Mph = 7
    }

    public enum SpeedTriggerMode_CameraSettingsCam1Out1 : byte
    {
        Off = 0,
        On = 1
    }

    public enum SpeedTriggerMode_CameraSettingsCam2Out1 : byte
    {
        Off = 0,
        On = 1
    }

    public enum SpeedTriggerMode_CameraSettingsCam3Out1 : byte
    {
        Off = 0,
        On = 1
    }

    public enum SpeedTriggerMode_CameraSettingsCam4Out1 : byte
    {
        Off = 0,
        On = 1
    }

    public enum SpeedTriggerMode_CameraSettingsCam5Out1 : byte
    {
        Off = 0,
        On = 1
    }

    /// <summary>
    /// The values fall into triples with the side order LeftAndRight, Left, Right. 1 to 3 carry no
    /// gear, 4 to 6 are Reverse and 7 to 9 are Drive. For v ≥ 1, (v − 1) % 3 gives the side and (v
    /// − 1) / 3 gives the gear group. For example, 8 gives 7 % 3 = 1 (Left) and 7 / 3 = 2 (Drive),
    /// which is LeftDrive.
    /// </summary>
    public enum SwAngleTriggerMode_CameraSettingsCam1Out1 : byte
    {
        Off = 0,
        LeftAndRight = 1,
        Left = 2,
        Right = 3,
        LeftAndRightReverse = 4,
        LeftReverse = 5,
        RightReverse = 6,
        LeftAndRightDrive = 7,
        LeftDrive = 8,
        RightDrive = 9
    }

    public enum SwAngleTriggerMode_CameraSettingsCam2Out1 : byte
    {
        Off = 0,
        LeftAndRight = 1,
        Left = 2,
        Right = 3,
        LeftAndRightReverse = 4,
        LeftReverse = 5,
        RightReverse = 6,
        LeftAndRightDrive = 7,
        LeftDrive = 8,
        RightDrive = 9
    }

    public enum SwAngleTriggerMode_CameraSettingsCam3Out1 : byte
    {
        Off = 0,
        LeftAndRight = 1,
        Left = 2,
        Right = 3,
        LeftAndRightReverse = 4,
        LeftReverse = 5,
        RightReverse = 6,
        LeftAndRightDrive = 7,
        LeftDrive = 8,
        RightDrive = 9
    }

    public enum SwAngleTriggerMode_CameraSettingsCam4Out1 : byte
    {
        Off = 0,
        LeftAndRight = 1,
        Left = 2,
        Right = 3,
        LeftAndRightReverse = 4,
        LeftReverse = 5,
        RightReverse = 6,
        LeftAndRightDrive = 7,
        LeftDrive = 8,
        RightDrive = 9
    }

    public enum SwAngleTriggerMode_CameraSettingsCam5Out1 : byte
    {
        Off = 0,
        LeftAndRight = 1,
        Left = 2,
        Right = 3,
        LeftAndRightReverse = 4,
        LeftReverse = 5,
        RightReverse = 6,
        LeftAndRightDrive = 7,
        LeftDrive = 8,
        RightDrive = 9
    }

    /// <summary>
    /// Value n is named SwcAngle(30 + 15n). For example, 4 gives 90 and 10 gives 180. The
    /// configurable copy repeats these numbers, so a cast between them keeps the angle.
    /// </summary>
    public enum SwcAngleThreshold_FrontCamera : byte
    {
        SwcAngle30 = 0,
        SwcAngle45 = 1,
        SwcAngle60 = 2,
        SwcAngle75 = 3,
        SwcAngle90 = 4,
        SwcAngle105 = 5,
        SwcAngle120 = 6,
        SwcAngle135 = 7,
        SwcAngle150 = 8,
        SwcAngle165 = 9,
        SwcAngle180 = 10
    }

    public enum SwcAngleThreshold_FrontCameraConfigurable : byte
    {
        SwcAngle30 = 0,
        SwcAngle45 = 1,
        SwcAngle60 = 2,
        SwcAngle75 = 3,
        SwcAngle90 = 4,
        SwcAngle105 = 5,
        SwcAngle120 = 6,
        SwcAngle135 = 7,
        SwcAngle150 = 8,
        SwcAngle165 = 9,
        SwcAngle180 = 10
    }

    /// <summary>
    /// 1 to 3 are single signals and 4 to 6 are the double-tap forms in the same order, so adding 3
    /// moves Left (1) to LeftDoubleTap (4). The side order here is Left, Right, LeftAndRight, which
    /// differs from the order in SwAngleTriggerMode.
    /// </summary>
    public enum TurnSignalTriggerMode_CameraSettingsCam1Out1 : byte
    {
        Off = 0,
        Left = 1,
        Right = 2,
        LeftAndRight = 3,
        LeftDoubleTap = 4,
        RightDoubleTap = 5,
        LeftAndRightDoubleTap = 6
    }

    public enum TurnSignalTriggerMode_CameraSettingsCam2Out1 : byte
    {
        Off = 0,
        Left = 1,
        Right = 2,
        LeftAndRight = 3,
        LeftDoubleTap = 4,
        RightDoubleTap = 5,
        LeftAndRightDoubleTap = 6
    }

    public enum TurnSignalTriggerMode_CameraSettingsCam3Out1 : byte
    {
        Off = 0,
        Left = 1,
        Right = 2,
        LeftAndRight = 3,
        LeftDoubleTap = 4,
        RightDoubleTap = 5,
        LeftAndRightDoubleTap = 6
    }

    public enum TurnSignalTriggerMode_CameraSettingsCam4Out1 : byte
    {
        Off = 0,
        Left = 1,
        Right = 2,
        LeftAndRight = 3,
        LeftDoubleTap = 4,
        RightDoubleTap = 5,
        LeftAndRightDoubleTap = 6
    }

    public enum TurnSignalTriggerMode_CameraSettingsCam5Out1 : byte
    {
        Off = 0,
        Left = 1,
        Right = 2,
        LeftAndRight = 3,
        LeftDoubleTap = 4,
        RightDoubleTap = 5,
        LeftAndRightDoubleTap = 6
    }
}

namespace IuoEnum
{
    public enum CMD_STATUS_AutoStartStopMemory : byte
    {
        Off = 0,
        On = 1
    }

    /// <summary>
    /// 0 to 4 match STATUS_ChimesVolume by number. ValueOnly = 5 and the 16 to 23 commands have no
    /// status counterpart, so casting them into the status type gives unnamed values. In 16 to 23
    /// each pair has its enable or mute form on the even value and its opposite on the next odd
    /// value, for example 20 MuteVehicleChimes and 21 UnmuteVehicleChimes.
    /// </summary>
    public enum CMD_STATUS_ChimesVolume : byte
    {
        Off = 0,
        On = 1,
        Low = 2,
        Medium = 3,
        High = 4,
        ValueOnly = 5,
        EnableRearSpeakerChimes = 16,
        DisableRearSpeakerChimes = 17,
        EnableFrontSpeakerChimes = 18,
        DisableFrontSpeakerChimes = 19,
        MuteVehicleChimes = 20,
        UnmuteVehicleChimes = 21,
        EnableAllChimesToFl = 22,
        DisableAllChimesToFl = 23
    }

    /// <summary>
    /// No member is 0. Low 1, Med 2 and Hi 3 are identical in STATUS_RadioInputGain, so a cast
    /// keeps the level.
    /// </summary>
    public enum CMD_STATUS_RadioInputGain : byte
    {
        Low = 1,
        Med = 2,
        Hi = 3
    }

    public enum CMD_STATUS_RealTimeFade : byte
    {
        Off = 0,
        On = 1
    }

    /// <summary>
    /// The command names start with SetTo while the status names drop it, but the numbers agree, so
    /// a cast turns SetToReverseGearMode (1) into ReverseGearMode. The SwcMode pair follows the
    /// same rule.
    /// </summary>
    public enum CMD_STATUS_ReverseOutput : byte
    {
        SetToCameraControlMode = 0,
        SetToReverseGearMode = 1
    }

    public enum CMD_STATUS_SwcMode : byte
    {
        SetToAftermarketMode = 0,
        SetToOeMode = 1
    }

    /// <summary>
    /// The numbers match STATUS_ToggleSwitch member for member, from Off 0 to
    /// FrontOnlyCameraControl 4.
    /// </summary>
    public enum CMD_STATUS_ToggleSwitch : byte
    {
        Off = 0,
        FrontAndRearCameraControl = 1,
        LeftAndRightCameraControl = 2,
        RearOnlyCameraControl = 3,
        FrontOnlyCameraControl = 4
    }

    public enum STATUS_AutoStartStopMemory : byte
    {
        Off = 0,
        On = 1
    }

    public enum STATUS_ChimesVolume : byte
    {
        Off = 0,
        On = 1,
        Low = 2,
        Medium = 3,
        High = 4
    }

    public enum STATUS_RadioInputGain : byte
    {
        Low = 1,
        Med = 2,
        Hi = 3
    }

    public enum STATUS_RealTimeFade : byte
    {
        Off = 0,
        On = 1
    }

    public enum STATUS_ReverseOutput : byte
    {
        CameraControlMode = 0,
        ReverseGearMode = 1
    }

    public enum STATUS_SwcMode : byte
    {
        AftermarketMode = 0,
        OeMode = 1
    }

    public enum STATUS_ToggleSwitch : byte
    {
        Off = 0,
        FrontAndRearCameraControl = 1,
        LeftAndRightCameraControl = 2,
        RearOnlyCameraControl = 3,
        FrontOnlyCameraControl = 4
    }
}

namespace MasterEnum
{
    /// <summary>
    /// No member is 0, so default(CMD_STATUS_ModuleReset) names no reset kind.
    /// </summary>
    public enum CMD_STATUS_ModuleReset : byte
    {
        SoftReset = 1,
        HardReset = 2
    }
}

namespace TelematicsEnum
{
    /// <summary>
    /// The same names carry different numbers from STATUS_TelematicsActive: the command uses Off 1
    /// and On 2, while the status uses Off 0 and On 1. Translating by numeric cast would turn
    /// command On (2) into an unnamed status value, so the two must be mapped by name.
    /// </summary>
    public enum CMD_STATUS_TelematicsActive : byte
    {
        Off = 1,
        On = 2
    }

    /// <summary>
    /// 2 is not declared. IncrementValueBy1 (3) and DecrementValueBy1 (4) have no
    /// STATUS_TelematicsVolume counterpart, which names only 0 and 1.
    /// </summary>
    public enum CMD_STATUS_TelematicsVolume : byte
    {
        Off = 0,
        On = 1,
        IncrementValueBy1 = 3,
        DecrementValueBy1 = 4
    }

    public enum STATUS_TelematicsActive : byte
    {
        Off = 0,
        On = 1
    }

    public enum STATUS_TelematicsVolume : byte
    {
        Off = 0,
        On = 1
    }
}

namespace TestEnum
{
    /// <summary>
    /// The four commands are numbered 1 to 4, while STATUS_Simulation reports only Off 0 and On 1,
    /// so no command value is meant to be cast into the status.
    /// </summary>
    public enum CMD_STATUS_Simulation : byte
    {
        SetConfigAndTestRoutine = 1,
        PlayPauseTestRoutine = 2,
        NextStep = 3,
        SetSimulationTestNumber = 4
    }

    public enum STATUS_Simulation : byte
    {
        Off = 0,
        On = 1
    }
}

namespace VehicleControlsEnum
{
    /// <summary>
    /// Every bezel-button command type here uses Toggle 1, Enable 2 and Disable 3. The matching
    /// STATUS_ types use LedOff 0, LedOn 1 and LedFlashing 2 instead, so a cast from command to
    /// status maps Enable (2) onto LedFlashing. The two kinds must be kept apart.
    /// </summary>
    public enum CMD_STATUS_AutoStartStopBezelButton : byte
    {
        Toggle = 1,
        Enable = 2,
        Disable = 3
    }

    public enum CMD_STATUS_CollisionWarningBezelButton : byte
    {
        Toggle = 1,
        Enable = 2,
        Disable = 3
    }

    /// <summary>
    /// Values 1 to 7 select a preset and equal the Preset_DriveMode numbers. From 16 on, the high
    /// nibble picks the setting group: 0x1_ power, 0x2_ engine/trans, 0x3_ paddle shifters, 0x4_
    /// traction, 0x5_ AWD, 0x6_ suspension, 0x7_ steering. The low nibble picks the option. For
    /// example, 66 = 0x42 gives group 4 (traction) with option 2, which is TractionToTrack.
    /// </summary>
    public enum CMD_STATUS_DriveMode : byte
    {
        SetDriveModeToAuto = 1,
        SetDriveModeToSport = 2,
        SetDriveModeToCustom = 3,
        SetDriveModeToTrack = 4,
        SetDriveModeToSnow = 5,
        SetDriveModeToTow = 6,
        SetDriveModeToValet = 7,
        SetDriveModeSettingPowerTo500Hp = 16,
        SetDriveModeSettingPowerTo700Hp = 17,
        SetDriveModeSettingEngineTransToStreet = 32,
        SetDriveModeSettingEngineTransToSport = 33,
        SetDriveModeSettingEngineTransToTrack = 34,
        SetDriveModeSettingPaddle_ShiftersToOff = 48,
        SetDriveModeSettingPaddle_ShiftersToOn = 49,
        SetDriveModeSettingTractionToStreet = 64,
        SetDriveModeSettingTractionToSport = 65,
        SetDriveModeSettingTractionToTrack = 66,
        SetDriveModeSettingAWDToStreet = 80,
        SetDriveModeSettingAWDToSport = 81,
        SetDriveModeSettingAWDToTrack = 82,
        SetDriveModeSettingAWDTo5050 = 83,
        SetDriveModeSettingSuspensionToStreet = 96,
        SetDriveModeSettingSuspensionToSport = 97,
        SetDriveModeSettingSuspensionToTrack = 98,
        SetDriveModeSettingSteeringToStreet = 112,
        SetDriveModeSettingSteeringToSport = 113,
        SetDriveModeSettingSteeringToTrack = 114,
        /// <summary>
        /// 128 = 0x80 sets the top bit, and the 192 and 193 simulation values, 0xC0 and 0xC1, set
        /// the top two bits. All three lie above the 0x10 to 0x7F settings range.
        /// </summary>
        ToggleDriveModeSettingEco = 128,
        SimDriveModePressingTractionBezelButton = 192,
        SimDriveModePressingSportModeBezelButton = 193
    }

    public enum CMD_STATUS_EcoModeBezelButton : byte
    {
        Toggle = 1,
        Enable = 2,
        Disable = 3
    }

    /// <summary>
    /// The numbers 1 to 3 mean toggle, enable and disable, as in the bezel-button types.
    /// STATUS_EcoModeOff reports Off 0, On 1 and Flashing 2 instead, so these values do not cast
    /// into it by meaning.
    /// </summary>
    public enum CMD_STATUS_EcoModeOff : byte
    {
        ToggleEcoModeOff = 1,
        EnableEcoModeOff = 2,
        DisableEcoModeOff = 3
    }

    public enum CMD_STATUS_LaneAssistBezelButton : byte
    {
        Toggle = 1,
        Enable = 2,
        Disable = 3
    }

    public enum CMD_STATUS_MfdText : byte
    {
        Off = 0,
        On = 1
    }

    /// <summary>
    /// Sixteen press actions are numbered 1 to 16 with no gaps and no 0. STATUS_OeCamSys reports
    /// only Off and On.
    /// </summary>
    public enum CMD_STATUS_OeCamSys : byte
    {
        PressZoomPlus = 1,
        PressZoomMinus = 2,
        PressRearCamera = 3,
        Press360Camera = 4,
        PressRearWideCamera = 5,
        PressFrontCamera = 6,
        PressFrontWideCamera = 7,
        PressNextImage = 8,
        PressTrailerSideCamerasWithPan = 9,
        PressTrailerSideCamerasWithSteering = 10,
        PressPanLeft = 11,
        PressPanRight = 12,
        PressBedCamera = 13,
        PressAuxCamera = 14,
        PressBack = 15,
        PressCleanFrontCamera = 16
    }

    public enum CMD_STATUS_ParallelParkAssistBezelButton : byte
    {
        Toggle = 1,
        Enable = 2,
        Disable = 3
    }

    public enum CMD_STATUS_ParkSenseBezelButton : byte
    {
        Toggle = 1,
        Enable = 2,
        Disable = 3
    }

    /// <summary>
    /// Toggle = 2 is the only member here and in CMD_STATUS_RearSunshade, so 0 and 1 are unnamed in
    /// both.
    /// </summary>
    public enum CMD_STATUS_RearHeadRestFold : byte
    {
        Toggle = 2
    }

    public enum CMD_STATUS_RearSunshade : byte
    {
        Toggle = 2
    }

    public enum CMD_STATUS_SportModeBezelButton : byte
    {
        Toggle = 1,
        Enable = 2,
        Disable = 3
    }

    public enum CMD_STATUS_TractionControlBezelButton : byte
    {
        Toggle = 1,
        Enable = 2,
        Disable = 3
    }

    /// <summary>
    /// Each front mode is its rear counterpart with the top bit set: Front 129 = 128 + 1 (Rear),
    /// Front360 131 = 128 + 3 (Rear360), FrontWide 132 = 128 + 4 (RearWide). Testing (value &amp;
    /// 0x80) != 0 therefore separates the front modes from the rear ones among the declared values.
    /// </summary>
    public enum OeCameraMode_OeCamSys : byte
    {
        Off = 0,
        Rear = 1,
        RearZoomed = 2,
        Rear360 = 3,
        RearWide = 4,
        Bed = 5,
        BedZoomed = 6,
        Aux = 7,
        Trailer = 8,
        TrailerSidesWithPanning = 9,
        TrailerSidesWithSteering = 10,
        ProTrailerAssist = 11,
        Front = 129,
        Front360 = 131,
        FrontWide = 132
    }

    /// <summary>
    /// Each preset number equals the matching SetDriveModeTo command number, so preset p casts to
    /// command value p. For example, Tow 6 gives SetDriveModeToTow.
    /// </summary>
    public enum Preset_DriveMode : byte
    {
        Auto = 1,
        Sport = 2,
        Custom = 3,
        Track = 4,
        Snow = 5,
        Tow = 6,
        Valet = 7
    }

    public enum STATUS_AutoStartStopBezelButton : byte
    {
        LedOff = 0,
        LedOn = 1,
        LedFlashing = 2
    }

    public enum STATUS_CollisionWarningBezelButton : byte
    {
        LedOff = 0,
        LedOn = 1,
        LedFlashing = 2
    }

    public enum STATUS_DriveMode : byte
    {
        Off = 0,
        On = 1
    }

    public enum STATUS_EcoModeBezelButton : byte
    {
        LedOff = 0,
        LedOn = 1,
        LedFlashing = 2
    }

    public enum STATUS_EcoModeOff : byte
    {
        Off = 0,
        On = 1,
        Flashing = 2
    }

    public enum STATUS_LaneAssistBezelButton : byte
    {
        LedOff = 0,
        LedOn = 1,
        LedFlashing = 2
    }

    public enum STATUS_MfdText : byte
    {
        Off = 0,
        On = 1
    }

    public enum STATUS_OeCamSys : byte
    {
        Off = 0,
        On = 1
    }

    public enum STATUS_ParallelParkAssistBezelButton : byte
    {
        LedOff = 0,
        LedOn = 1,
        LedFlashing = 2
    }

    public enum STATUS_ParkSenseBezelButton : byte
    {
        LedOff = 0,
        LedOn = 1,
        LedFlashing = 2
    }

    public enum STATUS_SportModeBezelButton : byte
    {
        LedOff = 0,
        LedOn = 1,
        LedFlashing = 2
    }

    public enum STATUS_TractionControlBezelButton : byte
    {
        LedOff = 0,
        LedOn = 1,
        LedFlashing = 2
    }

    /// <summary>
    /// The AWD settings run from 1 to 4, while their commands run from 80 to 83, so command = 79 +
    /// setting. For example, Awd5050 (4) gives 83.
    /// </summary>
    public enum SettingAwd_DriveMode : byte
    {
        AwdStreet = 1,
        AwdSport = 2,
        AwdTrack = 3,
        Awd5050 = 4
    }

    /// <summary>
    /// Eco has no set-to command, only ToggleDriveModeSettingEco (128).
    /// </summary>
    public enum SettingEco_DriveMode : byte
    {
        EcoOff = 0,
        EcoOn = 1
    }

    /// <summary>
    /// Street, Sport and Track (1 to 3) map to commands 32 to 34, that is 31 + setting. Snow, Tow
    /// and Eco (4 to 6) have no engine/trans command.
    /// </summary>
    public enum SettingEngineTrans_DriveMode : byte
    {
        EngineTransStreet = 1,
        EngineTransSport = 2,
        EngineTransTrack = 3,
        EngineTransSnow = 4,
        EngineTransTow = 5,
        EngineTransEco = 6
    }

    /// <summary>
    /// Off and On map to 48 + setting (48, 49). PaddleShiftersEco (2) has no command.
    /// </summary>
    public enum SettingPaddleShifters_DriveMode : byte
    {
        PaddleShiftersOff = 0,
        PaddleShiftersOn = 1,
        PaddleShiftersEco = 2
    }

    /// <summary>
    /// Power500Hp and Power700Hp map to 15 + setting (16, 17). PowerEco (3) has no command.
    /// </summary>
    public enum SettingPower_DriveMode : byte
    {
        Power500Hp = 1,
        Power700Hp = 2,
        PowerEco = 3
    }

    /// <summary>
    /// Steering 1 to 3 maps to 111 + setting (112 to 114). Suspension below follows 95 + setting
    /// (96 to 98).
    /// </summary>
    public enum SettingSteering_DriveMode : byte
    {
        Steering_Street = 1,
        Steering_Sport = 2,
        Steering_Track = 3
    }

    public enum SettingSuspension_DriveMode : byte
    {
        Suspension_Street = 1,
        Suspension_Sport = 2,
        Suspension_Track = 3
    }

    /// <summary>
    /// Street, Sport and Track map to 63 + setting (64 to 66). TractionOff (0) and TractionFull (4)
    /// have no command.
    /// </summary>
    public enum SettingTraction_DriveMode : byte
    {
        TractionOff = 0,
        TractionStreet = 1,
        TractionSport = 2,
        TractionTrack = 3,
        TractionFull = 4
    }
}

namespace VehicleSettingsEnum
{
    /// <summary>
    /// The layout matches CMD_STATUS_AutoHighBeam exactly: Off 0, On 1, LowSensitivity 2,
    /// NormalSensitivity 3.
    /// </summary>
    public enum CMD_STATUS_AdaptiveHighBeam : byte
    {
        Off = 0,
        On = 1,
        LowSensitivity = 2,
        NormalSensitivity = 3
    }

    public enum CMD_STATUS_AeroMode : byte
    {
        Off = 0,
        On = 1
    }

    public enum CMD_STATUS_AlertType : byte
    {
        Off = 0,
        Chime = 1,
        SeatVibration = 2
    }

    /// <summary>
    /// Off (0) and NoColor (8) are separate members, so code that tests only for 0 treats NoColor
    /// as a colour.
    /// </summary>
    public enum CMD_STATUS_AmbientLighting : byte
    {
        Off = 0,
        IceBlue = 1,
        Orange = 2,
        SoftBlue = 3,
        Red = 4,
        Green = 5,
        Blue = 6,
        Purple = 7,
        NoColor = 8
    }

    public enum CMD_STATUS_AutoAirDistribution : byte
    {
        DirectAirflow = 0,
        DiffuseAirflow = 1
    }

    public enum CMD_STATUS_AutoAirRecirculation : byte
    {
        Off = 0,
        LowSensitivity = 1,
        HighSensitivity = 2
    }

    public enum CMD_STATUS_AutoCooledSeats : byte
    {
        Off = 0,
        On = 1
    }

    public enum CMD_STATUS_AutoDefog : byte
    {
        Off = 0,
        On = 1
    }

    public enum CMD_STATUS_AutoDoorLock : byte
    {
        Off = 0,
        On = 1
    }

    /// <summary>
    /// Beyond Off and On, 2 and 3 choose which doors unlock, so the value is not a plain on/off
    /// switch.
    /// </summary>
    public enum CMD_STATUS_AutoDoorUnlock : byte
    {
        Off = 0,
        On = 1,
        DriverDoor = 2,
        AllDoor = 3
    }

    /// <summary>
    /// No member is 0. Low 1 to High 3 are the only declared speeds.
    /// </summary>
    public enum CMD_STATUS_AutoFanMaxSpeed : byte
    {
        Low = 1,
        Med = 2,
        High = 3
    }

    public enum CMD_STATUS_AutoHeatedSeats : byte
    {
        Off = 0,
        On = 1
    }

    public enum CMD_STATUS_AutoHeatedVentedSeatWheel : byte
    {
        Off = 0,
        RemoteStart = 1,
        All = 2
    }

    public enum CMD_STATUS_AutoHighBeam : byte
    {
        Off = 0,
        On = 1,
        LowSensitivity = 2,
        NormalSensitivity = 3
    }

    /// <summary>
    /// Beyond Off and On, 2 and 3 name the event that starts recall, DoorOpen or Ignition.
    /// </summary>
    public enum CMD_STATUS_AutoMemoryRecall : byte
    {
        Off = 0,
        On = 1,
        DoorOpen = 2,
        Ignition = 3
    }

    public enum CMD_STATUS_AutoMirrorFolding : byte
    {
        Off = 0,
        On = 1
    }

    public enum CMD_STATUS_AutoPowerAssistSteps : byte
    {
        Off = 0,
        On = 1,
        Extended = 2
    }

    public enum CMD_STATUS_AutoRearDefog : byte
    {
        Off = 0,
        On = 1
    }

    public enum CMD_STATUS_AutoRelockDoors : byte
    {
        Off = 0,
        On = 1
    }

    public enum CMD_STATUS_AutoWipeInReverseGear : byte
    {
        Off = 0,
        On = 1
    }

    /// <summary>
    /// Switch n uses the block 16 × (n − 1) + op, where op runs from 1 to 6 in the same order for
    /// each switch. value / 16 + 1 gives the switch and value % 16 gives op. For example, 38 gives
    /// 38 / 16 = 2, so switch 3, and 38 % 16 = 6, which is RecallLastStateToOff.
    /// </summary>
    public enum CMD_STATUS_AuxSwitch : byte
    {
        Aux1SwitchTypeToLatching = 1,
        Aux1SwitchTypeToMomentary = 2,
        Aux1SwitchPowerSourceToIgnition = 3,
        Aux1SwitchPowerSourceToBattery = 4,
        Aux1SwitchRecallLastStateToOn = 5,
        Aux1SwitchRecallLastStateToOff = 6,
        Aux2SwitchTypeToLatching = 17,
        Aux2SwitchTypeToMomentary = 18,
        Aux2SwitchPowerSourceToIgnition = 19,
        Aux2SwitchPowerSourceToBattery = 20,
        Aux2SwitchRecallLastStateToOn = 21,
        Aux2SwitchRecallLastStateToOff = 22,
        Aux3SwitchTypeToLatching = 33,
        Aux3SwitchTypeToMomentary = 34,
        Aux3SwitchPowerSourceToIgnition = 35,
        Aux3SwitchPowerSourceToBattery = 36,
        Aux3SwitchRecallLastStateToOn = 37,
        Aux3SwitchRecallLastStateToOff = 38,
        Aux4SwitchTypeToLatching = 49,
        Aux4SwitchTypeToMomentary = 50,
        Aux4SwitchPowerSourceToIgnition = 51,
        Aux4SwitchPowerSourceToBattery = 52,
        Aux4SwitchRecallLastStateToOn = 53,
        Aux4SwitchRecallLastStateToOff = 54
    }

    /// <summary>
    /// The three levels rise in what they enable: 1 adds lights and 2 adds lights and chime.
    /// </summary>
    public enum CMD_STATUS_BlindSpotAlert : byte
    {
        Off = 0,
        LightsOnly = 1,
        LightsAndChime = 2
    }

    public enum CMD_STATUS_CargoCameraGuidelines : byte
    {
        Off = 0,
        On = 1
    }
}
