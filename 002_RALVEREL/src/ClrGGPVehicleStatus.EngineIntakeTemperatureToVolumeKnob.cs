/*
 * Wraps one native vehicle-status object for managed callers, giving getters, setters, queue calls
 * and simulation commands for engine intake temperature, ambient temperature, bezel illumination,
 * the mute, screen-off, enter and power buttons, and the volume knob. Every member takes the same
 * path: it follows m_qggpvehiclestatus to m_pGVehicleStatus, takes the address of the element's
 * field there, and passes that pointer to a static GGPVEHICLESTATUS function named after the
 * element and the operation. The managed side keeps no copy of any value, so all members of one
 * element act on the same native field and every getter reads it again on each call. Int arguments
 * are narrowed to byte, byte results are widened to int, and enums are cast by number between
 * VehicleStatusEnum and the native enum types. Each call ends with GC.KeepAlive(this).
 */
using System;

using System.Runtime.InteropServices;

// <summary>VehicleStatus C++/CLI class</summary>
public partial class ClrGGPVehicleStatus : ClrCommon, IDisposable
{
	// Enum: enum STATUS
	// Element: EngineIntakeTemperature
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setEngineIntakeTemperatureStatus(VehicleStatusEnum.STATUS_EngineIntakeTemperature val)
	{
		// The status is converted by a plain enum-to-enum cast, which carries the underlying
		// number across unchanged and does no range check, so
		// VehicleStatusEnum.STATUS_EngineIntakeTemperature and the native
		// EngineIntakeTemperature.STATUS_EngineIntakeTemperature must keep the same numbering for
		// a name to mean the same state on both sides. GC.KeepAlive(this) sits after the native
		// call so that this object stays reachable until the call returns; without it the object
		// could be collected, and any cleanup it has could run, while native code still uses the
		// field pointer taken from it.
		bool result = GGPVEHICLESTATUS.EngineIntakeTemperature_setStatus(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pEngineIntakeTemperature, (EngineIntakeTemperature.STATUS_EngineIntakeTemperature)(val)); GC.KeepAlive(this);
		// The bool is whatever the native setter returned; the wrapper adds no check of its own
		// and does not throw on false.
		return result;
	}
	/// <summary>
	/// Uses the same native field and the same enum cast as the setter above, but through the queue
	/// function, whose outcome is not returned; callers that need the native result have to use the
	/// set form.
	/// </summary>
	public unsafe void queueEngineIntakeTemperatureStatus(VehicleStatusEnum.STATUS_EngineIntakeTemperature val) { GGPVEHICLESTATUS.EngineIntakeTemperature_queueStatus(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pEngineIntakeTemperature, (EngineIntakeTemperature.STATUS_EngineIntakeTemperature)(val)); GC.KeepAlive(this); }
	// Enum: -
	// Element: EngineIntakeTemperature
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setEngineIntakeTemperatureCurrentValMsb(int val)
	{
		// In the default unchecked context (byte)(val) keeps only the low 8 bits, so 300 arrives
		// as 44 and -1 as 255 with no exception; only values from 0 to 255 are sent as given.
		bool result = GGPVEHICLESTATUS.EngineIntakeTemperature_setCurrentValMsb(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pEngineIntakeTemperature, (byte)(val)); GC.KeepAlive(this);
		return result;
	}
	/// <summary>
	/// Queue form of the Msb setter with the same byte truncation, so a queued value and a set
	/// value agree for the same input.
	/// </summary>
	public unsafe void queueEngineIntakeTemperatureCurrentValMsb(int val) { GGPVEHICLESTATUS.EngineIntakeTemperature_queueCurrentValMsb(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pEngineIntakeTemperature, (byte)(val)); GC.KeepAlive(this); }
	// Enum: -
	// Element: EngineIntakeTemperature
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setEngineIntakeTemperatureCurrentValLsb(int val)
	{
		// The Lsb and Msb bytes go through separate native calls and each is truncated on its own,
		// so passing 0x1234 to either method sends 0x34; if the two bytes are to carry one wider
		// value, the caller must split it first, for example 0x12 to the Msb setter and 0x34 here.
		bool result = GGPVEHICLESTATUS.EngineIntakeTemperature_setCurrentValLsb(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pEngineIntakeTemperature, (byte)(val)); GC.KeepAlive(this);
		return result;
	}
	/// <summary>
	/// Queue form of the Lsb setter with the same truncation; nothing here ties a queued Lsb to a
	/// queued Msb, so each byte reaches native code in the order the calls are made.
	/// </summary>
	public unsafe void queueEngineIntakeTemperatureCurrentValLsb(int val) { GGPVEHICLESTATUS.EngineIntakeTemperature_queueCurrentValLsb(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pEngineIntakeTemperature, (byte)(val)); GC.KeepAlive(this); }


