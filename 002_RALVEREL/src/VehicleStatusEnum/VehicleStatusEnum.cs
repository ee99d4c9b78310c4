/*
 * Byte-backed enums that name the numeric codes for vehicle status signals; no methods or state
 * live here. Most CMD_STATUS_ enums have a STATUS_ enum with the same suffix, and the two usually
 * share numbering, so one can be turned into the other by casting through byte. Where the numbers
 * differ, or one number means different things in a pair, such a cast still compiles but lands on
 * a different or unnamed member, as marked on the enums below. The two ChimeType_ enums have no
 * partner of either kind.
 */
namespace VehicleStatusEnum
{
	/// <summary>
	/// Reset is 1, the same number STATUS_Acceleration gives OnInGForce, so the two enums share a
	/// value but not a meaning.
	/// </summary>
	public enum CMD_STATUS_Acceleration : byte	// "PenCmdAcceleration", CmdIndex.kAcceleration
	{
		Reset = 1
	};
	public enum CMD_STATUS_AcceleratorPedal : byte	// "PenCmdAcceleratorPedal", CmdIndex.kAcceleratorPedal
	{
		Off = 0,
		On = 1,
		OnPercent = 2
	};
	/// <summary>
	/// Has no member for 0; SetInF 1 and SetInC 2 line up with OnInF and OnInC in
	/// STATUS_AmbientTemperature.
	/// </summary>
	public enum CMD_STATUS_AmbientTemperature : byte	// "PenCmdAmbientTemperature", CmdIndex.kAmbientTemperature
	{
		SetInF = 1,
		SetInC = 2
	};
	public enum CMD_STATUS_BatteryVoltage : byte	// "PenCmdBatteryVoltage", CmdIndex.kBatteryVoltage
	{
		On = 1
	};
	/// <summary>
	/// Two sets of names share the values 0 to 2: Status equals Enter, Back equals TrackDown and
	/// ScreenOff equals TrackUp. A switch cannot list both names of one value as separate cases,
	/// and ToString or Enum.GetName on such a value may return either name, so compare by value
	/// rather than by name.
	/// </summary>
	public enum CMD_STATUS_BezelButton : byte	// "PenCmdBezelButton", Press Status Bezel Button for BezelButton(0) or BezelStatus(1)
	{
		Enter = 0,
		TrackDown = 1,
		TrackUp = 2,
		VolumeDown = 3,
		VolumeUp = 4,
		Status = 0,
		Back = 1,
		ScreenOff = 2,
	};
	/// <summary>
	/// The single member is 4, matching STATUS_BlindSpotChime.On, which sits after that enum's
	/// three sound choices at 1 to 3.
	/// </summary>
	public enum CMD_STATUS_BlindSpotChime : byte	// "PenCmdBlindSpotChime", CmdIndex.kBlindSpotChime
	{
		On = 4
	};
	/// <summary>
	/// Only OnPercent 2 is named here; it equals STATUS_BrakePedal.OnPercent.
	/// </summary>
	public enum CMD_STATUS_BrakePedal : byte	// "PenCmdBrakePedal", CmdIndex.kBrakePedal
	{
		OnPercent = 2
	};
	public enum CMD_STATUS_BrakingDistance60_0Mph : byte	// "PenCmdBrakingDistance60_0Mph", CmdIndex.kBrakingDistance60_0Mph
	{
		Reset = 1
	};
	public enum CMD_STATUS_DoorTrunkHood : byte	// "PenCmdDoorTrunkHood", CmdIndex.kDoorTrunkHoodStatus
	{
		Off = 0,
		On = 1
	};
	/// <summary>
	/// Toggle 2 has no counterpart in STATUS_DriveModeButton, which stops at PressOn 1.
	/// </summary>
	public enum CMD_STATUS_DriveModeButton : byte	// "PenCmdDriveModeButton", CmdIndex.kDriveModeButton
	{
		PressOff = 0,
		PressOn = 1,
		Toggle = 2
	};
	/// <summary>
	/// SetF 1 and SetC 2 match OnInF and OnInC in STATUS_EngineCoolantTemperature; the intake, oil
	/// pressure, oil temperature, power and torque enums below keep the same layout of 0 Off and
	/// two units at 1 and 2, matching their STATUS_ enums.
	/// </summary>
	public enum CMD_STATUS_EngineCoolantTemperature : byte	// "PenCmdEngineCoolantTemperature", CmdIndex.kEngineCoolantTemperature
	{
		Off = 0,
		SetF = 1,
		SetC = 2,
	};
	public enum CMD_STATUS_EngineIntakeTemperature : byte	// "PenCmdEngineIntakeTemperature", CmdIndex.kEngineIntakeTemperature
	{
		Off = 0,
		SetF = 1,
		SetC = 2,
	};
	public enum CMD_STATUS_EngineOilPressure : byte	// "PenCmdEngineOilPressure", CmdIndex.kEngineOilPressure
	{
		Off = 0,
		SetPsi = 1,
		SetKpa = 2,
	};
	public enum CMD_STATUS_EngineOilTemperature : byte	// "PenCmdEngineOilTemperature", CmdIndex.kEngineOilTemperature
	{
		Off = 0,
		SetF = 1,
		SetC = 2,
	};
	public enum CMD_STATUS_EnginePower : byte	// "PenCmdEnginePower", CmdIndex.kEnginePower
	{
		Off = 0,
		SetKw = 1,
		SetHp = 2,
	};
	public enum CMD_STATUS_EngineRpm : byte	// "PenCmdEngineRpm", CmdIndex.kEngineRpm
	{
		Off = 0,
		On = 1
	};
	public enum CMD_STATUS_EngineTorque : byte	// "PenCmdEngineTorque", CmdIndex.kEngineTorque
	{
		Off = 0,
		SetNm = 1,
		SetLbFt = 2
	};
	public enum CMD_STATUS_Footbrake : byte	// "PenCmdFootbrake", CmdIndex.kFootbrake
	{
		Off = 0,
		On = 1
	};
	/// <summary>
	/// SetToOff 0 and SetToOn 1 equal Off and On in STATUS_FrontAxleLock; CMD_STATUS_RearAxleLock
	/// follows the same pattern.
	/// </summary>
	public enum CMD_STATUS_FrontAxleLock : byte	// "PenCmdFrontAxleLock", CmdIndex.kFrontAxleLock
	{
		SetToOff = 0,
		SetToOn = 1
	};
	/// <summary>
	/// Only OnWith6Zone is named, with the value 6 as in STATUS_FrontParkSenseZoneDistance.
	/// </summary>
	public enum CMD_STATUS_FrontParkSenseZoneDistance : byte	// "PenCmdFrontParkSenseZoneDistance", CmdIndex.kFrontParkSenseZoneDistance
	{
		OnWith6Zone = 6,

	};
	/// <summary>
	/// Values 0 to 2 match Connected, Disconnected and InProgress in STATUS_FrontSwayBar, in that
	/// order.
	/// </summary>
	public enum CMD_STATUS_FrontSwayBar : byte	// "PenCmdFrontSwayBar", CmdIndex.kFrontSwayBar
	{
		SetToConnected = 0,
		SetToDisconnected = 1,
		SetToInProgress = 2,
	};
	public enum CMD_STATUS_Illumination : byte	// "PenCmdIlluminationDayNight", CmdIndex.kIllumination
	{
		DaytimeMode = 0,
		NighttimeMode = 1
	};
	/// <summary>
	/// ClearDtc is 16, well outside the 0 to 2 range of STATUS_J1979Bank0, and has no status
	/// counterpart.
	/// </summary>
	public enum CMD_STATUS_J1979Bank0 : byte	// "PenCmdJ1979Bank0", CmdIndex.kJ1979Bank0
	{
		Off = 0,
		On = 1,
		ClearDtc = 16
	};
	/// <summary>
	/// Numbering is identical to STATUS_KeyPosition, 0 Off through 4 RemoteStart, so positions
	/// carry over between the two by value.
	/// </summary>
	public enum CMD_STATUS_KeyPosition : byte	// "PenCmdKeyPosition", CmdIndex.kKeyPosition
	{
		Off = 0,
		ACC = 1,
		IGN = 2,
		Crank = 3,
		RemoteStart = 4
	};
	public enum CMD_STATUS_LaneSenseChime : byte	// "PenCmdLaneSenseChime", CmdIndex.kLaneSenseChime
	{
		On = 1
	};
	/// <summary>
	/// OnMute shares 1 with STATUS_OverallChime.On, while OnOverlayed 2 has no member in that
	/// status enum.
	/// </summary>
	public enum CMD_STATUS_OverallChime : byte	// "PenCmdOverallChime", CmdIndex.kOverallChime
	{
		Off = 0,
		OnMute = 1,
		OnOverlayed = 2
	};
	public enum CMD_STATUS_ParkSenseChime : byte	// "PenCmdParkSenseChime", CmdIndex.kParkSenseChime
	{
		On = 1
	};
	public enum CMD_STATUS_PitchAndRoll : byte	// "PenCmdPitchAndRoll", CmdIndex.kPitchAndRoll
	{
		Off = 0,
		On = 1
	};
	public enum CMD_STATUS_Rap : byte	// "PenCmdRap", CmdIndex.kRap
	{
		Off = 0,
		On = 1
	};
	public enum CMD_STATUS_RearAxleLock : byte	// "PenCmdRearAxleLock", CmdIndex.kRearAxleLock
	{
		SetToOff = 0,
		SetToOn = 1
	};
	/// <summary>
	/// Numbered by zone count, so OnWith4Zone is 4; STATUS_RearParkZoneDistance names no value 1,
	/// so OnWith1Zone has no named status counterpart.
	/// </summary>
	public enum CMD_STATUS_RearParkZoneDistance : byte	// "PenCmdRearParkZoneDistance", CmdIndex.kRearParkZoneDistance
	{
		Off = 0,
		OnWith1Zone = 1,
		OnWith2Zone = 2,
		OnWith3Zone = 3,
		OnWith4Zone = 4,
		OnWith5Zone = 5,
		OnWith6Zone = 6

	};
	public enum CMD_STATUS_RscButton : byte	// "PenCmdRscButton", CmdIndex.kRscButton
	{
		On = 1
	};
	/// <summary>
	/// Numbered one below the zone count, so OnWith4Zone is 3 and OnWith6Zone is 5, unlike the rear
	/// and front enums where OnWith4Zone is 4.
	/// </summary>
	public enum CMD_STATUS_SideParkSenseZoneDistance : byte	// "PenCmdSideParkSenseZoneDistance", CmdIndex.kSideParkSenseZoneDistance
	{
		Off = 0,
		OnWith2Zone = 1,
		OnWith3Zone = 2,
		OnWith4Zone = 3,
		OnWith5Zone = 4,
		OnWith6Zone = 5

	};
	/// <summary>
	/// Values 0 to 2 match Off, OnMph and OnKmh in STATUS_Speed.
	/// </summary>
	public enum CMD_STATUS_Speed : byte	// "PenCmdSpeed"
	{
		SetToOff = 0,
		SetToOnMph = 1,
		SetToOnKmh = 2
	};
	public enum CMD_STATUS_SwAngle : byte	// "PenCmdSwAngle", CmdIndex.kSwAngle
	{
		SetToOff = 0,
		SetToOn = 1
	};
	/// <summary>
	/// Values 1 to 12 each name a button and On is 13, while STATUS_SwcButton has only Off 0 and On
	/// 1, so the value this enum calls VolumeUp is On there.
	/// </summary>
	public enum CMD_STATUS_SwcButton : byte	// "PenCmdSwcButton", CmdIndex.kSwcButton
	{
		Off = 0,
		VolumeUp = 1,
		VolumeDown = 2,
		TrackUp = 3,
		TrackDown = 4,
		PresetUp = 5,
		PresetDown = 6,
		Mode = 7,
		Phone = 8,
		PhoneAnswer = 9,
		PhoneHangup = 10,
		Voice = 11,
		Status = 12,
		On = 13
	};
	public enum CMD_STATUS_Time_0_60Mph : byte	// "PenCmdTime_0_60Mph", CmdIndex.kTime_0_60Mph
	{
		ResetTimes = 1
	};
	public enum CMD_STATUS_Time_1_4_Mile : byte	// "PenCmdTime_1_4_Mile", CmdIndex.kTime_1_4_Mile
	{
		Reset = 1
	};
	public enum CMD_STATUS_TireAngle : byte	// "PenCmdTireAngle", CmdIndex.kTireAngle
	{
		Off = 0,
		On = 1
	};
	public enum CMD_STATUS_TirePressure : byte	// "PenCmdTirePressure", CmdIndex.kTirePressure
	{
		Off = 0,
		OnPsi = 1,
		OnKpa = 2
	};
	public enum CMD_STATUS_TransferCase : byte	// "PenCmdTransferCase", CmdIndex.kTransferCase
	{
		Off = 0,
		Neutral = 1,
		Transfer2High = 2,
		Transfer4High = 3,
		Transfer4Low = 4,
		Transfer4HighAuto = 5
	};
	/// <summary>
	/// Park, Reverse, Neutral and DriveNoPayload at 0 to 3 match STATUS_TransmissionGear; 4 is
	/// unnamed and ToggleReverse 5 has no status member.
	/// </summary>
	public enum CMD_STATUS_TransmissionGear : byte	// "PenCmdTransmissionGear", CmdIndex.kTransmissionGear
	{
		Park = 0,
		Reverse = 1,
		Neutral = 2,
		DriveNoPayload = 3,
		ToggleReverse = 5
	};
	public enum CMD_STATUS_TransmissionTemperature : byte	// "PenCmdTransmissionTemperature", CmdIndex.kTransmissionTemperature
	{
		SetInF = 1,
		SetInC = 2
	};
	/// <summary>
	/// On is 3, matching STATUS_TuneKnob.On.
	/// </summary>
	public enum CMD_STATUS_TuneKnob : byte	// "PenBezelTune", Press status Tune knob to generate TuneStatus() response
	{
		On = 3
	};
	public enum CMD_STATUS_TurboPressure : byte	// "PenCmdTurboPressure", CmdIndex.kTurboPressure
	{
		Off = 0,
		OnPsi = 1,
		OnKpa = 2
	};
	/// <summary>
	/// Values 0 to 2 match Off, Left and Right in STATUS_TurnSignal.
	/// </summary>
	public enum CMD_STATUS_TurnSignal : byte	// "PenCmdTurnSignal", CmdIndex.kTurnSignal
	{
		SetToOff = 0,
		SetToLeft = 1,
		SetToRight = 2
	}
	/// <summary>
	/// Values 0 to 3 each name a separate button, while STATUS_VehicleButton has only Off 0 and On
	/// 1.
	/// </summary>
	public enum CMD_STATUS_VehicleButton : byte	// "PenCmdVehicleButton", CmdIndex.kVehicleButton
	{
		Emergency911 = 0,
		Assist = 1,
		PassengerDoorLock = 2,
		DriverDoorLock = 3
	};
	/// <summary>
	/// Na is 255, byte.MaxValue, set well apart from the sound values that start at 0;
	/// ChimeType_ParkSenseChime uses the same 255 for Na.
	/// </summary>
	public enum ChimeType_OverallChime : byte	// "PenCmdOverallChimeType"
	{
		Tone = 0,
		Chime = 1,
		Click = 2,
		Clack = 3,
		Na = 255
	};
	public enum ChimeType_ParkSenseChime : byte	// "PenCmdParkSenseChimeType"
	{
		Tone = 0,
		Chime = 1,
		Na = 255
	};
	public enum STATUS_Acceleration : byte	// CmdIndex.kAcceleration
	{
		Off = 0,
		OnInGForce = 1
	};
	public enum STATUS_AcceleratorPedal : byte	// CmdIndex.kAcceleratorPedal
	{
		Off = 0,
		On = 1,
		OnPercent = 2
	};
	public enum STATUS_AmbientTemperature : byte	// CmdIndex.kAmbientTemperature
	{
		Off = 0,
		OnInF = 1,
		OnInC = 2
	};
	public enum STATUS_BatteryVoltage : byte	// CmdIndex.kBatteryVoltage
	{
		Off = 0,
		On = 1
	};
	public enum STATUS_BezelButton : byte
	{
		Off = 0,
		On = 1
	};
	public enum STATUS_BezelIllumination : byte
	{
		Off = 0,
		On = 1
	};
	/// <summary>
	/// Off is 0 and On is 4, with TONE, SOUND1 and SOUND2 taking 1 to 3 between them.
	/// </summary>
	public enum STATUS_BlindSpotChime : byte	// CmdIndex.kBlindSpotChime
	{
		Off = 0,
		TONE = 1,
		SOUND1 = 2,
		SOUND2 = 3,
		On = 4
	};
	public enum STATUS_BrakePedal : byte	// CmdIndex.kBrakePedal
	{
		Off = 0,
		On = 1,
		OnPercent = 2
	};
	public enum STATUS_BrakingDistance60_0Mph : byte	// CmdIndex.kBrakingDistance60_0Mph
	{
		Off = 0,
		On = 1
	};
	public enum STATUS_DoorTrunkHood : byte	// CmdIndex.kDoorTrunkHoodStatus
	{
		Off = 0,
		On = 1
	};
	public enum STATUS_DriveModeButton : byte	// CmdIndex.kDriveModeButton
	{
		PressOff = 0,
		PressOn = 1,
	};
	public enum STATUS_EngineCoolantTemperature : byte	// CmdIndex.kEngineCoolantTemperature
	{
		Off = 0,
		OnInF = 1,
		OnInC = 2
	};
	public enum STATUS_EngineIntakeTemperature : byte	// CmdIndex.kEngineIntakeTemperature
	{
		Off = 0,
		OnInF = 1,
		OnInC = 2
	};
	public enum STATUS_EngineOilPressure : byte	// CmdIndex.kEngineOilPressure
	{
		Off = 0,
		OnInPsi = 1,
		OnInKpa = 2
	};
	public enum STATUS_EngineOilTemperature : byte	// CmdIndex.kEngineOilTemperature
	{
		Off = 0,
		OnInF = 1,
		OnInC = 2
	};
	public enum STATUS_EnginePower : byte	// CmdIndex.kEnginePower
	{
		Off = 0,
		OnInKw = 1,
		OnInHp = 2
	};
	public enum STATUS_EngineRpm : byte	// CmdIndex.kEngineRpm
	{
		Off = 0,
		On = 1
	};
	public enum STATUS_EngineTorque : byte	// CmdIndex.kEngineTorque
	{
		Off = 0,
		OnInNm = 1,
		OnInLbFt = 2
	};
	/// <summary>
	/// Press states use 0 and 1 and status states use 2 and 3; STATUS_MuteButton,
	/// STATUS_PowerButton and STATUS_ScreenOffButton use the same four values.
	/// </summary>
	public enum STATUS_EnterButton : byte
	{
		PressOff = 0,
		PressOn = 1,
		StatusOff = 2,
		StatusOn = 3
	};
	public enum STATUS_Footbrake : byte	// CmdIndex.kFootbrake
	{
		Off = 0,
		On = 1
	};
	public enum STATUS_FrontAxleLock : byte	// CmdIndex.kFrontAxleLock
	{
		Off = 0,
		On = 1
	};
	/// <summary>
	/// Has no member for 1: the first On value is OnWith2Zone at 2, and zones are counted directly,
	/// unlike the side enum.
	/// </summary>
	public enum STATUS_FrontParkSenseZoneDistance : byte	// CmdIndex.kFrontParkSenseZoneDistance
	{
		Off = 0,
		OnWith2Zone = 2,
		OnWith3Zone = 3,
		OnWith4Zone = 4,
		OnWith5Zone = 5,
		OnWith6Zone = 6

	};
	public enum STATUS_FrontSwayBar : byte	// CmdIndex.kFrontSwayBar
	{
		Connected = 0,
		Disconnected = 1,
		InProgress = 2
	};
	public enum STATUS_Illumination : byte	// CmdIndex.kIllumination
	{
		DaytimeMode = 0,
		NighttimeMode = 1
	};
	public enum STATUS_J1979Bank0 : byte	// CmdIndex.kJ1979Bank0
	{
		Off = 0,
		On = 1,
		/// <summary>
		/// OnScanToolDetected 2 is a third reported state beyond Off and On, with no matching
		/// command value.
		/// </summary>
		OnScanToolDetected = 2
	};
	public enum STATUS_KeyPosition : byte	// CmdIndex.kKeyPosition
	{
		Off = 0,
		ACC = 1,
		IGN = 2,
		Crank = 3,
		RemoteStart = 4
	};
	public enum STATUS_LaneSenseChime : byte	// CmdIndex.kLaneSenseChime
	{
		Off = 0,
		On = 1
	};
	public enum STATUS_MuteButton : byte
	{
		PressOff = 0,
		PressOn = 1,
		StatusOff = 2,
		StatusOn = 3
	};
	public enum STATUS_OeDiagnosticTool : byte	// CmdIndex.kOeDiagnosticTool
	{
		NotActive = 0,
		Active = 1
	};
	public enum STATUS_OffRoadPlus : byte	// CmdIndex.kOffRoadPlus
	{
		Off = 0,
		On = 1
	};
	public enum STATUS_OverallChime : byte	// CmdIndex.kOverallChime
	{
		Off = 0,
		On = 1
	};
	/// <summary>
	/// Sound1 and Sound2 are 2 and 3, after Off and On.
	/// </summary>
	public enum STATUS_ParkSenseChime : byte	// CmdIndex.kParkSenseChime
	{
		Off = 0,
		On = 1,
		Sound1 = 2,
		Sound2 = 3
	};
	public enum STATUS_Parkingbrake : byte	// CmdIndex.kParkingbrake
	{
		Off = 0,
		On = 1
	};
	public enum STATUS_PitchAndRoll : byte	// CmdIndex.kPitchAndRoll
	{
		Off = 0,
		On = 1
	};
	public enum STATUS_PowerButton : byte
	{
		PressOff = 0,
		PressOn = 1,
		StatusOff = 2,
		StatusOn = 3
	};
	public enum STATUS_Rap : byte	// CmdIndex.kRap
	{
		Off = 0,
		On = 1
	};
	public enum STATUS_RearAxleLock : byte	// CmdIndex.kRearAxleLock
	{
		Off = 0,
		On = 1
	};
	public enum STATUS_RearParkZoneDistance : byte	// CmdIndex.kRearParkZoneDistance
	{
		Off = 0,
		OnWith2Zone = 2,
		OnWith3Zone = 3,
		OnWith4Zone = 4,
		OnWith5Zone = 5,
		OnWith6Zone = 6

	};
	public enum STATUS_RscButton : byte	// CmdIndex.kRscButton
	{
		Off = 0,
		On = 1
	};
	public enum STATUS_ScreenOffButton : byte
	{
		PressOff = 0,
		PressOn = 1,
		StatusOff = 2,
		StatusOn = 3
	};
	/// <summary>
	/// Uses the same one-below-zone-count numbering as CMD_STATUS_SideParkSenseZoneDistance, so
	/// OnWith2Zone is 1.
	/// </summary>
	public enum STATUS_SideParkSenseZoneDistance : byte	// CmdIndex.kSideParkSenseZoneDistance
	{
		Off = 0,
		OnWith2Zone = 1,
		OnWith3Zone = 2,
		OnWith4Zone = 3,
		OnWith5Zone = 4,
		OnWith6Zone = 5

	};
	public enum STATUS_Speed : byte	//  CmdIndex.kSpeed
	{
		Off = 0,
		OnMph = 1,
		OnKmh = 2
	};
	public enum STATUS_SwAngle : byte	//  CmdIndex.kSwAngle
	{
		Off = 0,
		On = 1
	};
	public enum STATUS_SwcButton : byte	//  CmdIndex.kSwcButton
	{
		Off = 0,
		On = 1
	};
	public enum STATUS_Time_0_60Mph : byte	// CmdIndex.kTime_0_60Mph
	{
		Off = 0,
		On = 1
	};
	public enum STATUS_Time_1_4_Mile : byte	// CmdIndex.kTime_1_4_Mile
	{
		Off = 0,
		On = 1
	};
	public enum STATUS_TireAngle : byte	// CmdIndex.kTireAngle
	{
		Off = 0,
		On = 1
	};
	public enum STATUS_TirePressure : byte	// CmdIndex.kTirePressure
	{
		Off = 0,
		OnPsi = 1,
		OnKpa = 2
	};
	public enum STATUS_TransferCase : byte	// CmdIndex.kTransferCase
	{
		Off = 0,
		Neutral = 1,
		Transfer2High = 2,
		Transfer4High = 3,
		Transfer4Low = 4,
		Transfer4HighAuto = 5
	};
	/// <summary>
	/// Drive is 3, the value CMD_STATUS_TransmissionGear calls DriveNoPayload.
	/// </summary>
	public enum STATUS_TransmissionGear : byte	// CmdIndex.kTransmissionGear
	{
		Park = 0,
		Reverse = 1,
		Neutral = 2,
		Drive = 3
	};
	public enum STATUS_TransmissionTemperature : byte	// CmdIndex.kTransmissionTemperature
	{
		Off = 0,
		OnInF = 1,
		OnInC = 2
	};
	/// <summary>
	/// The WithDirection states take 0 and 1 and the plain Off and On take 2 and 3;
	/// STATUS_VolumeKnob uses the same split but names 2 and 3 StatusOff and StatusOn.
	/// </summary>
	public enum STATUS_TuneKnob : byte	
	{
		WithDirectionOff = 0,
		WithDirectionOn = 1,
		Off = 2,
		On = 3
	};
	public enum STATUS_TurboPressure : byte	// CmdIndex.kTurboPressure
	{
		Off = 0,
		OnPsi = 1,
		OnKpa = 2
	};
	public enum STATUS_TurnSignal : byte	// CmdIndex.kTurnSignal
	{
		Off = 0,
		Left = 1,
		Right = 2
	}
	public enum STATUS_VehicleButton : byte	// CmdIndex.kVehicleButton
	{
		Off = 0,
		On = 1
	};
	public enum STATUS_VolumeKnob : byte
	{
		WithDirectionOff = 0,
		WithDirectionOn = 1,
		StatusOff = 2,
		StatusOn = 3
	};
}
