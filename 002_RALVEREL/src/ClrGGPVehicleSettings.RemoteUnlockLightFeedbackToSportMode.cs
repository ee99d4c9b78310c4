/*
 * Exposes vehicle settings through thin forwarding methods on the partial wrapper class: remote
 * unlock light feedback, remote window operation, factory reset, seat entry and exit memory,
 * seatbelt tightening, side blind zone alert and sport mode. Every method passes the wrapper's
 * handle m_qggpvehiclesettings to a matching DLL1 function. It returns that function's result
 * either unchanged or through an enum cast, and then calls GC.KeepAlive(this). The methods share
 * no state beyond that handle and do no checking of their own, so callers must handle any ordering
 * themselves, such as querying an availability flag before sending a command. Most feature groups
 * have the same shape: enabled and command-available flags, a raw configuration byte, per-value
 * availability flags, a status getter, and command, set and queue calls.
 */
using System;

public unsafe partial class ClrGGPVehicleSettings : ClrCommon, IDisposable
	{
	/// <summary>
	/// Reads the current status number from DLL1 and casts it to the VehicleSettingsEnum type. C#
	/// enum casts do not check membership, so a number the enum does not define comes through as an
	/// unnamed value instead of raising an error.
	/// </summary>
	public VehicleSettingsEnum.STATUS_RemoteUnlockLightFeedback RemoteUnlockLightFeedbackStatus ()
			{
			VehicleSettingsEnum.STATUS_RemoteUnlockLightFeedback Val= (VehicleSettingsEnum.STATUS_RemoteUnlockLightFeedback) DLL1.ClrGGPVehicleSettings_RemoteUnlockLightFeedbackStatus_1(m_qggpvehiclesettings);
			// Keeps the wrapper reachable until the DLL1 call that used its handle has returned.
			// Without it, the collector could reclaim the object, and any cleanup tied to it,
			// while that call is still running. The same line closes every method below for the
			// same reason, so it must stay after the call.
			GC.KeepAlive(this);
			return Val;
			}
	/// <summary>
	/// Sends the off command and returns nothing, so the caller gets no confirmation from this
	/// method. Reading RemoteUnlockLightFeedbackStatus afterwards is how this file exposes the
	/// resulting state.
	/// </summary>
	public void cmd_RemoteUnlockLightFeedbackOff ()
			{
			DLL1.ClrGGPVehicleSettings_cmd_RemoteUnlockLightFeedbackOff_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			}
	public void cmd_RemoteUnlockLightFeedbackOn ()
			{
			DLL1.ClrGGPVehicleSettings_cmd_RemoteUnlockLightFeedbackOn_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			}
	/// <summary>
	/// Converts the argument to RemoteUnlockLightFeedback.STATUS_RemoteUnlockLightFeedback by its
	/// underlying number, not by name. The two enum types must therefore give the same meaning to
	/// each number. The bool result is whatever DLL1 returns, with nothing added here.
	/// </summary>
	public bool setRemoteUnlockLightFeedbackStatus (VehicleSettingsEnum.STATUS_RemoteUnlockLightFeedback val)
			{
			bool Val=  DLL1.ClrGGPVehicleSettings_setRemoteUnlockLightFeedbackStatus_2(m_qggpvehiclesettings, (RemoteUnlockLightFeedback.STATUS_RemoteUnlockLightFeedback) val);
			GC.KeepAlive(this);
			return Val;
			}
	/// <summary>
	/// Uses the same numeric conversion as setRemoteUnlockLightFeedbackStatus but returns void.
	/// Callers therefore cannot tell from this call whether the value was accepted.
	/// </summary>
	public void queueRemoteUnlockLightFeedbackStatus (VehicleSettingsEnum.STATUS_RemoteUnlockLightFeedback val)
			{
			DLL1.ClrGGPVehicleSettings_queueRemoteUnlockLightFeedbackStatus_2(m_qggpvehiclesettings, (RemoteUnlockLightFeedback.STATUS_RemoteUnlockLightFeedback) val);
			GC.KeepAlive(this);
			}


	/// <summary>
	/// Starts the remote window operation group. Nothing is cached in this wrapper, so each query
	/// makes a fresh DLL1 call and reflects whatever DLL1 reports at that moment.
	/// </summary>
	public bool RemoteWindowOperationEnabled ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_RemoteWindowOperationEnabled_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	/// <summary>
	/// Gives one flag for the feature as a whole, fetched separately from the per-value
	/// CmdOffAvailable and CmdOnAvailable flags below. This method does not combine them.
	/// </summary>
	public bool RemoteWindowOperationCmdAvail ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_RemoteWindowOperationCmdAvail_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	/// <summary>
	/// Returns the configuration as a raw byte straight from DLL1, with no enum conversion and no
	/// range check. Any value from 0 to 255 can reach the caller.
	/// </summary>
	public byte RemoteWindowOperationConfiguration()
			{
			byte Val= DLL1.ClrGGPVehicleSettings_RemoteWindowOperationConfiguration_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	/// <summary>
	/// The Cmd*Available and Status*Available flags each come from their own DLL1 function. Nothing
	/// in this class ties them together, so an off command can be reported available while an off
	/// status is not, or the reverse.
	/// </summary>
	public bool RemoteWindowOperationCmdOffAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_RemoteWindowOperationCmdOffAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool RemoteWindowOperationCmdOnAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_RemoteWindowOperationCmdOnAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool RemoteWindowOperationStatusOffAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_RemoteWindowOperationStatusOffAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool RemoteWindowOperationStatusOnAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_RemoteWindowOperationStatusOnAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	/// <summary>
	/// If DLL1 returns, say, a number that no STATUS_RemoteWindowOperation member defines, the cast
	/// still succeeds and the caller receives that number typed as the enum. A switch on the result
	/// therefore needs a default branch.
	/// </summary>
	public VehicleSettingsEnum.STATUS_RemoteWindowOperation RemoteWindowOperationStatus ()
			{
			VehicleSettingsEnum.STATUS_RemoteWindowOperation Val= (VehicleSettingsEnum.STATUS_RemoteWindowOperation) DLL1.ClrGGPVehicleSettings_RemoteWindowOperationStatus_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	/// <summary>
	/// Forwards unconditionally. It does not consult RemoteWindowOperationCmdOffAvailable or
	/// RemoteWindowOperationEnabled first, so gating the command on those flags is the caller's
	/// job.
	/// </summary>
	public void cmd_RemoteWindowOperationOff ()
			{
			DLL1.ClrGGPVehicleSettings_cmd_RemoteWindowOperationOff_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			}
	public void cmd_RemoteWindowOperationOn ()
			{
			DLL1.ClrGGPVehicleSettings_cmd_RemoteWindowOperationOn_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			}
	/// <summary>
	/// The cast maps by number. A VehicleSettingsEnum value whose underlying number is 1 arrives at
	/// DLL1 as the RemoteWindowOperation member numbered 1, whatever either member is called. The
	/// bool result comes directly from DLL1.
	/// </summary>
	public bool setRemoteWindowOperationStatus (VehicleSettingsEnum.STATUS_RemoteWindowOperation val)
			{
			bool Val= DLL1.ClrGGPVehicleSettings_setRemoteWindowOperationStatus_2(m_qggpvehiclesettings, (RemoteWindowOperation.STATUS_RemoteWindowOperation) val);
			GC.KeepAlive(this);
			return Val;
			}
	/// <summary>
	/// Same conversion as setRemoteWindowOperationStatus, but nothing is returned to the caller.
	/// </summary>
	public void queueRemoteWindowOperationStatus (VehicleSettingsEnum.STATUS_RemoteWindowOperation val)
			{
			DLL1.ClrGGPVehicleSettings_queueRemoteWindowOperationStatus_2(m_qggpvehiclesettings, (RemoteWindowOperation.STATUS_RemoteWindowOperation) val);
			GC.KeepAlive(this);
			}


	/// <summary>
	/// Starts the restore factory defaults group. Besides the enabled, availability and
	/// configuration queries, its only action is a single request command, with no off/on pair,
	/// status getter, set or queue method.
	/// </summary>
	public bool RestoreFactoryDefaultsEnabled ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_RestoreFactoryDefaultsEnabled_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool RestoreFactoryDefaultsCmdAvail ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_RestoreFactoryDefaultsCmdAvail_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public byte RestoreFactoryDefaultsConfiguration()
			{
			byte Val= DLL1.ClrGGPVehicleSettings_RestoreFactoryDefaultsConfiguration_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	/// <summary>
	/// This is the availability flag that corresponds to cmd_RestoreFactoryDefaultsRequest below.
	/// </summary>
	public bool RestoreFactoryDefaultsCmdRequestAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_RestoreFactoryDefaultsCmdRequestAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	/// <summary>
	/// Sends the request without first checking RestoreFactoryDefaultsEnabled or
	/// RestoreFactoryDefaultsCmdRequestAvailable. It returns nothing, so a caller that must respect
	/// those flags has to query them itself beforehand.
	/// </summary>
	public void cmd_RestoreFactoryDefaultsRequest ()
			{
			DLL1.ClrGGPVehicleSettings_cmd_RestoreFactoryDefaultsRequest_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			}


	/// <summary>
	/// Starts the seat entry memory group, which has the same enabled, availability, configuration,
	/// status, command, set and queue shape as the remote window group.
	/// </summary>
	public bool SeatEntryMemoryEnabled ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SeatEntryMemoryEnabled_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SeatEntryMemoryCmdAvail ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SeatEntryMemoryCmdAvail_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	/// <summary>
	/// Raw byte from DLL1 with no interpretation, as in the other configuration getters.
	/// </summary>
	public byte SeatEntryMemoryConfiguration()
			{
			byte Val= DLL1.ClrGGPVehicleSettings_SeatEntryMemoryConfiguration_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SeatEntryMemoryCmdOffAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SeatEntryMemoryCmdOffAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SeatEntryMemoryCmdOnAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SeatEntryMemoryCmdOnAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SeatEntryMemoryStatusOffAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SeatEntryMemoryStatusOffAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SeatEntryMemoryStatusOnAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SeatEntryMemoryStatusOnAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	/// <summary>
	/// Unchecked enum cast of the DLL1 result, so unnamed values pass through unchanged.
	/// </summary>
	public VehicleSettingsEnum.STATUS_SeatEntryMemory SeatEntryMemoryStatus ()
			{
			VehicleSettingsEnum.STATUS_SeatEntryMemory Val= (VehicleSettingsEnum.STATUS_SeatEntryMemory) DLL1.ClrGGPVehicleSettings_SeatEntryMemoryStatus_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public void cmd_SeatEntryMemoryOff ()
			{
			DLL1.ClrGGPVehicleSettings_cmd_SeatEntryMemoryOff_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			}
	public void cmd_SeatEntryMemoryOn ()
			{
			DLL1.ClrGGPVehicleSettings_cmd_SeatEntryMemoryOn_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			}
	/// <summary>
	/// Converts to SeatEntryMemory.STATUS_SeatEntryMemory by underlying number and returns DLL1's
	/// bool unchanged.
	/// </summary>
	public bool setSeatEntryMemoryStatus (VehicleSettingsEnum.STATUS_SeatEntryMemory val)
			{
			bool Val= DLL1.ClrGGPVehicleSettings_setSeatEntryMemoryStatus_2(m_qggpvehiclesettings, (SeatEntryMemory.STATUS_SeatEntryMemory) val);
			GC.KeepAlive(this);
			return Val;
			}
	/// <summary>
	/// Same numeric conversion as setSeatEntryMemoryStatus, with no result returned.
	/// </summary>
	public void queueSeatEntryMemoryStatus (VehicleSettingsEnum.STATUS_SeatEntryMemory val)
			{
			DLL1.ClrGGPVehicleSettings_queueSeatEntryMemoryStatus_2(m_qggpvehiclesettings, (SeatEntryMemory.STATUS_SeatEntryMemory) val);
			GC.KeepAlive(this);
			}


	/// <summary>
	/// Starts the seat exit memory group. It mirrors seat entry memory but calls its own DLL1
	/// functions, so the two settings are read and written independently; changing one here never
	/// touches the other.
	/// </summary>
	public bool SeatExitMemoryEnabled ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SeatExitMemoryEnabled_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SeatExitMemoryCmdAvail ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SeatExitMemoryCmdAvail_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public byte SeatExitMemoryConfiguration()
			{
			byte Val= DLL1.ClrGGPVehicleSettings_SeatExitMemoryConfiguration_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SeatExitMemoryCmdOffAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SeatExitMemoryCmdOffAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SeatExitMemoryCmdOnAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SeatExitMemoryCmdOnAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SeatExitMemoryStatusOffAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SeatExitMemoryStatusOffAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SeatExitMemoryStatusOnAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SeatExitMemoryStatusOnAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	/// <summary>
	/// Unchecked enum cast of the number DLL1 returns.
	/// </summary>
	public VehicleSettingsEnum.STATUS_SeatExitMemory SeatExitMemoryStatus ()
			{
			VehicleSettingsEnum.STATUS_SeatExitMemory Val= (VehicleSettingsEnum.STATUS_SeatExitMemory) DLL1.ClrGGPVehicleSettings_SeatExitMemoryStatus_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public void cmd_SeatExitMemoryOff ()
			{
			DLL1.ClrGGPVehicleSettings_cmd_SeatExitMemoryOff_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			}
	public void cmd_SeatExitMemoryOn ()
			{
			DLL1.ClrGGPVehicleSettings_cmd_SeatExitMemoryOn_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			}
	/// <summary>
	/// Numeric cast to SeatExitMemory.STATUS_SeatExitMemory. Both enums must agree on each number's
	/// meaning.
	/// </summary>
	public bool setSeatExitMemoryStatus (VehicleSettingsEnum.STATUS_SeatExitMemory val)
			{
			bool Val= DLL1.ClrGGPVehicleSettings_setSeatExitMemoryStatus_2(m_qggpvehiclesettings, (SeatExitMemory.STATUS_SeatExitMemory) val);
			GC.KeepAlive(this);
			return Val;
			}
	public void queueSeatExitMemoryStatus (VehicleSettingsEnum.STATUS_SeatExitMemory val)
			{
			DLL1.ClrGGPVehicleSettings_queueSeatExitMemoryStatus_2(m_qggpvehiclesettings, (SeatExitMemory.STATUS_SeatExitMemory) val);
			GC.KeepAlive(this);
			}


	/// <summary>
	/// Starts the seatbelt tightening group. It has four levels instead of an off/on pair: Low,
	/// Normal, Performance and Locked. Each level has its own command-availability flag and its own
	/// status-availability flag, so eight separate DLL1 queries.
	/// </summary>
	public bool SeatbeltTighteningEnabled ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SeatbeltTighteningEnabled_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SeatbeltTighteningCmdAvail ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SeatbeltTighteningCmdAvail_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public byte SeatbeltTighteningConfiguration()
			{
			byte Val= DLL1.ClrGGPVehicleSettings_SeatbeltTighteningConfiguration_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	/// <summary>
	/// The four Cmd*Available flags that follow are independent booleans, and any combination of
	/// them, including none, can be returned.
	/// </summary>
	public bool SeatbeltTighteningCmdLowAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SeatbeltTighteningCmdLowAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SeatbeltTighteningCmdNormalAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SeatbeltTighteningCmdNormalAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SeatbeltTighteningCmdPerformanceAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SeatbeltTighteningCmdPerformanceAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SeatbeltTighteningCmdLockedAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SeatbeltTighteningCmdLockedAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	/// <summary>
	/// The four Status*Available flags are fetched separately from the Cmd*Available flags above
	/// and are not derived from them.
	/// </summary>
	public bool SeatbeltTighteningStatusLowAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SeatbeltTighteningStatusLowAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SeatbeltTighteningStatusNormalAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SeatbeltTighteningStatusNormalAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SeatbeltTighteningStatusPerformanceAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SeatbeltTighteningStatusPerformanceAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SeatbeltTighteningStatusLockedAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SeatbeltTighteningStatusLockedAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	/// <summary>
	/// The result can be any number DLL1 returns, not only the four named levels, because the cast
	/// does not check membership.
	/// </summary>
	public VehicleSettingsEnum.STATUS_SeatbeltTightening SeatbeltTighteningStatus ()
			{
			VehicleSettingsEnum.STATUS_SeatbeltTightening Val= (VehicleSettingsEnum.STATUS_SeatbeltTightening) DLL1.ClrGGPVehicleSettings_SeatbeltTighteningStatus_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	/// <summary>
	/// Each level has its own parameterless command. To choose a level from a value at run time,
	/// use setSeatbeltTighteningStatus or queueSeatbeltTighteningStatus.
	/// </summary>
	public void cmd_SeatbeltTighteningLow ()
			{
			DLL1.ClrGGPVehicleSettings_cmd_SeatbeltTighteningLow_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			}
	public void cmd_SeatbeltTighteningNormal ()
			{
			DLL1.ClrGGPVehicleSettings_cmd_SeatbeltTighteningNormal_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			}
	public void cmd_SeatbeltTighteningPerformance ()
			{
			DLL1.ClrGGPVehicleSettings_cmd_SeatbeltTighteningPerformance_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			}
	public void cmd_SeatbeltTighteningLocked ()
			{
			DLL1.ClrGGPVehicleSettings_cmd_SeatbeltTighteningLocked_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			}
	/// <summary>
	/// Converts to SeatbeltTightening.STATUS_SeatbeltTightening by number. If the two enums number
	/// Low, Normal, Performance and Locked differently, the wrong level is sent.
	/// </summary>
	public bool setSeatbeltTighteningStatus (VehicleSettingsEnum.STATUS_SeatbeltTightening val)
			{
			bool Val= DLL1.ClrGGPVehicleSettings_setSeatbeltTighteningStatus_2(m_qggpvehiclesettings, (SeatbeltTightening.STATUS_SeatbeltTightening) val);
			GC.KeepAlive(this);
			return Val;
			}
	/// <summary>
	/// Same conversion as setSeatbeltTighteningStatus, with nothing returned.
	/// </summary>
	public void queueSeatbeltTighteningStatus (VehicleSettingsEnum.STATUS_SeatbeltTightening val)
			{
			DLL1.ClrGGPVehicleSettings_queueSeatbeltTighteningStatus_2(m_qggpvehiclesettings, (SeatbeltTightening.STATUS_SeatbeltTightening) val);
			GC.KeepAlive(this);
			}


	/// <summary>
	/// Starts the side blind zone alert group, with the same off/on shape as the remote window and
	/// seat memory groups.
	/// </summary>
	public bool SideBlindZoneAlertEnabled ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SideBlindZoneAlertEnabled_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SideBlindZoneAlertCmdAvail ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SideBlindZoneAlertCmdAvail_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	/// <summary>
	/// Raw configuration byte, passed through without interpretation.
	/// </summary>
	public byte SideBlindZoneAlertConfiguration()
			{
			byte Val= DLL1.ClrGGPVehicleSettings_SideBlindZoneAlertConfiguration_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SideBlindZoneAlertCmdOffAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SideBlindZoneAlertCmdOffAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SideBlindZoneAlertCmdOnAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SideBlindZoneAlertCmdOnAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SideBlindZoneAlertStatusOffAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SideBlindZoneAlertStatusOffAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SideBlindZoneAlertStatusOnAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SideBlindZoneAlertStatusOnAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	/// <summary>
	/// Unchecked enum cast, so a number outside STATUS_SideBlindZoneAlert reaches the caller
	/// unchanged.
	/// </summary>
	public VehicleSettingsEnum.STATUS_SideBlindZoneAlert SideBlindZoneAlertStatus ()
			{
			VehicleSettingsEnum.STATUS_SideBlindZoneAlert Val= (VehicleSettingsEnum.STATUS_SideBlindZoneAlert) DLL1.ClrGGPVehicleSettings_SideBlindZoneAlertStatus_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	/// <summary>
	/// Forwards without checking SideBlindZoneAlertCmdOffAvailable. Callers that need the check
	/// must make it first.
	/// </summary>
	public void cmd_SideBlindZoneAlertOff ()
			{
			DLL1.ClrGGPVehicleSettings_cmd_SideBlindZoneAlertOff_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			}
	public void cmd_SideBlindZoneAlertOn ()
			{
			DLL1.ClrGGPVehicleSettings_cmd_SideBlindZoneAlertOn_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			}
	/// <summary>
	/// Numeric cast to SideBlindZoneAlert.STATUS_SideBlindZoneAlert, returning DLL1's bool
	/// unchanged.
	/// </summary>
	public bool setSideBlindZoneAlertStatus (VehicleSettingsEnum.STATUS_SideBlindZoneAlert val)
			{
			bool Val= DLL1.ClrGGPVehicleSettings_setSideBlindZoneAlertStatus_2(m_qggpvehiclesettings, (SideBlindZoneAlert.STATUS_SideBlindZoneAlert) val);
			GC.KeepAlive(this);
			return Val;
			}
	/// <summary>
	/// Same conversion as setSideBlindZoneAlertStatus, without a result.
	/// </summary>
	public void queueSideBlindZoneAlertStatus (VehicleSettingsEnum.STATUS_SideBlindZoneAlert val)
			{
			DLL1.ClrGGPVehicleSettings_queueSideBlindZoneAlertStatus_2(m_qggpvehiclesettings, (SideBlindZoneAlert.STATUS_SideBlindZoneAlert) val);
			GC.KeepAlive(this);
			}


	/// <summary>
	/// Starts the sport mode group. In this file it offers only queries: enabled and
	/// command-available flags, a configuration byte, and availability flags for eight values: Off,
	/// On, Auto, Sport, Tour, Track, Eco and City.
	/// </summary>
	public bool SportModeEnabled ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SportModeEnabled_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SportModeCmdAvail ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SportModeCmdAvail_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	/// <summary>
	/// Returns the raw configuration byte unchanged, so 0 to 255 can reach the caller.
	/// </summary>
	public byte SportModeConfiguration()
			{
			byte Val= DLL1.ClrGGPVehicleSettings_SportModeConfiguration_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	/// <summary>
	/// There are eight Cmd*Available flags, one per value, each read by its own DLL1 call. A caller
	/// building a menu of choices makes eight separate calls and can see a state that changes
	/// between them.
	/// </summary>
	public bool SportModeCmdOffAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SportModeCmdOffAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SportModeCmdOnAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SportModeCmdOnAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	/// <summary>
	/// Auto, Sport, Tour, Track, Eco and City have their own flags alongside Off and On, so sport
	/// mode is not a plain two-value setting like the groups above.
	/// </summary>
	public bool SportModeCmdAutoAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SportModeCmdAutoAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SportModeCmdSportAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SportModeCmdSportAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SportModeCmdTourAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SportModeCmdTourAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SportModeCmdTrackAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SportModeCmdTrackAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SportModeCmdEcoAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SportModeCmdEcoAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SportModeCmdCityAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SportModeCmdCityAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	/// <summary>
	/// The Status*Available flags cover the same eight values as the command flags. They are read
	/// separately, and nothing here requires them to match the command flags.
	/// </summary>
	public bool SportModeStatusOffAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SportModeStatusOffAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SportModeStatusOnAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SportModeStatusOnAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SportModeStatusAutoAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SportModeStatusAutoAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SportModeStatusSportAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SportModeStatusSportAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SportModeStatusTourAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SportModeStatusTourAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SportModeStatusTrackAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SportModeStatusTrackAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	public bool SportModeStatusEcoAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SportModeStatusEcoAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}
	/// <summary>
	/// Last of the eight status-availability flags. Like the others, it forwards to DLL1 and
	/// returns its bool unchanged.
	/// </summary>
	public bool SportModeStatusCityAvailable ()
			{
			bool Val= DLL1.ClrGGPVehicleSettings_SportModeStatusCityAvailable_1(m_qggpvehiclesettings);
			GC.KeepAlive(this);
			return Val;
			}

	};