	//  AmbientTemperature


	// Enum: enum STATUS
	// Element: AmbientTemperature
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool AmbientTemperatureEnabled() { bool result = GGPVEHICLESTATUS.AmbientTemperature_Enabled(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pAmbientTemperature); GC.KeepAlive(this); return result; }
	/// <summary>
	/// The MarshalAs(U1) attribute describes the bool return as a single byte wherever this method
	/// is marshalled for interop, as on the other bool members here; it does not change the value a
	/// direct managed caller receives.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool AmbientTemperatureCmdAvail() { bool result = GGPVEHICLESTATUS.AmbientTemperature_CmdAvail(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pAmbientTemperature); GC.KeepAlive(this); return result; }
    /// <summary>
    /// Configuration is returned as the raw byte, unlike the numeric getters below, which widen to
    /// int; its bits are passed through and not decoded here.
    /// </summary>
    public unsafe byte AmbientTemperatureConfiguration() { byte result = GGPVEHICLESTATUS.AmbientTemperature_Configuration(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pAmbientTemperature); GC.KeepAlive(this); return result; }

	/// <summary>
	/// Each Available getter forwards one native yes/no answer for this element. The wrapper caches
	/// nothing, so two calls can differ if the native field changes between them.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool AmbientTemperatureCmdSetInFAvailable() { bool result = GGPVEHICLESTATUS.AmbientTemperature_CmdSetInFAvailable(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pAmbientTemperature); GC.KeepAlive(this); return result; }
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool AmbientTemperatureCmdSetInCAvailable() { bool result = GGPVEHICLESTATUS.AmbientTemperature_CmdSetInCAvailable(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pAmbientTemperature); GC.KeepAlive(this); return result; }
	/// <summary>
	/// The status-availability flags are separate native queries from the command flags above; the
	/// wrapper does not derive one group from the other.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool AmbientTemperatureStatusOffAvailable() { bool result = GGPVEHICLESTATUS.AmbientTemperature_StatusOffAvailable(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pAmbientTemperature); GC.KeepAlive(this); return result; }
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool AmbientTemperatureStatusOnInFAvailable() { bool result = GGPVEHICLESTATUS.AmbientTemperature_StatusOnInFAvailable(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pAmbientTemperature); GC.KeepAlive(this); return result; }
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool AmbientTemperatureStatusOnInCAvailable() { bool result = GGPVEHICLESTATUS.AmbientTemperature_StatusOnInCAvailable(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pAmbientTemperature); GC.KeepAlive(this); return result; }
	/// <summary>
	/// The native byte is widened to int, so the result is always 0 to 255 and never negative; no
	/// offset or sign is applied here.
	/// </summary>
	public unsafe int AmbientTemperatureMaxTemperatureF() { byte result = GGPVEHICLESTATUS.AmbientTemperature_MaxTemperatureF(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pAmbientTemperature); GC.KeepAlive(this); return result; }
	/// <summary>
	/// Celsius maximum, read by its own native call; the wrapper converts neither maximum from the
	/// other.
	/// </summary>
	public unsafe int AmbientTemperatureMaxTemperatureC() { byte result = GGPVEHICLESTATUS.AmbientTemperature_MaxTemperatureC(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pAmbientTemperature); GC.KeepAlive(this); return result; }
	/// <summary>
	/// The offset flags come per unit from separate native calls, and the wrapper does not apply
	/// them to CurrentTemperature, which it still returns as a plain 0 to 255 number.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool AmbientTemperatureNegativeOffsetEnabledInF() { bool result = GGPVEHICLESTATUS.AmbientTemperature_NegativeOffsetEnabledInF(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pAmbientTemperature); GC.KeepAlive(this); return result; }
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool AmbientTemperatureNegativeOffsetEnabledInC() { bool result = GGPVEHICLESTATUS.AmbientTemperature_NegativeOffsetEnabledInC(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pAmbientTemperature); GC.KeepAlive(this); return result; }
    
