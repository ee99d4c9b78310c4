/*
 * Byte-backed enums that give the numeric code for each vehicle setting, one enum per setting; the
 * plain toggles all use 0 for Off and 1 for On.
 */
namespace VehicleSettingsEnum
{
	/// <summary>
	/// Numbering starts at 1, so default(STATUS_TemperatureZoneAtStart), which is 0, matches no
	/// named member; TireFillAssistAlert, TrailerSelection, Units and UnlockSlidingDoor also have
	/// no member for 0.
	/// </summary>
	public enum STATUS_TemperatureZoneAtStart : byte	// "PenTemperatureZoneAtStart"
	{
		LastSetting = 1,
		SingleZone = 2,
		DualZone = 3
	}

	/// <summary>
	/// Off and On keep the usual 0 and 1, and values 2 to 4 add the driver and passenger choices
	/// after them.
	/// </summary>
	public enum STATUS_TiltMirrorsInReverse : byte
	{
		Off = 0,
		On = 1,
		DriverAndPassenger = 2,
		Driver = 3,
		Passenger = 4
	}

	public enum STATUS_TireFillAssist : byte	// "PenTireFillAssist"
	{
		Off = 0,
		On = 1
	}

	public enum STATUS_TireFillAssistAlert : byte	// "PenTireFillAssistAlert"
	{
		Psi = 1
	}

	public enum STATUS_TireJackMode : byte	// "PenTireJackMode"
	{
		Off = 0,
		On = 1
	}

	public enum STATUS_TrailerBrakeSetting : byte	// "PenTrailerBrakeSetting"
	{
		Off = 0,
		LightElectric = 1,
		HeavyElectric = 2,
		LightElectricOverHydraulic = 3,
		HeavyElectricOverHydraulic = 4
	}

	public enum STATUS_TrailerSelection : byte	// "PenTrailerSelection"
	{
		Selection1 = 1,
		Selection2 = 2,
		Selection3 = 3,
		Selection4 = 4
	}

	public enum STATUS_TransportMode : byte	// "PenTransportMode"
	{
		Off = 0,
		On = 1
	}

	public enum STATUS_Units : byte
	{
		English = 1,
		Us = 2,
		Metric = 3,
		Custom = 4,
		Imperial = 5
	}

	public enum STATUS_UnlockDoorAntiLockout : byte	// "PenUnlockDoorAntiLockout"
	{
		Off = 0,
		On = 1
	}

	public enum STATUS_UnlockSlidingDoor : byte	// "PenUnlockSlidingDoor"
	{
		UnlockAllDoors = 1,
		Security = 2
	}

	public enum STATUS_VehicleLocatorLights : byte	// "PenVehicleLocatorLights"
	{
		Off = 0,
		On = 1
	}

	public enum STATUS_VehicleRemoteStart : byte	// "PenVehicleRemoteStart"
	{
		Off = 0,
		On = 1
	}

	public enum STATUS_WheelAlignmentMode : byte	// "PenWheelAlignmentMode"
	{
		Off = 0,
		On = 1
	}

}