    /// <summary>
    /// Returns the stored byte widened to int, 0 to 255; the wrapper attaches no unit to it.
    /// </summary>
    public unsafe int AmbientTemperatureCurrentTemperature() { byte result = GGPVEHICLESTATUS.AmbientTemperature_CurrentTemperature(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pAmbientTemperature); GC.KeepAlive(this); return result; }
    /// <summary>
    /// The native status number is cast straight to VehicleStatusEnum.STATUS_AmbientTemperature. A
    /// number with no named member still comes back as that enum type, so a switch over the result
    /// needs a default branch.
    /// </summary>
    public unsafe VehicleStatusEnum.STATUS_AmbientTemperature AmbientTemperatureStatus() { VehicleStatusEnum.STATUS_AmbientTemperature result = (VehicleStatusEnum.STATUS_AmbientTemperature)GGPVEHICLESTATUS.AmbientTemperature_Status(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pAmbientTemperature); GC.KeepAlive(this); return result; }
	/// <summary>
	/// The parameter shares its name with the CurrentTemperature getter, but inside this body it
	/// means the int argument. It is narrowed to byte like every setter, so 72 passes as 72 and 256
	/// becomes 0.
	/// </summary>
	public unsafe void simcmd_AmbientTemperatureSetInF(int AmbientTemperatureCurrentTemperature) { GGPVEHICLESTATUS.AmbientTemperature_simcmdSetInF(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pAmbientTemperature, (byte)(AmbientTemperatureCurrentTemperature)); GC.KeepAlive(this); }
	/// <summary>
	/// The Celsius simulation command narrows the same way, so -5 arrives as 251; a negative number
	/// cannot pass through this int unchanged.
	/// </summary>
	public unsafe void simcmd_AmbientTemperatureSetInC(int AmbientTemperatureCurrentTemperature) { GGPVEHICLESTATUS.AmbientTemperature_simcmdSetInC(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pAmbientTemperature, (byte)(AmbientTemperatureCurrentTemperature)); GC.KeepAlive(this); }

	// Enum: -
	// Element: AmbientTemperature
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setAmbientTemperatureCurrentTemperature(int val)
	{
		// Writes the temperature byte directly, by a different native function from the simcmd
		// calls above; 0 to 255 pass unchanged, and anything else is cut to its low 8 bits.
		bool result = GGPVEHICLESTATUS.AmbientTemperature_setCurrentTemperature(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pAmbientTemperature, (byte)(val)); GC.KeepAlive(this);
		return result;
	}
	/// <summary>
	/// Queue form of the temperature write, with the same truncation and no result returned.
	/// </summary>
	public unsafe void queueAmbientTemperatureCurrentTemperature(int val) { GGPVEHICLESTATUS.AmbientTemperature_queueCurrentTemperature(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pAmbientTemperature, (byte)(val)); GC.KeepAlive(this); }
	// Enum: enum STATUS
	// Element: AmbientTemperature
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setAmbientTemperatureStatus(VehicleStatusEnum.STATUS_AmbientTemperature val)
	{
		// Uses the same number-preserving enum cast as the other status setters, here into
		// AmbientTemperature.STATUS_AmbientTemperature.
		bool result = GGPVEHICLESTATUS.AmbientTemperature_setStatus(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pAmbientTemperature, (AmbientTemperature.STATUS_AmbientTemperature)(val)); GC.KeepAlive(this);
		return result;
	}
	/// <summary>
	/// Queue form of the status setter, with the same cast and no result.
	/// </summary>
	public unsafe void queueAmbientTemperatureStatus(VehicleStatusEnum.STATUS_AmbientTemperature val) { GGPVEHICLESTATUS.AmbientTemperature_queueStatus(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pAmbientTemperature, (AmbientTemperature.STATUS_AmbientTemperature)(val)); GC.KeepAlive(this); }
	

	// Enum: -
	// Element: BezelIllumination
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool BezelIlluminationEnabled() { bool result = GGPVEHICLESTATUS.BezelIllumination_Enabled(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pBezelIllumination); GC.KeepAlive(this); return result; }
	/// <summary>
	/// Every BezelIllumination member takes its pointer from m_pBezelIllumination, so these getters
	/// and the setters further down all act on that one native field.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool BezelIlluminationCmdAvail() { bool result = GGPVEHICLESTATUS.BezelIllumination_CmdAvail(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pBezelIllumination); GC.KeepAlive(this); return result; }
    /// <summary>
    /// Raw configuration byte, returned without widening or decoding.
    /// </summary>
    public unsafe byte BezelIlluminationConfiguration() { byte result = GGPVEHICLESTATUS.BezelIllumination_Configuration(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pBezelIllumination); GC.KeepAlive(this); return result; }

	/// <summary>
	/// One of two status-availability queries for the off and on states, each answered by its own
	/// native call.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool BezelIlluminationStatusOffAvailable() { bool result = GGPVEHICLESTATUS.BezelIllumination_StatusOffAvailable(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pBezelIllumination); GC.KeepAlive(this); return result; }
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool BezelIlluminationStatusOnAvailable() { bool result = GGPVEHICLESTATUS.BezelIllumination_StatusOnAvailable(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pBezelIllumination); GC.KeepAlive(this); return result; }
	/// <summary>
	/// MinVal is widened from byte to int, giving 0 to 255.
	/// </summary>
	public unsafe int BezelIlluminationMinVal() { byte result = GGPVEHICLESTATUS.BezelIllumination_MinVal(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pBezelIllumination); GC.KeepAlive(this); return result; }
	/// <summary>
	/// Neither bound is used by setBezelIllumination below, so a caller who wants the level kept in
	/// range must check it first. With MinVal 10 and MaxVal 200, a value of 250 is still sent as
	/// 250.
	/// </summary>
	public unsafe int BezelIlluminationMaxVal() { byte result = GGPVEHICLESTATUS.BezelIllumination_MaxVal(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pBezelIllumination); GC.KeepAlive(this); return result; }
    
    /// <summary>
    /// The status number is cast to VehicleStatusEnum.STATUS_BezelIllumination with no check that
    /// it names a member.
    /// </summary>
    public unsafe VehicleStatusEnum.STATUS_BezelIllumination BezelIlluminationStatus() { VehicleStatusEnum.STATUS_BezelIllumination result = (VehicleStatusEnum.STATUS_BezelIllumination)GGPVEHICLESTATUS.BezelIllumination_Status(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pBezelIllumination); GC.KeepAlive(this); return result; }
    /// <summary>
    /// This method has the same name as the element type, so code in this class has to call that
    /// type global::BezelIllumination. The level read here is widened from byte to int.
    /// </summary>
    public unsafe int BezelIllumination() { byte result = GGPVEHICLESTATUS.BezelIllumination_BezelIllumination(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pBezelIllumination); GC.KeepAlive(this); return result; }

	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setBezelIlluminationStatus(VehicleStatusEnum.STATUS_BezelIllumination val)
	{
		// global:: is needed because, inside this class, the bare name BezelIllumination resolves
		// to the method above rather than to the type that holds STATUS_BezelIllumination.
		bool result = GGPVEHICLESTATUS.BezelIllumination_setStatus(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pBezelIllumination, (global::BezelIllumination.STATUS_BezelIllumination)(val)); GC.KeepAlive(this);
		// Returns the native setter's answer unchanged.
		return result;
	}

	/// <summary>
	/// Needs the same global:: qualifier as the setter, for the same reason.
	/// </summary>
	public unsafe void queueBezelIlluminationStatus(VehicleStatusEnum.STATUS_BezelIllumination val) { GGPVEHICLESTATUS.BezelIllumination_queueStatus(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pBezelIllumination, (global::BezelIllumination.STATUS_BezelIllumination)(val)); GC.KeepAlive(this); }
	// Enum: -
	// Element: BezelIllumination
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setBezelIllumination(int val)
	{
		// The level gets no clamping to MinVal or MaxVal, only byte truncation, so 300 is sent as
		// 44 even if that is below MinVal.
		bool result = GGPVEHICLESTATUS.BezelIllumination_setBezelIllumination(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pBezelIllumination, (byte)(val)); GC.KeepAlive(this);
		return result;
	}
	/// <summary>
	/// Queue form of the level setter, with the same truncation and no result.
	/// </summary>
	public unsafe void queueBezelIllumination(int val) { GGPVEHICLESTATUS.BezelIllumination_queueBezelIllumination(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pBezelIllumination, (byte)(val)); GC.KeepAlive(this); }
    
	// Enum: -
	// Element: MuteButton
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool MuteButtonEnabled() { bool result = GGPVEHICLESTATUS.MuteButton_Enabled(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pMuteButton); GC.KeepAlive(this); return result; }
	/// <summary>
	/// The MuteButton members all take their pointer from m_pMuteButton and follow the bezel
	/// pattern, but have no numeric value, only a status.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool MuteButtonCmdAvail() { bool result = GGPVEHICLESTATUS.MuteButton_CmdAvail(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pMuteButton); GC.KeepAlive(this); return result; }
    /// <summary>
    /// Raw configuration byte, not decoded here.
    /// </summary>
    public unsafe byte MuteButtonConfiguration() { byte result = GGPVEHICLESTATUS.MuteButton_Configuration(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pMuteButton); GC.KeepAlive(this); return result; }
	/// <summary>
	/// Press off/on and status off/on availability are four separate native queries, and the
	/// wrapper does not infer one from another.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool MuteButtonStatusPressOffAvailable() { bool result = GGPVEHICLESTATUS.MuteButton_StatusPressOffAvailable(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pMuteButton); GC.KeepAlive(this); return result; }
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool MuteButtonStatusPressOnAvailable() { bool result = GGPVEHICLESTATUS.MuteButton_StatusPressOnAvailable(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pMuteButton); GC.KeepAlive(this); return result; }
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool MuteButtonStatusStatusOffAvailable() { bool result = GGPVEHICLESTATUS.MuteButton_StatusStatusOffAvailable(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pMuteButton); GC.KeepAlive(this); return result; }
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool MuteButtonStatusStatusOnAvailable() { bool result = GGPVEHICLESTATUS.MuteButton_StatusStatusOnAvailable(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pMuteButton); GC.KeepAlive(this); return result; }
   
    /// <summary>
    /// The status number is cast without a range check, as in every status getter in this class.
    /// </summary>
    public unsafe VehicleStatusEnum.STATUS_MuteButton MuteButtonStatus() { VehicleStatusEnum.STATUS_MuteButton result = (VehicleStatusEnum.STATUS_MuteButton)GGPVEHICLESTATUS.MuteButton_Status(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pMuteButton); GC.KeepAlive(this); return result; }
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setMuteButtonStatus(VehicleStatusEnum.STATUS_MuteButton val)
	{
		// Cast by number into MuteButton.STATUS_MuteButton, so both enums must number their states
		// alike.
		bool result = GGPVEHICLESTATUS.MuteButton_setStatus(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pMuteButton, (MuteButton.STATUS_MuteButton)(val)); GC.KeepAlive(this);
		return result;
	}
	/// <summary>
	/// Queue form, with the same cast and no result returned.
	/// </summary>
	public unsafe void queueMuteButtonStatus(VehicleStatusEnum.STATUS_MuteButton val) { GGPVEHICLESTATUS.MuteButton_queueStatus(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pMuteButton, (MuteButton.STATUS_MuteButton)(val)); GC.KeepAlive(this); }


	// Enum: -
	// Element: ScreenOffButton
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ScreenOffButtonEnabled() { bool result = GGPVEHICLESTATUS.ScreenOffButton_Enabled(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pScreenOffButton); GC.KeepAlive(this); return result; }
	/// <summary>
	/// ScreenOffButton repeats the MuteButton set of members on its own field, m_pScreenOffButton;
	/// the two buttons share no state here.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool ScreenOffButtonCmdAvail() { bool result = GGPVEHICLESTATUS.ScreenOffButton_CmdAvail(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pScreenOffButton); GC.KeepAlive(this); return result; }
	/// <summary>
	/// Raw configuration byte for this button.
	/// </summary>
	public unsafe byte ScreenOffButtonConfiguration() { byte result = GGPVEHICLESTATUS.ScreenOffButton_Configuration(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pScreenOffButton); GC.KeepAlive(this); return result; }
	/// <summary>
	/// The four availability getters each make their own native call.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool ScreenOffButtonStatusPressOffAvailable() { bool result = GGPVEHICLESTATUS.ScreenOffButton_StatusPressOffAvailable(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pScreenOffButton); GC.KeepAlive(this); return result; }
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool ScreenOffButtonStatusPressOnAvailable() { bool result = GGPVEHICLESTATUS.ScreenOffButton_StatusPressOnAvailable(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pScreenOffButton); GC.KeepAlive(this); return result; }
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool ScreenOffButtonStatusStatusOffAvailable() { bool result = GGPVEHICLESTATUS.ScreenOffButton_StatusStatusOffAvailable(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pScreenOffButton); GC.KeepAlive(this); return result; }
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool ScreenOffButtonStatusStatusOnAvailable() { bool result = GGPVEHICLESTATUS.ScreenOffButton_StatusStatusOnAvailable(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pScreenOffButton); GC.KeepAlive(this); return result; }
    
    /// <summary>
    /// The result may hold a number with no named member, because the cast does not validate it.
    /// </summary>
    public unsafe VehicleStatusEnum.STATUS_ScreenOffButton ScreenOffButtonStatus() { VehicleStatusEnum.STATUS_ScreenOffButton result = (VehicleStatusEnum.STATUS_ScreenOffButton)GGPVEHICLESTATUS.ScreenOffButton_Status(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pScreenOffButton); GC.KeepAlive(this); return result; }
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setScreenOffButtonStatus(VehicleStatusEnum.STATUS_ScreenOffButton val)
	{
		// Cast by number into ScreenOffButton.STATUS_ScreenOffButton.
		bool result = GGPVEHICLESTATUS.ScreenOffButton_setStatus(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pScreenOffButton, (ScreenOffButton.STATUS_ScreenOffButton)(val)); GC.KeepAlive(this);
		return result;
	}
	/// <summary>
	/// Queue form of the status setter; the native outcome is not returned.
	/// </summary>
	public unsafe void queueScreenOffButtonStatus(VehicleStatusEnum.STATUS_ScreenOffButton val) { GGPVEHICLESTATUS.ScreenOffButton_queueStatus(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pScreenOffButton, (ScreenOffButton.STATUS_ScreenOffButton)(val)); GC.KeepAlive(this); }

	// Enum: -
	// Element: EnterButton
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EnterButtonEnabled() { bool result = GGPVEHICLESTATUS.EnterButton_Enabled(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pEnterButton); GC.KeepAlive(this); return result; }
	/// <summary>
	/// EnterButton has the same members again, on m_pEnterButton.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EnterButtonCmdAvail() { bool result = GGPVEHICLESTATUS.EnterButton_CmdAvail(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pEnterButton); GC.KeepAlive(this); return result; }
	/// <summary>
	/// Raw configuration byte for this button.
	/// </summary>
	public unsafe byte EnterButtonConfiguration() { byte result = GGPVEHICLESTATUS.EnterButton_Configuration(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pEnterButton); GC.KeepAlive(this); return result; }
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool EnterButtonStatusPressOffAvailable() { bool result = GGPVEHICLESTATUS.EnterButton_StatusPressOffAvailable(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pEnterButton); GC.KeepAlive(this); return result; }
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool EnterButtonStatusPressOnAvailable() { bool result = GGPVEHICLESTATUS.EnterButton_StatusPressOnAvailable(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pEnterButton); GC.KeepAlive(this); return result; }
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool EnterButtonStatusStatusOffAvailable() { bool result = GGPVEHICLESTATUS.EnterButton_StatusStatusOffAvailable(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pEnterButton); GC.KeepAlive(this); return result; }
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool EnterButtonStatusStatusOnAvailable() { bool result = GGPVEHICLESTATUS.EnterButton_StatusStatusOnAvailable(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pEnterButton); GC.KeepAlive(this); return result; }
    
    /// <summary>
    /// Status read with the same unchecked cast.
    /// </summary>
    public unsafe VehicleStatusEnum.STATUS_EnterButton EnterButtonStatus() { VehicleStatusEnum.STATUS_EnterButton result = (VehicleStatusEnum.STATUS_EnterButton)GGPVEHICLESTATUS.EnterButton_Status(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pEnterButton); GC.KeepAlive(this); return result; }
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setEnterButtonStatus(VehicleStatusEnum.STATUS_EnterButton val)
	{
		// Same numbering rule between VehicleStatusEnum.STATUS_EnterButton and
		// EnterButton.STATUS_EnterButton.
		bool result = GGPVEHICLESTATUS.EnterButton_setStatus(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pEnterButton, (EnterButton.STATUS_EnterButton)(val)); GC.KeepAlive(this);
		return result;
	}
	/// <summary>
	/// Queue form of the status setter, with no result.
	/// </summary>
	public unsafe void queueEnterButtonStatus(VehicleStatusEnum.STATUS_EnterButton val) { GGPVEHICLESTATUS.EnterButton_queueStatus(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pEnterButton, (EnterButton.STATUS_EnterButton)(val)); GC.KeepAlive(this); }









	// Enum: -
	// Element: PowerButton
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool PowerButtonEnabled() { bool result = GGPVEHICLESTATUS.PowerButton_Enabled(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pPowerButton); GC.KeepAlive(this); return result; }
	/// <summary>
	/// PowerButton follows the same button layout on m_pPowerButton.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool PowerButtonCmdAvail() { bool result = GGPVEHICLESTATUS.PowerButton_CmdAvail(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pPowerButton); GC.KeepAlive(this); return result; }
	/// <summary>
	/// Raw configuration byte for this button.
	/// </summary>
	public unsafe byte PowerButtonConfiguration() { byte result = GGPVEHICLESTATUS.PowerButton_Configuration(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pPowerButton); GC.KeepAlive(this); return result; }
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PowerButtonStatusPressOffAvailable() { bool result = GGPVEHICLESTATUS.PowerButton_StatusPressOffAvailable(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pPowerButton); GC.KeepAlive(this); return result; }
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PowerButtonStatusPressOnAvailable() { bool result = GGPVEHICLESTATUS.PowerButton_StatusPressOnAvailable(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pPowerButton); GC.KeepAlive(this); return result; }
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PowerButtonStatusStatusOffAvailable() { bool result = GGPVEHICLESTATUS.PowerButton_StatusStatusOffAvailable(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pPowerButton); GC.KeepAlive(this); return result; }
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool PowerButtonStatusStatusOnAvailable() { bool result = GGPVEHICLESTATUS.PowerButton_StatusStatusOnAvailable(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pPowerButton); GC.KeepAlive(this); return result; }
    
    /// <summary>
    /// Status read with the same unchecked cast.
    /// </summary>
    public unsafe VehicleStatusEnum.STATUS_PowerButton PowerButtonStatus() { VehicleStatusEnum.STATUS_PowerButton result = (VehicleStatusEnum.STATUS_PowerButton)GGPVEHICLESTATUS.PowerButton_Status(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pPowerButton); GC.KeepAlive(this); return result; }
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setPowerButtonStatus(VehicleStatusEnum.STATUS_PowerButton val)
	{
		// Same numbering rule between VehicleStatusEnum.STATUS_PowerButton and
		// PowerButton.STATUS_PowerButton.
		bool result = GGPVEHICLESTATUS.PowerButton_setStatus(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pPowerButton, (PowerButton.STATUS_PowerButton)(val)); GC.KeepAlive(this);
		// Returns the native result as is.
		return result;
	}
	/// <summary>
	/// Queue form of the status setter, with no result.
	/// </summary>
	public unsafe void queuePowerButtonStatus(VehicleStatusEnum.STATUS_PowerButton val) { GGPVEHICLESTATUS.PowerButton_queueStatus(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pPowerButton, (PowerButton.STATUS_PowerButton)(val)); GC.KeepAlive(this); }



	// Enum: -
	// Element: VolumeKnob
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool VolumeKnobEnabled() { bool result = GGPVEHICLESTATUS.VolumeKnob_Enabled(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pVolumeKnob); GC.KeepAlive(this); return result; }
	/// <summary>
	/// The VolumeKnob members act on m_pVolumeKnob. Unlike the buttons, this element adds a step
	/// count and two direction flags to its status.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool VolumeKnobCmdAvail() { bool result = GGPVEHICLESTATUS.VolumeKnob_CmdAvail(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pVolumeKnob); GC.KeepAlive(this); return result; }
	/// <summary>
	/// Raw configuration byte for the knob.
	/// </summary>
	public unsafe byte VolumeKnobConfiguration() { byte result = GGPVEHICLESTATUS.VolumeKnob_Configuration(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pVolumeKnob); GC.KeepAlive(this); return result; }

	/// <summary>
	/// The direction-status and plain-status availability pairs are four independent native
	/// queries.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool VolumeKnobStatusWithDirectionOffAvailable() { bool result = GGPVEHICLESTATUS.VolumeKnob_StatusWithDirectionOffAvailable(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pVolumeKnob); GC.KeepAlive(this); return result; }
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool VolumeKnobStatusWithDirectionOnAvailable() { bool result = GGPVEHICLESTATUS.VolumeKnob_StatusWithDirectionOnAvailable(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pVolumeKnob); GC.KeepAlive(this); return result; }
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool VolumeKnobStatusStatusOffAvailable() { bool result = GGPVEHICLESTATUS.VolumeKnob_StatusStatusOffAvailable(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pVolumeKnob); GC.KeepAlive(this); return result; }
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool VolumeKnobStatusStatusOnAvailable() { bool result = GGPVEHICLESTATUS.VolumeKnob_StatusStatusOnAvailable(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pVolumeKnob); GC.KeepAlive(this); return result; }
    /// <summary>
    /// A single byte widened to int; the wrapper returns it as one number and does not decide which
    /// of the two meanings in its name applies.
    /// </summary>
    public unsafe int VolumeKnobMaxNumberOfStepsOrStatus() { byte result = GGPVEHICLESTATUS.VolumeKnob_MaxNumberOfStepsOrStatus(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pVolumeKnob); GC.KeepAlive(this); return result; }
    
    /// <summary>
    /// Status read with the same unchecked enum cast.
    /// </summary>
    public unsafe VehicleStatusEnum.STATUS_VolumeKnob VolumeKnobStatus() { VehicleStatusEnum.STATUS_VolumeKnob result = (VehicleStatusEnum.STATUS_VolumeKnob)GGPVEHICLESTATUS.VolumeKnob_Status(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pVolumeKnob); GC.KeepAlive(this); return result; }
    
    /// <summary>
    /// The step count is widened to int. Direction comes from the two bool getters below, so a
    /// caller reads three native values in three calls, and nothing in this wrapper takes them as
    /// one snapshot.
    /// </summary>
    public unsafe int VolumeKnobVolumeKnobSteps() { byte result = GGPVEHICLESTATUS.VolumeKnob_VolumeKnobSteps(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pVolumeKnob); GC.KeepAlive(this); return result; }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool VolumeKnobVolumeKnobDirectionDown() { bool result = GGPVEHICLESTATUS.VolumeKnob_VolumeKnobDirectionDown(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pVolumeKnob); GC.KeepAlive(this); return result; }
	/// <summary>
	/// Both direction flags are returned as native code gives them, and the wrapper does not check
	/// that only one of them is set.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool VolumeKnobVolumeKnobDirectionUp() { bool result = GGPVEHICLESTATUS.VolumeKnob_VolumeKnobDirectionUp(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pVolumeKnob); GC.KeepAlive(this); return result; }

	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setVolumeKnobStatus(VehicleStatusEnum.STATUS_VolumeKnob val)
	{
		// Cast by number into VolumeKnob.STATUS_VolumeKnob, so the two enums must keep matching
		// values.
		bool result = GGPVEHICLESTATUS.VolumeKnob_setStatus(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pVolumeKnob, (VolumeKnob.STATUS_VolumeKnob)(val)); GC.KeepAlive(this);
		return result;
	}
	public unsafe void queueVolumeKnobStatus(VehicleStatusEnum.STATUS_VolumeKnob val) { GGPVEHICLESTATUS.VolumeKnob_queueStatus(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pVolumeKnob, (VolumeKnob.STATUS_VolumeKnob)(val)); GC.KeepAlive(this); }
	[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setVolumeKnobVolumeKnobSteps(int val)
	{
		// Only a count byte is sent, with no direction argument, and the count is not compared
		// with VolumeKnobMaxNumberOfStepsOrStatus; with a maximum of 10, a value of 12 is still
		// sent, and 260 would arrive as 4.
		bool result = GGPVEHICLESTATUS.VolumeKnob_setVolumeKnobSteps(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pVolumeKnob, (byte)(val)); GC.KeepAlive(this);
		return result;
	}
	/// <summary>
	/// Queue form of the step setter, with the same truncation and no result.
	/// </summary>
	public unsafe void queueVolumeKnobVolumeKnobSteps(int val) { GGPVEHICLESTATUS.VolumeKnob_queueVolumeKnobSteps(&m_qggpvehiclestatus->m_pGVehicleStatus->m_pVolumeKnob, (byte)(val)); GC.KeepAlive(this); }

}
