// Stand-in for the device's native GGP protocol engine (the maker's native code, which cannot be
// had here): generated from the wrappers' call sites, one line per entry point. Each one hands its
// call to NativeEngine.
using ggpWin32;
using System.Runtime.CompilerServices;

#pragma warning disable CS1591
public static unsafe partial class DLL1
{
    public static void ClrGGPVehicleSettings_cmd_RemoteUnlockLightFeedbackOff_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ClrGGPVehicleSettings_cmd_RemoteUnlockLightFeedbackOn_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ClrGGPVehicleSettings_cmd_RemoteWindowOperationOff_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ClrGGPVehicleSettings_cmd_RemoteWindowOperationOn_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ClrGGPVehicleSettings_cmd_RestoreFactoryDefaultsRequest_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ClrGGPVehicleSettings_cmd_SeatbeltTighteningLocked_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ClrGGPVehicleSettings_cmd_SeatbeltTighteningLow_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ClrGGPVehicleSettings_cmd_SeatbeltTighteningNormal_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ClrGGPVehicleSettings_cmd_SeatbeltTighteningPerformance_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ClrGGPVehicleSettings_cmd_SeatEntryMemoryOff_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ClrGGPVehicleSettings_cmd_SeatEntryMemoryOn_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ClrGGPVehicleSettings_cmd_SeatExitMemoryOff_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ClrGGPVehicleSettings_cmd_SeatExitMemoryOn_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ClrGGPVehicleSettings_cmd_SideBlindZoneAlertOff_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ClrGGPVehicleSettings_cmd_SideBlindZoneAlertOn_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ClrGGPVehicleSettings_queueRemoteUnlockLightFeedbackStatus_2(global::QGGPVehicleSettings* p0, global::RemoteUnlockLightFeedback.STATUS_RemoteUnlockLightFeedback p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ClrGGPVehicleSettings_queueRemoteWindowOperationStatus_2(global::QGGPVehicleSettings* p0, global::RemoteWindowOperation.STATUS_RemoteWindowOperation p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ClrGGPVehicleSettings_queueSeatbeltTighteningStatus_2(global::QGGPVehicleSettings* p0, global::SeatbeltTightening.STATUS_SeatbeltTightening p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ClrGGPVehicleSettings_queueSeatEntryMemoryStatus_2(global::QGGPVehicleSettings* p0, global::SeatEntryMemory.STATUS_SeatEntryMemory p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ClrGGPVehicleSettings_queueSeatExitMemoryStatus_2(global::QGGPVehicleSettings* p0, global::SeatExitMemory.STATUS_SeatExitMemory p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ClrGGPVehicleSettings_queueSideBlindZoneAlertStatus_2(global::QGGPVehicleSettings* p0, global::SideBlindZoneAlert.STATUS_SideBlindZoneAlert p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static int ClrGGPVehicleSettings_RemoteUnlockLightFeedbackStatus_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_RemoteWindowOperationCmdAvail_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_RemoteWindowOperationCmdOffAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_RemoteWindowOperationCmdOnAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ClrGGPVehicleSettings_RemoteWindowOperationConfiguration_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_RemoteWindowOperationEnabled_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int ClrGGPVehicleSettings_RemoteWindowOperationStatus_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_RemoteWindowOperationStatusOffAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_RemoteWindowOperationStatusOnAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_RestoreFactoryDefaultsCmdAvail_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_RestoreFactoryDefaultsCmdRequestAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ClrGGPVehicleSettings_RestoreFactoryDefaultsConfiguration_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_RestoreFactoryDefaultsEnabled_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SeatbeltTighteningCmdAvail_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SeatbeltTighteningCmdLockedAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SeatbeltTighteningCmdLowAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SeatbeltTighteningCmdNormalAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SeatbeltTighteningCmdPerformanceAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ClrGGPVehicleSettings_SeatbeltTighteningConfiguration_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SeatbeltTighteningEnabled_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int ClrGGPVehicleSettings_SeatbeltTighteningStatus_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SeatbeltTighteningStatusLockedAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SeatbeltTighteningStatusLowAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SeatbeltTighteningStatusNormalAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SeatbeltTighteningStatusPerformanceAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SeatEntryMemoryCmdAvail_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SeatEntryMemoryCmdOffAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SeatEntryMemoryCmdOnAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ClrGGPVehicleSettings_SeatEntryMemoryConfiguration_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SeatEntryMemoryEnabled_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int ClrGGPVehicleSettings_SeatEntryMemoryStatus_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SeatEntryMemoryStatusOffAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SeatEntryMemoryStatusOnAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SeatExitMemoryCmdAvail_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SeatExitMemoryCmdOffAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SeatExitMemoryCmdOnAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ClrGGPVehicleSettings_SeatExitMemoryConfiguration_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SeatExitMemoryEnabled_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int ClrGGPVehicleSettings_SeatExitMemoryStatus_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SeatExitMemoryStatusOffAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SeatExitMemoryStatusOnAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_setRemoteUnlockLightFeedbackStatus_2(global::QGGPVehicleSettings* p0, global::RemoteUnlockLightFeedback.STATUS_RemoteUnlockLightFeedback p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ClrGGPVehicleSettings_setRemoteWindowOperationStatus_2(global::QGGPVehicleSettings* p0, global::RemoteWindowOperation.STATUS_RemoteWindowOperation p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ClrGGPVehicleSettings_setSeatbeltTighteningStatus_2(global::QGGPVehicleSettings* p0, global::SeatbeltTightening.STATUS_SeatbeltTightening p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ClrGGPVehicleSettings_setSeatEntryMemoryStatus_2(global::QGGPVehicleSettings* p0, global::SeatEntryMemory.STATUS_SeatEntryMemory p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ClrGGPVehicleSettings_setSeatExitMemoryStatus_2(global::QGGPVehicleSettings* p0, global::SeatExitMemory.STATUS_SeatExitMemory p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ClrGGPVehicleSettings_setSideBlindZoneAlertStatus_2(global::QGGPVehicleSettings* p0, global::SideBlindZoneAlert.STATUS_SideBlindZoneAlert p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ClrGGPVehicleSettings_SideBlindZoneAlertCmdAvail_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SideBlindZoneAlertCmdOffAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SideBlindZoneAlertCmdOnAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ClrGGPVehicleSettings_SideBlindZoneAlertConfiguration_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SideBlindZoneAlertEnabled_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int ClrGGPVehicleSettings_SideBlindZoneAlertStatus_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SideBlindZoneAlertStatusOffAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SideBlindZoneAlertStatusOnAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SportModeCmdAutoAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SportModeCmdAvail_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SportModeCmdCityAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SportModeCmdEcoAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SportModeCmdOffAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SportModeCmdOnAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SportModeCmdSportAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SportModeCmdTourAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SportModeCmdTrackAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ClrGGPVehicleSettings_SportModeConfiguration_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SportModeEnabled_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SportModeStatusAutoAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SportModeStatusCityAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SportModeStatusEcoAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SportModeStatusOffAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SportModeStatusOnAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SportModeStatusSportAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SportModeStatusTourAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettings_SportModeStatusTrackAvailable_1(global::QGGPVehicleSettings* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
}

public static unsafe partial class GGPInterface
{
    public static bool Hvac_Ac_CmdAvail(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Ac_CmdOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Ac_CmdOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Ac_CmdToggleAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Hvac_Ac_Configuration(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool Hvac_Ac_Enabled(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Hvac_Ac_Status(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_Ac_StatusOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Ac_StatusOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Auto_CmdAvail(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Auto_CmdOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Auto_CmdOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Auto_CmdToggleAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Hvac_Auto_Configuration(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool Hvac_Auto_Enabled(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Hvac_Auto_Status(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_Auto_StatusOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Auto_StatusOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void Hvac_cmd_AcOff(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_AcOn(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_AcToggle(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_AutoOff(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_AutoOn(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_AutoToggle(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_DriverTemperatureDecrementBy1(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_DriverTemperatureIncrementBy1(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_DriverTemperatureOff(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_DriverTemperatureSetInC(global::QGGPHvac* p0, uint p1, bool p2, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2); }
    public static void Hvac_cmd_DriverTemperatureSetInF(global::QGGPHvac* p0, uint p1, bool p2, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2); }
    public static void Hvac_cmd_DualZoneOff(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_DualZoneOn(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_DualZoneToggle(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_FanModeAuto(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_FanModeDefrostOnly(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_FanModeFaceAndDefrost(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_FanModeFaceAndFloor(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_FanModeFaceAndFloorAndDefrost(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_FanModeFaceOnly(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_FanModeFloorAndDefrost(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_FanModeFloorOnly(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_FanModeOff(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_FanModeToggleAuto(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_FanModeToggleDefrost(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_FanModeToggleFace(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_FanModeToggleFloor(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_FanSpeedAuto(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_FanSpeedDecrementBy1(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_FanSpeedIncrementBy1(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_FanSpeedOff(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_FanSpeedOn(global::QGGPHvac* p0, uint p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_cmd_FrontDefrostOff(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_FrontDefrostOn(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_FrontDefrostToggle(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_HeatedDriverSeatDecrementBy1(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_HeatedDriverSeatIncrementBy1(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_HeatedDriverSeatOff(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_HeatedDriverSeatOn(global::QGGPHvac* p0, uint p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_cmd_HeatedDriverSeatToggle(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_HeatedPassengerSeatDecrementBy1(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_HeatedPassengerSeatIncrementBy1(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_HeatedPassengerSeatOff(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_HeatedPassengerSeatOn(global::QGGPHvac* p0, uint p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_cmd_HeatedPassengerSeatToggle(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_HeatedWheelOff(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_HeatedWheelOn(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_HeatedWheelToggle(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_MaxAcOff(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_MaxAcOn(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_MaxAcToggle(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_MaxDefrostOff(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_MaxDefrostOn(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_MaxDefrostToggle(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_PassengerTemperatureDecrementBy1(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_PassengerTemperatureInC(global::QGGPHvac* p0, uint p1, bool p2, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2); }
    public static void Hvac_cmd_PassengerTemperatureIncrementBy1(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_PassengerTemperatureInF(global::QGGPHvac* p0, uint p1, bool p2, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2); }
    public static void Hvac_cmd_PassengerTemperatureOff(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_PowerOff(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_PowerOn(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_PowerToggle(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RearAutoClimateOff(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RearAutoClimateOn(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RearAutoClimateToggle(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RearDefrostOff(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RearDefrostOn(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RearDefrostToggle(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RearFanModeAuto(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RearFanModeFace(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RearFanModeFaceAndFloor(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RearFanModeFloor(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RearFanModeOff(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RearFanModeToggleAuto(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RearFanModeToggleFace(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RearFanModeToggleFloor(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RearFanSpeedAuto(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RearFanSpeedDecrementBy1(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RearFanSpeedIncrementBy1(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RearFanSpeedOff(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RearFanSpeedOn(global::QGGPHvac* p0, uint p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_cmd_RearPowerOff(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RearPowerOn(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RearSyncTemperatureOff(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RearSyncTemperatureOn(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RearSyncTemperatureToggle(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RearTemperatureDecrementBy1(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RearTemperatureInC(global::QGGPHvac* p0, uint p1, bool p2, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2); }
    public static void Hvac_cmd_RearTemperatureIncrementBy1(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RearTemperatureInF(global::QGGPHvac* p0, uint p1, bool p2, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2); }
    public static void Hvac_cmd_RearTemperatureOff(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RearZoneLockOff(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RearZoneLockOn(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RearZoneLockToggle(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RecirculateOff(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RecirculateOn(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_RecirculateToggle(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_SyncTemperatureOff(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_SyncTemperatureOn(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_SyncTemperatureToggle(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_TemperatureDecrementBy1(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_TemperatureInC(global::QGGPHvac* p0, uint p1, bool p2, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2); }
    public static void Hvac_cmd_TemperatureIncrementBy1(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_TemperatureInF(global::QGGPHvac* p0, uint p1, bool p2, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2); }
    public static void Hvac_cmd_TemperatureOff(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_ToggleRearPower(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_VentilatedDriverSeatDecrementBy1(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_VentilatedDriverSeatIncrementBy1(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_VentilatedDriverSeatOff(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_VentilatedDriverSeatOn(global::QGGPHvac* p0, uint p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_cmd_VentilatedDriverSeatToggle(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_VentilatedPassengerSeatDecrementBy1(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_VentilatedPassengerSeatIncrementBy1(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_VentilatedPassengerSeatOff(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_cmd_VentilatedPassengerSeatOn(global::QGGPHvac* p0, uint p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_cmd_VentilatedPassengerSeatToggle(global::QGGPHvac* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Hvac_DisableAllSubmodules(int p0, global::QGGPHvac* p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p1); }
    public static bool Hvac_DriverTemperature_AddHalfDegree(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_DriverTemperature_AddHalfDegreeAvail(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_DriverTemperature_CmdAvail(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_DriverTemperature_CmdDecrementBy1Available(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_DriverTemperature_CmdIncrementBy1Available(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_DriverTemperature_CmdOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_DriverTemperature_CmdSetInCAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_DriverTemperature_CmdSetInFAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Hvac_DriverTemperature_Configuration(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int Hvac_DriverTemperature_CurrentTemperature(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_DriverTemperature_Enabled(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Hvac_DriverTemperature_MaxTemperatureInC(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Hvac_DriverTemperature_MaxTemperatureInF(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Hvac_DriverTemperature_MinTemperatureInC(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Hvac_DriverTemperature_MinTemperatureInF(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Hvac_DriverTemperature_Status(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_DriverTemperature_StatusOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_DriverTemperature_StatusOnAutoAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_DriverTemperature_StatusOnInCAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_DriverTemperature_StatusOnInFAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_DriverTemperature_StatusOnInPercentAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_DriverTemperature_StatusOnMaxAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_DriverTemperature_StatusOnMinAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_DualZone_CmdAvail(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_DualZone_CmdOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_DualZone_CmdOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_DualZone_CmdToggleAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Hvac_DualZone_Configuration(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool Hvac_DualZone_Enabled(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Hvac_DualZone_Status(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_DualZone_StatusOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_DualZone_StatusOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FanMode_CmdAutoAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FanMode_CmdAvail(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FanMode_CmdDefrostOnlyAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FanMode_CmdFaceAndDefrostAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FanMode_CmdFaceAndFloorAndDefrostAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FanMode_CmdFaceAndFloorAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FanMode_CmdFaceOnlyAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FanMode_CmdFloorAndDefrostAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FanMode_CmdFloorOnlyAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FanMode_CmdOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FanMode_CmdToggleAutoAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FanMode_CmdToggleDefrostAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FanMode_CmdToggleFaceAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FanMode_CmdToggleFloorAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Hvac_FanMode_Configuration(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool Hvac_FanMode_Enabled(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Hvac_FanMode_Status(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_FanMode_StatusAutoAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FanMode_StatusDefrostAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FanMode_StatusFaceAndDefrostAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FanMode_StatusFaceAndFloorAndDefrostAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FanMode_StatusFaceAndFloorAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FanMode_StatusFaceAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FanMode_StatusFloorAndDefrostAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FanMode_StatusFloorAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FanMode_StatusOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FanSpeed_CmdAutoAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FanSpeed_CmdAvail(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FanSpeed_CmdDecrementBy1Available(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FanSpeed_CmdIncrementBy1Available(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FanSpeed_CmdOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FanSpeed_CmdOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Hvac_FanSpeed_Configuration(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int Hvac_FanSpeed_CurrentFanSpeed(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_FanSpeed_Enabled(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Hvac_FanSpeed_MaxSpeed(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Hvac_FanSpeed_MinSpeed(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Hvac_FanSpeed_Status(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_FanSpeed_StatusAutoAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FanSpeed_StatusOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FanSpeed_StatusOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FrontDefrost_CmdAvail(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FrontDefrost_CmdOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FrontDefrost_CmdOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FrontDefrost_CmdToggleAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Hvac_FrontDefrost_Configuration(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool Hvac_FrontDefrost_Enabled(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Hvac_FrontDefrost_Status(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_FrontDefrost_StatusOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_FrontDefrost_StatusOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_getModuleBlockActive(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_getmoduleBlockEnabled(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_HeatedDriverSeat_CmdAvail(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_HeatedDriverSeat_CmdDecrementBy1Available(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_HeatedDriverSeat_CmdIncrementBy1Available(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_HeatedDriverSeat_CmdOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_HeatedDriverSeat_CmdOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_HeatedDriverSeat_CmdToggleAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Hvac_HeatedDriverSeat_Configuration(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool Hvac_HeatedDriverSeat_Enabled(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Hvac_HeatedDriverSeat_HeatedDriverSeat(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Hvac_HeatedDriverSeat_MaxVal(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Hvac_HeatedDriverSeat_MinVal(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Hvac_HeatedDriverSeat_Status(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_HeatedDriverSeat_StatusOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_HeatedDriverSeat_StatusOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_HeatedPassengerSeat_CmdAvail(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_HeatedPassengerSeat_CmdDecrementBy1Available(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_HeatedPassengerSeat_CmdIncrementBy1Available(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_HeatedPassengerSeat_CmdOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_HeatedPassengerSeat_CmdOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_HeatedPassengerSeat_CmdToggleAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Hvac_HeatedPassengerSeat_Configuration(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool Hvac_HeatedPassengerSeat_Enabled(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Hvac_HeatedPassengerSeat_HeatedPassengerSeat(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Hvac_HeatedPassengerSeat_MaxVal(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Hvac_HeatedPassengerSeat_MinVal(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Hvac_HeatedPassengerSeat_Status(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_HeatedPassengerSeat_StatusOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_HeatedPassengerSeat_StatusOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_HeatedWheel_CmdAvail(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_HeatedWheel_CmdOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_HeatedWheel_CmdOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_HeatedWheel_CmdToggleAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Hvac_HeatedWheel_Configuration(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool Hvac_HeatedWheel_Enabled(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Hvac_HeatedWheel_Status(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_HeatedWheel_StatusOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_HeatedWheel_StatusOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_MaxAc_CmdAvail(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_MaxAc_CmdOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_MaxAc_CmdOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_MaxAc_CmdToggleAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Hvac_MaxAc_Configuration(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool Hvac_MaxAc_Enabled(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Hvac_MaxAc_Status(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_MaxAc_StatusOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_MaxAc_StatusOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_MaxDefrost_CmdAvail(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_MaxDefrost_CmdOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_MaxDefrost_CmdOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_MaxDefrost_CmdToggleAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Hvac_MaxDefrost_Configuration(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool Hvac_MaxDefrost_Enabled(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Hvac_MaxDefrost_Status(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_MaxDefrost_StatusOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_MaxDefrost_StatusOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_PassengerTemperature_AddHalfDegree(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_PassengerTemperature_AddHalfDegreeAvail(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_PassengerTemperature_CmdAvail(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_PassengerTemperature_CmdDecrementBy1Available(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_PassengerTemperature_CmdInCAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_PassengerTemperature_CmdIncrementBy1Available(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_PassengerTemperature_CmdInFAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_PassengerTemperature_CmdOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Hvac_PassengerTemperature_Configuration(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int Hvac_PassengerTemperature_CurrentTemperature(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_PassengerTemperature_Enabled(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Hvac_PassengerTemperature_MaxTemperatureInC(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Hvac_PassengerTemperature_MaxTemperatureInF(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Hvac_PassengerTemperature_MinTemperatureInC(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Hvac_PassengerTemperature_MinTemperatureInF(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Hvac_PassengerTemperature_Status(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_PassengerTemperature_StatusOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_PassengerTemperature_StatusOnAutoAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_PassengerTemperature_StatusOnInCAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_PassengerTemperature_StatusOnInFAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_PassengerTemperature_StatusOnInPercentAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_PassengerTemperature_StatusOnMaxAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_PassengerTemperature_StatusOnMinAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Power_CmdAvail(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Power_CmdOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Power_CmdOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Power_CmdToggleAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Hvac_Power_Configuration(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool Hvac_Power_Enabled(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Hvac_Power_Status(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_Power_StatusOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Power_StatusOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void Hvac_queue_AcStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiAcEnum.AcStatus p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_AutoStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiAutoEnum.AutoStatus p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_DriverTemperatureAddHalfDegree(global::QGGPHvac* p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_DriverTemperatureCurrentTemperature(global::QGGPHvac* p0, uint p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_DriverTemperatureStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiDriverTemperatureEnum.DriverTempStatus p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_DualZoneStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiDualZoneEnum.DualZoneStatus p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_FanModeStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiFanModeEnum.FanModeStatus p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_FanSpeedCurrentFanSpeed(global::QGGPHvac* p0, uint p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_FanSpeedStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiFanSpeedEnum.FanStatus p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_FrontDefrostStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiFrontDefrostEnum.FrontDefrostStatus p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_HeatedDriverSeat(global::QGGPHvac* p0, uint p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_HeatedDriverSeatStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiHeatedDriverSeatEnum.DriverSeatValue p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_HeatedPassengerSeat(global::QGGPHvac* p0, uint p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_HeatedPassengerSeatStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiHeatedPassengerSeatEnum.PassengerSeatValue p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_HeatedWheelStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiHeatedWheelEnum.HeatedWheelStatus p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_MaxAcStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiMaxAcEnum.MaxAcStatus p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_MaxDefrostStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiMaxDefrostEnum.MaxDefrostStatus p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_PassengerTemperatureAddHalfDegree(global::QGGPHvac* p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_PassengerTemperatureCurrentTemperature(global::QGGPHvac* p0, uint p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_PassengerTemperatureStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiPassengerTemperatureEnum.PassengerTempStatus p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_PowerStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiPowerEnum.PwrStatus p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_RearAutoClimateStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiRearAutoClimateEnum.RearAutoClimateStatus p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_RearDefrostStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiRearDefrostEnum.RearDefrostStatus p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_RearFanModeStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiRearFanModeEnum.RearFanModeStatus p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_RearFanSpeed(global::QGGPHvac* p0, uint p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_RearFanSpeedStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiRearFanSpeedEnum.RearFanStatus p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_RearPowerStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiRearPowerEnum.RearPwrStatus p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_RearSyncTemperatureStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiRearSyncTemperatureEnum.RearSyncTempStatus p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_RearTemperatureAddHalfDegree(global::QGGPHvac* p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_RearTemperatureStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiRearTemperatureEnum.RearTempStatus p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_RearTemperatureTemperature(global::QGGPHvac* p0, uint p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_RearZoneLockStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiRearZoneLockEnum.RearZoneLockStatus p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_RecirculateStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiRecirculateEnum.RecirculateStatus p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_SyncTemperatureStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiSyncTemperatureEnum.SyncTempStatus p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_Temperature(global::QGGPHvac* p0, uint p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_TemperatureAddHalfDegree(global::QGGPHvac* p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_TemperatureStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiTemperatureEnum.TempStatus p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_VentilatedDriverSeat(global::QGGPHvac* p0, uint p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_VentilatedDriverSeatStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiVentilatedDriverSeatEnum.VentilatedDriverSeatValue p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_VentilatedPassengerSeat(global::QGGPHvac* p0, uint p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Hvac_queue_VentilatedPassengerSeatStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiVentilatedPassengerSeatEnum.VentilatedPassengerSeatValue p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool Hvac_RearAutoClimate_CmdAvail(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearAutoClimate_CmdOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearAutoClimate_CmdOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearAutoClimate_CmdToggleAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Hvac_RearAutoClimate_Configuration(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool Hvac_RearAutoClimate_Enabled(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Hvac_RearAutoClimate_Status(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_RearAutoClimate_StatusOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearAutoClimate_StatusOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearDefrost_CmdAvail(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearDefrost_CmdOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearDefrost_CmdOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearDefrost_CmdToggleAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Hvac_RearDefrost_Configuration(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool Hvac_RearDefrost_Enabled(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Hvac_RearDefrost_Status(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_RearDefrost_StatusOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearDefrost_StatusOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearFanMode_CmdAutoAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearFanMode_CmdAvail(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearFanMode_CmdFaceAndFloorAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearFanMode_CmdFaceAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearFanMode_CmdFloorAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearFanMode_CmdOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearFanMode_CmdToggleAutoAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearFanMode_CmdToggleFaceAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearFanMode_CmdToggleFloorAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Hvac_RearFanMode_Configuration(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool Hvac_RearFanMode_Enabled(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Hvac_RearFanMode_Status(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_RearFanMode_StatusAutoAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearFanMode_StatusFaceAndFloorAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearFanMode_StatusFaceAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearFanMode_StatusFloorAndRoofAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearFanMode_StatusFloorAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearFanMode_StatusOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearFanMode_StatusRoofAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearFanSpeed_CmdAutoAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearFanSpeed_CmdAvail(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearFanSpeed_CmdDecrementBy1Available(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearFanSpeed_CmdIncrementBy1Available(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearFanSpeed_CmdOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearFanSpeed_CmdOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Hvac_RearFanSpeed_Configuration(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool Hvac_RearFanSpeed_Enabled(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Hvac_RearFanSpeed_MaxVal(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Hvac_RearFanSpeed_MinVal(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Hvac_RearFanSpeed_RearFanSpeed(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Hvac_RearFanSpeed_Status(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_RearFanSpeed_StatusAutoAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearFanSpeed_StatusOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearFanSpeed_StatusOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearPower_CmdAvail(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearPower_CmdOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearPower_CmdOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearPower_CmdToggleRearPowerAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Hvac_RearPower_Configuration(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool Hvac_RearPower_Enabled(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Hvac_RearPower_Status(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_RearPower_StatusOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearPower_StatusOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearSyncTemperature_CmdAvail(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearSyncTemperature_CmdOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearSyncTemperature_CmdOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearSyncTemperature_CmdToggleAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Hvac_RearSyncTemperature_Configuration(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool Hvac_RearSyncTemperature_Enabled(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Hvac_RearSyncTemperature_Status(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_RearSyncTemperature_StatusOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearSyncTemperature_StatusOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearTemperature_AddHalfDegree(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearTemperature_CmdAvail(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearTemperature_CmdDecrementBy1Available(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearTemperature_CmdInCAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearTemperature_CmdIncrementBy1Available(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearTemperature_CmdInFAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearTemperature_CmdOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Hvac_RearTemperature_Configuration(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool Hvac_RearTemperature_Enabled(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Hvac_RearTemperature_Status(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_RearTemperature_StatusOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearTemperature_StatusOnAutoAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearTemperature_StatusOnInCAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearTemperature_StatusOnInFAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearTemperature_StatusOnInPercentAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearTemperature_StatusOnMaxAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearTemperature_StatusOnMinAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Hvac_RearTemperature_Temperature(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Hvac_RearTemperature_TemperatureMaxC(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Hvac_RearTemperature_TemperatureMaxF(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Hvac_RearTemperature_TemperatureMinC(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Hvac_RearTemperature_TemperatureMinF(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_RearZoneLock_CmdAvail(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearZoneLock_CmdOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearZoneLock_CmdOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearZoneLock_CmdToggleAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Hvac_RearZoneLock_Configuration(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool Hvac_RearZoneLock_Enabled(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Hvac_RearZoneLock_Status(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_RearZoneLock_StatusOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_RearZoneLock_StatusOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Recirculate_CmdAvail(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Recirculate_CmdOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Recirculate_CmdOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Recirculate_CmdToggleAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Hvac_Recirculate_Configuration(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool Hvac_Recirculate_Enabled(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Hvac_Recirculate_Status(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_Recirculate_StatusOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Recirculate_StatusOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void Hvac_RequestAllsubmoduleConfig(int p0, global::QGGPHvac* p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p1); }
    public static void Hvac_RequestAllsubmoduleStatus(int p0, global::QGGPHvac* p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p1); }
    public static bool Hvac_set_AcStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiAcEnum.AcStatus p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_AutoStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiAutoEnum.AutoStatus p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_DriverTemperatureAddHalfDegree(global::QGGPHvac* p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_DriverTemperatureCurrentTemperature(global::QGGPHvac* p0, uint p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_DriverTemperatureStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiDriverTemperatureEnum.DriverTempStatus p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_DualZoneStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiDualZoneEnum.DualZoneStatus p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_FanModeStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiFanModeEnum.FanModeStatus p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_FanSpeedCurrentFanSpeed(global::QGGPHvac* p0, uint p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_FanSpeedStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiFanSpeedEnum.FanStatus p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_FrontDefrostStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiFrontDefrostEnum.FrontDefrostStatus p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_HeatedDriverSeat(global::QGGPHvac* p0, uint p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_HeatedDriverSeatStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiHeatedDriverSeatEnum.DriverSeatValue p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_HeatedPassengerSeat(global::QGGPHvac* p0, uint p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_HeatedPassengerSeatStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiHeatedPassengerSeatEnum.PassengerSeatValue p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_HeatedWheelStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiHeatedWheelEnum.HeatedWheelStatus p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_MaxAcStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiMaxAcEnum.MaxAcStatus p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_MaxDefrostStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiMaxDefrostEnum.MaxDefrostStatus p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_PassengerTemperatureAddHalfDegree(global::QGGPHvac* p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_PassengerTemperatureCurrentTemperature(global::QGGPHvac* p0, uint p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_PassengerTemperatureStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiPassengerTemperatureEnum.PassengerTempStatus p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_PowerStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiPowerEnum.PwrStatus p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_RearAutoClimateStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiRearAutoClimateEnum.RearAutoClimateStatus p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_RearDefrostStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiRearDefrostEnum.RearDefrostStatus p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_RearFanModeStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiRearFanModeEnum.RearFanModeStatus p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_RearFanSpeed(global::QGGPHvac* p0, uint p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_RearFanSpeedStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiRearFanSpeedEnum.RearFanStatus p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_RearPowerStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiRearPowerEnum.RearPwrStatus p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_RearSyncTemperatureStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiRearSyncTemperatureEnum.RearSyncTempStatus p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_RearTemperatureAddHalfDegree(global::QGGPHvac* p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_RearTemperatureStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiRearTemperatureEnum.RearTempStatus p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_RearTemperatureTemperature(global::QGGPHvac* p0, uint p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_RearZoneLockStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiRearZoneLockEnum.RearZoneLockStatus p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_RecirculateStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiRecirculateEnum.RecirculateStatus p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_SyncTemperatureStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiSyncTemperatureEnum.SyncTempStatus p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_Temperature(global::QGGPHvac* p0, uint p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_TemperatureAddHalfDegree(global::QGGPHvac* p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_TemperatureStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiTemperatureEnum.TempStatus p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_VentilatedDriverSeat(global::QGGPHvac* p0, uint p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_VentilatedDriverSeatStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiVentilatedDriverSeatEnum.VentilatedDriverSeatValue p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_VentilatedPassengerSeat(global::QGGPHvac* p0, uint p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_set_VentilatedPassengerSeatStatus(global::QGGPHvac* p0, global::GGPWin32.ProxiVentilatedPassengerSeatEnum.VentilatedPassengerSeatValue p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Hvac_SyncTemperature_CmdAvail(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_SyncTemperature_CmdOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_SyncTemperature_CmdOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_SyncTemperature_CmdToggleAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Hvac_SyncTemperature_Configuration(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool Hvac_SyncTemperature_Enabled(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Hvac_SyncTemperature_Status(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_SyncTemperature_StatusOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_SyncTemperature_StatusOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Temperature_AddHalfDegree(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Temperature_CmdAvail(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Temperature_CmdDecrementBy1Available(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Temperature_CmdInCAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Temperature_CmdIncrementBy1Available(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Temperature_CmdInFAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Temperature_CmdOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Hvac_Temperature_Configuration(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool Hvac_Temperature_Enabled(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Hvac_Temperature_Status(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_Temperature_StatusOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Temperature_StatusOnAutoAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Temperature_StatusOnInCAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Temperature_StatusOnInFAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Temperature_StatusOnInPercentAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Temperature_StatusOnMaxAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_Temperature_StatusOnMinAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Hvac_Temperature_Temperature(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Hvac_Temperature_TemperatureMaxC(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Hvac_Temperature_TemperatureMaxF(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Hvac_Temperature_TemperatureMinC(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Hvac_Temperature_TemperatureMinF(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_VentilatedDriverSeat_CmdAvail(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_VentilatedDriverSeat_CmdDecrementBy1Available(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_VentilatedDriverSeat_CmdIncrementBy1Available(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_VentilatedDriverSeat_CmdOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_VentilatedDriverSeat_CmdOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_VentilatedDriverSeat_CmdToggleAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Hvac_VentilatedDriverSeat_Configuration(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool Hvac_VentilatedDriverSeat_Enabled(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Hvac_VentilatedDriverSeat_MaxVal(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Hvac_VentilatedDriverSeat_MinVal(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Hvac_VentilatedDriverSeat_Status(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_VentilatedDriverSeat_StatusOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_VentilatedDriverSeat_StatusOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Hvac_VentilatedDriverSeat_VentilatedDriverSeat(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_VentilatedPassengerSeat_CmdAvail(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_VentilatedPassengerSeat_CmdDecrementBy1Available(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_VentilatedPassengerSeat_CmdIncrementBy1Available(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_VentilatedPassengerSeat_CmdOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_VentilatedPassengerSeat_CmdOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_VentilatedPassengerSeat_CmdToggleAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Hvac_VentilatedPassengerSeat_Configuration(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool Hvac_VentilatedPassengerSeat_Enabled(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Hvac_VentilatedPassengerSeat_MaxVal(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Hvac_VentilatedPassengerSeat_MinVal(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Hvac_VentilatedPassengerSeat_Status(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Hvac_VentilatedPassengerSeat_StatusOffAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Hvac_VentilatedPassengerSeat_StatusOnAvailable(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Hvac_VentilatedPassengerSeat_VentilatedPassengerSeat(global::QGGPHvac* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
}

public static unsafe partial class GGPNative
{
    public static bool AutoDoorLock_CmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void AutoDoorLock_cmdOff(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool AutoDoorLock_CmdOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void AutoDoorLock_cmdOn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool AutoDoorLock_CmdOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte AutoDoorLock_Configuration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool AutoDoorLock_Enabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void AutoDoorLock_queueStatus(int p0, global::AutoDoorLock.STATUS_AutoDoorLock p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool AutoDoorLock_setStatus(int p0, global::AutoDoorLock.STATUS_AutoDoorLock p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static int AutoDoorLock_Status(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool AutoDoorLock_StatusOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool AutoDoorLock_StatusOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool AutoDoorUnlock_CmdAllDoorAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool AutoDoorUnlock_CmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool AutoDoorUnlock_CmdDriverDoorAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool AutoDoorUnlock_CmdOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool AutoDoorUnlock_CmdOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte AutoDoorUnlock_Configuration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool AutoDoorUnlock_Enabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool AutoDoorUnlock_StatusOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool AuxSwitch_Aux1PowerSource(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool AuxSwitch_Aux1RecallLastState(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool AuxSwitch_Aux1RecallLastStateAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool AuxSwitch_Aux1SwitchType(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool AuxSwitch_Aux2PowerSource(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool AuxSwitch_Aux2RecallLastState(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool AuxSwitch_Aux2RecallLastStateAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool AuxSwitch_Aux2SwitchType(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool AuxSwitch_Aux3PowerSource(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool AuxSwitch_Aux3RecallLastState(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool AuxSwitch_Aux3RecallLastStateAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool AuxSwitch_Aux3SwitchType(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool AuxSwitch_Aux4PowerSource(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool AuxSwitch_Aux4RecallLastState(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool AuxSwitch_Aux4RecallLastStateAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool AuxSwitch_Aux4SwitchType(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void AuxSwitch_cmdAux1PowerSourceToBattery(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void AuxSwitch_cmdAux1PowerSourceToIgnition(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void AuxSwitch_cmdAux1RecallLastStateToOff(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void AuxSwitch_cmdAux1RecallLastStateToOn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void AuxSwitch_cmdAux1SwitchTypeToLatching(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void AuxSwitch_cmdAux1SwitchTypeToMomentary(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void AuxSwitch_cmdAux2PowerSourceToBattery(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void AuxSwitch_cmdAux2PowerSourceToIgnition(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void AuxSwitch_cmdAux2RecallLastStateToOff(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void AuxSwitch_cmdAux2RecallLastStateToOn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void AuxSwitch_cmdAux2SwitchTypeToLatching(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void AuxSwitch_cmdAux2SwitchTypeToMomentary(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void AuxSwitch_cmdAux3PowerSourceToBattery(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void AuxSwitch_cmdAux3PowerSourceToIgnition(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void AuxSwitch_cmdAux3RecallLastStateToOff(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void AuxSwitch_cmdAux3RecallLastStateToOn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void AuxSwitch_cmdAux3SwitchTypeToLatching(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void AuxSwitch_cmdAux3SwitchTypeToMomentary(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void AuxSwitch_cmdAux4PowerSourceToBattery(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void AuxSwitch_cmdAux4PowerSourceToIgnition(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void AuxSwitch_cmdAux4RecallLastStateToOff(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void AuxSwitch_cmdAux4RecallLastStateToOn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void AuxSwitch_cmdAux4SwitchTypeToLatching(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void AuxSwitch_cmdAux4SwitchTypeToMomentary(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void AuxSwitch_queueAux1PowerSource(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void AuxSwitch_queueAux1RecallLastState(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void AuxSwitch_queueAux1RecallLastStateAvailable(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void AuxSwitch_queueAux1SwitchType(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void AuxSwitch_queueAux2PowerSource(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void AuxSwitch_queueAux2RecallLastState(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void AuxSwitch_queueAux2RecallLastStateAvailable(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void AuxSwitch_queueAux2SwitchType(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void AuxSwitch_queueAux3PowerSource(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void AuxSwitch_queueAux3RecallLastState(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void AuxSwitch_queueAux3RecallLastStateAvailable(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void AuxSwitch_queueAux3SwitchType(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void AuxSwitch_queueAux4PowerSource(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void AuxSwitch_queueAux4RecallLastState(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void AuxSwitch_queueAux4RecallLastStateAvailable(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void AuxSwitch_queueAux4SwitchType(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void AuxSwitch_queueStatus(int p0, global::AuxSwitch.STATUS_AuxSwitch p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool AuxSwitch_setAux1PowerSource(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool AuxSwitch_setAux1RecallLastState(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool AuxSwitch_setAux1RecallLastStateAvailable(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool AuxSwitch_setAux1SwitchType(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool AuxSwitch_setAux2PowerSource(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool AuxSwitch_setAux2RecallLastState(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool AuxSwitch_setAux2RecallLastStateAvailable(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool AuxSwitch_setAux2SwitchType(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool AuxSwitch_setAux3PowerSource(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool AuxSwitch_setAux3RecallLastState(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool AuxSwitch_setAux3RecallLastStateAvailable(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool AuxSwitch_setAux3SwitchType(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool AuxSwitch_setAux4PowerSource(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool AuxSwitch_setAux4RecallLastState(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool AuxSwitch_setAux4RecallLastStateAvailable(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool AuxSwitch_setAux4SwitchType(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool AuxSwitch_setStatus(int p0, global::AuxSwitch.STATUS_AuxSwitch p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool BlindSpotCamera_CmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void BlindSpotCamera_CmdManualOnly(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool BlindSpotCamera_CmdManualOnlyAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void BlindSpotCamera_CmdOff(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool BlindSpotCamera_CmdOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void BlindSpotCamera_CmdWithDoubleTapTurnSignal(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool BlindSpotCamera_CmdWithDoubleTapTurnSignalAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void BlindSpotCamera_CmdWithTurnSignal(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void BlindSpotCamera_CmdWithTurnSignalAbove0Mph(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool BlindSpotCamera_CmdWithTurnSignalAbove0MphAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void BlindSpotCamera_CmdWithTurnSignalAbove10Mph(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool BlindSpotCamera_CmdWithTurnSignalAbove10MphAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void BlindSpotCamera_CmdWithTurnSignalAbove20Mph(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool BlindSpotCamera_CmdWithTurnSignalAbove20MphAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void BlindSpotCamera_CmdWithTurnSignalAbove30Mph(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool BlindSpotCamera_CmdWithTurnSignalAbove30MphAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void BlindSpotCamera_CmdWithTurnSignalAbove40Mph(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool BlindSpotCamera_CmdWithTurnSignalAbove40MphAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool BlindSpotCamera_CmdWithTurnSignalAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte BlindSpotCamera_Configuration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool BlindSpotCamera_Enabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void BlindSpotCamera_QueueStatus(int p0, global::BlindSpotCamera.STATUS_BlindSpotCamera p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool BlindSpotCamera_SetStatus(int p0, global::BlindSpotCamera.STATUS_BlindSpotCamera p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static int BlindSpotCamera_Status(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool BlindSpotCamera_StatusManualOnlyAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool BlindSpotCamera_StatusOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool BlindSpotCamera_StatusWithDoubleTapTurnSignalAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool BlindSpotCamera_StatusWithTurnSignalAbove0MphAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool BlindSpotCamera_StatusWithTurnSignalAbove10MphAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool BlindSpotCamera_StatusWithTurnSignalAbove20MphAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool BlindSpotCamera_StatusWithTurnSignalAbove30MphAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool BlindSpotCamera_StatusWithTurnSignalAbove40MphAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool BlindSpotCamera_StatusWithTurnSignalAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool FrontCamera_AutoTurnOnIntoDrive(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int FrontCamera_AutoTurnOnIntoDriveMaxTime(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool FrontCamera_CmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void FrontCamera_CmdFrontParkSensors(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool FrontCamera_CmdFrontParkSensorsAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void FrontCamera_CmdGearIntoDriveOffWhenEither30SecOrGreaterThan6Mph(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool FrontCamera_CmdGearIntoDriveOffWhenEither30SecOrGreaterThan6MphAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void FrontCamera_CmdGreaterThan0MphLessThan3Mph(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool FrontCamera_CmdGreaterThan0MphLessThan3MphAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void FrontCamera_CmdGreaterThan0MphLessThan5Mph(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool FrontCamera_CmdGreaterThan0MphLessThan5MphAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void FrontCamera_CmdGreaterThan0MphLessThan7Mph(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool FrontCamera_CmdGreaterThan0MphLessThan7MphAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void FrontCamera_CmdManualOnly(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool FrontCamera_CmdManualOnlyAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void FrontCamera_CmdOff(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool FrontCamera_CmdOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void FrontCamera_CmdOnOutOfReverseOffWhenEither30SecOrGreaterThan6Mph(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool FrontCamera_CmdOnOutOfReverseOffWhenEither30SecOrGreaterThan6MphAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void FrontCamera_CmdSwcAngleGreaterThan30AndLessThan7Mph(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool FrontCamera_CmdSwcAngleGreaterThan30AndLessThan7MphAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void FrontCamera_CmdSwcAngleGreaterThan45AndLessThan7Mph(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool FrontCamera_CmdSwcAngleGreaterThan45AndLessThan7MphAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void FrontCamera_CmdSwcAngleGreaterThan60AndLessThan7Mph(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool FrontCamera_CmdSwcAngleGreaterThan60AndLessThan7MphAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte FrontCamera_Configuration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool FrontCamera_Enabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int FrontCamera_HoldImageOnDelay(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int FrontCamera_SpeedThreshold(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int FrontCamera_Status(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool FrontCamera_StatusFrontParkSensorsAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool FrontCamera_StatusGearIntoDriveOffWhenEither30SecOrGreaterThan6MphAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool FrontCamera_StatusGreaterThan0MphLessThan3MphAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool FrontCamera_StatusGreaterThan0MphLessThan5MphAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool FrontCamera_StatusGreaterThan0MphLessThan7MphAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool FrontCamera_StatusManualOnlyAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool FrontCamera_StatusOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool FrontCamera_StatusOnOutOfReverseOffWhenEither30SecOrGreaterThan6MphAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool FrontCamera_StatusSwcAngleGreaterThan30AndLessThan7MphAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool FrontCamera_StatusSwcAngleGreaterThan45AndLessThan7MphAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool FrontCamera_StatusSwcAngleGreaterThan60AndLessThan7MphAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool FrontCamera_SwcAngle(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int FrontCamera_SwcAngleThreshold(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static void InternalCameraControl_DisableAllSubmodules(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool InternalCameraControl_ModuleBlockActive(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool InternalCameraControl_ModuleBlockEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void InternalCameraControl_RequestAllSubmoduleConfig(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void InternalCameraControl_RequestAllSubmoduleStatus(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void jqueueqggpvehiclestatus_acceleration_bestgforce_whole_val(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void jqueueqggpvehiclestatus_acceleration_currentgforce_decimal_val(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void jqueueqggpvehiclestatus_acceleration_currentgforce_whole_val(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void jqueueqggpvehiclestatus_acceleration_status(int p0, global::Acceleration.STATUS_Acceleration p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void jqueueqggpvehiclestatus_brakingdistance60_0mph_bestdistft_lsb(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void jqueueqggpvehiclestatus_brakingdistance60_0mph_bestdistft_msb(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void jqueueqggpvehiclestatus_brakingdistance60_0mph_currentlymeasuring(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void jqueueqggpvehiclestatus_brakingdistance60_0mph_lastdistft_lsb(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void jqueueqggpvehiclestatus_brakingdistance60_0mph_lastdistft_msb(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void jqueueqggpvehiclestatus_brakingdistance60_0mph_status(int p0, global::BrakingDistance60_0Mph.STATUS_BrakingDistance60_0Mph p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void jqueueqggpvehiclestatus_engineoiltemperature_currentval_lsb(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void jqueueqggpvehiclestatus_engineoiltemperature_currentval_msb(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void jqueueqggpvehiclestatus_engineoiltemperature_status(int p0, global::EngineOilTemperature.STATUS_EngineOilTemperature p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void jqueueqggpvehiclestatus_transmissiontemperature_currenttemperature_lsb(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void jqueueqggpvehiclestatus_transmissiontemperature_currenttemperature_msb(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void jqueueqggpvehiclestatus_transmissiontemperature_status(int p0, global::TransmissionTemperature.STATUS_TransmissionTemperature p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jsetqggpvehiclestatus_acceleration_bestgforce_decimal_val(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool jsetqggpvehiclestatus_acceleration_bestgforce_whole_val(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool jsetqggpvehiclestatus_acceleration_currentgforce_decimal_val(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool jsetqggpvehiclestatus_acceleration_currentgforce_whole_val(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool jsetqggpvehiclestatus_acceleration_status(int p0, global::Acceleration.STATUS_Acceleration p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool jsetqggpvehiclestatus_brakingdistance60_0mph_bestdistft_lsb(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool jsetqggpvehiclestatus_brakingdistance60_0mph_bestdistft_msb(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool jsetqggpvehiclestatus_brakingdistance60_0mph_currentlymeasuring(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool jsetqggpvehiclestatus_brakingdistance60_0mph_lastdistft_lsb(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool jsetqggpvehiclestatus_brakingdistance60_0mph_lastdistft_msb(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool jsetqggpvehiclestatus_brakingdistance60_0mph_status(int p0, global::BrakingDistance60_0Mph.STATUS_BrakingDistance60_0Mph p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool jsetqggpvehiclestatus_engineoiltemperature_currentval_lsb(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool jsetqggpvehiclestatus_engineoiltemperature_currentval_msb(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool jsetqggpvehiclestatus_engineoiltemperature_status(int p0, global::EngineOilTemperature.STATUS_EngineOilTemperature p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool jsetqggpvehiclestatus_transmissiontemperature_currenttemperature_lsb(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool jsetqggpvehiclestatus_transmissiontemperature_currenttemperature_msb(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool jsetqggpvehiclestatus_transmissiontemperature_status(int p0, global::TransmissionTemperature.STATUS_TransmissionTemperature p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static byte qggpvehiclestatus_acceleration_bestgforce_decimal_val(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte qggpvehiclestatus_acceleration_bestgforce_whole_val(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool qggpvehiclestatus_acceleration_cmd_avail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void qggpvehiclestatus_acceleration_cmd_reset(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool qggpvehiclestatus_acceleration_cmd_reset_available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool qggpvehiclestatus_acceleration_cmd_statusOff_available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool qggpvehiclestatus_acceleration_cmd_statusOnInGForce_available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte qggpvehiclestatus_acceleration_configuration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte qggpvehiclestatus_acceleration_currentgforce_decimal_val(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte qggpvehiclestatus_acceleration_currentgforce_whole_val(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool qggpvehiclestatus_acceleration_enabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte qggpvehiclestatus_acceleration_gforce_whole_maxValue(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int qggpvehiclestatus_acceleration_status(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static byte qggpvehiclestatus_brakingdistance60_0mph_bestDistFt_lsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte qggpvehiclestatus_brakingdistance60_0mph_bestDistFt_msb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool qggpvehiclestatus_brakingdistance60_0mph_cmd_avail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void qggpvehiclestatus_brakingdistance60_0mph_cmd_reset(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool qggpvehiclestatus_brakingdistance60_0mph_cmd_reset_available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool qggpvehiclestatus_brakingdistance60_0mph_cmd_statusOff_available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool qggpvehiclestatus_brakingdistance60_0mph_cmd_statusOn_available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte qggpvehiclestatus_brakingdistance60_0mph_configuration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool qggpvehiclestatus_brakingdistance60_0mph_currentlyMeasuring(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool qggpvehiclestatus_brakingdistance60_0mph_enabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte qggpvehiclestatus_brakingdistance60_0mph_lastDistFt_lsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte qggpvehiclestatus_brakingdistance60_0mph_lastDistFt_msb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int qggpvehiclestatus_brakingdistance60_0mph_status(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool qggpvehiclestatus_engineoiltemperature_cmd_avail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void qggpvehiclestatus_engineoiltemperature_cmd_off(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool qggpvehiclestatus_engineoiltemperature_cmd_off_available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void qggpvehiclestatus_engineoiltemperature_cmd_setc(int p0, byte p1, byte p2, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2); }
    public static void qggpvehiclestatus_engineoiltemperature_cmd_setf(int p0, byte p1, byte p2, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2); }
    public static bool qggpvehiclestatus_engineoiltemperature_cmd_setInC_available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool qggpvehiclestatus_engineoiltemperature_cmd_setInF_available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool qggpvehiclestatus_engineoiltemperature_cmd_statusOff_available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool qggpvehiclestatus_engineoiltemperature_cmd_statusOnInC_available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool qggpvehiclestatus_engineoiltemperature_cmd_statusOnInF_available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte qggpvehiclestatus_engineoiltemperature_configuration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte qggpvehiclestatus_engineoiltemperature_currentVal_lsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte qggpvehiclestatus_engineoiltemperature_currentVal_msb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool qggpvehiclestatus_engineoiltemperature_enabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte qggpvehiclestatus_engineoiltemperature_maxVal_C_lsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte qggpvehiclestatus_engineoiltemperature_maxVal_C_msb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte qggpvehiclestatus_engineoiltemperature_maxVal_F_lsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte qggpvehiclestatus_engineoiltemperature_maxVal_F_msb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte qggpvehiclestatus_engineoiltemperature_minVal_C_lsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte qggpvehiclestatus_engineoiltemperature_minVal_C_msb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte qggpvehiclestatus_engineoiltemperature_minVal_F_lsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte qggpvehiclestatus_engineoiltemperature_minVal_F_msb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int qggpvehiclestatus_engineoiltemperature_status(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static void qggpvehiclestatus_transmissiontemperature_cmd_setc(int p0, byte p1, byte p2, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2); }
    public static void qggpvehiclestatus_transmissiontemperature_cmd_setf(int p0, byte p1, byte p2, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2); }
    public static bool qggpvehiclestatus_transmissiontemperature_cmd_setInC_available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool qggpvehiclestatus_transmissiontemperature_cmd_setInF_available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool qggpvehiclestatus_transmissiontemperature_cmd_statusOff_available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool qggpvehiclestatus_transmissiontemperature_cmd_statusOnInC_available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool qggpvehiclestatus_transmissiontemperature_cmd_statusOnInF_available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte qggpvehiclestatus_transmissiontemperature_configuration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte qggpvehiclestatus_transmissiontemperature_currentTemperature_lsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte qggpvehiclestatus_transmissiontemperature_currentTemperature_msb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte qggpvehiclestatus_transmissiontemperature_maxVal_C_lsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte qggpvehiclestatus_transmissiontemperature_maxVal_C_msb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte qggpvehiclestatus_transmissiontemperature_maxVal_F_lsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte qggpvehiclestatus_transmissiontemperature_maxVal_F_msb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte qggpvehiclestatus_transmissiontemperature_minVal_C_lsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte qggpvehiclestatus_transmissiontemperature_minVal_C_msb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte qggpvehiclestatus_transmissiontemperature_minVal_F_lsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte qggpvehiclestatus_transmissiontemperature_minVal_F_msb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int qggpvehiclestatus_transmissiontemperature_status(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
}

public static unsafe partial class GGPVEHICLESTATUS
{
    public static bool AmbientTemperature_CmdAvail(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pAmbientTemperature* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool AmbientTemperature_CmdSetInCAvailable(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pAmbientTemperature* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool AmbientTemperature_CmdSetInFAvailable(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pAmbientTemperature* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte AmbientTemperature_Configuration(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pAmbientTemperature* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte AmbientTemperature_CurrentTemperature(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pAmbientTemperature* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool AmbientTemperature_Enabled(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pAmbientTemperature* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte AmbientTemperature_MaxTemperatureC(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pAmbientTemperature* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte AmbientTemperature_MaxTemperatureF(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pAmbientTemperature* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool AmbientTemperature_NegativeOffsetEnabledInC(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pAmbientTemperature* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool AmbientTemperature_NegativeOffsetEnabledInF(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pAmbientTemperature* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void AmbientTemperature_queueCurrentTemperature(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pAmbientTemperature* p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void AmbientTemperature_queueStatus(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pAmbientTemperature* p0, global::AmbientTemperature.STATUS_AmbientTemperature p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool AmbientTemperature_setCurrentTemperature(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pAmbientTemperature* p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool AmbientTemperature_setStatus(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pAmbientTemperature* p0, global::AmbientTemperature.STATUS_AmbientTemperature p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void AmbientTemperature_simcmdSetInC(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pAmbientTemperature* p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void AmbientTemperature_simcmdSetInF(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pAmbientTemperature* p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static int AmbientTemperature_Status(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pAmbientTemperature* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool AmbientTemperature_StatusOffAvailable(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pAmbientTemperature* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool AmbientTemperature_StatusOnInCAvailable(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pAmbientTemperature* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool AmbientTemperature_StatusOnInFAvailable(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pAmbientTemperature* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte BezelIllumination_BezelIllumination(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pBezelIllumination* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool BezelIllumination_CmdAvail(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pBezelIllumination* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte BezelIllumination_Configuration(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pBezelIllumination* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool BezelIllumination_Enabled(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pBezelIllumination* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte BezelIllumination_MaxVal(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pBezelIllumination* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte BezelIllumination_MinVal(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pBezelIllumination* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static void BezelIllumination_queueBezelIllumination(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pBezelIllumination* p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void BezelIllumination_queueStatus(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pBezelIllumination* p0, global::BezelIllumination.STATUS_BezelIllumination p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool BezelIllumination_setBezelIllumination(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pBezelIllumination* p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool BezelIllumination_setStatus(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pBezelIllumination* p0, global::BezelIllumination.STATUS_BezelIllumination p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static int BezelIllumination_Status(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pBezelIllumination* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool BezelIllumination_StatusOffAvailable(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pBezelIllumination* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool BezelIllumination_StatusOnAvailable(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pBezelIllumination* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void EngineIntakeTemperature_queueCurrentValLsb(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pEngineIntakeTemperature* p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void EngineIntakeTemperature_queueCurrentValMsb(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pEngineIntakeTemperature* p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void EngineIntakeTemperature_queueStatus(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pEngineIntakeTemperature* p0, global::EngineIntakeTemperature.STATUS_EngineIntakeTemperature p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool EngineIntakeTemperature_setCurrentValLsb(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pEngineIntakeTemperature* p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool EngineIntakeTemperature_setCurrentValMsb(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pEngineIntakeTemperature* p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool EngineIntakeTemperature_setStatus(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pEngineIntakeTemperature* p0, global::EngineIntakeTemperature.STATUS_EngineIntakeTemperature p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool EnterButton_CmdAvail(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pEnterButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte EnterButton_Configuration(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pEnterButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool EnterButton_Enabled(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pEnterButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void EnterButton_queueStatus(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pEnterButton* p0, global::EnterButton.STATUS_EnterButton p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool EnterButton_setStatus(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pEnterButton* p0, global::EnterButton.STATUS_EnterButton p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static int EnterButton_Status(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pEnterButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool EnterButton_StatusPressOffAvailable(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pEnterButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool EnterButton_StatusPressOnAvailable(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pEnterButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool EnterButton_StatusStatusOffAvailable(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pEnterButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool EnterButton_StatusStatusOnAvailable(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pEnterButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool MuteButton_CmdAvail(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pMuteButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte MuteButton_Configuration(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pMuteButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool MuteButton_Enabled(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pMuteButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void MuteButton_queueStatus(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pMuteButton* p0, global::MuteButton.STATUS_MuteButton p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool MuteButton_setStatus(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pMuteButton* p0, global::MuteButton.STATUS_MuteButton p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static int MuteButton_Status(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pMuteButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool MuteButton_StatusPressOffAvailable(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pMuteButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool MuteButton_StatusPressOnAvailable(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pMuteButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool MuteButton_StatusStatusOffAvailable(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pMuteButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool MuteButton_StatusStatusOnAvailable(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pMuteButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PowerButton_CmdAvail(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pPowerButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte PowerButton_Configuration(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pPowerButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool PowerButton_Enabled(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pPowerButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void PowerButton_queueStatus(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pPowerButton* p0, global::PowerButton.STATUS_PowerButton p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool PowerButton_setStatus(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pPowerButton* p0, global::PowerButton.STATUS_PowerButton p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static int PowerButton_Status(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pPowerButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool PowerButton_StatusPressOffAvailable(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pPowerButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PowerButton_StatusPressOnAvailable(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pPowerButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PowerButton_StatusStatusOffAvailable(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pPowerButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PowerButton_StatusStatusOnAvailable(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pPowerButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ScreenOffButton_CmdAvail(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pScreenOffButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ScreenOffButton_Configuration(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pScreenOffButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool ScreenOffButton_Enabled(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pScreenOffButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void ScreenOffButton_queueStatus(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pScreenOffButton* p0, global::ScreenOffButton.STATUS_ScreenOffButton p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool ScreenOffButton_setStatus(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pScreenOffButton* p0, global::ScreenOffButton.STATUS_ScreenOffButton p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static int ScreenOffButton_Status(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pScreenOffButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ScreenOffButton_StatusPressOffAvailable(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pScreenOffButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ScreenOffButton_StatusPressOnAvailable(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pScreenOffButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ScreenOffButton_StatusStatusOffAvailable(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pScreenOffButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ScreenOffButton_StatusStatusOnAvailable(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pScreenOffButton* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool VolumeKnob_CmdAvail(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pVolumeKnob* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte VolumeKnob_Configuration(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pVolumeKnob* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool VolumeKnob_Enabled(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pVolumeKnob* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte VolumeKnob_MaxNumberOfStepsOrStatus(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pVolumeKnob* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static void VolumeKnob_queueStatus(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pVolumeKnob* p0, global::VolumeKnob.STATUS_VolumeKnob p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void VolumeKnob_queueVolumeKnobSteps(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pVolumeKnob* p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool VolumeKnob_setStatus(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pVolumeKnob* p0, global::VolumeKnob.STATUS_VolumeKnob p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool VolumeKnob_setVolumeKnobSteps(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pVolumeKnob* p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static int VolumeKnob_Status(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pVolumeKnob* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool VolumeKnob_StatusStatusOffAvailable(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pVolumeKnob* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool VolumeKnob_StatusStatusOnAvailable(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pVolumeKnob* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool VolumeKnob_StatusWithDirectionOffAvailable(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pVolumeKnob* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool VolumeKnob_StatusWithDirectionOnAvailable(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pVolumeKnob* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool VolumeKnob_VolumeKnobDirectionDown(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pVolumeKnob* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool VolumeKnob_VolumeKnobDirectionUp(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pVolumeKnob* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte VolumeKnob_VolumeKnobSteps(global::QGGPVehicleStatus_m_pGVehicleStatus_m_pVolumeKnob* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
}

public static unsafe partial class ggpwin32
{
    public static bool AutoMirrorFoldingCmdAvail(global::QGGPVehicleSettings_m_vehiclesubsystem_m_automirrorfoldingsubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool AutoMirrorFoldingCmdOffAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_automirrorfoldingsubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool AutoMirrorFoldingCmdOnAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_automirrorfoldingsubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte AutoMirrorFoldingConfiguration(global::QGGPVehicleSettings_m_vehiclesubsystem_m_automirrorfoldingsubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool AutoMirrorFoldingEnabled(global::QGGPVehicleSettings_m_vehiclesubsystem_m_automirrorfoldingsubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int AutoMirrorFoldingStatus(global::QGGPVehicleSettings_m_vehiclesubsystem_m_automirrorfoldingsubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool AutoMirrorFoldingStatusOffAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_automirrorfoldingsubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool AutoMirrorFoldingStatusOnAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_automirrorfoldingsubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void cmd_AutoMirrorFoldingOff(global::QGGPVehicleSettings_m_vehiclesubsystem_m_automirrorfoldingsubsystem* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmd_AutoMirrorFoldingOn(global::QGGPVehicleSettings_m_vehiclesubsystem_m_automirrorfoldingsubsystem* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmd_EasyExitSeatsOff(global::QGGPVehicleSettings_m_vehiclesubsystem_m_easyexitseatssubsystem* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmd_EasyExitSeatsOn(global::QGGPVehicleSettings_m_vehiclesubsystem_m_easyexitseatssubsystem* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmd_MirrorDimmerOff(global::QGGPVehicleSettings_m_vehiclesubsystem_m_mirrordimmersubsystem* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmd_MirrorDimmerOn(global::QGGPVehicleSettings_m_vehiclesubsystem_m_mirrordimmersubsystem* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmd_PaddleShiftersDisabled(global::QGGPVehicleSettings_m_vehiclesubsystem_m_paddleshiferssubsystem* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmd_PaddleShiftersEnabled(global::QGGPVehicleSettings_m_vehiclesubsystem_m_paddleshiferssubsystem* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmd_PowerSteeringModeComfort(global::QGGPVehicleSettings_m_vehiclesubsystem_m_powersteeringmodesubsystem* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmd_PowerSteeringModeNormal(global::QGGPVehicleSettings_m_vehiclesubsystem_m_powersteeringmodesubsystem* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmd_PowerSteeringModeSport(global::QGGPVehicleSettings_m_vehiclesubsystem_m_powersteeringmodesubsystem* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmd_TireFillAssistAlertPsi(global::QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistalertsubsystem* p0, byte p1, byte p2, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2); }
    public static void cmd_TireFillAssistOff(global::QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistsubsystem* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmd_TireFillAssistOn(global::QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistsubsystem* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool EasyExitSeatsCmdAvail(global::QGGPVehicleSettings_m_vehiclesubsystem_m_easyexitseatssubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool EasyExitSeatsCmdOffAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_easyexitseatssubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool EasyExitSeatsCmdOnAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_easyexitseatssubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte EasyExitSeatsConfiguration(global::QGGPVehicleSettings_m_vehiclesubsystem_m_easyexitseatssubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool EasyExitSeatsEnabled(global::QGGPVehicleSettings_m_vehiclesubsystem_m_easyexitseatssubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int EasyExitSeatsStatus(global::QGGPVehicleSettings_m_vehiclesubsystem_m_easyexitseatssubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool EasyExitSeatsStatusOffAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_easyexitseatssubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool EasyExitSeatsStatusOnAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_easyexitseatssubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool MirrorDimmerCmdOnAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_mirrordimmersubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int MirrorDimmerStatus(global::QGGPVehicleSettings_m_vehiclesubsystem_m_mirrordimmersubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool MirrorDimmerStatusOffAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_mirrordimmersubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool MirrorDimmerStatusOnAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_mirrordimmersubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PaddleShiftersCmdAvail(global::QGGPVehicleSettings_m_vehiclesubsystem_m_paddleshiferssubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PaddleShiftersCmdDisabledAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_paddleshiferssubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PaddleShiftersCmdEnabledAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_paddleshiferssubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte PaddleShiftersConfiguration(global::QGGPVehicleSettings_m_vehiclesubsystem_m_paddleshiferssubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool PaddleShiftersEnabled(global::QGGPVehicleSettings_m_vehiclesubsystem_m_paddleshiferssubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int PaddleShiftersStatus(global::QGGPVehicleSettings_m_vehiclesubsystem_m_paddleshiferssubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool PaddleShiftersStatusDisabledAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_paddleshiferssubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PaddleShiftersStatusEnabledAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_paddleshiferssubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PowerSteeringModeCmdAvail(global::QGGPVehicleSettings_m_vehiclesubsystem_m_powersteeringmodesubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PowerSteeringModeCmdComfortAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_powersteeringmodesubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PowerSteeringModeCmdNormalAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_powersteeringmodesubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PowerSteeringModeCmdSportAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_powersteeringmodesubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte PowerSteeringModeConfiguration(global::QGGPVehicleSettings_m_vehiclesubsystem_m_powersteeringmodesubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool PowerSteeringModeEnabled(global::QGGPVehicleSettings_m_vehiclesubsystem_m_powersteeringmodesubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int PowerSteeringModeStatus(global::QGGPVehicleSettings_m_vehiclesubsystem_m_powersteeringmodesubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool PowerSteeringModeStatusComfortAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_powersteeringmodesubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PowerSteeringModeStatusNormalAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_powersteeringmodesubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PowerSteeringModeStatusSportAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_powersteeringmodesubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void queueAutoMirrorFoldingStatus(global::QGGPVehicleSettings_m_vehiclesubsystem_m_automirrorfoldingsubsystem* p0, global::AutoMirrorFolding.STATUS_AutoMirrorFolding p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueEasyExitSeatsStatus(global::QGGPVehicleSettings_m_vehiclesubsystem_m_easyexitseatssubsystem* p0, global::EasyExitSeats.STATUS_EasyExitSeats p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueMirrorDimmerStatus(global::QGGPVehicleSettings_m_vehiclesubsystem_m_mirrordimmersubsystem* p0, global::MirrorDimmer.STATUS_MirrorDimmer p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queuePaddleShiftersStatus(global::QGGPVehicleSettings_m_vehiclesubsystem_m_paddleshiferssubsystem* p0, global::PaddleShifters.STATUS_PaddleShifters p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queuePowerSteeringModeStatus(global::QGGPVehicleSettings_m_vehiclesubsystem_m_powersteeringmodesubsystem* p0, global::PowerSteeringMode.STATUS_PowerSteeringMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueTireFillAssistAlertFrontTiresPsi(global::QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistalertsubsystem* p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueTireFillAssistAlertRearTiresPsi(global::QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistalertsubsystem* p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueTireFillAssistAlertStatus(global::QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistalertsubsystem* p0, global::TireFillAssistAlert.STATUS_TireFillAssistAlert p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueTireFillAssistStatus(global::QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistsubsystem* p0, global::TireFillAssist.STATUS_TireFillAssist p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool ReverseCameraGuidelinesCmdAvail(global::QGGPVehicleSettings_m_vehiclesubsystem_m_reversecamguidelinessubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ReverseCameraGuidelinesCmdOffAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_reversecamguidelinessubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ReverseCameraGuidelinesCmdOnAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_reversecamguidelinessubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ReverseCameraGuidelinesCmdToggleAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_reversecamguidelinessubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ReverseCameraGuidelinesConfiguration(global::QGGPVehicleSettings_m_vehiclesubsystem_m_reversecamguidelinessubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool ReverseCameraGuidelinesEnabled(global::QGGPVehicleSettings_m_vehiclesubsystem_m_reversecamguidelinessubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ReverseCameraGuidelinesStatusOffAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_reversecamguidelinessubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ReverseCameraGuidelinesStatusOnAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_reversecamguidelinessubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool setAutoMirrorFoldingStatus(global::QGGPVehicleSettings_m_vehiclesubsystem_m_automirrorfoldingsubsystem* p0, global::AutoMirrorFolding.STATUS_AutoMirrorFolding p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setEasyExitSeatsStatus(global::QGGPVehicleSettings_m_vehiclesubsystem_m_easyexitseatssubsystem* p0, global::EasyExitSeats.STATUS_EasyExitSeats p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setMirrorDimmerStatus(global::QGGPVehicleSettings_m_vehiclesubsystem_m_mirrordimmersubsystem* p0, global::MirrorDimmer.STATUS_MirrorDimmer p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setPaddleShiftersStatus(global::QGGPVehicleSettings_m_vehiclesubsystem_m_paddleshiferssubsystem* p0, global::PaddleShifters.STATUS_PaddleShifters p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setPowerSteeringModeStatus(global::QGGPVehicleSettings_m_vehiclesubsystem_m_powersteeringmodesubsystem* p0, global::PowerSteeringMode.STATUS_PowerSteeringMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setTireFillAssistAlertFrontTiresPsi(global::QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistalertsubsystem* p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setTireFillAssistAlertRearTiresPsi(global::QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistalertsubsystem* p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setTireFillAssistAlertStatus(global::QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistalertsubsystem* p0, global::TireFillAssistAlert.STATUS_TireFillAssistAlert p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setTireFillAssistStatus(global::QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistsubsystem* p0, global::TireFillAssist.STATUS_TireFillAssist p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool TireFillAssistAlertCmdAvail(global::QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistalertsubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool TireFillAssistAlertCmdPsiAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistalertsubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte TireFillAssistAlertConfiguration(global::QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistalertsubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool TireFillAssistAlertEnabled(global::QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistalertsubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte TireFillAssistAlertFrontTiresPsi(global::QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistalertsubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte TireFillAssistAlertMaxPsiVal(global::QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistalertsubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte TireFillAssistAlertMinPsiVal(global::QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistalertsubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte TireFillAssistAlertRearTiresPsi(global::QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistalertsubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int TireFillAssistAlertStatus(global::QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistalertsubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool TireFillAssistAlertStatusPsiAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistalertsubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool TireFillAssistCmdAvail(global::QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistsubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool TireFillAssistCmdOffAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistsubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool TireFillAssistCmdOnAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistsubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte TireFillAssistConfiguration(global::QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistsubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool TireFillAssistEnabled(global::QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistsubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int TireFillAssistStatus(global::QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistsubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool TireFillAssistStatusOffAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistsubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool TireFillAssistStatusOnAvailable(global::QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistsubsystem* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
}

public static unsafe partial class ggpwin32Native
{
    public static int elj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool elm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eln(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool elo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool elp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool elq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool elr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int elv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool elw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool elx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ely(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool elz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ema(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool emb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool emc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool emd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte eme(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int emf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool emg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool emh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool emi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool emj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool emk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eml(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool emm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool emn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool emo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool emp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte emq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int emr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ems(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool emt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool emu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool emv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool emw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool emx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool emy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool emz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ena(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool enb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte enc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int end(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ene(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool enf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eng(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool enh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eni(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool enj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte enk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int enl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool enm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool enn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eno(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool enp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool enq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool enr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ens(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool enu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool env(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eny(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool enz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte eoa(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool gky(int p0, global::FrontCameraFixedGuidelines.STATUS_FrontCameraFixedGuidelines p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gkz(int p0, global::FrontCameraFixedGuidelines.STATUS_FrontCameraFixedGuidelines p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gla(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void glb(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool glh(int p0, global::LaneSenseWarning.STATUS_LaneSenseWarning p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gli(int p0, global::LaneSenseWarning.STATUS_LaneSenseWarning p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void glj(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void glk(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gll(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void glm(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gpe(int p0, global::FrontCameraActiveGuidelines.STATUS_FrontCameraActiveGuidelines p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gpf(int p0, global::FrontCameraActiveGuidelines.STATUS_FrontCameraActiveGuidelines p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gpg(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gph(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gps(int p0, global::ForwardCollisionWarningActiveBraking.STATUS_ForwardCollisionWarningActiveBraking p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gpt(int p0, global::ForwardCollisionWarningActiveBraking.STATUS_ForwardCollisionWarningActiveBraking p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gpu(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gpv(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gpw(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gpx(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gro(int p0, global::ForwardCollisionWarningSensitivity.STATUS_ForwardCollisionWarningSensitivity p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void grp(int p0, global::ForwardCollisionWarningSensitivity.STATUS_ForwardCollisionWarningSensitivity p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void grq(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void grr(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void grs(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool hdj(int p0, global::LaneSenseStrength.STATUS_LaneSenseStrength p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void hdk(int p0, global::LaneSenseStrength.STATUS_LaneSenseStrength p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void hdl(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void hdm(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void hdn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void hdo(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
}

public static unsafe partial class Module1
{
    public static int awe(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int awf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int awg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool awh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool awi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int awj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int awk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int awl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int awm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int awn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int awo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int awp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int awq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int awr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int aws(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int awt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int awu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int awv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int aww(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int awx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int awy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int awz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int axa(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int axb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int axc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int axd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int axe(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int axf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int axg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int axh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int axi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool axj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool axk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool axl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool axm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool axn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool axo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool axp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool axq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool axr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool axs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool axt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool axu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool axv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool axw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool axx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool axy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool axz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool aya(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ayb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ayc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int ayk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ays(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ayt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ayu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ayv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ayw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ayx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ayy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ayz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int aze(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool azf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte azg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte azh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool azi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool azj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool azk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool azl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool azm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte azn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte azo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool azp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool azq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool azr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool azs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool azt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool azu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool azv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool azw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool azx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool azy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool azz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool baa(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bab(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bac(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bad(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte bae(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int baf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static byte bag(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte bah(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte bai(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte baj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool bak(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bal(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bam(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ban(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bao(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bap(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool baq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bar(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte bas(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int bat(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static byte BatteryVoltageControl_getCurrentDecimalValue(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte BatteryVoltageControl_getCurrentWholeValue(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte BatteryVoltageControl_getMaxWholeValue(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int BatteryVoltageControl_getStatus(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool BatteryVoltageControl_isStatus_OffAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool BatteryVoltageControl_isStatus_OnAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool BatteryVoltageControl_setCurrentDecimalValue(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool BatteryVoltageControl_setCurrentWholeValue(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static int bau(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bav(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool baw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bax(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int bay(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int baz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bba(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bbb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bbc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bbd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bbe(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bbf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bbg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bbh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bbi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bbj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bbk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bbl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bbm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bbn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bbo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bbp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bbq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bbr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bbs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bbt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bbu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bbv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bbw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bbx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool bby(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bbz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bca(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bcb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bcc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bcd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bce(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bcf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bcg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bch(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bci(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bcj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bck(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bcl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bcm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bcn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bco(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bcp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bcq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte bcr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int bcs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bct(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bcu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool bcv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bcw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int bcx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bcy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bcz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bda(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bdb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bdc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bdd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bde(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bdf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bdg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bdh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bdi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bdj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bdk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bdl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bdm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bdn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bdo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bdp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bdq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bdr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bds(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bdt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bdu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bdv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bdw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool bdx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bdy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bdz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bea(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool beb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bec(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bed(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bee(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bef(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool beg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool beh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bei(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bej(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bek(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bel(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bem(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ben(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool beo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bep(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte beq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte ber(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte bes(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int bet(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool beu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bev(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int bew(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bex(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static byte bey(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte bez(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool BezelButtonBack(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool BezelButtonCmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool BezelButtonCmdBackAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool BezelButtonCmdEnterAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool BezelButtonCmdScreenOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool BezelButtonCmdStatusAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool BezelButtonCmdTrackDownAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool BezelButtonCmdTrackUpAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool BezelButtonCmdVolumeDownAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool BezelButtonCmdVolumeUpAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte BezelButtonConfiguration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool BezelButtonEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool BezelButtonEnter(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool BezelButtonMute(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool BezelButtonScreenOff(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int BezelButtonStatus(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool BezelButtonStatusOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool BezelButtonStatusOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool BezelButtonTrackDown(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool BezelButtonTrackUp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool BezelButtonVolumeDown(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool BezelButtonVolumeUp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bfw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bfx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bfy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bfz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bga(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bgb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bgc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bgd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bge(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bgf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bgg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bgh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bgi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bgj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bgk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bgl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bgm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bgn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bgo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte bgp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int bju(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool bjv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bjw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bjx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bjy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bjz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int bka(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int bkb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static byte bkc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte bkd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool bke(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bkf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bkg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bkh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bki(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bkj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bkk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bkl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool bkm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte bkn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool bmh(int p0, global::CameraSettingsCam2Out1.STATUS_CameraSettingsCam2Out1 p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bmi(int p0, global::CameraSettingsCam2Out1.STATUS_CameraSettingsCam2Out1 p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bmj(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bmk(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bml(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bmm(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bmn(int p0, global::CameraSettingsCam2Out1.Enum_CameraAssignment p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bmo(int p0, global::CameraSettingsCam2Out1.Enum_CameraAssignment p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bmp(int p0, global::CameraSettingsCam2Out1.Enum_GearTriggerMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bmq(int p0, global::CameraSettingsCam2Out1.Enum_GearTriggerMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bmr(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bms(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bmt(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bmu(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bmv(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bmw(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bmx(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bmy(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bmz(int p0, global::CameraSettingsCam2Out1.Enum_TurnSignalTriggerMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bna(int p0, global::CameraSettingsCam2Out1.Enum_TurnSignalTriggerMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bnb(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bnc(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bnd(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bne(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bnf(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bng(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bnh(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bni(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bnj(int p0, global::CameraSettingsCam2Out1.Enum_SpeedTriggerMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bnk(int p0, global::CameraSettingsCam2Out1.Enum_SpeedTriggerMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bnl(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bnm(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bnn(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bno(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bnp(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bnq(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bnr(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bns(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bnt(int p0, global::CameraSettingsCam2Out1.Enum_SwAngleTriggerMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bnu(int p0, global::CameraSettingsCam2Out1.Enum_SwAngleTriggerMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bnv(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bnw(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bnx(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bny(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bnz(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void boa(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bob(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void boc(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bod(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void boe(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bof(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bog(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool boh(int p0, global::CameraSettingsCam2Out1.Enum_ParkSensorTriggerMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void boi(int p0, global::CameraSettingsCam2Out1.Enum_ParkSensorTriggerMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool boj(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bok(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bol(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bom(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void bon(int p0, bool p1, bool p2, global::CameraSettingsCam2Out1.Enum_CameraAssignment p3, global::CameraSettingsCam2Out1.Enum_GearTriggerMode p4, byte p5, byte p6, byte p7, byte p8, global::CameraSettingsCam2Out1.Enum_TurnSignalTriggerMode p9, byte p10, byte p11, byte p12, byte p13, global::CameraSettingsCam2Out1.Enum_SpeedTriggerMode p14, byte p15, byte p16, byte p17, byte p18, global::CameraSettingsCam2Out1.Enum_SwAngleTriggerMode p19, byte p20, byte p21, byte p22, byte p23, byte p24, byte p25, global::CameraSettingsCam2Out1.Enum_ParkSensorTriggerMode p26, byte p27, byte p28, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28); }
    public static void boo(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void bop(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void boq(int p0, bool p1, bool p2, global::CameraSettingsCam2Out1.Enum_CameraAssignment p3, global::CameraSettingsCam2Out1.Enum_GearTriggerMode p4, byte p5, byte p6, byte p7, byte p8, global::CameraSettingsCam2Out1.Enum_TurnSignalTriggerMode p9, byte p10, byte p11, byte p12, byte p13, global::CameraSettingsCam2Out1.Enum_SpeedTriggerMode p14, byte p15, byte p16, byte p17, byte p18, global::CameraSettingsCam2Out1.Enum_SwAngleTriggerMode p19, byte p20, byte p21, byte p22, byte p23, byte p24, byte p25, global::CameraSettingsCam2Out1.Enum_ParkSensorTriggerMode p26, byte p27, byte p28, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28); }
    public static void bor(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void bos(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void bot(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void bou(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void bov(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void bow(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void box(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void boy(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void boz(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void bpa(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void bpb(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void bri(int p0, bool p1, bool p2, global::CameraSettingsCam1Out1.Enum_CameraAssignment p3, global::CameraSettingsCam1Out1.Enum_GearTriggerMode p4, byte p5, byte p6, byte p7, byte p8, global::CameraSettingsCam1Out1.Enum_TurnSignalTriggerMode p9, byte p10, byte p11, byte p12, byte p13, global::CameraSettingsCam1Out1.Enum_SpeedTriggerMode p14, byte p15, byte p16, byte p17, byte p18, global::CameraSettingsCam1Out1.Enum_SwAngleTriggerMode p19, byte p20, byte p21, byte p22, byte p23, byte p24, byte p25, global::CameraSettingsCam1Out1.Enum_ParkSensorTriggerMode p26, byte p27, byte p28, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28); }
    public static void brj(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void brk(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void brl(int p0, bool p1, bool p2, global::CameraSettingsCam1Out1.Enum_CameraAssignment p3, global::CameraSettingsCam1Out1.Enum_GearTriggerMode p4, byte p5, byte p6, byte p7, byte p8, global::CameraSettingsCam1Out1.Enum_TurnSignalTriggerMode p9, byte p10, byte p11, byte p12, byte p13, global::CameraSettingsCam1Out1.Enum_SpeedTriggerMode p14, byte p15, byte p16, byte p17, byte p18, global::CameraSettingsCam1Out1.Enum_SwAngleTriggerMode p19, byte p20, byte p21, byte p22, byte p23, byte p24, byte p25, global::CameraSettingsCam1Out1.Enum_ParkSensorTriggerMode p26, byte p27, byte p28, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28); }
    public static void brm(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void brn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool brx(int p0, global::CameraSettingsCam3Out1.STATUS_CameraSettingsCam3Out1 p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bry(int p0, global::CameraSettingsCam3Out1.STATUS_CameraSettingsCam3Out1 p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool brz(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bsa(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bsb(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bsc(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bsd(int p0, global::CameraSettingsCam3Out1.Enum_CameraAssignment p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bse(int p0, global::CameraSettingsCam3Out1.Enum_CameraAssignment p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bsf(int p0, global::CameraSettingsCam3Out1.Enum_GearTriggerMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bsg(int p0, global::CameraSettingsCam3Out1.Enum_GearTriggerMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bsh(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bsi(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bsj(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bsk(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bsl(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bsm(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bsn(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bso(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bsp(int p0, global::CameraSettingsCam3Out1.Enum_TurnSignalTriggerMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bsq(int p0, global::CameraSettingsCam3Out1.Enum_TurnSignalTriggerMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bsr(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bss(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bst(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bsu(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bsv(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bsw(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bsx(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bsy(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bsz(int p0, global::CameraSettingsCam3Out1.Enum_SpeedTriggerMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bta(int p0, global::CameraSettingsCam3Out1.Enum_SpeedTriggerMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool btb(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void btc(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool btd(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bte(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool btf(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void btg(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bth(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bti(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool btj(int p0, global::CameraSettingsCam3Out1.Enum_SwAngleTriggerMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void btk(int p0, global::CameraSettingsCam3Out1.Enum_SwAngleTriggerMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool btl(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void btm(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool btn(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bto(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool btp(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void btq(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool btr(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bts(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool btt(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void btu(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool btv(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void btw(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool btx(int p0, global::CameraSettingsCam3Out1.Enum_ParkSensorTriggerMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bty(int p0, global::CameraSettingsCam3Out1.Enum_ParkSensorTriggerMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool btz(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bua(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bub(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void buc(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void bud(int p0, bool p1, bool p2, global::CameraSettingsCam3Out1.Enum_CameraAssignment p3, global::CameraSettingsCam3Out1.Enum_GearTriggerMode p4, byte p5, byte p6, byte p7, byte p8, global::CameraSettingsCam3Out1.Enum_TurnSignalTriggerMode p9, byte p10, byte p11, byte p12, byte p13, global::CameraSettingsCam3Out1.Enum_SpeedTriggerMode p14, byte p15, byte p16, byte p17, byte p18, global::CameraSettingsCam3Out1.Enum_SwAngleTriggerMode p19, byte p20, byte p21, byte p22, byte p23, byte p24, byte p25, global::CameraSettingsCam3Out1.Enum_ParkSensorTriggerMode p26, byte p27, byte p28, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28); }
    public static void bue(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void buf(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void bug(int p0, bool p1, bool p2, global::CameraSettingsCam3Out1.Enum_CameraAssignment p3, global::CameraSettingsCam3Out1.Enum_GearTriggerMode p4, byte p5, byte p6, byte p7, byte p8, global::CameraSettingsCam3Out1.Enum_TurnSignalTriggerMode p9, byte p10, byte p11, byte p12, byte p13, global::CameraSettingsCam3Out1.Enum_SpeedTriggerMode p14, byte p15, byte p16, byte p17, byte p18, global::CameraSettingsCam3Out1.Enum_SwAngleTriggerMode p19, byte p20, byte p21, byte p22, byte p23, byte p24, byte p25, global::CameraSettingsCam3Out1.Enum_ParkSensorTriggerMode p26, byte p27, byte p28, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28); }
    public static void buh(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void bui(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void buj(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void buk(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void bul(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void bum(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void bun(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void buo(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void bup(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void buq(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void bur(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool bwf(int p0, global::Output2Settings.STATUS_Output2Settings p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bwg(int p0, global::Output2Settings.STATUS_Output2Settings p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bwh(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bwi(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bwj(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bwk(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bwl(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bwm(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bwn(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bwo(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bwp(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bwq(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bwr(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bws(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bwt(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bwu(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void bwv(int p0, byte p1, byte p2, byte p3, byte p4, bool p5, bool p6, bool p7, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6, p7); }
    public static void bww(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool bzs(int p0, global::DigitalCameraSettings.STATUS_DigitalCameraSettings p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bzt(int p0, global::DigitalCameraSettings.STATUS_DigitalCameraSettings p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bzu(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bzv(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bzw(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bzx(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool bzy(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void bzz(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool caa(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cab(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cac(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cad(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cae(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void caf(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cag(int p0, global::ExternalSwitcherSettingsPort1.STATUS_ExternalSwitcherSettingsPort1 p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cah(int p0, global::ExternalSwitcherSettingsPort1.STATUS_ExternalSwitcherSettingsPort1 p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cai(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void caj(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cak(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cal(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cam(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void can(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cao(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cap(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool caq(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void car(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cas(int p0, global::ExternalSwitcherSettingsPort1.Enum_CameraTypePort1 p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cat(int p0, global::ExternalSwitcherSettingsPort1.Enum_CameraTypePort1 p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cau(int p0, global::ExternalSwitcherSettingsPort1.Enum_CameraTypePort1 p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cav(int p0, global::ExternalSwitcherSettingsPort1.Enum_CameraTypePort1 p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool caw(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cax(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cay(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void caz(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void cba(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cbb(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cbc(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cbd(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cbe(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool cbq(int p0, global::Output2.STATUS_Output2 p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cbr(int p0, global::Output2.STATUS_Output2 p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cbs(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cbt(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cbu(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cbv(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cbw(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cbx(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cby(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cbz(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cca(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void ccb(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool ccc(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void ccd(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cce(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void ccf(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ccg(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cch(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cci(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ccj(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cck(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ccl(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ccm(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ccn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cco(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ccp(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ccq(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ccr(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cep(int p0, global::ExternalSwitcherSettingsPort0.Enum_CameraTypePort0 p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool ceq(int p0, global::ExternalSwitcherSettingsPort0.Enum_CameraTypePort0 p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cer(int p0, global::ExternalSwitcherSettingsPort0.Enum_CameraTypePort0 p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool ces(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cet(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool ceu(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cev(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cfo(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cfp(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cfq(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cfr(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cfu(int p0, global::CameraSettingsCam5Out1.STATUS_CameraSettingsCam5Out1 p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cfv(int p0, global::CameraSettingsCam5Out1.STATUS_CameraSettingsCam5Out1 p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cfw(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cfx(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cfy(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cfz(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cga(int p0, global::CameraSettingsCam5Out1.Enum_CameraAssignment p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cgb(int p0, global::CameraSettingsCam5Out1.Enum_CameraAssignment p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cgc(int p0, global::CameraSettingsCam5Out1.Enum_GearTriggerMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cgd(int p0, global::CameraSettingsCam5Out1.Enum_GearTriggerMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cge(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cgf(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cgg(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cgh(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cgi(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cgj(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cgk(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cgl(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cgm(int p0, global::CameraSettingsCam5Out1.Enum_TurnSignalTriggerMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cgn(int p0, global::CameraSettingsCam5Out1.Enum_TurnSignalTriggerMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cgo(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cgp(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cgq(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cgr(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cgs(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cgt(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cgu(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cgv(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cgw(int p0, global::CameraSettingsCam5Out1.Enum_SpeedTriggerMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cgx(int p0, global::CameraSettingsCam5Out1.Enum_SpeedTriggerMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cgy(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cgz(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cha(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void chb(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool chc(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void chd(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool che(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void chf(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool chg(int p0, global::CameraSettingsCam5Out1.Enum_SwAngleTriggerMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void chh(int p0, global::CameraSettingsCam5Out1.Enum_SwAngleTriggerMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool chi(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void chj(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool chk(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void chl(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void cia(int p0, bool p1, bool p2, global::CameraSettingsCam5Out1.Enum_CameraAssignment p3, global::CameraSettingsCam5Out1.Enum_GearTriggerMode p4, byte p5, byte p6, byte p7, byte p8, global::CameraSettingsCam5Out1.Enum_TurnSignalTriggerMode p9, byte p10, byte p11, byte p12, byte p13, global::CameraSettingsCam5Out1.Enum_SpeedTriggerMode p14, byte p15, byte p16, byte p17, byte p18, global::CameraSettingsCam5Out1.Enum_SwAngleTriggerMode p19, byte p20, byte p21, byte p22, byte p23, byte p24, byte p25, global::CameraSettingsCam5Out1.Enum_ParkSensorTriggerMode p26, byte p27, byte p28, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28); }
    public static void cib(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cic(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cid(int p0, bool p1, bool p2, global::CameraSettingsCam5Out1.Enum_CameraAssignment p3, global::CameraSettingsCam5Out1.Enum_GearTriggerMode p4, byte p5, byte p6, byte p7, byte p8, global::CameraSettingsCam5Out1.Enum_TurnSignalTriggerMode p9, byte p10, byte p11, byte p12, byte p13, global::CameraSettingsCam5Out1.Enum_SpeedTriggerMode p14, byte p15, byte p16, byte p17, byte p18, global::CameraSettingsCam5Out1.Enum_SwAngleTriggerMode p19, byte p20, byte p21, byte p22, byte p23, byte p24, byte p25, global::CameraSettingsCam5Out1.Enum_ParkSensorTriggerMode p26, byte p27, byte p28, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28); }
    public static void cie(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cif(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cig(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cih(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cii(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cij(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cik(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cil(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cim(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cin(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cio(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static int cjo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int cjp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool cjq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cjr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cjs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cjt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int cju(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int cjv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool cjw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cjx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cjy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cjz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cka(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ckb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ckc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ckd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cke(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ckf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ckg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ckh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cki(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ckj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ckk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ckl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ckm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ckn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cko(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ckp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ckq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ckr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cks(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ckt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte cku(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int ckv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ckw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ckx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cky(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ckz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cla(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool clb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte clc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int cld(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool cle(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool clf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool clg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool clh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cli(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool clj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool clk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cll(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool clm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cln(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool clo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool clp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte clq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int clr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool cls(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool clt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool clu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool clv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool clw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool clx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte cly(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int clz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool cma(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cmb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cmc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cmd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void cmd_BezelButtonBack(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmd_BezelButtonEnter(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmd_BezelButtonScreenOff(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmd_BezelButtonStatus(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmd_BezelButtonTrackDown(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmd_BezelButtonTrackUp(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmd_BezelButtonVolumeDown(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmd_BezelButtonVolumeUp(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmd_VehicleButtonAssist(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmd_VehicleButtonDriverDoorLock(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmd_VehicleButtonEmergency911(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmd_VehicleButtonPassengerDoorLock(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool cme(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cmf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte cmg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int cmh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool cmi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cmj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cmk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cml(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cmm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cmn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte cmo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int cmp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool cmq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cmr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cms(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cmt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cmu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cmv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cmw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cmx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte cmy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool cmz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cna(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cnr(int p0, global::RadioInputGain.STATUS_RadioInputGain p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cns(int p0, global::RadioInputGain.STATUS_RadioInputGain p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void cnt(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cnu(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cnv(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool cnw(int p0, global::SwcMode.STATUS_SwcMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cnx(int p0, global::SwcMode.STATUS_SwcMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void cny(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cnz(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool coa(int p0, global::ChimesVolume.STATUS_ChimesVolume p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cob(int p0, global::ChimesVolume.STATUS_ChimesVolume p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool coc(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cod(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool coe(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cof(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cog(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void coh(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool coi(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void coj(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool cok(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void col(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void com(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void con(int p0, byte p1, bool p2, bool p3, bool p4, bool p5, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5); }
    public static void coo(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cop(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void coq(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cor(int p0, byte p1, bool p2, bool p3, bool p4, bool p5, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5); }
    public static void cos(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cot(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cou(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cov(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cow(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cox(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void coy(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void coz(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool cpa(int p0, global::ReverseOutput.STATUS_ReverseOutput p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cpb(int p0, global::ReverseOutput.STATUS_ReverseOutput p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void cpc(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cpd(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cpe(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cpf(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cpg(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool cph(int p0, global::ToggleSwitch.STATUS_ToggleSwitch p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cpi(int p0, global::ToggleSwitch.STATUS_ToggleSwitch p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void cpj(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cpk(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cpl(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cpm(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cpn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool cpo(int p0, global::AutoStartStopMemory.STATUS_AutoStartStopMemory p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cpp(int p0, global::AutoStartStopMemory.STATUS_AutoStartStopMemory p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void cpq(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cpr(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool cps(int p0, global::RealTimeFade.STATUS_RealTimeFade p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void cpt(int p0, global::RealTimeFade.STATUS_RealTimeFade p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void cpu(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cpv(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool cpx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cpy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cpz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cqa(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cqb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cqc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cqd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cqe(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cqf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cqg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cqh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cqi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cqj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cqk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cql(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cqm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cqn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cqo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cqp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cqq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cqr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cqs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cqt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cqu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cqv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cqw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cqx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cqy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cqz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cra(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool crb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool crc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool crd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cre(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool crf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte crg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool crh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cri(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool crj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool crk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool crl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool crm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte crn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte cro(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte crp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte crq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte crr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte crs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte crt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte cru(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte crv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte crw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool cry(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool crz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte csa(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool csb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool csc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool csd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cse(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte csf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool csg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool csh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void css(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cst(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void csu(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void csv(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void csw(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool cwd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cwe(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cwf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte cwg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool cwh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cwi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cwj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte cwk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int cwl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool cwm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cwn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cwo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cwp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cwq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cwr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cws(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cwt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte cwu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int cwv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool cww(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cwx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cwy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cwz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cxa(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cxb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cxc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cxd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte cxe(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int cxf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool cxg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cxh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cxi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cxj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cxk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cxl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cxm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cxn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte cxo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int cxp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool cxq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cxr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cxs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cxt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cxu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cxv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cxw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cxx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte cxy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int cxz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool cya(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cyb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cyc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cyd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cye(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cyf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cyg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cyh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte cyi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int cyj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool cyk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cyl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cym(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cyn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cyo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cyp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cyq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cyr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte cys(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int cyt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool cyu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cyv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cyw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cyx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cyy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cyz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool cza(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool czb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte czc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int czd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool cze(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool czf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool czg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool czh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool czi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool czj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool czk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool czl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte czm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int czn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool czo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool czp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int czq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool czr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool czs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool czt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool czu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool czv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool czw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool czx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool czy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool czz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool daa(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dab(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dac(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dad(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dae(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool daf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dag(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dah(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dai(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool daj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dak(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dal(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dam(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dan(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dao(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dap(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool daq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dar(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool das(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dat(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dau(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dav(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool daw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dax(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool day(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool daz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dba(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dbb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dbc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dbd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dbe(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dbf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dbg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dbh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dbi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dbj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dbk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dbl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dbm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dbn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dbo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dbp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte dbq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int dbr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int dbs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int dbt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int dbu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int dbv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int dbw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool dca(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dcb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dcc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dcd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dce(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dcf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte dcg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int dch(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int dci(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool dcj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int dck(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool dcl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int dcm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool dcn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int dco(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool dcp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int dcq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool dcr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int dcs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool dct(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int dcu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool dcv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int dcw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool dcx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dcy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int dcz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int dda(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int ddb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int ddc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int ddd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int dde(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int ddf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int ddg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int ddh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int ddi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ddj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ddk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ddl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ddm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ddn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ddo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ddp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ddq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ddr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dds(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ddt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ddu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ddv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ddw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ddx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ddy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ddz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dea(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool deb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dec(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ded(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dee(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool def(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool deg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool deh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dei(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dej(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dek(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dem(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool den(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool deo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dep(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool deq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool der(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte des(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int det(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool deu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dew(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dex(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dey(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dez(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dfa(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dfb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dfc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte dfd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool dfe(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dff(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void dgk(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool dgl(int p0, global::EcoModeBezelButton.STATUS_EcoModeBezelButton p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dgm(int p0, global::EcoModeBezelButton.STATUS_EcoModeBezelButton p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void dgn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dgo(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dgp(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool dgq(int p0, global::DriveMode.STATUS_DriveMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dgr(int p0, global::DriveMode.STATUS_DriveMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dgs(int p0, global::DriveMode.Enum_Preset p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dgt(int p0, global::DriveMode.Enum_Preset p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dgu(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dgv(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dgw(int p0, global::DriveMode.Enum_SettingPower p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dgx(int p0, global::DriveMode.Enum_SettingPower p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dgy(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dgz(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dha(int p0, global::DriveMode.Enum_SettingEngineTrans p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dhb(int p0, global::DriveMode.Enum_SettingEngineTrans p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dhc(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dhd(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dhe(int p0, global::DriveMode.Enum_SettingPaddleShifters p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dhf(int p0, global::DriveMode.Enum_SettingPaddleShifters p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dhg(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dhh(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dhi(int p0, global::DriveMode.Enum_SettingTraction p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dhj(int p0, global::DriveMode.Enum_SettingTraction p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dhk(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dhl(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dhm(int p0, global::DriveMode.Enum_SettingAwd p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dhn(int p0, global::DriveMode.Enum_SettingAwd p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dho(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dhp(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dhq(int p0, global::DriveMode.Enum_SettingSuspension p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dhr(int p0, global::DriveMode.Enum_SettingSuspension p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dhs(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dht(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dhu(int p0, global::DriveMode.Enum_SettingSteering p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dhv(int p0, global::DriveMode.Enum_SettingSteering p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dhw(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dhx(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dhy(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dhz(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dia(int p0, global::DriveMode.Enum_SettingEco p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dib(int p0, global::DriveMode.Enum_SettingEco p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dic(int p0, global::DriveMode.Enum_Preset p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void did(int p0, global::DriveMode.Enum_Preset p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool die(int p0, global::DriveMode.Enum_SettingPower p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dif(int p0, global::DriveMode.Enum_SettingPower p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dig(int p0, global::DriveMode.Enum_SettingEngineTrans p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dih(int p0, global::DriveMode.Enum_SettingEngineTrans p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dii(int p0, global::DriveMode.Enum_SettingPaddleShifters p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dij(int p0, global::DriveMode.Enum_SettingPaddleShifters p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dik(int p0, global::DriveMode.Enum_SettingTraction p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dil(int p0, global::DriveMode.Enum_SettingTraction p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dim(int p0, global::DriveMode.Enum_SettingAwd p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void din(int p0, global::DriveMode.Enum_SettingAwd p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dio(int p0, global::DriveMode.Enum_SettingSuspension p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dip(int p0, global::DriveMode.Enum_SettingSuspension p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool diq(int p0, global::DriveMode.Enum_SettingSteering p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dir(int p0, global::DriveMode.Enum_SettingSteering p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dis(int p0, global::DriveMode.Enum_SettingEco p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dit(int p0, global::DriveMode.Enum_SettingEco p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void diu(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void div(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void diw(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dix(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void diy(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void diz(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dja(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void djb(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void djc(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void djd(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dje(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void djf(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void djg(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void djh(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dji(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void djj(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void djk(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void djl(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void djm(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void djn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void djo(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void djp(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void djq(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void djr(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void djs(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void djt(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dju(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void djv(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void djw(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void djx(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void djy(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void djz(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dka(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool dkb(int p0, global::MfdText.STATUS_MfdText p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dkc(int p0, global::MfdText.STATUS_MfdText p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void dkd(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool dke(int p0, global::ParallelParkAssistBezelButton.STATUS_ParallelParkAssistBezelButton p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dkf(int p0, global::ParallelParkAssistBezelButton.STATUS_ParallelParkAssistBezelButton p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void dkg(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dkh(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dki(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool dkj(int p0, global::ParkSenseBezelButton.STATUS_ParkSenseBezelButton p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dkk(int p0, global::ParkSenseBezelButton.STATUS_ParkSenseBezelButton p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void dkl(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dkm(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dkn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dko(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool dkp(int p0, global::TractionControlBezelButton.STATUS_TractionControlBezelButton p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dkq(int p0, global::TractionControlBezelButton.STATUS_TractionControlBezelButton p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void dkr(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dks(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dkt(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool dku(int p0, global::LaneAssistBezelButton.STATUS_LaneAssistBezelButton p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dkv(int p0, global::LaneAssistBezelButton.STATUS_LaneAssistBezelButton p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void dkw(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dkx(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dky(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool dkz(int p0, global::SportModeBezelButton.STATUS_SportModeBezelButton p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dla(int p0, global::SportModeBezelButton.STATUS_SportModeBezelButton p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void dlb(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dlc(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dld(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool dle(int p0, global::CollisionWarningBezelButton.STATUS_CollisionWarningBezelButton p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dlf(int p0, global::CollisionWarningBezelButton.STATUS_CollisionWarningBezelButton p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void dlg(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dlh(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dli(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool dlj(int p0, global::EcoModeOff.STATUS_EcoModeOff p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dlk(int p0, global::EcoModeOff.STATUS_EcoModeOff p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void dll(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dlm(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dln(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool dlo(int p0, global::OeCamSys.STATUS_OeCamSys p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dlp(int p0, global::OeCamSys.STATUS_OeCamSys p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dlq(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dlr(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dls(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dlt(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dlu(int p0, global::OeCamSys.Enum_OeCameraMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dlv(int p0, global::OeCamSys.Enum_OeCameraMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dlw(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dlx(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dly(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dlz(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dma(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dmb(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dmc(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dmd(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dme(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dmf(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dmg(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dmh(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dmi(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dmj(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dmk(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dml(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dmm(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dmn(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dmo(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dmp(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dmq(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dmr(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dms(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dmt(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dmu(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dmv(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dmw(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dmx(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dmy(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dmz(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool dna(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dnb(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void dnc(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dnd(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dne(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dnf(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dng(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dnh(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dni(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dnj(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dnk(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dnl(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dnm(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dnn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dno(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dnp(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dnq(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dnr(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool dns(int p0, global::AutoStartStopBezelButton.STATUS_AutoStartStopBezelButton p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void dnt(int p0, global::AutoStartStopBezelButton.STATUS_AutoStartStopBezelButton p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void dnu(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dnv(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void dnw(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static int dnx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool dny(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dnz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool doa(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dob(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool doc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dod(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool doe(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dof(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dog(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool doh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool doi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool doj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dok(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dol(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dom(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool don(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool doo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dop(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool doq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dor(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void dorbeno(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static byte dos(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int dot(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool dou(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dov(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dow(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dox(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool doy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool doz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dpa(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dpb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dpc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dpd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dpe(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dpf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte dpg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int dph(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool dpi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dpj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dpk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dpl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dpm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dpn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dpo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dpp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte dpq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int dpr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool dps(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dpt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dpu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dpv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dpw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dpx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte dpy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int dpz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool dqa(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dqb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dqc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dqd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dqe(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dqf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte dqg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int dqh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool dqi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dqj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dqk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dql(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dqm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dqn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dqo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dqp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dqq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dqr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dqs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dqt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte dqu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int dqv(global::QGGPVehicleSettings_qvehiclesettings_pressureUnits* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool dqw(global::QGGPVehicleSettings_qvehiclesettings_pressureUnits* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dqx(global::QGGPVehicleSettings_qvehiclesettings_pressureUnits* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dqy(global::QGGPVehicleSettings_qvehiclesettings_pressureUnits* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dqz(global::QGGPVehicleSettings_qvehiclesettings_pressureUnits* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dra(global::QGGPVehicleSettings_qvehiclesettings_pressureUnits* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool drb(global::QGGPVehicleSettings_qvehiclesettings_pressureUnits* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool drc(global::QGGPVehicleSettings_qvehiclesettings_pressureUnits* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool drd(global::QGGPVehicleSettings_qvehiclesettings_pressureUnits* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte dre(global::QGGPVehicleSettings_qvehiclesettings_pressureUnits* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int drf(global::QGGPVehicleSettings_qvehiclesettings_fuelSaverDisplayInCluster* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool drg(global::QGGPVehicleSettings_qvehiclesettings_fuelSaverDisplayInCluster* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool drh(global::QGGPVehicleSettings_qvehiclesettings_fuelSaverDisplayInCluster* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dri(global::QGGPVehicleSettings_qvehiclesettings_fuelSaverDisplayInCluster* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool drj(global::QGGPVehicleSettings_qvehiclesettings_fuelSaverDisplayInCluster* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool drk(global::QGGPVehicleSettings_qvehiclesettings_fuelSaverDisplayInCluster* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool drl(global::QGGPVehicleSettings_qvehiclesettings_fuelSaverDisplayInCluster* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte drm(global::QGGPVehicleSettings_qvehiclesettings_fuelSaverDisplayInCluster* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int drn(global::QGGPVehicleSettings_qvehiclesettings_engineOffPowerDelay* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool dro(global::QGGPVehicleSettings_qvehiclesettings_engineOffPowerDelay* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool drp(global::QGGPVehicleSettings_qvehiclesettings_engineOffPowerDelay* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool drq(global::QGGPVehicleSettings_qvehiclesettings_engineOffPowerDelay* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool drr(global::QGGPVehicleSettings_qvehiclesettings_engineOffPowerDelay* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool drs(global::QGGPVehicleSettings_qvehiclesettings_engineOffPowerDelay* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool drt(global::QGGPVehicleSettings_qvehiclesettings_engineOffPowerDelay* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dru(global::QGGPVehicleSettings_qvehiclesettings_engineOffPowerDelay* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool drv(global::QGGPVehicleSettings_qvehiclesettings_engineOffPowerDelay* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool drw(global::QGGPVehicleSettings_qvehiclesettings_engineOffPowerDelay* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool drx(global::QGGPVehicleSettings_qvehiclesettings_engineOffPowerDelay* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte dry(global::QGGPVehicleSettings_qvehiclesettings_engineOffPowerDelay* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int drz(global::QGGPVehicleSettings_qvehiclesettings_doorsOffEngineOffPowerDelay* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool dsa(global::QGGPVehicleSettings_qvehiclesettings_doorsOffEngineOffPowerDelay* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dsb(global::QGGPVehicleSettings_qvehiclesettings_doorsOffEngineOffPowerDelay* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dsc(global::QGGPVehicleSettings_qvehiclesettings_doorsOffEngineOffPowerDelay* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dsd(global::QGGPVehicleSettings_qvehiclesettings_doorsOffEngineOffPowerDelay* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dse(global::QGGPVehicleSettings_qvehiclesettings_doorsOffEngineOffPowerDelay* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dsf(global::QGGPVehicleSettings_qvehiclesettings_doorsOffEngineOffPowerDelay* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dsg(global::QGGPVehicleSettings_qvehiclesettings_doorsOffEngineOffPowerDelay* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dsh(global::QGGPVehicleSettings_qvehiclesettings_doorsOffEngineOffPowerDelay* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dsi(global::QGGPVehicleSettings_qvehiclesettings_doorsOffEngineOffPowerDelay* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dsj(global::QGGPVehicleSettings_qvehiclesettings_doorsOffEngineOffPowerDelay* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte dsk(global::QGGPVehicleSettings_qvehiclesettings_doorsOffEngineOffPowerDelay* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int dsl(global::QGGPVehicleSettings_qvehiclesettings_trailerSelection* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool dsm(global::QGGPVehicleSettings_qvehiclesettings_trailerSelection* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dsn(global::QGGPVehicleSettings_qvehiclesettings_trailerSelection* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dso(global::QGGPVehicleSettings_qvehiclesettings_trailerSelection* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dsp(global::QGGPVehicleSettings_qvehiclesettings_trailerSelection* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dsq(global::QGGPVehicleSettings_qvehiclesettings_trailerSelection* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dsr(global::QGGPVehicleSettings_qvehiclesettings_trailerSelection* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dss(global::QGGPVehicleSettings_qvehiclesettings_trailerSelection* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dst(global::QGGPVehicleSettings_qvehiclesettings_trailerSelection* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dsu(global::QGGPVehicleSettings_qvehiclesettings_trailerSelection* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dsv(global::QGGPVehicleSettings_qvehiclesettings_trailerSelection* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte dsw(global::QGGPVehicleSettings_qvehiclesettings_trailerSelection* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool dsy(global::QGGPVehicleSettings_qvehiclesettings_trailerBrakeSetting* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dsz(global::QGGPVehicleSettings_qvehiclesettings_trailerBrakeSetting* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dta(global::QGGPVehicleSettings_qvehiclesettings_trailerBrakeSetting* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dtb(global::QGGPVehicleSettings_qvehiclesettings_trailerBrakeSetting* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dtc(global::QGGPVehicleSettings_qvehiclesettings_trailerBrakeSetting* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dtd(global::QGGPVehicleSettings_qvehiclesettings_trailerBrakeSetting* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dte(global::QGGPVehicleSettings_qvehiclesettings_trailerBrakeSetting* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dti(global::QGGPVehicleSettings_qvehiclesettings_trailerBrakeSetting* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dtj(global::QGGPVehicleSettings_qvehiclesettings_trailerBrakeSetting* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte dtk(global::QGGPVehicleSettings_qvehiclesettings_trailerBrakeSetting* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int ebx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool eby(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ebz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eca(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ecb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ecd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ece(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int ecf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ecg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ech(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eci(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ecj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eck(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ecl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ecm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ecn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eco(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ecp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ecq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int ecr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ecs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ect(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ecu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ecv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ecw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ecx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ecy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ecz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eda(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool edb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool edc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool edd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ede(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int edf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool edg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool edh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool edi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool edj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool edk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool edl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte edm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int edn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool edo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool edp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool edq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool edr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eds(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool edt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte edu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int edv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool edw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool edx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool edy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool edz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eea(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eeb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eec(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eed(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte eee(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool eeg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eek(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eel(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte eem(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int egn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int egw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool egx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool egy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool egz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eha(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ehb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ehc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ehd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ehe(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int ehf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ehg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ehh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ehi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ehj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ehk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ehl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ehm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ehn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eho(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ehp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ehq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int ehr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ehs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eht(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ehu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ehv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ehw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ehx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ehy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ehz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte eia(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int eib(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool eic(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eid(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eie(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eif(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eig(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eih(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eii(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eij(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eik(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eil(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte eim(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int ein(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool eio(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eip(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eiq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eir(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eis(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eit(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eiu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eiv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eiw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eix(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte eiy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int eiz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool eja(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ejb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ejc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ejd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eje(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ejf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ejg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int ejh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool eji(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ejj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ejk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ejl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ejm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ejn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ejo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int ejp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ejq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ejr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ejs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ejt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eju(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ejv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ejw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int ejx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ejy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ejz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eka(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ekb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ekc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ekd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte eke(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int ekf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ekg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ekh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eki(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ekj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ekk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ekl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ekm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ekn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte eko(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int ekp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ekq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ekr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eks(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ekt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eku(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ekv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ekw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int ekx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool eky(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ekz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ela(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool elb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool elc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eld(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ele(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool elf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool elg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool elh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte eli(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool elk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ell(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool els(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool elt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte elu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte EngineCoolantTemperature_getCurrentValueLsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte EngineCoolantTemperature_getCurrentValueMsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte EngineCoolantTemperature_getMaxValCLsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte EngineCoolantTemperature_getMaxValCMsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte EngineCoolantTemperature_getMaxValFLsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte EngineCoolantTemperature_getMaxValFMsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte EngineCoolantTemperature_getMinValCLsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte EngineCoolantTemperature_getMinValCMsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte EngineCoolantTemperature_getMinValFLsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte EngineCoolantTemperature_getMinValFMsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int EngineCoolantTemperature_getStatus(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool EngineCoolantTemperature_isStatus_OffAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool EngineCoolantTemperature_isStatus_OnInCAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool EngineCoolantTemperature_isStatus_OnInFAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool EngineCoolantTemperature_setCurrentValueLsb(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool EngineCoolantTemperature_setCurrentValueMsb(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static byte EngineIntakeTemperature_getCurrentValueLsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte EngineIntakeTemperature_getCurrentValueMsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte EngineIntakeTemperature_getMaxValCLsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte EngineIntakeTemperature_getMaxValCMsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte EngineIntakeTemperature_getMaxValFLsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte EngineIntakeTemperature_getMaxValFMsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte EngineIntakeTemperature_getMinValCLsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte EngineIntakeTemperature_getMinValCMsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte EngineIntakeTemperature_getMinValFLsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte EngineIntakeTemperature_getMinValFMsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int EngineIntakeTemperature_getStatus(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool EngineIntakeTemperature_isStatus_OffAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool EngineIntakeTemperature_isStatus_OnInCAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool EngineIntakeTemperature_isStatus_OnInFAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int esr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool esv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int esz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool eta(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool etb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool etc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool etd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ete(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool etf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool etg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eth(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte eti(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int etj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool etk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool etl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool etm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool etn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eto(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool etp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte etq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int etr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ets(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ett(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool etu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool etv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool etw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool etx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ety(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool etz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eua(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eub(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte euc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int eud(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool eue(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool euf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eug(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool euh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eui(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool euj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool euk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eul(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eum(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eun(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte euo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int eup(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool euq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eur(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eus(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eut(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool euu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool euv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool euw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eux(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte euy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int euz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool eva(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool evb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool evc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool evd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eve(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool evf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte evg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int evh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool evi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool evj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool evk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool evl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool evm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool evn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte evo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int evp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool evq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool evr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool evs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool evt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool evu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool evv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte evw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int evx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static byte evy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte evz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte ewa(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool ewb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ewc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ewd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ewe(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ewf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ewg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ewh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ewi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ewj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ewk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ewl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ewm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ewn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int ewo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ewp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ewq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ewr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ews(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ewt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ewu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ewv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eww(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ewx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int ewy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ewz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool exa(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool exb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool exc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool exd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool exe(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool exf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool exg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool exh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool exi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte exj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int exk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool exl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool exm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool exn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool exo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool exp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool exq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte exr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int exs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ext(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool exu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool exv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool exw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool exx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool exy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte exz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int eya(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool eyb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eyc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eyd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eye(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eyf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eyg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eyh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eyi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eyj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eyk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eyl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eym(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eyn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eyo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eyp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eyq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eyr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eys(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eyt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eyu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eyv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eyw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eyx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eyy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte eyz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int eza(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ezb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ezc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ezd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool eze(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ezf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ezg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ezh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int ezi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ezj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ezk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ezl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ezm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ezn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ezo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ezp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ezq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ezr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ezs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ezt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int ezu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ezv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ezw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ezx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ezy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ezz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool faa(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fab(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fac(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fad(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fae(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool faf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fag(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fah(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fai(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool faj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fak(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fal(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fam(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fan(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fao(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fap(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool faq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte far(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int fas(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool fat(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fau(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fav(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool faw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fax(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fay(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool faz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fba(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fbb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fbc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fbd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fbe(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte fbf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int fbg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool fbh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fbi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fbj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fbk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fbl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fbm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte fbn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int fbo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool fbp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fbq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fbr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fbs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fbt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fbu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fbv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fbw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fbx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fby(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte fbz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int fca(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool fcb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fcc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fcd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fce(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fcf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fcg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte fch(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int fci(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool fcj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fck(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fcl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fcm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fcn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fco(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte fcp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int fcq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool fcr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fcs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fct(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fcu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fcv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fcw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte fcx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int fcy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool fcz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fda(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fdb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fdc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fdd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fde(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fdf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fdg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fdh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fdi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte fdj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int fdk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool fdl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fdm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fdn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fdo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fdp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fdq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fdr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fds(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte fdt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int fdu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool fdv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fdw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fdx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fdy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fdz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fea(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool feb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fec(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte fed(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int fee(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool fef(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool feg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool feh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fei(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fej(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fek(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fel(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fem(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fen(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool feo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte fep(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int feq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool fer(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fes(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fet(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool feu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fev(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool few(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fex(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fey(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fez(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ffa(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ffb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int ffc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int ffd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ffe(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fff(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ffg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ffh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ffi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ffj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ffk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int ffl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ffm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ffn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ffo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ffp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ffq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ffr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ffs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int fft(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ffu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ffv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ffw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ffx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ffy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ffz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte fga(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int fgb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool fgc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fgd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fge(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fgf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fgg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fgh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte fgi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int fgj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool fgk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fgl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fgm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fgn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fgo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fgp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte fgq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int fgr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool fgs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fgt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fgu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fgv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fgw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fgx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fgy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fgz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte fha(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int fhb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool fhc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fhd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fhe(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fhf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fhg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fhh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte fhi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int fhj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool fhk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fhl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fhm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fhn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fho(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fhp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fhq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fhr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fhs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fht(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte fhu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int fhv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool fhw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fhx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fhy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fhz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fia(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fib(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte fic(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int fid(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool fie(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fif(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fig(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fih(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fii(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fij(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fik(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fil(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fim(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fin(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte fio(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int fip(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool fiq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fir(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fis(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fit(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fiu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fiv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte fiw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int fix(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool fiy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fiz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fja(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fjb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fjc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fjd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fje(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fjf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fjg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fjh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte fji(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int fjj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool fjk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fjl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fjm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fjn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fjo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fjp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fjq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fjr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fjs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fjt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte fju(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool fjw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fjx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fjy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fjz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fka(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fkb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte fkc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int fpe(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool fpf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fpg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fph(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fpi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fpj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fpk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fpm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte fpn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int fpo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool fpp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fpq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fpr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fps(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fpt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fpu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte fpv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int fpw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool fpx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fpy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fpz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fqa(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fqb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fqc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte fqd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int fqe(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool fqf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fqg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fqh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fqi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fqj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fqk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte fql(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int fqm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool fqn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fqo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fqp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fqq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fqr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fqs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte fqt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool fqu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool fqv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool gbx(int p0, global::LightingLhdRhd.STATUS_LightingLhdRhd p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gby(int p0, global::LightingLhdRhd.STATUS_LightingLhdRhd p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gbz(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gca(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gcb(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gck(int p0, global::PersonalSettingsLinkedToKeyFob.STATUS_PersonalSettingsLinkedToKeyFob p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gcl(int p0, global::PersonalSettingsLinkedToKeyFob.STATUS_PersonalSettingsLinkedToKeyFob p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gcm(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gcn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gcu(int p0, global::LaneChangeAlert.STATUS_LaneChangeAlert p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gcv(int p0, global::LaneChangeAlert.STATUS_LaneChangeAlert p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gcw(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gcx(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gcy(int p0, global::TemperatureZoneAtStart.STATUS_TemperatureZoneAtStart p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gcz(int p0, global::TemperatureZoneAtStart.STATUS_TemperatureZoneAtStart p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gda(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gdb(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gdc(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gdd(int p0, global::AutoMemoryRecall.STATUS_AutoMemoryRecall p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gde(int p0, global::AutoMemoryRecall.STATUS_AutoMemoryRecall p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gdf(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gdg(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gdh(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gdi(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gdj(global::QGGPVehicleSettings_qvehiclesettings_engineOffPowerDelay* p0, global::EngineOffPowerDelay.STATUS_EngineOffPowerDelay p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gdk(global::QGGPVehicleSettings_qvehiclesettings_engineOffPowerDelay* p0, global::EngineOffPowerDelay.STATUS_EngineOffPowerDelay p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gdl(global::QGGPVehicleSettings_qvehiclesettings_engineOffPowerDelay* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gdm(global::QGGPVehicleSettings_qvehiclesettings_engineOffPowerDelay* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gdn(global::QGGPVehicleSettings_qvehiclesettings_engineOffPowerDelay* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gdo(global::QGGPVehicleSettings_qvehiclesettings_engineOffPowerDelay* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gdt(int p0, global::ReverseCameraActiveGuidelines.STATUS_ReverseCameraActiveGuidelines p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gdu(int p0, global::ReverseCameraActiveGuidelines.STATUS_ReverseCameraActiveGuidelines p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gdv(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gdw(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gdx(int p0, global::ForwardCollisionWarning.STATUS_ForwardCollisionWarning p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gdy(int p0, global::ForwardCollisionWarning.STATUS_ForwardCollisionWarning p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gdz(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gea(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void geb(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gec(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gep(int p0, global::AutoPowerAssistSteps.STATUS_AutoPowerAssistSteps p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void geq(int p0, global::AutoPowerAssistSteps.STATUS_AutoPowerAssistSteps p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ger(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ges(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool get_BatteryVoltageControl_CmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool get_BatteryVoltageControl_On_CmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool get_EngineCoolantTemperature_CmdOff(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool get_EngineCoolantTemperature_CmdSetC(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool get_EngineCoolantTemperature_CmdSetF(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool get_EngineCoolantTemperatureControl_CmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool get_EngineIntakeTemperature_CmdOff(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool get_EngineIntakeTemperature_CmdSetC(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool get_EngineIntakeTemperature_CmdSetF(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool get_EngineIntakeTemperatureControl_CmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool get_TurboPressure_CmdOff(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool get_TurboPressure_CmdOnKpa(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool get_TurboPressure_CmdOnPsi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool get_TurboPressureControl_CmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool getModuleStateStatus_BatteryVoltage(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool getModuleStateStatus_EngineCoolantTemperature(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool getModuleStateStatus_EngineIntakeTemperature(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool getModuleStateStatus_TurboPressure(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte getStatus_BatteryVoltage_Configuration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte getStatus_EngineCoolantTemperature_Configuration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte getStatus_EngineIntakeTemperature_Configuration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte getStatus_TurboPressure_Configuration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static void get(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gev(int p0, global::EasyExitOptions.STATUS_EasyExitOptions p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gew(int p0, global::EasyExitOptions.STATUS_EasyExitOptions p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gex(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gey(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gff(int p0, global::TemperatureUnits.STATUS_TemperatureUnits p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gfg(int p0, global::TemperatureUnits.STATUS_TemperatureUnits p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gfh(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gfi(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gfj(int p0, global::Language.STATUS_Language p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gfk(int p0, global::Language.STATUS_Language p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gfl(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gfm(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gfn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gfo(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gfp(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gfq(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gfr(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gfs(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gft(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool ggy(int p0, global::RemoteMirrorFolding.STATUS_RemoteMirrorFolding p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void ggz(int p0, global::RemoteMirrorFolding.STATUS_RemoteMirrorFolding p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gha(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ghb(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool ghc(global::QGGPVehicleSettings_qvehiclesettings_fuelSaverDisplayInCluster* p0, global::FuelSaverDisplayInCluster.STATUS_FuelSaverDisplayInCluster p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void ghd(global::QGGPVehicleSettings_qvehiclesettings_fuelSaverDisplayInCluster* p0, global::FuelSaverDisplayInCluster.STATUS_FuelSaverDisplayInCluster p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ghe(global::QGGPVehicleSettings_qvehiclesettings_fuelSaverDisplayInCluster* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ghf(global::QGGPVehicleSettings_qvehiclesettings_fuelSaverDisplayInCluster* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool ghk(int p0, global::GoNotifier.STATUS_GoNotifier p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void ghl(int p0, global::GoNotifier.STATUS_GoNotifier p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ghm(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ghn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gho(int p0, global::TiltMirrorsInReverse.STATUS_TiltMirrorsInReverse p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void ghp(int p0, global::TiltMirrorsInReverse.STATUS_TiltMirrorsInReverse p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ghq(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ghr(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ghs(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ght(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ghu(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool ghv(int p0, global::HandsFreeLiftgateControl.STATUS_HandsFreeLiftgateControl p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void ghw(int p0, global::HandsFreeLiftgateControl.STATUS_HandsFreeLiftgateControl p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ghx(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ghy(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ghz(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gia(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gib(int p0, global::AutoWipeInReverseGear.STATUS_AutoWipeInReverseGear p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gic(int p0, global::AutoWipeInReverseGear.STATUS_AutoWipeInReverseGear p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gid(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gie(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gik(int p0, global::BlindSpotAlert.STATUS_BlindSpotAlert p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gil(int p0, global::BlindSpotAlert.STATUS_BlindSpotAlert p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gim(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gin(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gio(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gip(int p0, global::ClimateControlMode.STATUS_ClimateControlMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void giq(int p0, global::ClimateControlMode.STATUS_ClimateControlMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gir(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gis(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void git(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool giu(int p0, global::AutoRearDefog.STATUS_AutoRearDefog p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void giv(int p0, global::AutoRearDefog.STATUS_AutoRearDefog p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void giw(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gix(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool giy(int p0, global::DriveModes.STATUS_DriveModes p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void giz(int p0, global::DriveModes.STATUS_DriveModes p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gja(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gjb(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gjc(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gjd(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gje(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gjf(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gjg(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gjh(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gji(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gjj(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gjk(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gjl(int p0, global::AutoHeatedSeats.STATUS_AutoHeatedSeats p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gjm(int p0, global::AutoHeatedSeats.STATUS_AutoHeatedSeats p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gjn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gjo(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gjt(int p0, global::RearCrossTrafficAlert.STATUS_RearCrossTrafficAlert p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gju(int p0, global::RearCrossTrafficAlert.STATUS_RearCrossTrafficAlert p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gjv(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gjw(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gjx(int p0, global::RemoteDoorUnlock.STATUS_RemoteDoorUnlock p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gjy(int p0, global::RemoteDoorUnlock.STATUS_RemoteDoorUnlock p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gjz(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gka(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gkb(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gkc(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gkh(int p0, global::DaytimeTailLights.STATUS_DaytimeTailLights p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gki(int p0, global::DaytimeTailLights.STATUS_DaytimeTailLights p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gkj(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gkk(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gkl(int p0, global::ChimeVolume.STATUS_ChimeVolume p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gkm(int p0, global::ChimeVolume.STATUS_ChimeVolume p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool gkn(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gko(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gkp(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gkq(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gkr(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gks(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gkt(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gku(int p0, global::AutoDefog.STATUS_AutoDefog p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gkv(int p0, global::AutoDefog.STATUS_AutoDefog p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gkw(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gkx(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gln(int p0, global::UnlockDoorAntiLockout.STATUS_UnlockDoorAntiLockout p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void glo(int p0, global::UnlockDoorAntiLockout.STATUS_UnlockDoorAntiLockout p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void glp(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void glq(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool glr(int p0, global::AutoRelockDoors.STATUS_AutoRelockDoors p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gls(int p0, global::AutoRelockDoors.STATUS_AutoRelockDoors p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void glt(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void glu(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool glv(int p0, global::EasyExitSteeringColumn.STATUS_EasyExitSteeringColumn p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void glw(int p0, global::EasyExitSteeringColumn.STATUS_EasyExitSteeringColumn p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void glx(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gly(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void glz(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gma(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gmf(int p0, global::AutoFanMaxSpeed.STATUS_AutoFanMaxSpeed p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gmg(int p0, global::AutoFanMaxSpeed.STATUS_AutoFanMaxSpeed p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gmh(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gmi(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gmj(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gmk(int p0, global::SpeedUnits.STATUS_SpeedUnits p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gml(int p0, global::SpeedUnits.STATUS_SpeedUnits p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gmm(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gmn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gmo(int p0, global::RemoteLockFeedback.STATUS_RemoteLockFeedback p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gmp(int p0, global::RemoteLockFeedback.STATUS_RemoteLockFeedback p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gmq(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gmr(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gms(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gmu(int p0, global::RearSeatReminder.STATUS_RearSeatReminder p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gmv(int p0, global::RearSeatReminder.STATUS_RearSeatReminder p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gmw(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gmx(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gnt(global::QGGPVehicleSettings_qvehiclesettings_consumptionUnits* p0, global::ConsumptionUnits.STATUS_ConsumptionUnits p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gnu(global::QGGPVehicleSettings_qvehiclesettings_consumptionUnits* p0, global::ConsumptionUnits.STATUS_ConsumptionUnits p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gnv(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gnw(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gnx(global::QGGPVehicleSettings_qvehiclesettings_consumptionUnits* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gny(global::QGGPVehicleSettings_qvehiclesettings_consumptionUnits* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gnz(global::QGGPVehicleSettings_qvehiclesettings_consumptionUnits* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool goa(int p0, global::PedestrianDetection.STATUS_PedestrianDetection p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gob(int p0, global::PedestrianDetection.STATUS_PedestrianDetection p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void goc(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void god(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void goe(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gof(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gok(int p0, global::UnlockSlidingDoor.STATUS_UnlockSlidingDoor p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gol(int p0, global::UnlockSlidingDoor.STATUS_UnlockSlidingDoor p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gom(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gon(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool goo(global::QGGPVehicleSettings_qvehiclesettings_trailerSelection* p0, global::TrailerSelection.STATUS_TrailerSelection p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gop(global::QGGPVehicleSettings_qvehiclesettings_trailerSelection* p0, global::TrailerSelection.STATUS_TrailerSelection p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void goq(global::QGGPVehicleSettings_qvehiclesettings_trailerSelection* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gor(global::QGGPVehicleSettings_qvehiclesettings_trailerSelection* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gos(global::QGGPVehicleSettings_qvehiclesettings_trailerSelection* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void got(global::QGGPVehicleSettings_qvehiclesettings_trailerSelection* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool goy(global::QGGPVehicleSettings_qvehiclesettings_doorsOffEngineOffPowerDelay* p0, global::DoorsOffEngineOffPowerDelay.STATUS_DoorsOffEngineOffPowerDelay p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void goz(global::QGGPVehicleSettings_qvehiclesettings_doorsOffEngineOffPowerDelay* p0, global::DoorsOffEngineOffPowerDelay.STATUS_DoorsOffEngineOffPowerDelay p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gpa(global::QGGPVehicleSettings_qvehiclesettings_doorsOffEngineOffPowerDelay* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gpb(global::QGGPVehicleSettings_qvehiclesettings_doorsOffEngineOffPowerDelay* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gpc(global::QGGPVehicleSettings_qvehiclesettings_doorsOffEngineOffPowerDelay* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gpd(global::QGGPVehicleSettings_qvehiclesettings_doorsOffEngineOffPowerDelay* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gpi(int p0, global::RemoteStartAutoHeatSeats.STATUS_RemoteStartAutoHeatSeats p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gpj(int p0, global::RemoteStartAutoHeatSeats.STATUS_RemoteStartAutoHeatSeats p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gpk(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gpl(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gpm(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gpn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gqc(int p0, global::EngineSoundManagement.STATUS_EngineSoundManagement p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gqd(int p0, global::EngineSoundManagement.STATUS_EngineSoundManagement p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gqe(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gqf(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gqg(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gqh(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gqi(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gqj(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gqk(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gql(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gqm(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gqn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gqo(int p0, global::PollutionControl.STATUS_PollutionControl p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gqp(int p0, global::PollutionControl.STATUS_PollutionControl p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gqq(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gqr(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gqs(int p0, global::EnhancedParkAides.STATUS_EnhancedParkAides p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gqt(int p0, global::EnhancedParkAides.STATUS_EnhancedParkAides p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gqu(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gqv(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gqw(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void grb(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void grc(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void grd(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gre(int p0, global::CollisionPreparation.STATUS_CollisionPreparation p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void grf(int p0, global::CollisionPreparation.STATUS_CollisionPreparation p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void grg(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void grh(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gri(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void grj(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool grk(int p0, global::HybridEcoIndicator.STATUS_HybridEcoIndicator p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void grl(int p0, global::HybridEcoIndicator.STATUS_HybridEcoIndicator p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void grm(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void grn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool grt(int p0, global::RearParkSenseVolume.STATUS_RearParkSenseVolume p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gru(int p0, global::RearParkSenseVolume.STATUS_RearParkSenseVolume p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void grv(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void grw(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void grx(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gry(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gse(int p0, global::Ionizer.STATUS_Ionizer p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gsf(int p0, global::Ionizer.STATUS_Ionizer p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gsg(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gsh(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gsi(int p0, global::PersonalizationByDriver.STATUS_PersonalizationByDriver p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gsj(int p0, global::PersonalizationByDriver.STATUS_PersonalizationByDriver p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool gsk(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gsl(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gsm(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gsn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gso(int p0, global::RemoteStartAutoCoolSeats.STATUS_RemoteStartAutoCoolSeats p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gsp(int p0, global::RemoteStartAutoCoolSeats.STATUS_RemoteStartAutoCoolSeats p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gsq(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gsr(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gss(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gst(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gsu(int p0, global::RemoteLeftInVehicleAlert.STATUS_RemoteLeftInVehicleAlert p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gsv(int p0, global::RemoteLeftInVehicleAlert.STATUS_RemoteLeftInVehicleAlert p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gsw(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gsx(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gsy(int p0, global::RainSensingWipers.STATUS_RainSensingWipers p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gsz(int p0, global::RainSensingWipers.STATUS_RainSensingWipers p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gta(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gtb(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gtc(int p0, global::ParkAssist.STATUS_ParkAssist p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gtd(int p0, global::ParkAssist.STATUS_ParkAssist p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gte(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gtf(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gtg(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gth(int p0, global::HillStartAssist.STATUS_HillStartAssist p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gti(int p0, global::HillStartAssist.STATUS_HillStartAssist p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gtj(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gtk(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gtl(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gtm(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gtn(int p0, global::SurroundViewCameraGuidelines.STATUS_SurroundViewCameraGuidelines p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gto(int p0, global::SurroundViewCameraGuidelines.STATUS_SurroundViewCameraGuidelines p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gtp(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gtq(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gtr(int p0, global::RearParkAssistBrakeAssist.STATUS_RearParkAssistBrakeAssist p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gts(int p0, global::RearParkAssistBrakeAssist.STATUS_RearParkAssistBrakeAssist p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gtt(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gtu(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gtv(int p0, global::AutoHeatedVentedSeatWheel.STATUS_AutoHeatedVentedSeatWheel p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gtw(int p0, global::AutoHeatedVentedSeatWheel.STATUS_AutoHeatedVentedSeatWheel p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gtx(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gty(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gtz(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gue(int p0, global::DelayedDoorLock.STATUS_DelayedDoorLock p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void guf(int p0, global::DelayedDoorLock.STATUS_DelayedDoorLock p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gug(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void guh(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gui(int p0, global::ParkSenseMode.STATUS_ParkSenseMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void guj(int p0, global::ParkSenseMode.STATUS_ParkSenseMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void guk(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gul(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gum(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gun(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gva(int p0, global::SoundHornWithRemoteStart.STATUS_SoundHornWithRemoteStart p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gvb(int p0, global::SoundHornWithRemoteStart.STATUS_SoundHornWithRemoteStart p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gvc(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gvd(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gvt(int p0, global::ReverseCameraGuidelines.STATUS_ReverseCameraGuidelines p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gvu(int p0, global::ReverseCameraGuidelines.STATUS_ReverseCameraGuidelines p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gvv(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gvw(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gvx(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gwj(int p0, global::FrontParkSenseVolume.STATUS_FrontParkSenseVolume p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gwk(int p0, global::FrontParkSenseVolume.STATUS_FrontParkSenseVolume p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gwl(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gwm(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gwn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gwo(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gwp(int p0, global::ReverseCameraFixedGuidelines.STATUS_ReverseCameraFixedGuidelines p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gwq(int p0, global::ReverseCameraFixedGuidelines.STATUS_ReverseCameraFixedGuidelines p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gwr(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gws(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gwt(int p0, global::DistanceUnits.STATUS_DistanceUnits p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gwu(int p0, global::DistanceUnits.STATUS_DistanceUnits p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gwv(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gww(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gwx(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gwy(global::QGGPVehicleSettings_qvehiclesettings_pressureUnits* p0, global::PressureUnits.STATUS_PressureUnits p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gwz(global::QGGPVehicleSettings_qvehiclesettings_pressureUnits* p0, global::PressureUnits.STATUS_PressureUnits p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gxa(global::QGGPVehicleSettings_qvehiclesettings_pressureUnits* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gxb(global::QGGPVehicleSettings_qvehiclesettings_pressureUnits* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gxc(global::QGGPVehicleSettings_qvehiclesettings_pressureUnits* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gxh(int p0, global::CargoCameraGuidelines.STATUS_CargoCameraGuidelines p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gxi(int p0, global::CargoCameraGuidelines.STATUS_CargoCameraGuidelines p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gxj(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gxk(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gxl(int p0, global::VehicleLocatorLights.STATUS_VehicleLocatorLights p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gxm(int p0, global::VehicleLocatorLights.STATUS_VehicleLocatorLights p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gxn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gxo(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gxx(int p0, global::PassiveDoorLock.STATUS_PassiveDoorLock p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gxy(int p0, global::PassiveDoorLock.STATUS_PassiveDoorLock p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gxz(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gya(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gyb(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gyc(int p0, global::RemoteControlPersonalizing.STATUS_RemoteControlPersonalizing p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gyd(int p0, global::RemoteControlPersonalizing.STATUS_RemoteControlPersonalizing p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gye(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gyf(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gyk(int p0, global::VehicleRemoteStart.STATUS_VehicleRemoteStart p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gyl(int p0, global::VehicleRemoteStart.STATUS_VehicleRemoteStart p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gym(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gyn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gyo(int p0, global::LightingAdaptiveForward.STATUS_LightingAdaptiveForward p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gyp(int p0, global::LightingAdaptiveForward.STATUS_LightingAdaptiveForward p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gyq(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gyr(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gys(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gyt(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gyu(int p0, global::AutoHighBeam.STATUS_AutoHighBeam p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gyv(int p0, global::AutoHighBeam.STATUS_AutoHighBeam p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gyw(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gyx(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gyy(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gyz(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gzo(int p0, global::Units.STATUS_Units p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gzp(int p0, global::Units.STATUS_Units p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gzq(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gzr(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gzs(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gzt(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gzu(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool hco(int p0, global::PassiveDoorUnlock.STATUS_PassiveDoorUnlock p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void hcp(int p0, global::PassiveDoorUnlock.STATUS_PassiveDoorUnlock p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void hcq(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void hcr(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void hcs(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void hct(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool hdc(int p0, global::ExitLighting.STATUS_ExitLighting p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void hdd(int p0, global::ExitLighting.STATUS_ExitLighting p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void hde(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void hdf(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void hdg(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void hdh(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void hdi(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool hdt(int p0, global::PowerTrainPerformance.STATUS_PowerTrainPerformance p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void hdu(int p0, global::PowerTrainPerformance.STATUS_PowerTrainPerformance p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void hdv(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void hdw(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool heg(int p0, global::RearTemperatureZone.STATUS_RearTemperatureZone p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void heh(int p0, global::RearTemperatureZone.STATUS_RearTemperatureZone p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void hei(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void hej(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void hek(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static int hel(global::QGGPVehicleStatus_m_qvehiclestatus_m_qkeyposition* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool hem(global::QGGPVehicleStatus_m_qvehiclestatus_m_qkeyposition* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hen(global::QGGPVehicleStatus_m_qvehiclestatus_m_qkeyposition* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool heo(global::QGGPVehicleStatus_m_qvehiclestatus_m_qkeyposition* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hep(global::QGGPVehicleStatus_m_qvehiclestatus_m_qkeyposition* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool heq(global::QGGPVehicleStatus_m_qvehiclestatus_m_qkeyposition* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool her(global::QGGPVehicleStatus_m_qvehiclestatus_m_qkeyposition* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hes(global::QGGPVehicleStatus_m_qvehiclestatus_m_qkeyposition* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool het(global::QGGPVehicleStatus_m_qvehiclestatus_m_qkeyposition* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool heu(global::QGGPVehicleStatus_m_qvehiclestatus_m_qkeyposition* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hev(global::QGGPVehicleStatus_m_qvehiclestatus_m_qkeyposition* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hew(global::QGGPVehicleStatus_m_qvehiclestatus_m_qkeyposition* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hex(global::QGGPVehicleStatus_m_qvehiclestatus_m_qkeyposition* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte hey(global::QGGPVehicleStatus_m_qvehiclestatus_m_qkeyposition* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int hez(global::QGGPVehicleStatus_m_qvehiclestatus_m_qrap* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool hfa(global::QGGPVehicleStatus_m_qvehiclestatus_m_qrap* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hfb(global::QGGPVehicleStatus_m_qvehiclestatus_m_qrap* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hfc(global::QGGPVehicleStatus_m_qvehiclestatus_m_qrap* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hfd(global::QGGPVehicleStatus_m_qvehiclestatus_m_qrap* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hfe(global::QGGPVehicleStatus_m_qvehiclestatus_m_qrap* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hff(global::QGGPVehicleStatus_m_qvehiclestatus_m_qrap* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte hfg(global::QGGPVehicleStatus_m_qvehiclestatus_m_qrap* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int hfh(global::QGGPVehicleStatus_m_qvehiclestatus_m_qparkingbrake* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool hfi(global::QGGPVehicleStatus_m_qvehiclestatus_m_qparkingbrake* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hfj(global::QGGPVehicleStatus_m_qvehiclestatus_m_qparkingbrake* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hfk(global::QGGPVehicleStatus_m_qvehiclestatus_m_qparkingbrake* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hfl(global::QGGPVehicleStatus_m_qvehiclestatus_m_qparkingbrake* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte hfm(global::QGGPVehicleStatus_m_qvehiclestatus_m_qparkingbrake* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int hfn(global::QGGPVehicleStatus_m_qvehiclestatus_m_qillumination* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hfo(global::QGGPVehicleStatus_m_qvehiclestatus_m_qillumination* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hfp(global::QGGPVehicleStatus_m_qvehiclestatus_m_qillumination* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hfq(global::QGGPVehicleStatus_m_qvehiclestatus_m_qillumination* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool hfr(global::QGGPVehicleStatus_m_qvehiclestatus_m_qillumination* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hfs(global::QGGPVehicleStatus_m_qvehiclestatus_m_qillumination* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hft(global::QGGPVehicleStatus_m_qvehiclestatus_m_qillumination* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hfu(global::QGGPVehicleStatus_m_qvehiclestatus_m_qillumination* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hfv(global::QGGPVehicleStatus_m_qvehiclestatus_m_qillumination* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hfw(global::QGGPVehicleStatus_m_qvehiclestatus_m_qillumination* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte hfx(global::QGGPVehicleStatus_m_qvehiclestatus_m_qillumination* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool hga(global::QGGPVehicleStatus_m_qvehiclestatus_m_qtransmissiongear* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hgb(global::QGGPVehicleStatus_m_qvehiclestatus_m_qtransmissiongear* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hgc(global::QGGPVehicleStatus_m_qvehiclestatus_m_qtransmissiongear* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hgj(global::QGGPVehicleStatus_m_qvehiclestatus_m_qtransmissiongear* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hgk(global::QGGPVehicleStatus_m_qvehiclestatus_m_qtransmissiongear* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte hgl(global::QGGPVehicleStatus_m_qvehiclestatus_m_qtransmissiongear* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int his(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool hit(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hiu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hiv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hiw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hix(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hiy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hiz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hja(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hjb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hjc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hjd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hje(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hjf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hjg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hjh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hji(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hjj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hjk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hjl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hjm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hjn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hjo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hjp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hjq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hjr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hjs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hjt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hju(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hjv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hjw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hjx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hjy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hjz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hka(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hkb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hkc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hkd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hke(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hkf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hkg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hkh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hki(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte hkj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int hlu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool hlv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hlw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hlx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hly(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte hlz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int hma(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool hmb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hmc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hmd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hme(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte hmf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte hmg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte hmh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte hmi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte hmj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte hmk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool hml(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hmm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hmn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hmo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hmp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte hmq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int hmr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool hms(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hmt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hmu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hmv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte hmw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte hmx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte hmy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte hmz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte hna(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte hnb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool hnc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hnd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hne(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hnf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hng(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hnh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hni(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hnj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte hnk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int hnl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool hnm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hnn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hno(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hnp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hnq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int hnr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hns(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hnt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hnu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hnv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hnw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hnx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool hny(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hnz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hoa(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hob(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hoc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hod(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hoe(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte hof(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int hog(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hoh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hoi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hoj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hok(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hol(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hom(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hon(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hoo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hop(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hoq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hor(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hos(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool hot(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hou(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hov(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool how(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hox(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hoy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hoz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hpa(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hpb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hpc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hpd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hpe(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hpf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hpg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hph(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte hpi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int hpj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hpk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hpl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hpm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hpn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hpo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hpp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hpq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hpr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hps(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hpt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hpu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hpv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool hpw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hpx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hpy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hpz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hqa(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hqb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hqc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hqd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hqe(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte hqf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int hqg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hqh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hqi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hqj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hqk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hql(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hqm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hqn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hqo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hqp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hqq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hqr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hqs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool hqt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hqu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hqv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hqw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hqx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hqy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hqz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hra(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hrb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hrc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hrd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hre(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hrf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hrg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte hrh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int hsx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static byte hsy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool hsz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hta(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool htb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte htc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool htd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hte(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool htf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool htg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hth(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hti(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte htj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int htk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static byte htl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte htm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte htn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte hto(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte htp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte htq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte htr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte hts(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool htt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool htu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool htv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool htw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool htx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hty(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool htz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hua(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hub(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool huc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte hud(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int hue(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static byte huf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte hug(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte huh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte hui(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte huj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool huk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hul(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hum(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hun(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool huo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hup(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool huq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hur(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte hus(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int hyw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool hyx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hyy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hyz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hza(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hzb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hzc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hzd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hze(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hzf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hzg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hzh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hzi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hzj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hzk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte hzl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int hzm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hzn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool hzo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hzp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hzq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int hzr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool hzs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hzt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hzu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int hzv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int hzw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool hzx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hzy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool hzz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iaa(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iab(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iac(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iad(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iae(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte iaf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool iai(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iak(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iam(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iao(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iaq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ias(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iau(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iaw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iaz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ibb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ibd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ibg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ibj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ibm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ibo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ibq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool icg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ich(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ici(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool icj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ick(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool icl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool icm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool icn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ico(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int ihr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static byte ihs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte iht(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool ihu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ihv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ihw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ihx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ihy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ihz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iia(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iib(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iic(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte iid(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int iie(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool iif(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iig(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iih(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iii(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iij(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iik(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iil(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iim(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte iin(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int iio(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool iip(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iiq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iir(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iis(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iit(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iiu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte iiv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int iiw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool iix(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iiy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iiz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ija(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ijb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ijc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ijd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int ije(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ijf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ijg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ijh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iji(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ijj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int ijk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static byte ijl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte ijm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte ijn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte ijo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte ijp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte ijq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool ijr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ijs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ijt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iju(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ijv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ijw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ijx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ijy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ijz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int ika(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static byte ikb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte ikc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte ikd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte ike(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte ikf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte ikg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool ikh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iki(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ikj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ikk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ikl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ikm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ikn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iko(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ikp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int ikq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ikr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iks(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ikt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iku(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ikv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ikw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ikx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte iky(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int ikz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ila(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ilb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ilc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ild(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ile(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ilf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ilg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int ilh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ili(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ilj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ilk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ill(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ilm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iln(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ilo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ilp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ilq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ilr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ils(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ilt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ilu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ilv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ilw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ilx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool ily(global::QGGPVehicleStatus_m_qvehiclestatus* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ilz(global::QGGPVehicleStatus_m_qvehiclestatus* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool iqp(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void iqq(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool iqr(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void iqs(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool iqt(int p0, global::PitchAndRoll.STATUS_PitchAndRoll p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void iqu(int p0, global::PitchAndRoll.STATUS_PitchAndRoll p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool iqv(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void iqw(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool iqx(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void iqy(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool iqz(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void ira(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool irb(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void irc(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool ird(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void ire(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool irf(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void irg(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool irh(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void iri(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool irj(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void irk(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void irl(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void irm(int p0, byte p1, bool p2, bool p3, bool p4, byte p5, bool p6, bool p7, bool p8, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6, p7, p8); }
    public static bool iry(int p0, global::EngineOilPressure.STATUS_EngineOilPressure p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void irz(int p0, global::EngineOilPressure.STATUS_EngineOilPressure p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool isa(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void isb(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ise(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void isf(int p0, byte p1, byte p2, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2); }
    public static void isg(int p0, byte p1, byte p2, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2); }
    public static bool ish(int p0, global::RearAxleLock.STATUS_RearAxleLock p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void isi(int p0, global::RearAxleLock.STATUS_RearAxleLock p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void isj(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void isk(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool iss(int p0, global::FrontParkSenseZoneDistance.STATUS_FrontParkSenseZoneDistance p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void ist(int p0, global::FrontParkSenseZoneDistance.STATUS_FrontParkSenseZoneDistance p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool isu(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void isv(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool isw(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void isx(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool isy(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void isz(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool ita(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void itb(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool itc(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void itd(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool ite(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void itf(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void itg(int p0, byte p1, byte p2, byte p3, byte p4, byte p5, byte p6, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6); }
    public static void ith(global::QGGPVehicleStatus_m_qvehiclestatus* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void iti(global::QGGPVehicleStatus_m_qvehiclestatus* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void itj(global::QGGPVehicleStatus_m_qvehiclestatus* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool itk(int p0, global::RearParkZoneDistance.STATUS_RearParkZoneDistance p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void itl(int p0, global::RearParkZoneDistance.STATUS_RearParkZoneDistance p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool itm(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void itn(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool ito(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void itp(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool itq(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void itr(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool its(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void itt(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool itu(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void itv(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool itw(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void itx(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ity(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void itz(int p0, byte p1, byte p2, byte p3, byte p4, byte p5, byte p6, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6); }
    public static void iua(int p0, byte p1, byte p2, byte p3, byte p4, byte p5, byte p6, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6); }
    public static void iub(int p0, byte p1, byte p2, byte p3, byte p4, byte p5, byte p6, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6); }
    public static void iuc(int p0, byte p1, byte p2, byte p3, byte p4, byte p5, byte p6, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6); }
    public static void iud(int p0, byte p1, byte p2, byte p3, byte p4, byte p5, byte p6, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6); }
    public static void iue(int p0, byte p1, byte p2, byte p3, byte p4, byte p5, byte p6, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6); }
    public static bool iuf(int p0, global::SwcButton.STATUS_SwcButton p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void iug(int p0, global::SwcButton.STATUS_SwcButton p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool iuh(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void iui(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool iuj(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void iuk(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool iul(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void ivg(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ivh(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ivi(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ivj(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ivk(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ivl(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ivm(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ivn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ivo(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ivp(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ivq(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ivr(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ivs(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ivt(int p0, bool p1, bool p2, bool p3, bool p4, bool p5, bool p6, bool p7, bool p8, bool p9, bool p10, bool p11, bool p12, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12); }
    public static bool ivu(int p0, global::BlindSpotChime.STATUS_BlindSpotChime p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void ivv(int p0, global::BlindSpotChime.STATUS_BlindSpotChime p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool ivw(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void ivx(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool ivy(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void ivz(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool iwa(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void iwb(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool iwc(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void iwd(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool iwe(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void iwf(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool iwg(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void iwh(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool iwi(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void iwj(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool iwk(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void iwl(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool iwm(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void iwn(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool iwo(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void iwp(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void iwq(int p0, bool p1, bool p2, bool p3, bool p4, byte p5, byte p6, byte p7, byte p8, byte p9, byte p10, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10); }
    public static bool iwt(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void iwu(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool iwv(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void iww(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool iwx(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void iwy(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool iwz(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void ixa(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool ixb(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void ixc(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool ixz(int p0, global::OffRoadPlus.STATUS_OffRoadPlus p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void iya(int p0, global::OffRoadPlus.STATUS_OffRoadPlus p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool iyb(int p0, global::EnginePower.STATUS_EnginePower p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void iyc(int p0, global::EnginePower.STATUS_EnginePower p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool iyd(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void iye(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool iyf(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void iyg(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void iyh(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void iyi(int p0, byte p1, byte p2, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2); }
    public static void iyj(int p0, byte p1, byte p2, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2); }
    public static bool iym(int p0, global::OeDiagnosticTool.STATUS_OeDiagnosticTool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void iyn(int p0, global::OeDiagnosticTool.STATUS_OeDiagnosticTool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool iyo(global::QGGPVehicleStatus_m_qvehiclestatus_m_qparkingbrake* p0, global::Ralverel.VI.VehicleStatus.Parkingbrake.STATUS_Parkingbrake p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void iyp(global::QGGPVehicleStatus_m_qvehiclestatus_m_qparkingbrake* p0, global::Ralverel.VI.VehicleStatus.Parkingbrake.STATUS_Parkingbrake p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool iyq(int p0, global::Footbrake.STATUS_Footbrake p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void iyr(int p0, global::Footbrake.STATUS_Footbrake p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void iys(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void iyt(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool J1979Bank0CheckEngineLight(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void J1979Bank0ClearDtc(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static int J1979Bank0NumberOfDtcs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int J1979Bank0PID10FuelPressureDataA(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool J1979Bank0PID116TurboRpmAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int J1979Bank0PID116TurboRpmDataA(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int J1979Bank0PID116TurboRpmDataB(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool J1979Bank0PID117TurboInletTemperatureAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int J1979Bank0PID117TurboInletTemperatureDataA(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int J1979Bank0PID11IntakeManifoldAbsolutePressureDataA(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool J1979Bank0PID12RpmAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int J1979Bank0PID12RpmDataA(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int J1979Bank0PID12RpmDataB(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool J1979Bank0PID13SpeedAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int J1979Bank0PID13SpeedDataA(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int J1979Bank0PID14IgnitionTimingAdvanceDataA(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int J1979Bank0PID15IntakeAirTemperatureDataA(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int J1979Bank0PID31RunTimeSinceEngineStartDataA(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int J1979Bank0PID31RunTimeSinceEngineStartDataB(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int J1979Bank0PID47FuelLevelInputDataA(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int J1979Bank0PID4EngineCalculatedLoadDataA(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int J1979Bank0PID51BarometricPressureDataA(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int J1979Bank0PID5EngineCoolantTemperatureDataA(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int J1979Bank0PID66BatteryVoltageDataA(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int J1979Bank0PID66BatteryVoltageDataB(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int J1979Bank0PID67AbsoluteLoadValueDataA(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int J1979Bank0PID67AbsoluteLoadValueDataB(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int J1979Bank0PID68FuelAirCommandedEquivalenceRatioDataA(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int J1979Bank0PID68FuelAirCommandedEquivalenceRatioDataB(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int J1979Bank0PID70AmbientAirTemperatureDataA(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int J1979Bank0PID92OilTemperatureDataA(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int J1979Bank0PID94EngineFuelRateDataA(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int J1979Bank0PID94EngineFuelRateDataB(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool J1979Bank0PID99EngineTorqueAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int J1979Bank0PID99EngineTorqueDataA(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int J1979Bank0PID99EngineTorqueDataB(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int J1979Bank0Status(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool jap(int p0, global::OverallChime.STATUS_OverallChime p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jaq(int p0, global::OverallChime.STATUS_OverallChime p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jar(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jas(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jat(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jau(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jav(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jaw(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jax(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jay(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jaz(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jba(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jbb(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jbc(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jbd(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jbe(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jbf(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jbg(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jbh(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jbi(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jbj(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jbk(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jbl(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jbm(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jbn(int p0, global::OverallChime.Enum_ChimeType p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jbo(int p0, global::OverallChime.Enum_ChimeType p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void jcg(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void jch(int p0, byte p1, byte p2, byte p3, byte p4, byte p5, byte p6, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6); }
    public static void jci(int p0, byte p1, byte p2, byte p3, byte p4, byte p5, byte p6, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6); }
    public static bool jds(int p0, global::TuneKnob.STATUS_TuneKnob p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jdt(int p0, global::TuneKnob.STATUS_TuneKnob p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jdu(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jdv(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jdw(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jdx(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jdy(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jdz(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void jea(int p0, byte p1, bool p2, bool p3, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3); }
    public static bool jeb(int p0, global::EngineTorque.STATUS_EngineTorque p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jec(int p0, global::EngineTorque.STATUS_EngineTorque p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jed(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jee(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jef(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jeg(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void jeh(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void jei(int p0, byte p1, byte p2, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2); }
    public static void jej(int p0, byte p1, byte p2, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2); }
    public static void jer(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jes(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jet(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jey(int p0, global::FrontAxleLock.STATUS_FrontAxleLock p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jez(int p0, global::FrontAxleLock.STATUS_FrontAxleLock p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void jfa(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void jfb(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool jfg(global::QGGPVehicleStatus_m_qvehiclestatus_m_qillumination* p0, global::Ralverel.VI.VehicleStatus.Illumination.STATUS_Illumination p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jfh(global::QGGPVehicleStatus_m_qvehiclestatus_m_qillumination* p0, global::Ralverel.VI.VehicleStatus.Illumination.STATUS_Illumination p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jfi(global::QGGPVehicleStatus_m_qvehiclestatus_m_qillumination* p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jfj(global::QGGPVehicleStatus_m_qvehiclestatus_m_qillumination* p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void jfk(global::QGGPVehicleStatus_m_qvehiclestatus_m_qillumination* p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void jfl(global::QGGPVehicleStatus_m_qvehiclestatus_m_qillumination* p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jfm(int p0, global::TransferCase.STATUS_TransferCase p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jfn(int p0, global::TransferCase.STATUS_TransferCase p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void jfo(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void jfp(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void jfq(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void jfr(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void jfs(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void jft(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool jfu(int p0, global::TirePressure.STATUS_TirePressure p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jfv(int p0, global::TirePressure.STATUS_TirePressure p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jfw(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jfx(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jfy(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jfz(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jga(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jgb(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jgc(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jgd(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jge(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jgf(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jgg(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jgh(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jgi(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jgj(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void jgk(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void jgl(int p0, byte p1, byte p2, byte p3, byte p4, byte p5, byte p6, byte p7, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6, p7); }
    public static void jgm(int p0, byte p1, byte p2, byte p3, byte p4, byte p5, byte p6, byte p7, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6, p7); }
    public static bool jji(global::QGGPVehicleStatus_m_qvehiclestatus_m_qkeyposition* p0, global::Ralverel.VI.VehicleStatus.KeyPosition.STATUS_KeyPosition p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jjj(global::QGGPVehicleStatus_m_qvehiclestatus_m_qkeyposition* p0, global::Ralverel.VI.VehicleStatus.KeyPosition.STATUS_KeyPosition p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void jjk(global::QGGPVehicleStatus_m_qvehiclestatus_m_qkeyposition* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void jjl(global::QGGPVehicleStatus_m_qvehiclestatus_m_qkeyposition* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void jjm(global::QGGPVehicleStatus_m_qvehiclestatus_m_qkeyposition* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void jjn(global::QGGPVehicleStatus_m_qvehiclestatus_m_qkeyposition* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void jjo(global::QGGPVehicleStatus_m_qvehiclestatus_m_qkeyposition* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool jjp(int p0, global::ParkSenseChime.STATUS_ParkSenseChime p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jjq(int p0, global::ParkSenseChime.STATUS_ParkSenseChime p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jjr(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jjs(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jjt(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jju(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jjv(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jjw(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jjx(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jjy(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jjz(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jka(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jkb(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jkc(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jkd(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jke(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jkf(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jkg(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jkh(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jki(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jkj(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jkk(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jkl(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jkm(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jkn(int p0, global::ParkSenseChime.Enum_ChimeType p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jko(int p0, global::ParkSenseChime.Enum_ChimeType p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void jkp(int p0, bool p1, bool p2, bool p3, bool p4, bool p5, byte p6, byte p7, byte p8, byte p9, byte p10, byte p11, global::ParkSenseChime.Enum_ChimeType p12, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12); }
    public static bool jld(int p0, global::LaneSenseChime.STATUS_LaneSenseChime p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jle(int p0, global::LaneSenseChime.STATUS_LaneSenseChime p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jlf(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jlg(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jlh(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jli(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jlj(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jlk(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jll(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jlm(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jln(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jlo(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jlp(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jlq(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jlr(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jls(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jlt(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jlu(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jlv(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jlw(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jlx(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jly(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void jlz(int p0, bool p1, bool p2, bool p3, bool p4, byte p5, byte p6, byte p7, byte p8, byte p9, byte p10, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10); }
    public static bool jmj(int p0, global::TireAngle.STATUS_TireAngle p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jmk(int p0, global::TireAngle.STATUS_TireAngle p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jml(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jmm(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jmn(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jmo(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jmp(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jmq(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jmr(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jms(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void jmt(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void jmu(int p0, byte p1, bool p2, bool p3, bool p4, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4); }
    public static void jne(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jng(int p0, global::FrontSwayBar.STATUS_FrontSwayBar p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jnh(int p0, global::FrontSwayBar.STATUS_FrontSwayBar p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void jni(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void jnj(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void jnk(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool jou(int p0, global::RscButton.STATUS_RscButton p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jov(int p0, global::RscButton.STATUS_RscButton p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jow(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jox(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool joy(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void joz(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jpa(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jpb(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jpc(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jpd(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool jpe(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jpf(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void jpg(int p0, bool p1, bool p2, bool p3, bool p4, bool p5, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5); }
    public static bool jpu(int p0, global::DriveModeButton.STATUS_DriveModeButton p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jpv(int p0, global::DriveModeButton.STATUS_DriveModeButton p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void jpw(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void jpx(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void jpy(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool jpz(global::QGGPVehicleStatus_m_qvehiclestatus_m_qrap* p0, global::Ralverel.VI.VehicleStatus.Rap.STATUS_Rap p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void jqa(global::QGGPVehicleStatus_m_qvehiclestatus_m_qrap* p0, global::Ralverel.VI.VehicleStatus.Rap.STATUS_Rap p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void jqb(global::QGGPVehicleStatus_m_qvehiclestatus_m_qrap* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void jqc(global::QGGPVehicleStatus_m_qvehiclestatus_m_qrap* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void mod_SetCmdOffEngineCoolantTemperature(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void mod_SetCmdOffEngineIntakeTemperature(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void mod_SetCmdOffTurboPressure(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool mod_SetJ1979Bank0PID116TurboRpmDataA(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool mod_SetJ1979Bank0PID116TurboRpmDataB(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool mod_SetJ1979Bank0PID117TurboInletTemperatureDataA(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool mod_SetJ1979Bank0PID13SpeedDataA(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static int Native_CameraSettingsCam5Out1CameraAssignment(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Native_CameraSettingsCam5Out1CameraEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Native_CameraSettingsCam5Out1CmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Native_CameraSettingsCam5Out1CmdDefaultAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Native_CameraSettingsCam5Out1CmdQuicksetAux1Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Native_CameraSettingsCam5Out1CmdQuicksetBed1Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Native_CameraSettingsCam5Out1CmdQuicksetClearAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Native_CameraSettingsCam5Out1CmdQuicksetFront1Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Native_CameraSettingsCam5Out1CmdQuicksetInside1Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Native_CameraSettingsCam5Out1CmdQuicksetLeftTurnSignal1Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Native_CameraSettingsCam5Out1CmdQuicksetOutside1Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Native_CameraSettingsCam5Out1CmdQuicksetRetainOeSystem1Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Native_CameraSettingsCam5Out1CmdQuicksetReverse1Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Native_CameraSettingsCam5Out1CmdQuicksetRightTurnSignal1Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Native_CameraSettingsCam5Out1CmdQuicksetTrailer1Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Native_CameraSettingsCam5Out1CmdSetRetainOeSystemAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Native_CameraSettingsCam5Out1CmdSetTriggersAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Native_CameraSettingsCam5Out1CmdTriggersOnlyDefaultAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Native_CameraSettingsCam5Out1Configuration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool Native_CameraSettingsCam5Out1Enabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Native_CameraSettingsCam5Out1GearTriggerMaxHoldImageTime(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Native_CameraSettingsCam5Out1GearTriggerMaxMphThreshold(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Native_CameraSettingsCam5Out1GearTriggerMinHoldImageTime(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Native_CameraSettingsCam5Out1GearTriggerMinMphThreshold(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Native_CameraSettingsCam5Out1GearTriggerMode(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Native_CameraSettingsCam5Out1MaxMph(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Native_CameraSettingsCam5Out1MaxSwAngleThreshold(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Native_CameraSettingsCam5Out1ParkSensorMode(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Native_CameraSettingsCam5Out1ParkSensorTriggerMaxHoldImageTime(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Native_CameraSettingsCam5Out1ParkSensorTriggerMinHoldImageTime(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Native_CameraSettingsCam5Out1SpeedTriggerGreaterEqualToMphThreshold(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Native_CameraSettingsCam5Out1SpeedTriggerLessEqualToMphThreshold(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Native_CameraSettingsCam5Out1SpeedTriggerMaxHoldImageTime(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Native_CameraSettingsCam5Out1SpeedTriggerMinHoldImageTime(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Native_CameraSettingsCam5Out1SpeedTriggerMode(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Native_CameraSettingsCam5Out1Status(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Native_CameraSettingsCam5Out1StatusRetainOeSystemAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Native_CameraSettingsCam5Out1StatusTriggersAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Native_CameraSettingsCam5Out1SwAngleTriggerGreaterEqualToAngleThreshold(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Native_CameraSettingsCam5Out1SwAngleTriggerGreaterEqualToMphThreshold(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Native_CameraSettingsCam5Out1SwAngleTriggerLessEqualToAngleThreshold(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Native_CameraSettingsCam5Out1SwAngleTriggerLessEqualToMphThreshold(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Native_CameraSettingsCam5Out1SwAngleTriggerMaxHoldImageTime(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Native_CameraSettingsCam5Out1SwAngleTriggerMinHoldImageTime(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Native_CameraSettingsCam5Out1SwAngleTriggerMode(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Native_CameraSettingsCam5Out1TriggersEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Native_CameraSettingsCam5Out1TurnSignalTriggerGreaterEqualToMphThreshold(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Native_CameraSettingsCam5Out1TurnSignalTriggerLessEqualToMphThreshold(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Native_CameraSettingsCam5Out1TurnSignalTriggerMaxHoldImageTime(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Native_CameraSettingsCam5Out1TurnSignalTriggerMinHoldImageTime(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Native_CameraSettingsCam5Out1TurnSignalTriggerMode(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static void Native_queueCameraSettingsCam4Out1ParkSensorMode(int p0, global::CameraSettingsCam4Out1.Enum_ParkSensorTriggerMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Native_queueCameraSettingsCam4Out1ParkSensorTriggerMaxHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Native_queueCameraSettingsCam4Out1ParkSensorTriggerMinHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Native_queueCameraSettingsCam4Out1SpeedTriggerGreaterEqualToMphThreshold(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Native_queueCameraSettingsCam4Out1SpeedTriggerLessEqualToMphThreshold(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Native_queueCameraSettingsCam4Out1SpeedTriggerMaxHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Native_queueCameraSettingsCam4Out1SpeedTriggerMinHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Native_queueCameraSettingsCam4Out1SpeedTriggerMode(int p0, global::CameraSettingsCam4Out1.Enum_SpeedTriggerMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Native_queueCameraSettingsCam4Out1SwAngleTriggerGreaterEqualToAngleThreshold(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Native_queueCameraSettingsCam4Out1SwAngleTriggerGreaterEqualToMphThreshold(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Native_queueCameraSettingsCam4Out1SwAngleTriggerLessEqualToAngleThreshold(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Native_queueCameraSettingsCam4Out1SwAngleTriggerLessEqualToMphThreshold(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Native_queueCameraSettingsCam4Out1SwAngleTriggerMaxHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Native_queueCameraSettingsCam4Out1SwAngleTriggerMinHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Native_queueCameraSettingsCam4Out1SwAngleTriggerMode(int p0, global::CameraSettingsCam4Out1.Enum_SwAngleTriggerMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Native_queueCameraSettingsCam4Out1TurnSignalTriggerLessEqualToMphThreshold(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool Native_setCameraSettingsCam4Out1ParkSensorMode(int p0, global::CameraSettingsCam4Out1.Enum_ParkSensorTriggerMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Native_setCameraSettingsCam4Out1ParkSensorTriggerMaxHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Native_setCameraSettingsCam4Out1ParkSensorTriggerMinHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Native_setCameraSettingsCam4Out1SpeedTriggerGreaterEqualToMphThreshold(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Native_setCameraSettingsCam4Out1SpeedTriggerLessEqualToMphThreshold(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Native_setCameraSettingsCam4Out1SpeedTriggerMaxHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Native_setCameraSettingsCam4Out1SpeedTriggerMinHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Native_setCameraSettingsCam4Out1SpeedTriggerMode(int p0, global::CameraSettingsCam4Out1.Enum_SpeedTriggerMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Native_setCameraSettingsCam4Out1SwAngleTriggerGreaterEqualToAngleThreshold(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Native_setCameraSettingsCam4Out1SwAngleTriggerGreaterEqualToMphThreshold(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Native_setCameraSettingsCam4Out1SwAngleTriggerLessEqualToAngleThreshold(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Native_setCameraSettingsCam4Out1SwAngleTriggerLessEqualToMphThreshold(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Native_setCameraSettingsCam4Out1SwAngleTriggerMaxHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Native_setCameraSettingsCam4Out1SwAngleTriggerMinHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Native_setCameraSettingsCam4Out1SwAngleTriggerMode(int p0, global::CameraSettingsCam4Out1.Enum_SwAngleTriggerMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Native_setCameraSettingsCam4Out1TurnSignalTriggerLessEqualToMphThreshold(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void queue_BatteryVoltageControl_setCurrentDecimalValue(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queue_BatteryVoltageControl_setCurrentWholeValue(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queue_EngineCoolantTemperature_setCurrentValueLsb(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queue_EngineCoolantTemperature_setCurrentValueMsb(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queue_mod_SetJ1979Bank0PID116TurboRpmDataA(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queue_mod_SetJ1979Bank0PID116TurboRpmDataB(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queue_mod_SetJ1979Bank0PID117TurboInletTemperatureDataA(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queue_mod_SetJ1979Bank0PID13SpeedDataA(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queue_setStatus_BatteryVoltage(int p0, global::BatteryVoltage.STATUS_BatteryVoltage p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queue_setStatus_EngineCoolantTemperature(int p0, global::EngineCoolantTemperature.STATUS_EngineCoolantTemperature p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queue_setStatus_TurboPressure(int p0, global::TurboPressure.STATUS_TurboPressure p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queue_TurboPressure_setCurrentValueLsb(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queue_TurboPressure_setCurrentValueMsb(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueBezelButtonBack(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueBezelButtonEnter(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueBezelButtonMute(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueBezelButtonScreenOff(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueBezelButtonStatus(int p0, global::BezelButton.STATUS_BezelButton p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueBezelButtonTrackDown(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueBezelButtonTrackUp(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueBezelButtonVolumeDown(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueBezelButtonVolumeUp(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueJ1979Bank0CheckEngineLight(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueJ1979Bank0NumberOfDtcs(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueJ1979Bank0PID10FuelPressureDataA(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueJ1979Bank0PID11IntakeManifoldAbsolutePressureDataA(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueJ1979Bank0PID12RpmDataA(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueJ1979Bank0PID12RpmDataB(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueJ1979Bank0PID14IgnitionTimingAdvanceDataA(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueJ1979Bank0PID15IntakeAirTemperatureDataA(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueJ1979Bank0PID31RunTimeSinceEngineStartDataA(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueJ1979Bank0PID31RunTimeSinceEngineStartDataB(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueJ1979Bank0PID47FuelLevelInputDataA(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueJ1979Bank0PID4EngineCalculatedLoadDataA(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueJ1979Bank0PID51BarometricPressureDataA(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueJ1979Bank0PID5EngineCoolantTemperatureDataA(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueJ1979Bank0PID66BatteryVoltageDataA(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueJ1979Bank0PID66BatteryVoltageDataB(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueJ1979Bank0PID67AbsoluteLoadValueDataA(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueJ1979Bank0PID67AbsoluteLoadValueDataB(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueJ1979Bank0PID68FuelAirCommandedEquivalenceRatioDataA(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueJ1979Bank0PID68FuelAirCommandedEquivalenceRatioDataB(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueJ1979Bank0PID70AmbientAirTemperatureDataA(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueJ1979Bank0PID92OilTemperatureDataA(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueJ1979Bank0PID94EngineFuelRateDataA(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueJ1979Bank0PID94EngineFuelRateDataB(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueJ1979Bank0PID99EngineTorqueDataA(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueJ1979Bank0PID99EngineTorqueDataB(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueJ1979Bank0Status(int p0, global::J1979Bank0.STATUS_J1979Bank0 p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueSwcButtonMode(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueSwcButtonMute(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueSwcButtonPhone(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueSwcButtonPhoneAnswer(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueSwcButtonPhoneHangup(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueSwcButtonTrackDown(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueSwcButtonTrackUp(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueSwcButtonVoice(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueSwcButtonVolumeDown(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueSwcButtonVolumeUp(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueVehicleButtonAssist(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueVehicleButtonEmergency911(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueVehicleButtonStatus(int p0, global::VehicleButton.STATUS_VehicleButton p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool setBezelButtonBack(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setBezelButtonEnter(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setBezelButtonMute(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setBezelButtonScreenOff(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setBezelButtonStatus(int p0, global::BezelButton.STATUS_BezelButton p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setBezelButtonTrackDown(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setBezelButtonTrackUp(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setBezelButtonVolumeDown(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setBezelButtonVolumeUp(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setJ1979Bank0CheckEngineLight(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setJ1979Bank0NumberOfDtcs(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setJ1979Bank0PID10FuelPressureDataA(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setJ1979Bank0PID11IntakeManifoldAbsolutePressureDataA(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setJ1979Bank0PID12RpmDataA(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setJ1979Bank0PID12RpmDataB(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setJ1979Bank0PID14IgnitionTimingAdvanceDataA(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setJ1979Bank0PID15IntakeAirTemperatureDataA(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setJ1979Bank0PID31RunTimeSinceEngineStartDataA(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setJ1979Bank0PID31RunTimeSinceEngineStartDataB(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setJ1979Bank0PID47FuelLevelInputDataA(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setJ1979Bank0PID4EngineCalculatedLoadDataA(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setJ1979Bank0PID51BarometricPressureDataA(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setJ1979Bank0PID5EngineCoolantTemperatureDataA(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setJ1979Bank0PID66BatteryVoltageDataA(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setJ1979Bank0PID66BatteryVoltageDataB(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setJ1979Bank0PID67AbsoluteLoadValueDataA(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setJ1979Bank0PID67AbsoluteLoadValueDataB(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setJ1979Bank0PID68FuelAirCommandedEquivalenceRatioDataA(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setJ1979Bank0PID68FuelAirCommandedEquivalenceRatioDataB(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setJ1979Bank0PID70AmbientAirTemperatureDataA(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setJ1979Bank0PID92OilTemperatureDataA(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setJ1979Bank0PID94EngineFuelRateDataA(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setJ1979Bank0PID94EngineFuelRateDataB(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setJ1979Bank0PID99EngineTorqueDataA(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setJ1979Bank0PID99EngineTorqueDataB(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setJ1979Bank0Status(int p0, global::J1979Bank0.STATUS_J1979Bank0 p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setStatus_BatteryVoltage(int p0, global::BatteryVoltage.STATUS_BatteryVoltage p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setStatus_EngineCoolantTemperature(int p0, global::EngineCoolantTemperature.STATUS_EngineCoolantTemperature p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setStatus_TurboPressure(int p0, global::TurboPressure.STATUS_TurboPressure p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setSwcButtonMode(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setSwcButtonMute(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setSwcButtonPhone(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setSwcButtonPhoneAnswer(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setSwcButtonPhoneHangup(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setSwcButtonTrackUp(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setSwcButtonVoice(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setSwcButtonVolumeDown(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setSwcButtonVolumeUp(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setVehicleButtonAssist(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setVehicleButtonEmergency911(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setVehicleButtonPassengerDoorLock(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool setVehicleButtonStatus(int p0, global::VehicleButton.STATUS_VehicleButton p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void simcmd_BatteryVoltage_On(int p0, byte p1, byte p2, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2); }
    public static void simcmd_EngineCoolantTemperatureSetC(int p0, byte p1, byte p2, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2); }
    public static void simcmd_EngineCoolantTemperatureSetF(int p0, byte p1, byte p2, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2); }
    public static void simcmd_EngineIntakeTemperatureSetC(int p0, byte p1, byte p2, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2); }
    public static void simcmd_EngineIntakeTemperatureSetF(int p0, byte p1, byte p2, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2); }
    public static void simcmd_J1979Bank0Off(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void simcmd_J1979Bank0On(int p0, bool p1, byte p2, byte p3, byte p4, byte p5, byte p6, byte p7, byte p8, byte p9, byte p10, byte p11, byte p12, byte p13, byte p14, byte p15, byte p16, byte p17, byte p18, byte p19, byte p20, byte p21, byte p22, byte p23, byte p24, byte p25, byte p26, byte p27, byte p28, byte p29, byte p30, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, p30); }
    public static void simcmd_TurboPressureOnKpa(int p0, byte p1, byte p2, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2); }
    public static void simcmd_TurboPressureOnPsi(int p0, byte p1, byte p2, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2); }
    public static byte TurboPressure_getCurrentValueLsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte TurboPressure_getCurrentValueMsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte TurboPressure_getMaxKpaValLsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte TurboPressure_getMaxKpaValMsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte TurboPressure_getMaxPsiVal(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int TurboPressure_getStatus(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool TurboPressure_isStatus_OffAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool TurboPressure_isStatus_OnKpaAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool TurboPressure_isStatus_OnPsiAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool TurboPressure_setCurrentValueLsb(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool TurboPressure_setCurrentValueMsb(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool VehicleButtonAssist(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool VehicleButtonCmdAssistAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool VehicleButtonCmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool VehicleButtonCmdDriverDoorLockAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool VehicleButtonCmdEmergency911Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool VehicleButtonCmdPassengerDoorLockAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte VehicleButtonConfiguration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool VehicleButtonDriverDoorLock(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool VehicleButtonEmergency911(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool VehicleButtonEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool VehicleButtonPassengerDoorLock(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int VehicleButtonStatus(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool VehicleButtonStatusOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool VehicleButtonStatusOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
}

public static unsafe partial class NativeBare
{
    public static int AEOutput1_Status(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AEOutput1Settings_Status(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AQOutput1_AutoTriggerActive(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AQOutput1_AutoTriggerOeCameraActive(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AQOutput1_CmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AQOutput1_CmdToggleRequestToViewCam10Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AQOutput1_CmdToggleRequestToViewCam1Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AQOutput1_CmdToggleRequestToViewCam2Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AQOutput1_CmdToggleRequestToViewCam3Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AQOutput1_CmdToggleRequestToViewCam4Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AQOutput1_CmdToggleRequestToViewCam5Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AQOutput1_CmdToggleRequestToViewCam6Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AQOutput1_CmdToggleRequestToViewCam7Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AQOutput1_CmdToggleRequestToViewCam8Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AQOutput1_CmdToggleRequestToViewCam9Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AQOutput1_CmdTurnOffCurrentImageAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AQOutput1_CmdTurnOffTriggerActivatedImageAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AQOutput1_Enabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AQOutput1_InitialSwitchPositionDelayActive(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AQOutput1_PostSwitchPositionDelayActive(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AQOutput1_ShowVideoActive(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AQOutput1_StatusOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AQOutput1_ToggleImage(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AQOutput1Settings_CmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AQOutput1Settings_CmdDefaultAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AQOutput1Settings_CmdSetAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AQOutput1Settings_Enabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AQOutput1Settings_ReverseOutputWhenInitialSwitchPositionDelayActiveEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AQOutput1Settings_ReverseOutputWhenPostSwitchPositionDelayActiveEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AQOutput1Settings_ReverseOutputWhenShowVideoActiveEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AQOutput1Settings_StatusOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AXOutput1_CameraGuiStatus(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static byte AXOutput1_Configuration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int AXOutput1_NumberOfCameraSettingsSupported(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AXOutput1_NumberOfOutputsSupported(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AXOutput1_PhysicalSwitchStatus(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static byte AXOutput1Settings_Configuration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int AXOutput1Settings_InitalSwitchPositionDelayTimeMsLsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AXOutput1Settings_InitalSwitchPositionDelayTimeMsMsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AXOutput1Settings_PostSwitchPositionDelayTimeMsLsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int AXOutput1Settings_PostSwitchPositionDelayTimeMsMsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static void CamerCmd_queueCameraOutputCameraOutputGuiStatus(int p0, int p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void CamerCmd_queueCameraOutputCameraOutputSwitchStatus(int p0, int p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void CamerCmd_queueCameraOutputShowVideoActive(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void CamerCmd_queueCameraOutputStatus(int p0, int p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool CamerCmd_SetCameraOutputCameraOutputGuiStatus(int p0, int p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool CamerCmd_SetCameraOutputCameraOutputSwitchStatus(int p0, int p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool CamerCmd_SetCameraOutputShowVideoActive(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool CamerCmd_SetCameraOutputStatus(int p0, int p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void CmdQ_Output1SettingsDefault(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void CmdQ_Output1SettingsSet(int p0, byte p1, byte p2, byte p3, byte p4, byte p5, byte p6, byte p7, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6, p7); }
    public static void CmdQ_Output1ToggleRequestToViewCam1(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void CmdQ_Output1ToggleRequestToViewCam10(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void CmdQ_Output1ToggleRequestToViewCam2(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void CmdQ_Output1ToggleRequestToViewCam3(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void CmdQ_Output1ToggleRequestToViewCam4(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void CmdQ_Output1ToggleRequestToViewCam5(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void CmdQ_Output1ToggleRequestToViewCam6(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void CmdQ_Output1ToggleRequestToViewCam7(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void CmdQ_Output1ToggleRequestToViewCam8(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void CmdQ_Output1ToggleRequestToViewCam9(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void CmdQ_Output1TurnOffCurrentImage(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void CmdQ_Output1TurnOffTriggerActivatedImage(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static int dsx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool dtf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dtg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dth(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int dtl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool dtm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dtn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dto(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dtp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dtq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dtr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte dts(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int dtt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static byte dtu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte dtv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte dtw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool dtx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dty(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dtz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dua(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dub(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte duc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int dud(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool due(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool duf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dug(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool duh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dui(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool duj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool duk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dul(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte dum(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int dun(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool duo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dup(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool duq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dur(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dus(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dut(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte duu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int duv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool dvm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dvn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dvo(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dvp(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dvq(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dvr(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dvs(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dvt(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dvu(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dvv(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dvw(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dvx(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dvy(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dvz(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dwa(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dwb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dwc(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dwd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dwe(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dwf(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dwg(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dwh(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dwi(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dwj(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dwk(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dwl(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool dwm(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte dwn(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool EngineRpm_CmdAvail(global::QGGPVehicleStatus_mpVehicleStatus_mEngineRpm* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool EngineRpm_CmdOffAvailable(global::QGGPVehicleStatus_mpVehicleStatus_mEngineRpm* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool EngineRpm_CmdOnAvailable(global::QGGPVehicleStatus_mpVehicleStatus_mEngineRpm* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte EngineRpm_Configuration(global::QGGPVehicleStatus_mpVehicleStatus_mEngineRpm* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int EngineRpm_CurrentValueLsb(global::QGGPVehicleStatus_mpVehicleStatus_mEngineRpm* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int EngineRpm_CurrentValueMsb(global::QGGPVehicleStatus_mpVehicleStatus_mEngineRpm* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool EngineRpm_Enabled(global::QGGPVehicleStatus_mpVehicleStatus_mEngineRpm* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int EngineRpm_MaxValueLsb(global::QGGPVehicleStatus_mpVehicleStatus_mEngineRpm* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int EngineRpm_MaxValueMsb(global::QGGPVehicleStatus_mpVehicleStatus_mEngineRpm* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static void EngineRpm_queueCurrentValueLsb(global::QGGPVehicleStatus_mpVehicleStatus_mEngineRpm* p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void EngineRpm_queueCurrentValueMsb(global::QGGPVehicleStatus_mpVehicleStatus_mEngineRpm* p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void EngineRpm_queueStatus(global::QGGPVehicleStatus_mpVehicleStatus_mEngineRpm* p0, global::EngineRpm.STATUS_EngineRpm p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static int EngineRpm_RedlineValueLsb(global::QGGPVehicleStatus_mpVehicleStatus_mEngineRpm* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int EngineRpm_RedlineValueMsb(global::QGGPVehicleStatus_mpVehicleStatus_mEngineRpm* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool EngineRpm_setCurrentValueLsb(global::QGGPVehicleStatus_mpVehicleStatus_mEngineRpm* p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool EngineRpm_setCurrentValueMsb(global::QGGPVehicleStatus_mpVehicleStatus_mEngineRpm* p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool EngineRpm_setStatus(global::QGGPVehicleStatus_mpVehicleStatus_mEngineRpm* p0, global::EngineRpm.STATUS_EngineRpm p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void EngineRpm_simcmd_Off(global::QGGPVehicleStatus_mpVehicleStatus_mEngineRpm* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void EngineRpm_simcmd_On(global::QGGPVehicleStatus_mpVehicleStatus_mEngineRpm* p0, byte p1, byte p2, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2); }
    public static int EngineRpm_Status(global::QGGPVehicleStatus_mpVehicleStatus_mEngineRpm* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool EngineRpm_StatusOffAvailable(global::QGGPVehicleStatus_mpVehicleStatus_mEngineRpm* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool EngineRpm_StatusOnAvailable(global::QGGPVehicleStatus_mpVehicleStatus_mEngineRpm* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ffi_getSwAngleCmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ffi_getSwAngleConfiguration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int ffi_getSwAngleCurrentValueLSB(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int ffi_getSwAngleCurrentValueMSB(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ffi_getSwAngleIsEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int ffi_getSwAngleMaximumValueLSB(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int ffi_getSwAngleMaximumValueMSB(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ffi_getSwAngleSetToOffCmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ffi_getSwAngleSetToOnCmdAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ffi_getSwAngleStatusOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ffi_getSwAngleStatusOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ffi_getSwAngleSwitchCenterd(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ffi_getSwAngleSwitchToTheLeft(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ffi_getSwAngleSwitchToTheRight(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int ffi_getTime_0_60MphBestTimeMsLsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int ffi_getTime_0_60MphBestTimeMsMsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ffi_getTime_0_60MphCmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ffi_getTime_0_60MphConfiguration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool ffi_getTime_0_60MphCycleInProgress(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ffi_getTime_0_60MphIsEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int ffi_getTime_0_60MphLastTimeMsLsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int ffi_getTime_0_60MphLastTimeMsMsb(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ffi_getTime_0_60MphResetTimeCmdAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ffi_getTime_0_60MphStatusOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ffi_getTime_0_60MphStatusOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int ffi_getTime_1_4_mileBestMPH(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int ffi_getTime_1_4_mileBestTimeLSB(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int ffi_getTime_1_4_mileBestTimeMSB(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ffi_getTime_1_4_mileCmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ffi_getTime_1_4_mileConfiguration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool ffi_getTime_1_4_mileCycleInProgress(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ffi_getTime_1_4_mileIsEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int ffi_getTime_1_4_mileLastMPH(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int ffi_getTime_1_4_mileLastTimeLSB(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int ffi_getTime_1_4_mileLastTimeMSB(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ffi_getTime_1_4_mileResetTimeCmdAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ffi_getTime_1_4_mileStatusOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ffi_getTime_1_4_mileStatusOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void ffi_queueSideParkSenseZoneDistance4Zones(int p0, byte p1, byte p2, byte p3, byte p4, byte p5, byte p6, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6); }
    public static void ffi_queueSideParkSenseZoneDistance5Zones(int p0, byte p1, byte p2, byte p3, byte p4, byte p5, byte p6, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6); }
    public static void ffi_queueSideParkSenseZoneDistance6Zones(int p0, byte p1, byte p2, byte p3, byte p4, byte p5, byte p6, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6); }
    public static void ffi_queueSideParkSenseZoneDistanceStatusEnum4Zones(int p0, global::SideParkSenseZoneDistance.STATUS_SideParkSenseZoneDistance p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ffi_queueSideParkSenseZoneDistanceZone1CurrentDistance(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ffi_queueSideParkSenseZoneDistanceZone2CurrentDistance(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ffi_queueSideParkSenseZoneDistanceZone3CurrentDistance(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ffi_queueSideParkSenseZoneDistanceZone4CurrentDistance(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ffi_queueSideParkSenseZoneDistanceZone5CurrentDistance(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ffi_queueSideParkSenseZoneDistanceZone6CurrentDistance(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ffi_queueSwAngleStatus(int p0, global::SwAngle.STATUS_SwAngle p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ffi_queueTime_0_60MphBestTimeMsLsb(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ffi_queueTime_0_60MphBestTimeMsMsb(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ffi_queueTime_0_60MphCurrentlyMeasuring(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ffi_queueTime_0_60MphLastTimeMsLsb(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ffi_queueTime_0_60MphLastTimeMsMsb(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ffi_queueTime_0_60MphStatus(int p0, global::Time_0_60Mph.STATUS_Time_0_60Mph p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ffi_queueTime_1_4_mileBestMPH(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ffi_queueTime_1_4_mileBestTimeLSB(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ffi_queueTime_1_4_mileBestTimeMSB(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ffi_queueTime_1_4_mileCurrentlyMeasuring(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ffi_queueTime_1_4_mileLastMPH(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ffi_queueTime_1_4_mileLastTimeLSB(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ffi_queueTime_1_4_mileLastTimeMSB(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ffi_queueTime_1_4_mileStatus(int p0, global::Time_1_4_Mile.STATUS_Time_1_4_Mile p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool ffi_setSideParkSenseZoneDistanceStatusEnum4Zones(int p0, global::SideParkSenseZoneDistance.STATUS_SideParkSenseZoneDistance p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ffi_setSideParkSenseZoneDistanceZone1CurrentDistance(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ffi_setSideParkSenseZoneDistanceZone2CurrentDistance(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ffi_setSideParkSenseZoneDistanceZone3CurrentDistance(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ffi_setSideParkSenseZoneDistanceZone4CurrentDistance(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ffi_setSideParkSenseZoneDistanceZone5CurrentDistance(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ffi_setSideParkSenseZoneDistanceZone6CurrentDistance(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ffi_setSwAngleStatus(int p0, global::SwAngle.STATUS_SwAngle p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ffi_setTime_0_60MphBestTimeMsLsb(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ffi_setTime_0_60MphBestTimeMsMsb(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ffi_setTime_0_60MphCurrentlyMeasuring(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ffi_setTime_0_60MphLastTimeMsLsb(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ffi_setTime_0_60MphLastTimeMsMsb(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ffi_setTime_0_60MphStatus(int p0, global::Time_0_60Mph.STATUS_Time_0_60Mph p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ffi_setTime_1_4_mileBestMPH(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ffi_setTime_1_4_mileBestTimeLSB(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ffi_setTime_1_4_mileBestTimeMSB(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ffi_setTime_1_4_mileCurrentlyMeasuring(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ffi_setTime_1_4_mileLastMPH(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ffi_setTime_1_4_mileLastTimeLSB(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ffi_setTime_1_4_mileLastTimeMSB(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ffi_setTime_1_4_mileStatus(int p0, global::Time_1_4_Mile.STATUS_Time_1_4_Mile p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void ffi_simcmd_SwAngleSetToOFF(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ffi_simcmd_SwAngleSetToON(int p0, byte p1, byte p2, bool p3, bool p4, bool p5, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5); }
    public static void ffi_simcmd_Time_0_60MphResetTimes(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ffi_simcmd_Time_1_4_mileReset(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static int ffi_SwAngleStatus(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int ffi_Time_0_60MphStatus(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int ffi_Time_1_4_mileStatus(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool gbo(int p0, global::EnginePowerUnits.STATUS_EnginePowerUnits p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gbp(int p0, global::EnginePowerUnits.STATUS_EnginePowerUnits p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gbq(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gbr(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gbs(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gcg(int p0, global::CompassCalibration.STATUS_CompassCalibration p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gch(int p0, global::CompassCalibration.STATUS_CompassCalibration p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gci(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gcj(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool Get_Status_AcceleratorPedal_cmd_avail(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Get_Status_AcceleratorPedal_cmd_off_available(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Get_Status_AcceleratorPedal_cmd_on_available(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Get_Status_AcceleratorPedal_cmd_on_percent_available(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Get_Status_AcceleratorPedal_configuration(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte Get_Status_AcceleratorPedal_current_percent(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool Get_Status_AcceleratorPedal_enabled(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Get_STATUS_AcceleratorPedal_STATUS_AcceleratorPedal(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Get_Status_AcceleratorPedal_status_off_available(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Get_Status_AcceleratorPedal_status_on_available(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Get_Status_AcceleratorPedal_status_on_percent_available(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Get_Status_BrakePedal_cmd_avail(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Get_Status_BrakePedal_cmd_on_percent_available(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Get_Status_BrakePedal_configuration(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte Get_Status_BrakePedal_current_percent(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool Get_Status_BrakePedal_enabled(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Get_STATUS_BrakePedal_STATUS_BrakePedal(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Get_Status_BrakePedal_status_off_available(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Get_Status_BrakePedal_status_on_available(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Get_Status_BrakePedal_status_on_percent_available(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Get_Status_DoorTrunkHood_cmd_avail(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Get_Status_DoorTrunkHood_cmd_off_available(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Get_Status_DoorTrunkHood_cmd_on_available(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Get_Status_DoorTrunkHood_configuration(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool Get_Status_DoorTrunkHood_data_front_doors_open(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Get_Status_DoorTrunkHood_data_front_doors_removed(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Get_Status_DoorTrunkHood_data_hood_open(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Get_Status_DoorTrunkHood_data_rear_doors_open(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Get_Status_DoorTrunkHood_data_rear_doors_removed(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Get_Status_DoorTrunkHood_data_trunk_open(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Get_Status_DoorTrunkHood_enabled(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Get_Status_DoorTrunkHood_fl_door_open(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Get_Status_DoorTrunkHood_fl_door_removed(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Get_Status_DoorTrunkHood_fr_door_open(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Get_Status_DoorTrunkHood_fr_door_removed(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Get_Status_DoorTrunkHood_hood_open(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Get_Status_DoorTrunkHood_rl_door_open(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Get_Status_DoorTrunkHood_rl_door_removed(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Get_Status_DoorTrunkHood_rr_door_open(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Get_Status_DoorTrunkHood_rr_door_removed(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Get_STATUS_DoorTrunkHood_STATUS_DoorTrunkHood(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Get_Status_DoorTrunkHood_status_off_available(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Get_Status_DoorTrunkHood_status_on_available(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Get_Status_DoorTrunkHood_trunk_open(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Get_Status_TransmissionTemperature_cmd_avail(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Get_Status_TransmissionTemperature_enabled(byte* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool gjp(int p0, global::EngineTorqueUnits.STATUS_EngineTorqueUnits p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void gjq(int p0, global::EngineTorqueUnits.STATUS_EngineTorqueUnits p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void gjr(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gjs(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool gut(int p0, global::TrailerBrakeSetting.STATUS_TrailerBrakeSetting p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void guu(int p0, global::TrailerBrakeSetting.STATUS_TrailerBrakeSetting p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void guv(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void guw(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void gux(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void guy(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void guz(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool hdx(int p0, global::CompassVarience.STATUS_CompassVarience p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void hdy(int p0, global::CompassVarience.STATUS_CompassVarience p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool hdz(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void hea(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void heb(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static int OverallChime_ChimeType(global::QGGPVehicleStatus_mpVehicleStatus_mOverallChime* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool OverallChime_CmdAvail(global::QGGPVehicleStatus_mpVehicleStatus_mOverallChime* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool OverallChime_CmdOffAvailable(global::QGGPVehicleStatus_mpVehicleStatus_mOverallChime* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool OverallChime_CmdOnMuteAvailable(global::QGGPVehicleStatus_mpVehicleStatus_mOverallChime* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool OverallChime_CmdOnOverlayedAvailable(global::QGGPVehicleStatus_mpVehicleStatus_mOverallChime* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte OverallChime_Configuration(global::QGGPVehicleStatus_mpVehicleStatus_mOverallChime* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int OverallChime_DurationMsLsb(global::QGGPVehicleStatus_mpVehicleStatus_mOverallChime* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int OverallChime_DurationMsMsb(global::QGGPVehicleStatus_mpVehicleStatus_mOverallChime* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int OverallChime_DutyCyclePercent(global::QGGPVehicleStatus_mpVehicleStatus_mOverallChime* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool OverallChime_Enabled(global::QGGPVehicleStatus_mpVehicleStatus_mOverallChime* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool OverallChime_FlActive(global::QGGPVehicleStatus_mpVehicleStatus_mOverallChime* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool OverallChime_FrActive(global::QGGPVehicleStatus_mpVehicleStatus_mOverallChime* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int OverallChime_FrequencyLsb(global::QGGPVehicleStatus_mpVehicleStatus_mOverallChime* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int OverallChime_FrequencyMsb(global::QGGPVehicleStatus_mpVehicleStatus_mOverallChime* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool OverallChime_MuteMainAudio(global::QGGPVehicleStatus_mpVehicleStatus_mOverallChime* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int OverallChime_NumRepeats(global::QGGPVehicleStatus_mpVehicleStatus_mOverallChime* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool OverallChime_RlActive(global::QGGPVehicleStatus_mpVehicleStatus_mOverallChime* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool OverallChime_RrActive(global::QGGPVehicleStatus_mpVehicleStatus_mOverallChime* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void OverallChime_simcmd_Off(global::QGGPVehicleStatus_mpVehicleStatus_mOverallChime* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void OverallChime_simcmd_OnMute(global::QGGPVehicleStatus_mpVehicleStatus_mOverallChime* p0, bool p1, bool p2, bool p3, bool p4, bool p5, byte p6, byte p7, byte p8, byte p9, byte p10, byte p11, global::OverallChime.Enum_ChimeType p12, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12); }
    public static void OverallChime_simcmd_OnOverlayed(global::QGGPVehicleStatus_mpVehicleStatus_mOverallChime* p0, bool p1, bool p2, bool p3, bool p4, bool p5, byte p6, byte p7, byte p8, byte p9, byte p10, byte p11, global::OverallChime.Enum_ChimeType p12, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12); }
    public static int OverallChime_Status(global::QGGPVehicleStatus_mpVehicleStatus_mOverallChime* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool OverallChime_StatusOffAvailable(global::QGGPVehicleStatus_mpVehicleStatus_mOverallChime* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool OverallChime_StatusOnAvailable(global::QGGPVehicleStatus_mpVehicleStatus_mOverallChime* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PartAeroModeCmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PartAeroModeCmdOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PartAeroModeCmdOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte PartAeroModeConfiguration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool PartAeroModeEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void PartDisplaySuspensionMessagescmd_All(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void PartDisplaySuspensionMessagescmd_Warning(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool PartDisplaySuspensionMessagesCmdAllAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PartDisplaySuspensionMessagesCmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PartDisplaySuspensionMessagesCmdWarningAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte PartDisplaySuspensionMessagesConfiguration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool PartDisplaySuspensionMessagesEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void PartDisplaySuspensionMessagesqueueStatus(int p0, global::DisplaySuspensionMessages.STATUS_DisplaySuspensionMessages p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool PartDisplaySuspensionMessagessetStatus(int p0, global::DisplaySuspensionMessages.STATUS_DisplaySuspensionMessages p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static int PartDisplaySuspensionMessagesStatus(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool PartDisplaySuspensionMessagesStatusAllAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PartDisplaySuspensionMessagesStatusWarningAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void PartEasyExitSuspensioncmd_Off(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void PartEasyExitSuspensioncmd_On(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool PartEasyExitSuspensionCmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PartEasyExitSuspensionCmdOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PartEasyExitSuspensionCmdOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte PartEasyExitSuspensionConfiguration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool PartEasyExitSuspensionEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void PartEasyExitSuspensionqueueStatus(int p0, global::EasyExitSuspension.STATUS_EasyExitSuspension p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool PartEasyExitSuspensionsetStatus(int p0, global::EasyExitSuspension.STATUS_EasyExitSuspension p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static int PartEasyExitSuspensionStatus(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool PartEasyExitSuspensionStatusOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PartEasyExitSuspensionStatusOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void PartFlashLightsWithLowercmd_Off(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void PartFlashLightsWithLowercmd_On(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool PartFlashLightsWithLowerCmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PartFlashLightsWithLowerCmdOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PartFlashLightsWithLowerCmdOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte PartFlashLightsWithLowerConfiguration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool PartFlashLightsWithLowerEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void PartFlashLightsWithLowerqueueStatus(int p0, global::FlashLightsWithLower.STATUS_FlashLightsWithLower p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool PartFlashLightsWithLowersetStatus(int p0, global::FlashLightsWithLower.STATUS_FlashLightsWithLower p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static int PartFlashLightsWithLowerStatus(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool PartFlashLightsWithLowerStatusOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PartFlashLightsWithLowerStatusOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void PartReverseCameraDelaycmd_Off(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void PartReverseCameraDelaycmd_On(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void PartReverseCameraDelayqueueStatus(int p0, global::ReverseCameraDelay.STATUS_ReverseCameraDelay p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool PartReverseCameraDelaysetStatus(int p0, global::ReverseCameraDelay.STATUS_ReverseCameraDelay p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static int PartReverseCameraDelayStatus(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool PartReverseCameraDelayStatusOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PartReverseCameraDelayStatusOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void PartSoundHornWithLowercmd_Off(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void PartSoundHornWithLowercmd_On(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool PartSoundHornWithLowerCmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PartSoundHornWithLowerCmdOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PartSoundHornWithLowerCmdOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte PartSoundHornWithLowerConfiguration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool PartSoundHornWithLowerEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void PartSoundHornWithLowerqueueStatus(int p0, global::SoundHornWithLower.STATUS_SoundHornWithLower p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool PartSoundHornWithLowersetStatus(int p0, global::SoundHornWithLower.STATUS_SoundHornWithLower p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static int PartSoundHornWithLowerStatus(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool PartSoundHornWithLowerStatusOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PartSoundHornWithLowerStatusOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void PartTireJackModecmd_Off(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void PartTireJackModecmd_On(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool PartTireJackModeCmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PartTireJackModeCmdOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PartTireJackModeCmdOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte PartTireJackModeConfiguration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool PartTireJackModeEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void PartTireJackModequeueStatus(int p0, global::TireJackMode.STATUS_TireJackMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool PartTireJackModesetStatus(int p0, global::TireJackMode.STATUS_TireJackMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static int PartTireJackModeStatus(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool PartTireJackModeStatusOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PartTireJackModeStatusOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void PartTransportModecmd_Off(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void PartTransportModecmd_On(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool PartTransportModeCmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PartTransportModeCmdOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PartTransportModeCmdOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte PartTransportModeConfiguration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool PartTransportModeEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void PartTransportModequeueStatus(int p0, global::TransportMode.STATUS_TransportMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool PartTransportModesetStatus(int p0, global::TransportMode.STATUS_TransportMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static int PartTransportModeStatus(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool PartTransportModeStatusOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PartTransportModeStatusOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void PartWheelAlignmentModecmd_Off(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void PartWheelAlignmentModecmd_On(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool PartWheelAlignmentModeCmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PartWheelAlignmentModeCmdOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PartWheelAlignmentModeCmdOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte PartWheelAlignmentModeConfiguration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool PartWheelAlignmentModeEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void PartWheelAlignmentModequeueStatus(int p0, global::WheelAlignmentMode.STATUS_WheelAlignmentMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool PartWheelAlignmentModesetStatus(int p0, global::WheelAlignmentMode.STATUS_WheelAlignmentMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static int PartWheelAlignmentModeStatus(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool PartWheelAlignmentModeStatusOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool PartWheelAlignmentModeStatusOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void QGGPInfotainment_Balance_cmd_decByOne(ref global::QGGPInfotainment_m_Balance p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0)); }
    public static void QGGPInfotainment_Balance_cmd_incByOne(ref global::QGGPInfotainment_m_Balance p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0)); }
    public static void QGGPInfotainment_Balance_cmd_off(ref global::QGGPInfotainment_m_Balance p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0)); }
    public static void QGGPInfotainment_Balance_cmd_on(ref global::QGGPInfotainment_m_Balance p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0), p1); }
    public static bool QGGPInfotainment_Balance_cmdAvail(ref global::QGGPInfotainment_m_Balance p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_Balance_cmdDecrementByOneAvailable(ref global::QGGPInfotainment_m_Balance p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_Balance_cmdIncrementByOneAvailable(ref global::QGGPInfotainment_m_Balance p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_Balance_cmdOffAvailable(ref global::QGGPInfotainment_m_Balance p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_Balance_cmdOnAvailable(ref global::QGGPInfotainment_m_Balance p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static byte QGGPInfotainment_Balance_Configuration(ref global::QGGPInfotainment_m_Balance p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_Balance_Enabled(ref global::QGGPInfotainment_m_Balance p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static byte QGGPInfotainment_Balance_maxVal(ref global::QGGPInfotainment_m_Balance p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)Unsafe.AsPointer(ref p0));
    public static byte QGGPInfotainment_Balance_minVal(ref global::QGGPInfotainment_m_Balance p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)Unsafe.AsPointer(ref p0));
    public static void QGGPInfotainment_Balance_queue(ref global::QGGPInfotainment_m_Balance p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0), p1); }
    public static void QGGPInfotainment_Balance_queueStatus(ref global::QGGPInfotainment_m_Balance p0, global::STATUS_Balance p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0), p1); }
    public static bool QGGPInfotainment_Balance_set(ref global::QGGPInfotainment_m_Balance p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0), p1);
    public static bool QGGPInfotainment_Balance_setStatus(ref global::QGGPInfotainment_m_Balance p0, global::STATUS_Balance p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0), p1);
    public static int QGGPInfotainment_Balance_status(ref global::QGGPInfotainment_m_Balance p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_Balance_statusOffAvailable(ref global::QGGPInfotainment_m_Balance p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_Balance_statusOnAvailable(ref global::QGGPInfotainment_m_Balance p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static byte QGGPInfotainment_Balance_val(ref global::QGGPInfotainment_m_Balance p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)Unsafe.AsPointer(ref p0));
    public static void QGGPInfotainment_DisableAllSubmodules(global::QGGPInfotainment* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void QGGPInfotainment_EqBass_cmd_decByOne(ref global::QGGPInfotainment_m_EqBass p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0)); }
    public static void QGGPInfotainment_EqBass_cmd_incByOne(ref global::QGGPInfotainment_m_EqBass p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0)); }
    public static void QGGPInfotainment_EqBass_cmd_off(ref global::QGGPInfotainment_m_EqBass p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0)); }
    public static void QGGPInfotainment_EqBass_cmd_on(ref global::QGGPInfotainment_m_EqBass p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0), p1); }
    public static void QGGPInfotainment_EqBass_cmd_percent(ref global::QGGPInfotainment_m_EqBass p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0), p1); }
    public static bool QGGPInfotainment_EqBass_cmdAvail(ref global::QGGPInfotainment_m_EqBass p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_EqBass_cmdDecrementByOneAvailable(ref global::QGGPInfotainment_m_EqBass p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_EqBass_cmdIncrementByOneAvailable(ref global::QGGPInfotainment_m_EqBass p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_EqBass_cmdOffAvailable(ref global::QGGPInfotainment_m_EqBass p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_EqBass_cmdOnAvailable(ref global::QGGPInfotainment_m_EqBass p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_EqBass_cmdPercentAvailable(ref global::QGGPInfotainment_m_EqBass p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static byte QGGPInfotainment_EqBass_Configuration(ref global::QGGPInfotainment_m_EqBass p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_EqBass_Enabled(ref global::QGGPInfotainment_m_EqBass p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static byte QGGPInfotainment_EqBass_maxVal(ref global::QGGPInfotainment_m_EqBass p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)Unsafe.AsPointer(ref p0));
    public static byte QGGPInfotainment_EqBass_minVal(ref global::QGGPInfotainment_m_EqBass p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)Unsafe.AsPointer(ref p0));
    public static void QGGPInfotainment_EqBass_queue(ref global::QGGPInfotainment_m_EqBass p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0), p1); }
    public static void QGGPInfotainment_EqBass_queueStatus(ref global::QGGPInfotainment_m_EqBass p0, global::STATUS_EqBass p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0), p1); }
    public static bool QGGPInfotainment_EqBass_set(ref global::QGGPInfotainment_m_EqBass p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0), p1);
    public static bool QGGPInfotainment_EqBass_setStatus(ref global::QGGPInfotainment_m_EqBass p0, global::STATUS_EqBass p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0), p1);
    public static int QGGPInfotainment_EqBass_status(ref global::QGGPInfotainment_m_EqBass p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_EqBass_statusOffAvailable(ref global::QGGPInfotainment_m_EqBass p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_EqBass_statusOnAvailable(ref global::QGGPInfotainment_m_EqBass p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static byte QGGPInfotainment_EqBass_val(ref global::QGGPInfotainment_m_EqBass p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)Unsafe.AsPointer(ref p0));
    public static void QGGPInfotainment_EqMidrange_cmd_decByOne(ref global::QGGPInfotainment_m_EqMidrange p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0)); }
    public static void QGGPInfotainment_EqMidrange_cmd_incByOne(ref global::QGGPInfotainment_m_EqMidrange p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0)); }
    public static void QGGPInfotainment_EqMidrange_cmd_off(ref global::QGGPInfotainment_m_EqMidrange p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0)); }
    public static void QGGPInfotainment_EqMidrange_cmd_on(ref global::QGGPInfotainment_m_EqMidrange p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0), p1); }
    public static void QGGPInfotainment_EqMidrange_cmd_percent(ref global::QGGPInfotainment_m_EqMidrange p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0), p1); }
    public static bool QGGPInfotainment_EqMidrange_cmdAvail(ref global::QGGPInfotainment_m_EqMidrange p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_EqMidrange_cmdDecrementByOneAvailable(ref global::QGGPInfotainment_m_EqMidrange p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_EqMidrange_cmdIncrementByOneAvailable(ref global::QGGPInfotainment_m_EqMidrange p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_EqMidrange_cmdOffAvailable(ref global::QGGPInfotainment_m_EqMidrange p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_EqMidrange_cmdOnAvailable(ref global::QGGPInfotainment_m_EqMidrange p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_EqMidrange_cmdPercentAvailable(ref global::QGGPInfotainment_m_EqMidrange p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static byte QGGPInfotainment_EqMidrange_Configuration(ref global::QGGPInfotainment_m_EqMidrange p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_EqMidrange_Enabled(ref global::QGGPInfotainment_m_EqMidrange p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static byte QGGPInfotainment_EqMidrange_maxVal(ref global::QGGPInfotainment_m_EqMidrange p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)Unsafe.AsPointer(ref p0));
    public static byte QGGPInfotainment_EqMidrange_minVal(ref global::QGGPInfotainment_m_EqMidrange p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)Unsafe.AsPointer(ref p0));
    public static void QGGPInfotainment_EqMidrange_queue(ref global::QGGPInfotainment_m_EqMidrange p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0), p1); }
    public static void QGGPInfotainment_EqMidrange_queueStatus(ref global::QGGPInfotainment_m_EqMidrange p0, global::STATUS_EqMidrange p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0), p1); }
    public static bool QGGPInfotainment_EqMidrange_set(ref global::QGGPInfotainment_m_EqMidrange p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0), p1);
    public static bool QGGPInfotainment_EqMidrange_setStatus(ref global::QGGPInfotainment_m_EqMidrange p0, global::STATUS_EqMidrange p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0), p1);
    public static int QGGPInfotainment_EqMidrange_status(ref global::QGGPInfotainment_m_EqMidrange p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_EqMidrange_statusOffAvailable(ref global::QGGPInfotainment_m_EqMidrange p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_EqMidrange_statusOnAvailable(ref global::QGGPInfotainment_m_EqMidrange p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static byte QGGPInfotainment_EqMidrange_val(ref global::QGGPInfotainment_m_EqMidrange p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)Unsafe.AsPointer(ref p0));
    public static void QGGPInfotainment_EqTreble_cmd_decByOne(ref global::QGGPInfotainment_m_EqTreble p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0)); }
    public static void QGGPInfotainment_EqTreble_cmd_incByOne(ref global::QGGPInfotainment_m_EqTreble p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0)); }
    public static void QGGPInfotainment_EqTreble_cmd_off(ref global::QGGPInfotainment_m_EqTreble p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0)); }
    public static void QGGPInfotainment_EqTreble_cmd_on(ref global::QGGPInfotainment_m_EqTreble p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0), p1); }
    public static void QGGPInfotainment_EqTreble_cmd_percent(ref global::QGGPInfotainment_m_EqTreble p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0), p1); }
    public static bool QGGPInfotainment_EqTreble_cmdAvail(ref global::QGGPInfotainment_m_EqTreble p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_EqTreble_cmdDecrementByOneAvailable(ref global::QGGPInfotainment_m_EqTreble p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_EqTreble_cmdIncrementByOneAvailable(ref global::QGGPInfotainment_m_EqTreble p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_EqTreble_cmdOffAvailable(ref global::QGGPInfotainment_m_EqTreble p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_EqTreble_cmdOnAvailable(ref global::QGGPInfotainment_m_EqTreble p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_EqTreble_cmdPercentAvailable(ref global::QGGPInfotainment_m_EqTreble p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static byte QGGPInfotainment_EqTreble_Configuration(ref global::QGGPInfotainment_m_EqTreble p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_EqTreble_Enabled(ref global::QGGPInfotainment_m_EqTreble p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static byte QGGPInfotainment_EqTreble_maxVal(ref global::QGGPInfotainment_m_EqTreble p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)Unsafe.AsPointer(ref p0));
    public static byte QGGPInfotainment_EqTreble_minVal(ref global::QGGPInfotainment_m_EqTreble p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)Unsafe.AsPointer(ref p0));
    public static void QGGPInfotainment_EqTreble_queue(ref global::QGGPInfotainment_m_EqTreble p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0), p1); }
    public static void QGGPInfotainment_EqTreble_queueStatus(ref global::QGGPInfotainment_m_EqTreble p0, global::STATUS_EqTreble p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0), p1); }
    public static bool QGGPInfotainment_EqTreble_set(ref global::QGGPInfotainment_m_EqTreble p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0), p1);
    public static bool QGGPInfotainment_EqTreble_setStatus(ref global::QGGPInfotainment_m_EqTreble p0, global::STATUS_EqTreble p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0), p1);
    public static int QGGPInfotainment_EqTreble_status(ref global::QGGPInfotainment_m_EqTreble p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_EqTreble_statusOffAvailable(ref global::QGGPInfotainment_m_EqTreble p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_EqTreble_statusOnAvailable(ref global::QGGPInfotainment_m_EqTreble p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static byte QGGPInfotainment_EqTreble_val(ref global::QGGPInfotainment_m_EqTreble p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)Unsafe.AsPointer(ref p0));
    public static void QGGPInfotainment_Fade_cmd_decByOne(ref global::QGGPInfotainment_m_Fade p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0)); }
    public static void QGGPInfotainment_Fade_cmd_incByOne(ref global::QGGPInfotainment_m_Fade p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0)); }
    public static void QGGPInfotainment_Fade_cmd_off(ref global::QGGPInfotainment_m_Fade p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0)); }
    public static void QGGPInfotainment_Fade_cmd_on(ref global::QGGPInfotainment_m_Fade p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0), p1); }
    public static bool QGGPInfotainment_Fade_cmdAvail(ref global::QGGPInfotainment_m_Fade p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_Fade_cmdDecrementByOneAvailable(ref global::QGGPInfotainment_m_Fade p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_Fade_cmdIncrementByOneAvailable(ref global::QGGPInfotainment_m_Fade p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_Fade_cmdOffAvailable(ref global::QGGPInfotainment_m_Fade p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_Fade_cmdOnAvailable(ref global::QGGPInfotainment_m_Fade p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static byte QGGPInfotainment_Fade_Configuration(ref global::QGGPInfotainment_m_Fade p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_Fade_Enabled(ref global::QGGPInfotainment_m_Fade p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static byte QGGPInfotainment_Fade_maxVal(ref global::QGGPInfotainment_m_Fade p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)Unsafe.AsPointer(ref p0));
    public static byte QGGPInfotainment_Fade_minVal(ref global::QGGPInfotainment_m_Fade p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)Unsafe.AsPointer(ref p0));
    public static void QGGPInfotainment_Fade_queue(ref global::QGGPInfotainment_m_Fade p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0), p1); }
    public static void QGGPInfotainment_Fade_queueStatus(ref global::QGGPInfotainment_m_Fade p0, global::STATUS_Fade p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0), p1); }
    public static bool QGGPInfotainment_Fade_set(ref global::QGGPInfotainment_m_Fade p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0), p1);
    public static bool QGGPInfotainment_Fade_setStatus(ref global::QGGPInfotainment_m_Fade p0, global::STATUS_Fade p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0), p1);
    public static int QGGPInfotainment_Fade_status(ref global::QGGPInfotainment_m_Fade p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_Fade_statusOffAvailable(ref global::QGGPInfotainment_m_Fade p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_Fade_statusOnAvailable(ref global::QGGPInfotainment_m_Fade p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static byte QGGPInfotainment_Fade_val(ref global::QGGPInfotainment_m_Fade p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_ModuleBlockActive(global::QGGPInfotainment* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool QGGPInfotainment_ModuleBlockEnabled(global::QGGPInfotainment* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void QGGPInfotainment_RequestAllsubmoduleConfig(global::QGGPInfotainment* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void QGGPInfotainment_RequestAllsubmoduleStatus(global::QGGPInfotainment* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void QGGPInfotainment_SpeedCompensatedVolume_cmd_decByOne(ref global::QGGPInfotainment_m_SpeedCompensatedVolume p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0)); }
    public static void QGGPInfotainment_SpeedCompensatedVolume_cmd_incByOne(ref global::QGGPInfotainment_m_SpeedCompensatedVolume p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0)); }
    public static void QGGPInfotainment_SpeedCompensatedVolume_cmd_off(ref global::QGGPInfotainment_m_SpeedCompensatedVolume p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0)); }
    public static void QGGPInfotainment_SpeedCompensatedVolume_cmd_on(ref global::QGGPInfotainment_m_SpeedCompensatedVolume p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0), p1); }
    public static bool QGGPInfotainment_SpeedCompensatedVolume_cmdAvail(ref global::QGGPInfotainment_m_SpeedCompensatedVolume p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_SpeedCompensatedVolume_cmdDecrementByOneAvailable(ref global::QGGPInfotainment_m_SpeedCompensatedVolume p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_SpeedCompensatedVolume_cmdIncrementByOneAvailable(ref global::QGGPInfotainment_m_SpeedCompensatedVolume p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_SpeedCompensatedVolume_cmdOffAvailable(ref global::QGGPInfotainment_m_SpeedCompensatedVolume p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_SpeedCompensatedVolume_cmdOnAvailable(ref global::QGGPInfotainment_m_SpeedCompensatedVolume p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static byte QGGPInfotainment_SpeedCompensatedVolume_Configuration(ref global::QGGPInfotainment_m_SpeedCompensatedVolume p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_SpeedCompensatedVolume_Enabled(ref global::QGGPInfotainment_m_SpeedCompensatedVolume p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static byte QGGPInfotainment_SpeedCompensatedVolume_maxVal(ref global::QGGPInfotainment_m_SpeedCompensatedVolume p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)Unsafe.AsPointer(ref p0));
    public static byte QGGPInfotainment_SpeedCompensatedVolume_minVal(ref global::QGGPInfotainment_m_SpeedCompensatedVolume p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)Unsafe.AsPointer(ref p0));
    public static void QGGPInfotainment_SpeedCompensatedVolume_queue(ref global::QGGPInfotainment_m_SpeedCompensatedVolume p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0), p1); }
    public static void QGGPInfotainment_SpeedCompensatedVolume_queueStatus(ref global::QGGPInfotainment_m_SpeedCompensatedVolume p0, global::STATUS_SpeedCompensatedVolume p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0), p1); }
    public static bool QGGPInfotainment_SpeedCompensatedVolume_set(ref global::QGGPInfotainment_m_SpeedCompensatedVolume p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0), p1);
    public static bool QGGPInfotainment_SpeedCompensatedVolume_setStatus(ref global::QGGPInfotainment_m_SpeedCompensatedVolume p0, global::STATUS_SpeedCompensatedVolume p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0), p1);
    public static int QGGPInfotainment_SpeedCompensatedVolume_status(ref global::QGGPInfotainment_m_SpeedCompensatedVolume p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_SpeedCompensatedVolume_statusOffAvailable(ref global::QGGPInfotainment_m_SpeedCompensatedVolume p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_SpeedCompensatedVolume_statusOnAvailable(ref global::QGGPInfotainment_m_SpeedCompensatedVolume p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_SpeedCompensatedVolume_statusPercentAvailable(ref global::QGGPInfotainment_m_SpeedCompensatedVolume p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static byte QGGPInfotainment_SpeedCompensatedVolume_val(ref global::QGGPInfotainment_m_SpeedCompensatedVolume p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)Unsafe.AsPointer(ref p0));
    public static void QGGPInfotainment_SurroundMode_cmd_off(ref global::QGGPInfotainment_m_SurroundMode p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0)); }
    public static void QGGPInfotainment_SurroundMode_cmd_on(ref global::QGGPInfotainment_m_SurroundMode p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0)); }
    public static void QGGPInfotainment_SurroundMode_cmdAll(ref global::QGGPInfotainment_m_SurroundMode p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0)); }
    public static bool QGGPInfotainment_SurroundMode_cmdAllAvailable(ref global::QGGPInfotainment_m_SurroundMode p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_SurroundMode_cmdAvail(ref global::QGGPInfotainment_m_SurroundMode p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static void QGGPInfotainment_SurroundMode_cmddriver(ref global::QGGPInfotainment_m_SurroundMode p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0)); }
    public static bool QGGPInfotainment_SurroundMode_cmdDriverAvailable(ref global::QGGPInfotainment_m_SurroundMode p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_SurroundMode_cmdOffAvailable(ref global::QGGPInfotainment_m_SurroundMode p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_SurroundMode_cmdOnAvailable(ref global::QGGPInfotainment_m_SurroundMode p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static void QGGPInfotainment_SurroundMode_cmdPassenger(ref global::QGGPInfotainment_m_SurroundMode p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0)); }
    public static bool QGGPInfotainment_SurroundMode_cmdPassengerAvailable(ref global::QGGPInfotainment_m_SurroundMode p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static void QGGPInfotainment_SurroundMode_cmdRear(ref global::QGGPInfotainment_m_SurroundMode p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0)); }
    public static bool QGGPInfotainment_SurroundMode_cmdRearAvailable(ref global::QGGPInfotainment_m_SurroundMode p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static byte QGGPInfotainment_SurroundMode_Configuration(ref global::QGGPInfotainment_m_SurroundMode p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_SurroundMode_Enabled(ref global::QGGPInfotainment_m_SurroundMode p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static void QGGPInfotainment_SurroundMode_queueStatus(ref global::QGGPInfotainment_m_SurroundMode p0, global::STATUS_SurroundMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0), p1); }
    public static bool QGGPInfotainment_SurroundMode_setStatus(ref global::QGGPInfotainment_m_SurroundMode p0, global::STATUS_SurroundMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0), p1);
    public static int QGGPInfotainment_SurroundMode_status(ref global::QGGPInfotainment_m_SurroundMode p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_SurroundMode_statusAllAvailable(ref global::QGGPInfotainment_m_SurroundMode p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_SurroundMode_statusDriverAvailable(ref global::QGGPInfotainment_m_SurroundMode p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_SurroundMode_statusOffAvailable(ref global::QGGPInfotainment_m_SurroundMode p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_SurroundMode_statusOnAvailable(ref global::QGGPInfotainment_m_SurroundMode p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_SurroundMode_statusPassengerAvailable(ref global::QGGPInfotainment_m_SurroundMode p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_SurroundMode_statusRearAvailable(ref global::QGGPInfotainment_m_SurroundMode p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static void QGGPInfotainment_Volume_cmd_decByOne(ref global::QGGPInfotainment_m_Volume p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0)); }
    public static void QGGPInfotainment_Volume_cmd_incByOne(ref global::QGGPInfotainment_m_Volume p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0)); }
    public static void QGGPInfotainment_Volume_cmd_off(ref global::QGGPInfotainment_m_Volume p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0)); }
    public static void QGGPInfotainment_Volume_cmd_on(ref global::QGGPInfotainment_m_Volume p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0), p1); }
    public static bool QGGPInfotainment_Volume_cmdAvail(ref global::QGGPInfotainment_m_Volume p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_Volume_cmdDecrementByOneAvailable(ref global::QGGPInfotainment_m_Volume p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_Volume_cmdIncrementByOneAvailable(ref global::QGGPInfotainment_m_Volume p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_Volume_cmdOffAvailable(ref global::QGGPInfotainment_m_Volume p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_Volume_cmdOnAvailable(ref global::QGGPInfotainment_m_Volume p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static byte QGGPInfotainment_Volume_Configuration(ref global::QGGPInfotainment_m_Volume p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_Volume_Enabled(ref global::QGGPInfotainment_m_Volume p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static byte QGGPInfotainment_Volume_maxVal(ref global::QGGPInfotainment_m_Volume p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)Unsafe.AsPointer(ref p0));
    public static byte QGGPInfotainment_Volume_minVal(ref global::QGGPInfotainment_m_Volume p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)Unsafe.AsPointer(ref p0));
    public static void QGGPInfotainment_Volume_queue(ref global::QGGPInfotainment_m_Volume p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0), p1); }
    public static void QGGPInfotainment_Volume_queueStatus(ref global::QGGPInfotainment_m_Volume p0, global::STATUS_Volume p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref p0), p1); }
    public static bool QGGPInfotainment_Volume_set(ref global::QGGPInfotainment_m_Volume p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0), p1);
    public static bool QGGPInfotainment_Volume_setStatus(ref global::QGGPInfotainment_m_Volume p0, global::STATUS_Volume p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0), p1);
    public static int QGGPInfotainment_Volume_status(ref global::QGGPInfotainment_m_Volume p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_Volume_statusOffAvailable(ref global::QGGPInfotainment_m_Volume p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static bool QGGPInfotainment_Volume_statusOnAvailable(ref global::QGGPInfotainment_m_Volume p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref p0));
    public static byte QGGPInfotainment_Volume_val(ref global::QGGPInfotainment_m_Volume p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)Unsafe.AsPointer(ref p0));
    public static void QGGPInternalCameraControl_cmd_CameraSettingsCam1Out1QuicksetAux1(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void QGGPInternalCameraControl_cmd_CameraSettingsCam1Out1QuicksetBed1(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void QGGPInternalCameraControl_cmd_CameraSettingsCam1Out1QuicksetFront1(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void QGGPInternalCameraControl_cmd_CameraSettingsCam1Out1QuicksetInside1(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void QGGPInternalCameraControl_cmd_CameraSettingsCam1Out1QuicksetLeftTurnSignal1(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void QGGPInternalCameraControl_cmd_CameraSettingsCam1Out1QuicksetOutside1(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void QGGPInternalCameraControl_cmd_CameraSettingsCam1Out1QuicksetReverse1(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void QGGPInternalCameraControl_cmd_CameraSettingsCam1Out1QuicksetRightTurnSignal1(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void QGGPInternalCameraControl_cmd_CameraSettingsCam1Out1QuicksetTrailer1(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void QGGPInternalCameraControl_cmd_ExternalTriggerSet(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool QGGPInternalCameraControl_DigitalCameraSettingsCmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte QGGPInternalCameraControl_DigitalCameraSettingsConfiguration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool QGGPInternalCameraControl_DigitalCameraSettingsEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool QGGPInternalCameraControl_DigitalCameraSettingsFrontDynamicParkingLines(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool QGGPInternalCameraControl_DigitalCameraSettingsFrontStaticParkingLines(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool QGGPInternalCameraControl_DigitalCameraSettingsFrontZoom(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool QGGPInternalCameraControl_DigitalCameraSettingsRearDynamicParkingLines(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool QGGPInternalCameraControl_DigitalCameraSettingsRearStaticParkingLines(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool QGGPInternalCameraControl_DigitalCameraSettingsRearZoom(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool QGGPInternalCameraControl_DigitalCameraSettingsStatusOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool QGGPInternalCameraControl_DigitalCameraSettingsType1CameraSystemPresent(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool QGGPInternalCameraControl_ExternalTriggerCmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool QGGPInternalCameraControl_ExternalTriggerCmdSetAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte QGGPInternalCameraControl_ExternalTriggerConfiguration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool QGGPInternalCameraControl_ExternalTriggerEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int QGGPInternalCameraControl_ExternalTriggerStatus(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool QGGPInternalCameraControl_ExternalTriggerStatusOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool QGGPInternalCameraControl_ExternalTriggerStatusOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void QGGPInternalCameraControl_queueCameraSettingsCam1Out1CameraAssignment(int p0, global::CameraSettingsCam1Out1.Enum_CameraAssignment p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QGGPInternalCameraControl_queueCameraSettingsCam1Out1CameraEnabled(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QGGPInternalCameraControl_queueCameraSettingsCam1Out1GearTriggerMaxHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QGGPInternalCameraControl_queueCameraSettingsCam1Out1GearTriggerMaxMphThreshold(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QGGPInternalCameraControl_queueCameraSettingsCam1Out1GearTriggerMinHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QGGPInternalCameraControl_queueCameraSettingsCam1Out1GearTriggerMinMphThresholdByte(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QGGPInternalCameraControl_queueCameraSettingsCam1Out1GearTriggerMode(int p0, global::CameraSettingsCam1Out1.Enum_GearTriggerMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QGGPInternalCameraControl_queueCameraSettingsCam1Out1ParkSensorMode(int p0, global::CameraSettingsCam1Out1.Enum_ParkSensorTriggerMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QGGPInternalCameraControl_queueCameraSettingsCam1Out1ParkSensorTriggerMaxHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QGGPInternalCameraControl_queueCameraSettingsCam1Out1ParkSensorTriggerMinHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QGGPInternalCameraControl_queueCameraSettingsCam1Out1SpeedTriggerGreaterEqualToMphThreshold(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QGGPInternalCameraControl_queueCameraSettingsCam1Out1SpeedTriggerLessEqualToMphThreshold(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QGGPInternalCameraControl_queueCameraSettingsCam1Out1SpeedTriggerMaxHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QGGPInternalCameraControl_queueCameraSettingsCam1Out1SpeedTriggerMinHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QGGPInternalCameraControl_queueCameraSettingsCam1Out1SpeedTriggerMode(int p0, global::CameraSettingsCam1Out1.Enum_SpeedTriggerMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QGGPInternalCameraControl_queueCameraSettingsCam1Out1Status(int p0, global::CameraSettingsCam1Out1.STATUS_CameraSettingsCam1Out1 p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QGGPInternalCameraControl_queueCameraSettingsCam1Out1SwAngleTriggerGreaterEqualToAngleThreshold(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QGGPInternalCameraControl_queueCameraSettingsCam1Out1SwAngleTriggerGreaterEqualToMphThreshold(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QGGPInternalCameraControl_queueCameraSettingsCam1Out1SwAngleTriggerLessEqualToAngleThreshold(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QGGPInternalCameraControl_queueCameraSettingsCam1Out1SwAngleTriggerLessEqualToMphThreshold(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QGGPInternalCameraControl_queueCameraSettingsCam1Out1SwAngleTriggerMaxHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QGGPInternalCameraControl_queueCameraSettingsCam1Out1SwAngleTriggerMinHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QGGPInternalCameraControl_queueCameraSettingsCam1Out1SwAngleTriggerMode(int p0, global::CameraSettingsCam1Out1.Enum_SwAngleTriggerMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QGGPInternalCameraControl_queueCameraSettingsCam1Out1TriggersEnabled(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QGGPInternalCameraControl_queueCameraSettingsCam1Out1TurnSignalTriggerGreaterEqualToMphThreshold(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QGGPInternalCameraControl_queueCameraSettingsCam1Out1TurnSignalTriggerLessEqualToMphThreshold(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QGGPInternalCameraControl_queueCameraSettingsCam1Out1TurnSignalTriggerMaxHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QGGPInternalCameraControl_queueCameraSettingsCam1Out1TurnSignalTriggerMinHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QGGPInternalCameraControl_queueCameraSettingsCam1Out1TurnSignalTriggerMode(int p0, global::CameraSettingsCam1Out1.Enum_TurnSignalTriggerMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QGGPInternalCameraControl_queueExternalTriggerStatus(int p0, global::ExternalTrigger.STATUS_ExternalTrigger p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool QGGPInternalCameraControl_setCameraSettingsCam1Out1CameraAssignment(int p0, global::CameraSettingsCam1Out1.Enum_CameraAssignment p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool QGGPInternalCameraControl_setCameraSettingsCam1Out1CameraEnabled(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool QGGPInternalCameraControl_setCameraSettingsCam1Out1GearTriggerMaxHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool QGGPInternalCameraControl_setCameraSettingsCam1Out1GearTriggerMaxMphThreshold(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool QGGPInternalCameraControl_setCameraSettingsCam1Out1GearTriggerMinHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool QGGPInternalCameraControl_setCameraSettingsCam1Out1GearTriggerMinMphThresholdByte(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool QGGPInternalCameraControl_setCameraSettingsCam1Out1GearTriggerMode(int p0, global::CameraSettingsCam1Out1.Enum_GearTriggerMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool QGGPInternalCameraControl_setCameraSettingsCam1Out1ParkSensorMode(int p0, global::CameraSettingsCam1Out1.Enum_ParkSensorTriggerMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool QGGPInternalCameraControl_setCameraSettingsCam1Out1ParkSensorTriggerMaxHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool QGGPInternalCameraControl_setCameraSettingsCam1Out1ParkSensorTriggerMinHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool QGGPInternalCameraControl_setCameraSettingsCam1Out1SpeedTriggerGreaterEqualToMphThreshold(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool QGGPInternalCameraControl_setCameraSettingsCam1Out1SpeedTriggerLessEqualToMphThreshold(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool QGGPInternalCameraControl_setCameraSettingsCam1Out1SpeedTriggerMaxHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool QGGPInternalCameraControl_setCameraSettingsCam1Out1SpeedTriggerMinHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool QGGPInternalCameraControl_setCameraSettingsCam1Out1SpeedTriggerMode(int p0, global::CameraSettingsCam1Out1.Enum_SpeedTriggerMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool QGGPInternalCameraControl_setCameraSettingsCam1Out1Status(int p0, global::CameraSettingsCam1Out1.STATUS_CameraSettingsCam1Out1 p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool QGGPInternalCameraControl_setCameraSettingsCam1Out1SwAngleTriggerGreaterEqualToAngleThreshold(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool QGGPInternalCameraControl_setCameraSettingsCam1Out1SwAngleTriggerGreaterEqualToMphThreshold(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool QGGPInternalCameraControl_setCameraSettingsCam1Out1SwAngleTriggerLessEqualToAngleThreshold(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool QGGPInternalCameraControl_setCameraSettingsCam1Out1SwAngleTriggerLessEqualToMphThreshold(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool QGGPInternalCameraControl_setCameraSettingsCam1Out1SwAngleTriggerMaxHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool QGGPInternalCameraControl_setCameraSettingsCam1Out1SwAngleTriggerMinHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool QGGPInternalCameraControl_setCameraSettingsCam1Out1SwAngleTriggerMode(int p0, global::CameraSettingsCam1Out1.Enum_SwAngleTriggerMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool QGGPInternalCameraControl_setCameraSettingsCam1Out1TriggersEnabled(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool QGGPInternalCameraControl_setCameraSettingsCam1Out1TurnSignalTriggerGreaterEqualToMphThreshold(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool QGGPInternalCameraControl_setCameraSettingsCam1Out1TurnSignalTriggerLessEqualToMphThreshold(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool QGGPInternalCameraControl_setCameraSettingsCam1Out1TurnSignalTriggerMaxHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool QGGPInternalCameraControl_setCameraSettingsCam1Out1TurnSignalTriggerMinHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool QGGPInternalCameraControl_setCameraSettingsCam1Out1TurnSignalTriggerMode(int p0, global::CameraSettingsCam1Out1.Enum_TurnSignalTriggerMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool QGGPInternalCameraControl_setExternalTriggerStatus(int p0, global::ExternalTrigger.STATUS_ExternalTrigger p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void queue_set_AcceleratorPedal(byte* p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queue_set_AcceleratorPedalStatus(byte* p0, global::AcceleratorPedal.STATUS_AcceleratorPedal p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queue_set_BrakePedal_current_percent(byte* p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queue_set_BrakePedalStatus(byte* p0, global::BrakePedal.STATUS_BrakePedal p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queue_set_DoorTrunkHood_fl_door_open(byte* p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queue_set_DoorTrunkHood_fl_door_removed(byte* p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queue_set_DoorTrunkHood_fr_door_open(byte* p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queue_set_DoorTrunkHood_fr_door_removed(byte* p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queue_set_DoorTrunkHood_hood_open(byte* p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queue_set_DoorTrunkHood_rl_door_open(byte* p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queue_set_DoorTrunkHood_rl_door_removed(byte* p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queue_set_DoorTrunkHood_rr_door_open(byte* p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queue_set_DoorTrunkHood_rr_door_removed(byte* p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queue_set_DoorTrunkHood_trunk_open(byte* p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queue_set_DoorTrunkHoodStatus(byte* p0, global::DoorTrunkHood.STATUS_DoorTrunkHood p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queue_set_engine_oil_pressure_current_val_LSB(byte* p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool set_AcceleratorPedal(byte* p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool set_AcceleratorPedalStatus(byte* p0, global::AcceleratorPedal.STATUS_AcceleratorPedal p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool set_BrakePedal_current_percent(byte* p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool set_BrakePedalStatus(byte* p0, global::BrakePedal.STATUS_BrakePedal p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool set_DoorTrunkHood_fl_door_open(byte* p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool set_DoorTrunkHood_fl_door_removed(byte* p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool set_DoorTrunkHood_fr_door_open(byte* p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool set_DoorTrunkHood_fr_door_removed(byte* p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool set_DoorTrunkHood_hood_open(byte* p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool set_DoorTrunkHood_rl_door_open(byte* p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool set_DoorTrunkHood_rl_door_removed(byte* p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool set_DoorTrunkHood_rr_door_open(byte* p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool set_DoorTrunkHood_rr_door_removed(byte* p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool set_DoorTrunkHood_trunk_open(byte* p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool set_DoorTrunkHoodStatus(byte* p0, global::DoorTrunkHood.STATUS_DoorTrunkHood p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool set_engine_oil_pressure_current_val_LSB(byte* p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void Set_Output1AutoTriggerActive(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Set_Output1AutoTriggerOeCameraActive(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Set_Output1CameraGuiStatus(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Set_Output1InitialSwitchPositionDelayActive(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Set_Output1PhysicalSwitchStatus(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Set_Output1PostSwitchPositionDelayActive(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Set_Output1SettingsInitalSwitchPositionDelayTimeMsLsb(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Set_Output1SettingsInitalSwitchPositionDelayTimeMsMsb(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Set_Output1SettingsPostSwitchPositionDelayTimeMsLsb(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Set_Output1SettingsPostSwitchPositionDelayTimeMsMsb(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Set_Output1SettingsReverseOutputWhenShowVideoActiveEnabled(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Set_Output1SettingsStatus(int p0, int p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Set_Output1ShowVideoActive(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Set_Output1Status(int p0, int p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool SetSe_Output1AutoTriggerActive(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool SetSe_Output1AutoTriggerOeCameraActive(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool SetSe_Output1CameraGuiStatus(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool SetSe_Output1InitialSwitchPositionDelayActive(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool SetSe_Output1PhysicalSwitchStatus(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool SetSe_Output1PostSwitchPositionDelayActive(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool SetSe_Output1SettingsInitalSwitchPositionDelayTimeMsLsb(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool SetSe_Output1SettingsInitalSwitchPositionDelayTimeMsMsb(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool SetSe_Output1SettingsPostSwitchPositionDelayTimeMsLsb(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool SetSe_Output1SettingsPostSwitchPositionDelayTimeMsMsb(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool SetSe_Output1SettingsReverseOutputWhenShowVideoActiveEnabled(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool SetSe_Output1SettingsStatus(int p0, int p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool SetSe_Output1ShowVideoActive(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool SetSe_Output1Status(int p0, int p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void simcmd__Status_AcceleratorPedal__off(byte* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void simcmd__Status_AcceleratorPedal__on(byte* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void simcmd__Status_AcceleratorPedal__on_percent(byte* p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void simcmd__Status_BrakePedal__on_percent(byte* p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void simcmd__Status_DoorTrunkHood__off(byte* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void simcmd__Status_DoorTrunkHood__on(byte* p0, bool p1, bool p2, bool p3, bool p4, bool p5, bool p6, bool p7, bool p8, bool p9, bool p10, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10); }
    public static bool Speed_CmdAvail(global::QGGPVehicleStatus_mpVehicleStatus_mSpeed* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Speed_CmdSetToOffAvailable(global::QGGPVehicleStatus_mpVehicleStatus_mSpeed* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Speed_CmdSetToOnKmhAvailable(global::QGGPVehicleStatus_mpVehicleStatus_mSpeed* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Speed_CmdSetToOnMphAvailable(global::QGGPVehicleStatus_mpVehicleStatus_mSpeed* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte Speed_Configuration(global::QGGPVehicleStatus_mpVehicleStatus_mSpeed* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool Speed_Enabled(global::QGGPVehicleStatus_mpVehicleStatus_mSpeed* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Speed_MaxValueKmh(global::QGGPVehicleStatus_mpVehicleStatus_mSpeed* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int Speed_MaxValueMph(global::QGGPVehicleStatus_mpVehicleStatus_mSpeed* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static void Speed_queueSpeed(global::QGGPVehicleStatus_mpVehicleStatus_mSpeed* p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Speed_queueStatus(global::QGGPVehicleStatus_mpVehicleStatus_mSpeed* p0, global::Speed.STATUS_Speed p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool Speed_setSpeed(global::QGGPVehicleStatus_mpVehicleStatus_mSpeed* p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool Speed_setStatus(global::QGGPVehicleStatus_mpVehicleStatus_mSpeed* p0, global::Speed.STATUS_Speed p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void Speed_simcmd_SetToOff(global::QGGPVehicleStatus_mpVehicleStatus_mSpeed* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void Speed_simcmd_SetToOnKmh(global::QGGPVehicleStatus_mpVehicleStatus_mSpeed* p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void Speed_simcmd_SetToOnMph(global::QGGPVehicleStatus_mpVehicleStatus_mSpeed* p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static int Speed_Status(global::QGGPVehicleStatus_mpVehicleStatus_mSpeed* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool Speed_StatusOffAvailable(global::QGGPVehicleStatus_mpVehicleStatus_mSpeed* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Speed_StatusOnKmhAvailable(global::QGGPVehicleStatus_mpVehicleStatus_mSpeed* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool Speed_StatusOnMphAvailable(global::QGGPVehicleStatus_mpVehicleStatus_mSpeed* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int Speed_Value(global::QGGPVehicleStatus_mpVehicleStatus_mSpeed* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool TelematicsActive_ModuleBlockActive(global::QGGPTelematics_m_telematicsActive* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool TelematicsActive_ModuleBlockEnabled(global::QGGPTelematics_m_telematicsActive* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void TelematicsActive_RequestConfigStatus(global::QGGPTelematics_m_telematicsActive* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void TelematicsActive_SetCommonControlsStatus(global::QGGPTelematics_m_telematicsActive* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void TelematicsActive_StatusUpdateRequest(global::QGGPTelematics_m_telematicsActive* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool TelematicsActive_TelematicsActive_cmdAvail(global::QGGPTelematics_m_telematicsActive_m_TelematicsActive* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void TelematicsActive_TelematicsActive_cmdOff(global::QGGPTelematics_m_telematicsActive_m_TelematicsActive* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool TelematicsActive_TelematicsActive_cmdOff_available(global::QGGPTelematics_m_telematicsActive_m_TelematicsActive* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void TelematicsActive_TelematicsActive_cmdOn(global::QGGPTelematics_m_telematicsActive_m_TelematicsActive* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool TelematicsActive_TelematicsActive_cmdOn_available(global::QGGPTelematics_m_telematicsActive_m_TelematicsActive* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte TelematicsActive_TelematicsActive_Config(global::QGGPTelematics_m_telematicsActive_m_TelematicsActive* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool TelematicsActive_TelematicsActive_Enabled(global::QGGPTelematics_m_telematicsActive_m_TelematicsActive* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void TelematicsActive_TelematicsActive_QueueSetStatus(global::QGGPTelematics_m_telematicsActive_m_TelematicsActive* p0, global::TelematicsActive.STATUS_TelematicsActive p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool TelematicsActive_TelematicsActive_SetStatus(global::QGGPTelematics_m_telematicsActive_m_TelematicsActive* p0, global::TelematicsActive.STATUS_TelematicsActive p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static int TelematicsActive_TelematicsActive_Status(global::QGGPTelematics_m_telematicsActive_m_TelematicsActive* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool TelematicsActive_TelematicsActive_statusOff_available(global::QGGPTelematics_m_telematicsActive_m_TelematicsActive* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool TelematicsActive_TelematicsActive_statusOn_available(global::QGGPTelematics_m_telematicsActive_m_TelematicsActive* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool TelematicsActive_TelematicsVolume_cmdAvail(global::QGGPTelematics_m_telematicsActive_m_TelematicsVolume* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void TelematicsActive_TelematicsVolume_cmdDecrementValueBy1(global::QGGPTelematics_m_telematicsActive_m_TelematicsVolume* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool TelematicsActive_TelematicsVolume_cmdDecrementValueBy1_available(global::QGGPTelematics_m_telematicsActive_m_TelematicsVolume* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void TelematicsActive_TelematicsVolume_cmdIncrementValueBy1(global::QGGPTelematics_m_telematicsActive_m_TelematicsVolume* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool TelematicsActive_TelematicsVolume_cmdIncrementValueBy1_available(global::QGGPTelematics_m_telematicsActive_m_TelematicsVolume* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void TelematicsActive_TelematicsVolume_cmdOff(global::QGGPTelematics_m_telematicsActive_m_TelematicsVolume* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool TelematicsActive_TelematicsVolume_cmdOff_available(global::QGGPTelematics_m_telematicsActive_m_TelematicsVolume* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void TelematicsActive_TelematicsVolume_cmdOn(global::QGGPTelematics_m_telematicsActive_m_TelematicsVolume* p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool TelematicsActive_TelematicsVolume_cmdOn_available(global::QGGPTelematics_m_telematicsActive_m_TelematicsVolume* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte TelematicsActive_TelematicsVolume_Config(global::QGGPTelematics_m_telematicsActive_m_TelematicsVolume* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool TelematicsActive_TelematicsVolume_Enabled(global::QGGPTelematics_m_telematicsActive_m_TelematicsVolume* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte TelematicsActive_TelematicsVolume_IntMaxVal(global::QGGPTelematics_m_telematicsActive_m_TelematicsVolume* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte TelematicsActive_TelematicsVolume_IntMinVal(global::QGGPTelematics_m_telematicsActive_m_TelematicsVolume* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte TelematicsActive_TelematicsVolume_IntVal(global::QGGPTelematics_m_telematicsActive_m_TelematicsVolume* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static void TelematicsActive_TelematicsVolume_QueueSetIntVal(global::QGGPTelematics_m_telematicsActive_m_TelematicsVolume* p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void TelematicsActive_TelematicsVolume_QueueSetStatus(global::QGGPTelematics_m_telematicsActive_m_TelematicsVolume* p0, global::TelematicsVolume.STATUS_TelematicsVolume p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool TelematicsActive_TelematicsVolume_SetIntVal(global::QGGPTelematics_m_telematicsActive_m_TelematicsVolume* p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool TelematicsActive_TelematicsVolume_SetStatus(global::QGGPTelematics_m_telematicsActive_m_TelematicsVolume* p0, global::TelematicsVolume.STATUS_TelematicsVolume p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static int TelematicsActive_TelematicsVolume_Status(global::QGGPTelematics_m_telematicsActive_m_TelematicsVolume* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool TelematicsActive_TelematicsVolume_statusOff_available(global::QGGPTelematics_m_telematicsActive_m_TelematicsVolume* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool TelematicsActive_TelematicsVolume_statusOn_available(global::QGGPTelematics_m_telematicsActive_m_TelematicsVolume* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool TestModule_ModuleBlockActive(global::QGGPTest_m_testModule* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool TestModule_ModuleBlockEnabled(global::QGGPTest_m_testModule* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void TestModule_RequestConfigStatus(global::QGGPTest_m_testModule* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void TestModule_SetCommonControlsStatus(global::QGGPTest_m_testModule* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool TestModule_Simulation_cmdAvail(global::QGGPTest_m_testModule_m_Simulation* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void TestModule_Simulation_cmdNextStep(global::QGGPTest_m_testModule_m_Simulation* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool TestModule_Simulation_cmdNextStep_available(global::QGGPTest_m_testModule_m_Simulation* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void TestModule_Simulation_cmdPlayPauseTestRoutine(global::QGGPTest_m_testModule_m_Simulation* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool TestModule_Simulation_cmdPlayPauseTestRoutine_available(global::QGGPTest_m_testModule_m_Simulation* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void TestModule_Simulation_cmdSetConfigAndTestRoutine(global::QGGPTest_m_testModule_m_Simulation* p0, byte p1, byte p2, byte p3, byte p4, byte p5, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5); }
    public static bool TestModule_Simulation_cmdSetConfigAndTestRoutine_available(global::QGGPTest_m_testModule_m_Simulation* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void TestModule_Simulation_cmdSetSimulationTestNumber(global::QGGPTest_m_testModule_m_Simulation* p0, byte p1, byte p2, byte p3, byte p4, byte p5, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5); }
    public static bool TestModule_Simulation_cmdSetSimulationTestNumber_available(global::QGGPTest_m_testModule_m_Simulation* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte TestModule_Simulation_Config(global::QGGPTest_m_testModule_m_Simulation* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte TestModule_Simulation_CurrentConfig(global::QGGPTest_m_testModule_m_Simulation* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte TestModule_Simulation_CurrentTestRoutine(global::QGGPTest_m_testModule_m_Simulation* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte TestModule_Simulation_CurrentTestRoutineState(global::QGGPTest_m_testModule_m_Simulation* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool TestModule_Simulation_Enabled(global::QGGPTest_m_testModule_m_Simulation* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte TestModule_Simulation_NextStepTimeSeconds(global::QGGPTest_m_testModule_m_Simulation* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static void TestModule_Simulation_QueueSetCurrentConfig(global::QGGPTest_m_testModule_m_Simulation* p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void TestModule_Simulation_QueueSetCurrentTestRoutine(global::QGGPTest_m_testModule_m_Simulation* p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void TestModule_Simulation_QueueSetCurrentTestRoutineState(global::QGGPTest_m_testModule_m_Simulation* p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void TestModule_Simulation_QueueSetNextStepTimeSeconds(global::QGGPTest_m_testModule_m_Simulation* p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void TestModule_Simulation_QueueSetStatus(global::QGGPTest_m_testModule_m_Simulation* p0, global::Simulation.STATUS_Simulation p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void TestModule_Simulation_QueueSetTestRoutineRunning(global::QGGPTest_m_testModule_m_Simulation* p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool TestModule_Simulation_SetCurrentConfig(global::QGGPTest_m_testModule_m_Simulation* p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool TestModule_Simulation_SetCurrentTestRoutine(global::QGGPTest_m_testModule_m_Simulation* p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool TestModule_Simulation_SetCurrentTestRoutineState(global::QGGPTest_m_testModule_m_Simulation* p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool TestModule_Simulation_SetNextStepTimeSeconds(global::QGGPTest_m_testModule_m_Simulation* p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool TestModule_Simulation_SetStatus(global::QGGPTest_m_testModule_m_Simulation* p0, global::Simulation.STATUS_Simulation p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool TestModule_Simulation_SetTestRoutineRunning(global::QGGPTest_m_testModule_m_Simulation* p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static int TestModule_Simulation_Status(global::QGGPTest_m_testModule_m_Simulation* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool TestModule_Simulation_statusOff_available(global::QGGPTest_m_testModule_m_Simulation* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool TestModule_Simulation_statusOn_available(global::QGGPTest_m_testModule_m_Simulation* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte TestModule_Simulation_TestRoutineRunning(global::QGGPTest_m_testModule_m_Simulation* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static void TestModule_StatusUpdateRequest(global::QGGPTest_m_testModule* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool TransmissionGear_CmdDriveNoPayloadAvailable(global::QGGPVehicleStatus_mpVehicleStatus_mTransmissionGear* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool TransmissionGear_CmdToggleReverseAvailable(global::QGGPVehicleStatus_mpVehicleStatus_mTransmissionGear* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int TransmissionGear_MaxGear(global::QGGPVehicleStatus_mpVehicleStatus_mTransmissionGear* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static void TransmissionGear_queueStatus(global::QGGPVehicleStatus_mpVehicleStatus_mTransmissionGear* p0, global::TransmissionGear.STATUS_TransmissionGear p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool TransmissionGear_setStatus(global::QGGPVehicleStatus_mpVehicleStatus_mTransmissionGear* p0, global::TransmissionGear.STATUS_TransmissionGear p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void TransmissionGear_simcmd_DriveNoPayload(global::QGGPVehicleStatus_mpVehicleStatus_mTransmissionGear* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void TransmissionGear_simcmd_Neutral(global::QGGPVehicleStatus_mpVehicleStatus_mTransmissionGear* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void TransmissionGear_simcmd_Park(global::QGGPVehicleStatus_mpVehicleStatus_mTransmissionGear* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void TransmissionGear_simcmd_Reverse(global::QGGPVehicleStatus_mpVehicleStatus_mTransmissionGear* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void TransmissionGear_simcmd_ToggleReverse(global::QGGPVehicleStatus_mpVehicleStatus_mTransmissionGear* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static int TransmissionGear_Status(global::QGGPVehicleStatus_mpVehicleStatus_mTransmissionGear* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool TransmissionGear_StatusDriveAvailable(global::QGGPVehicleStatus_mpVehicleStatus_mTransmissionGear* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool TransmissionGear_StatusNeutralAvailable(global::QGGPVehicleStatus_mpVehicleStatus_mTransmissionGear* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool TransmissionGear_StatusParkAvailable(global::QGGPVehicleStatus_mpVehicleStatus_mTransmissionGear* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool TransmissionGear_StatusReverseAvailable(global::QGGPVehicleStatus_mpVehicleStatus_mTransmissionGear* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool TurnSignal_CmdAvail(global::QGGPVehicleStatus_mpVehicleStatus_mTurnSignal* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool TurnSignal_CmdSetToLeftAvailable(global::QGGPVehicleStatus_mpVehicleStatus_mTurnSignal* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool TurnSignal_CmdSetToOffAvailable(global::QGGPVehicleStatus_mpVehicleStatus_mTurnSignal* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool TurnSignal_CmdSetToRightAvailable(global::QGGPVehicleStatus_mpVehicleStatus_mTurnSignal* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte TurnSignal_Configuration(global::QGGPVehicleStatus_mpVehicleStatus_mTurnSignal* p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool TurnSignal_Enabled(global::QGGPVehicleStatus_mpVehicleStatus_mTurnSignal* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void TurnSignal_queueStatus(global::QGGPVehicleStatus_mpVehicleStatus_mTurnSignal* p0, global::TurnSignal.STATUS_TurnSignal p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool TurnSignal_setStatus(global::QGGPVehicleStatus_mpVehicleStatus_mTurnSignal* p0, global::TurnSignal.STATUS_TurnSignal p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void TurnSignal_simcmd_SetToLeft(global::QGGPVehicleStatus_mpVehicleStatus_mTurnSignal* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void TurnSignal_simcmd_SetToOff(global::QGGPVehicleStatus_mpVehicleStatus_mTurnSignal* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void TurnSignal_simcmd_SetToRight(global::QGGPVehicleStatus_mpVehicleStatus_mTurnSignal* p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static int TurnSignal_Status(global::QGGPVehicleStatus_mpVehicleStatus_mTurnSignal* p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool TurnSignal_StatusLeftAvailable(global::QGGPVehicleStatus_mpVehicleStatus_mTurnSignal* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool TurnSignal_StatusOffAvailable(global::QGGPVehicleStatus_mpVehicleStatus_mTurnSignal* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool TurnSignal_StatusRightAvailable(global::QGGPVehicleStatus_mpVehicleStatus_mTurnSignal* p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
}

public static unsafe partial class NativeCameraControl
{
    public static void CommandCam4Out1Default(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void CommandCam4Out1QuicksetAux1(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void CommandCam4Out1QuicksetBed1(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void CommandCam4Out1QuicksetClear(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void CommandCam4Out1QuicksetFront1(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void CommandCam4Out1QuicksetInside1(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void CommandCam4Out1QuicksetLeftTurnSignal1(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void CommandCam4Out1QuicksetOutside1(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void CommandCam4Out1QuicksetRetainOeSystem1(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void CommandCam4Out1QuicksetReverse1(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void CommandCam4Out1QuicksetRightTurnSignal1(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void CommandCam4Out1QuicksetTrailer1(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void CommandCam4Out1SetRetainOeSystem(int p0, bool p1, bool p2, global::CameraSettingsCam4Out1.Enum_CameraAssignment p3, global::CameraSettingsCam4Out1.Enum_GearTriggerMode p4, byte p5, byte p6, byte p7, byte p8, global::CameraSettingsCam4Out1.Enum_TurnSignalTriggerMode p9, byte p10, byte p11, byte p12, byte p13, global::CameraSettingsCam4Out1.Enum_SpeedTriggerMode p14, byte p15, byte p16, byte p17, byte p18, global::CameraSettingsCam4Out1.Enum_SwAngleTriggerMode p19, byte p20, byte p21, byte p22, byte p23, byte p24, byte p25, global::CameraSettingsCam4Out1.Enum_ParkSensorTriggerMode p26, byte p27, byte p28, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28); }
    public static void CommandCam4Out1SetTriggers(int p0, bool p1, bool p2, global::CameraSettingsCam4Out1.Enum_CameraAssignment p3, global::CameraSettingsCam4Out1.Enum_GearTriggerMode p4, byte p5, byte p6, byte p7, byte p8, global::CameraSettingsCam4Out1.Enum_TurnSignalTriggerMode p9, byte p10, byte p11, byte p12, byte p13, global::CameraSettingsCam4Out1.Enum_SpeedTriggerMode p14, byte p15, byte p16, byte p17, byte p18, global::CameraSettingsCam4Out1.Enum_SwAngleTriggerMode p19, byte p20, byte p21, byte p22, byte p23, byte p24, byte p25, global::CameraSettingsCam4Out1.Enum_ParkSensorTriggerMode p26, byte p27, byte p28, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28); }
    public static void CommandCam4Out1TriggersOnlyDefault(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static float GetCam4Out1GearTriggerMaxMphThreshold(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<float>(m, (nint)p0);
    public static float GetCam4Out1GearTriggerMinMphThreshold(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<float>(m, (nint)p0);
    public static byte GetCam4Out1ParkSensorMode(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static float GetCam4Out1ParkSensorTriggerMaxHoldImageTime(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<float>(m, (nint)p0);
    public static float GetCam4Out1ParkSensorTriggerMinHoldImageTime(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<float>(m, (nint)p0);
    public static float GetCam4Out1SpeedTriggerGreaterEqualToMphThreshold(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<float>(m, (nint)p0);
    public static float GetCam4Out1SpeedTriggerLessEqualToMphThreshold(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<float>(m, (nint)p0);
    public static float GetCam4Out1SpeedTriggerMaxHoldImageTime(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<float>(m, (nint)p0);
    public static float GetCam4Out1SpeedTriggerMinHoldImageTime(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<float>(m, (nint)p0);
    public static byte GetCam4Out1SpeedTriggerMode(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static float GetCam4Out1SwAngleTriggerGreaterEqualToAngleThreshold(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<float>(m, (nint)p0);
    public static float GetCam4Out1SwAngleTriggerGreaterEqualToMphThreshold(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<float>(m, (nint)p0);
    public static float GetCam4Out1SwAngleTriggerLessEqualToAngleThreshold(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<float>(m, (nint)p0);
    public static float GetCam4Out1SwAngleTriggerLessEqualToMphThreshold(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<float>(m, (nint)p0);
    public static float GetCam4Out1SwAngleTriggerMaxHoldImageTime(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<float>(m, (nint)p0);
    public static float GetCam4Out1SwAngleTriggerMinHoldImageTime(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<float>(m, (nint)p0);
    public static byte GetCam4Out1SwAngleTriggerMode(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static float GetCam4Out1TurnSignalTriggerGreaterEqualToMphThreshold(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<float>(m, (nint)p0);
    public static float GetCam4Out1TurnSignalTriggerLessEqualToMphThreshold(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<float>(m, (nint)p0);
    public static float GetCam4Out1TurnSignalTriggerMaxHoldImageTime(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<float>(m, (nint)p0);
    public static float GetCam4Out1TurnSignalTriggerMinHoldImageTime(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<float>(m, (nint)p0);
    public static byte GetCam4Out1TurnSignalTriggerMode(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static void QueueCam4Out1CameraAssignment(int p0, global::CameraSettingsCam4Out1.Enum_CameraAssignment p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QueueCam4Out1CameraEnabled(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QueueCam4Out1GearTriggerMaxHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QueueCam4Out1GearTriggerMaxMphThreshold(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QueueCam4Out1GearTriggerMinHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QueueCam4Out1GearTriggerMinMphThreshold(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QueueCam4Out1GearTriggerMode(int p0, global::CameraSettingsCam4Out1.Enum_GearTriggerMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QueueCam4Out1Status(int p0, global::CameraSettingsCam4Out1.STATUS_CameraSettingsCam4Out1 p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QueueCam4Out1TriggersEnabled(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QueueCam4Out1TurnSignalTriggerGreaterEqualToMphThreshold(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QueueCam4Out1TurnSignalTriggerMaxHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QueueCam4Out1TurnSignalTriggerMinHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void QueueCam4Out1TurnSignalTriggerMode(int p0, global::CameraSettingsCam4Out1.Enum_TurnSignalTriggerMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool SetCam4Out1CameraAssignment(int p0, global::CameraSettingsCam4Out1.Enum_CameraAssignment p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool SetCam4Out1CameraEnabled(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool SetCam4Out1GearTriggerMaxHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool SetCam4Out1GearTriggerMaxMphThreshold(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool SetCam4Out1GearTriggerMinHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool SetCam4Out1GearTriggerMinMphThreshold(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool SetCam4Out1GearTriggerMode(int p0, global::CameraSettingsCam4Out1.Enum_GearTriggerMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool SetCam4Out1Status(int p0, global::CameraSettingsCam4Out1.STATUS_CameraSettingsCam4Out1 p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool SetCam4Out1TriggersEnabled(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool SetCam4Out1TurnSignalTriggerGreaterEqualToMphThreshold(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool SetCam4Out1TurnSignalTriggerMaxHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool SetCam4Out1TurnSignalTriggerMinHoldImageTime(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool SetCam4Out1TurnSignalTriggerMode(int p0, global::CameraSettingsCam4Out1.Enum_TurnSignalTriggerMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
}

public static unsafe partial class NativeMethods
{
    public static void ____ch_CameraSettingsCam5Out1_2cqueueset_5fgreater_5fequal_5fto_5fangle_5fthreshold___VOID____Byte(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ____ch_CameraSettingsCam5Out1_2cqueueset_5fgreater_5fequal_5fto_5fmph_5fthreshold___VOID____Byte(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ____ch_CameraSettingsCam5Out1_2cqueueset_5fless_5fequal_5fto_5fangle_5fthreshold___VOID____Byte(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ____ch_CameraSettingsCam5Out1_2cqueueset_5fless_5fequal_5fto_5fmph_5fthreshold___VOID____Byte(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ____ch_CameraSettingsCam5Out1_2cqueueset_5fpark_5fsensor_5fmode___VOID____Enum__Cam5_5fOut_5fSi_5fpark_5fsensor_5ftrigger_5fmode(int p0, global::CameraSettingsCam5Out1.Enum_ParkSensorTriggerMode p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ____ch_CameraSettingsCam5Out1_2cqueueset_5fpark_5fsensor_5ftrigger_5fmax_5fhold_5fimage_5ftime___VOID____Byte(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ____ch_CameraSettingsCam5Out1_2cqueueset_5fpark_5fsensor_5ftrigger_5fmin_5fhold_5fimage_5ftime___VOID____Byte(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool ____ch_CameraSettingsCam5Out1_2cset_5fgreater_5fequal_5fto_5fangle_5fthreshold___Bool____Byte(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ____ch_CameraSettingsCam5Out1_2cset_5fgreater_5fequal_5fto_5fmph_5fthreshold___Bool____Byte(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ____ch_CameraSettingsCam5Out1_2cset_5fless_5fequal_5fto_5fangle_5fthreshold___Bool____Byte(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ____ch_CameraSettingsCam5Out1_2cset_5fless_5fequal_5fto_5fmph_5fthreshold___Bool____Byte(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ____ch_CameraSettingsCam5Out1_2cset_5fpark_5fsensor_5fmode___Bool____Enum__Cam5_5fOut_5fSi_5fpark_5fsensor_5ftrigger_5fmode(int p0, global::CameraSettingsCam5Out1.Enum_ParkSensorTriggerMode p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ____ch_CameraSettingsCam5Out1_2cset_5fpark_5fsensor_5ftrigger_5fmax_5fhold_5fimage_5ftime___Bool____Byte(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ____ch_CameraSettingsCam5Out1_2cset_5fpark_5fsensor_5ftrigger_5fmin_5fhold_5fimage_5ftime___Bool____Byte(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static void ____ch_ExternalSwitcherControl_2ccmd_5fset_5fExternalSwitcherControlCurrentActiveOutput___VOID____Enum__Switcher_5fControl___GpsOutput0___Autoup_5fdetection__Enum__Switcher_5fControl___GpsOutput0___Autoup_5fdetection(int p0, global::ExternalSwitcherControl.Enum_ExternalSwitcherControlCurrentActiveOutput p1, global::ExternalSwitcherControl.Enum_ExternalSwitcherControlDefaultOutput p2, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2); }
    public static bool ____ch_ExternalSwitcherControl_2ccmd_5fset_5fExternalSwitcherControlCurrentActiveOutput_5favailable___Bool(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void ____ch_ExternalSwitcherControl_2ccmd_5fset_5fExternalSwitcherControlDefaultOutput___VOID____Enum__Switcher_5fControl___GpsOutput0___Autoup_5fdetection__Enum__Switcher_5fControl___GpsOutput0___Autoup_5fdetection(int p0, global::ExternalSwitcherControl.Enum_ExternalSwitcherControlCurrentActiveOutput p1, global::ExternalSwitcherControl.Enum_ExternalSwitcherControlDefaultOutput p2, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2); }
    public static bool ____ch_ExternalSwitcherControl_2ccmd_5fset_5fExternalSwitcherControlDefaultOutput_5favailable___Bool(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ____ch_ExternalSwitcherControl_2ccmd_avail___Bool(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ____ch_ExternalSwitcherControl_2cConfiguration___Byte(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool ____ch_ExternalSwitcherControl_2cEnabled___Bool(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int ____ch_ExternalSwitcherControl_2cExternalSwitcherControlCurrentActiveOutput___Enum__Switcher_5fControl___GpsOutput0___Autoup_5fdetection(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int ____ch_ExternalSwitcherControl_2cExternalSwitcherControlDefaultOutput___Enum__Switcher_5fControl___GpsOutput0___Autoup_5fdetection(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static void ____ch_ExternalSwitcherControl_2cqueueset_5fExternalSwitcherControlCurrentActiveOutput___VOID____Enum__Switcher_5fControl___GpsOutput0___Autoup_5fdetection(int p0, global::ExternalSwitcherControl.Enum_ExternalSwitcherControlCurrentActiveOutput p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ____ch_ExternalSwitcherControl_2cqueueset_5fExternalSwitcherControlDefaultOutput___VOID____Enum__Switcher_5fControl___GpsOutput0___Autoup_5fdetection(int p0, global::ExternalSwitcherControl.Enum_ExternalSwitcherControlDefaultOutput p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ____ch_ExternalSwitcherControl_2cqueueset_5fStatus___VOID____Enum__Switcher_5fControl___OnOffAvail___Off___On(int p0, global::ExternalSwitcherControl.STATUS_ExternalSwitcherControl p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool ____ch_ExternalSwitcherControl_2cset_5fExternalSwitcherControlCurrentActiveOutput___Bool____Enum__Switcher_5fControl___GpsOutput0___Autoup_5fdetection(int p0, global::ExternalSwitcherControl.Enum_ExternalSwitcherControlCurrentActiveOutput p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ____ch_ExternalSwitcherControl_2cset_5fExternalSwitcherControlDefaultOutput___Bool____Enum__Switcher_5fControl___GpsOutput0___Autoup_5fdetection(int p0, global::ExternalSwitcherControl.Enum_ExternalSwitcherControlDefaultOutput p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ____ch_ExternalSwitcherControl_2cset_5fStatus___Bool____Enum__Switcher_5fControl___OnOffAvail___Off___On(int p0, global::ExternalSwitcherControl.STATUS_ExternalSwitcherControl p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static int ____ch_ExternalSwitcherControl_2cStatus___Enum__Switcher_5fControl___OnOffAvail___Off___On(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ____ch_ExternalSwitcherControl_2cStatus_5foff_5favailable___Bool(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ____ch_ExternalSwitcherControl_2cStatus_5fon_5favailable___Bool(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void ____ch_ExternalSwitcherSettingsPort0_2ccmd_5fset_5fCameraTypePort0___VOID(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool ____ch_ExternalSwitcherSettingsPort0_2ccmd_5fset_5fCameraTypePort0_5favailable___Bool(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void ____ch_ExternalSwitcherSettingsPort0_2ccmd_5fset_5fCscToFollowPort0___VOID____Bool__Bool__Bool__Bool__Bool__Enum__Switcher_5fControl_5fPort_5f0_5fSettings___Ggp_5fcamera_5ftype_5fp0___Autoup_5fdetection__Enum__Switcher_5fControl_5fPort_5f0_5fSettings___Ggp_5fcamera_5ftype_5fp0___Autoup_5fdetection__Byte__Byte(int p0, bool p1, bool p2, bool p3, bool p4, bool p5, global::ExternalSwitcherSettingsPort0.Enum_CameraTypePort0 p6, global::ExternalSwitcherSettingsPort0.Enum_CameraTypePort0 p7, byte p8, byte p9, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1, p2, p3, p4, p5, p6, p7, p8, p9); }
    public static bool ____ch_ExternalSwitcherSettingsPort0_2ccmd_5fset_5fCscToFollowPort0_5favailable___Bool(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void ____ch_ExternalSwitcherSettingsPort0_2ccmd_5fset_5fFactoryCameraPort0___VOID(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool ____ch_ExternalSwitcherSettingsPort0_2ccmd_5fset_5fFactoryCameraPort0_5favailable___Bool(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void ____ch_ExternalSwitcherSettingsPort0_2ccmd_5ftoggle_5fDynamicGuidelinesPort0___VOID(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool ____ch_ExternalSwitcherSettingsPort0_2ccmd_5ftoggle_5fDynamicGuidelinesPort0_5favailable___Bool(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void ____ch_ExternalSwitcherSettingsPort0_2ccmd_5ftoggle_5fStaticGuidelinesPort0___VOID(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool ____ch_ExternalSwitcherSettingsPort0_2ccmd_5ftoggle_5fStaticGuidelinesPort0_5favailable___Bool(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void ____ch_ExternalSwitcherSettingsPort0_2ccmd_5ftoggle_5fZoomPort0___VOID(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool ____ch_ExternalSwitcherSettingsPort0_2ccmd_5ftoggle_5fZoomPort0_5favailable___Bool(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ____ch_ExternalSwitcherSettingsPort0_2ccmd_avail___Bool(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ____ch_ExternalSwitcherSettingsPort0_2cConfiguration___Byte(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte ____ch_ExternalSwitcherSettingsPort0_2cCscCameraToFollowPort0___Byte(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte ____ch_ExternalSwitcherSettingsPort0_2cCscOutputToFollowPort0___Byte(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static int ____ch_ExternalSwitcherSettingsPort0_2cCurrentCameraTypePort0___Enum__Switcher_5fControl_5fPort_5f0_5fSettings___Ggp_5fcamera_5ftype_5fp0___Autoup_5fdetection(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static int ____ch_ExternalSwitcherSettingsPort0_2cCurrentDetectedCameraTypePort0___Enum__Switcher_5fControl_5fPort_5f0_5fSettings___Ggp_5fcamera_5ftype_5fp0___Autoup_5fdetection(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ____ch_ExternalSwitcherSettingsPort0_2cDynamicGuidelinesPort0___Bool(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ____ch_ExternalSwitcherSettingsPort0_2cEnabled___Bool(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ____ch_ExternalSwitcherSettingsPort0_2cLinkLockStatusPort0___Bool(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void ____ch_ExternalSwitcherSettingsPort0_2cqueueset_5fDynamicGuidelinesPort0___VOID____Bool(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ____ch_ExternalSwitcherSettingsPort0_2cqueueset_5fLinkLockStatusPort0___VOID____Bool(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ____ch_ExternalSwitcherSettingsPort0_2cqueueset_5fSelectedCameraIsFactoryPort0___VOID____Bool(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ____ch_ExternalSwitcherSettingsPort0_2cqueueset_5fStaticGuidelinesPort0___VOID____Bool(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ____ch_ExternalSwitcherSettingsPort0_2cqueueset_5fStatus___VOID____Enum__Switcher_5fControl_5fPort_5f0_5fSettings___OnOffAvail___Off___On(int p0, global::ExternalSwitcherSettingsPort0.STATUS_ExternalSwitcherSettingsPort0 p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ____ch_ExternalSwitcherSettingsPort0_2cqueueset_5fZoomActivePort0___VOID____Bool(int p0, bool p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool ____ch_ExternalSwitcherSettingsPort0_2cSelectedCameraIsFactoryPort0___Bool(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ____ch_ExternalSwitcherSettingsPort0_2cset_5fCurrentCameraTypePort0___Bool____Enum__Switcher_5fControl_5fPort_5f0_5fSettings___Ggp_5fcamera_5ftype_5fp0___Autoup_5fdetection(int p0, global::ExternalSwitcherSettingsPort0.Enum_CameraTypePort0 p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ____ch_ExternalSwitcherSettingsPort0_2cset_5fDynamicGuidelinesPort0___Bool____Bool(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ____ch_ExternalSwitcherSettingsPort0_2cset_5fLinkLockStatusPort0___Bool____Bool(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ____ch_ExternalSwitcherSettingsPort0_2cset_5fSelectedCameraIsFactoryPort0___Bool____Bool(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ____ch_ExternalSwitcherSettingsPort0_2cset_5fStaticGuidelinesPort0___Bool____Bool(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ____ch_ExternalSwitcherSettingsPort0_2cset_5fStatus___Bool____Enum__Switcher_5fControl_5fPort_5f0_5fSettings___OnOffAvail___Off___On(int p0, global::ExternalSwitcherSettingsPort0.STATUS_ExternalSwitcherSettingsPort0 p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ____ch_ExternalSwitcherSettingsPort0_2cset_5fZoomActivePort0___Bool____Bool(int p0, bool p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ____ch_ExternalSwitcherSettingsPort0_2cStaticGuidelinesPort0___Bool(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int ____ch_ExternalSwitcherSettingsPort0_2cStatus___Enum__Switcher_5fControl_5fPort_5f0_5fSettings___OnOffAvail___Off___On(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ____ch_ExternalSwitcherSettingsPort0_2cStatus_5foff_5favailable___Bool(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ____ch_ExternalSwitcherSettingsPort0_2cStatus_5fon_5favailable___Bool(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ____ch_ExternalSwitcherSettingsPort0_2cZoomActivePort0___Bool(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
}

public static unsafe partial class QGGPVehicleSettingsManaged
{
    public static byte ClrGGPVehicleSettingsAmbientLighting(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static void ClrGGPVehicleSettingsAmbientLightingBlue(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool ClrGGPVehicleSettingsAmbientLightingCmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsAmbientLightingCmdBlueAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsAmbientLightingCmdGreenAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsAmbientLightingCmdIceBlueAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsAmbientLightingCmdNoColorAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsAmbientLightingCmdOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsAmbientLightingCmdOrangeAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsAmbientLightingCmdPurpleAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsAmbientLightingCmdRedAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsAmbientLightingCmdSoftBlueAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ClrGGPVehicleSettingsAmbientLightingConfiguration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsAmbientLightingEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void ClrGGPVehicleSettingsAmbientLightingGreen(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ClrGGPVehicleSettingsAmbientLightingIceBlue(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static byte ClrGGPVehicleSettingsAmbientLightingMaxVal(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static byte ClrGGPVehicleSettingsAmbientLightingMinVal(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static void ClrGGPVehicleSettingsAmbientLightingNoColor(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ClrGGPVehicleSettingsAmbientLightingOff(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ClrGGPVehicleSettingsAmbientLightingOrange(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ClrGGPVehicleSettingsAmbientLightingPurple(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ClrGGPVehicleSettingsAmbientLightingRed(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ClrGGPVehicleSettingsAmbientLightingSoftBlue(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static int ClrGGPVehicleSettingsAmbientLightingStatus(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsAmbientLightingStatusBlueAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsAmbientLightingStatusGreenAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsAmbientLightingStatusIceBlueAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsAmbientLightingStatusNoColorAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsAmbientLightingStatusOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsAmbientLightingStatusOrangeAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsAmbientLightingStatusPurpleAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsAmbientLightingStatusRedAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsAmbientLightingStatusSoftBlueAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void ClrGGPVehicleSettingsAutoDoorUnlockAllDoor(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ClrGGPVehicleSettingsAutoDoorUnlockDriverDoor(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ClrGGPVehicleSettingsAutoDoorUnlockOff(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ClrGGPVehicleSettingsAutoDoorUnlockOn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static int ClrGGPVehicleSettingsAutoDoorUnlockStatus(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsAutoDoorUnlockStatusAllDoorAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsAutoDoorUnlockStatusDriverDoorAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsAutoDoorUnlockStatusOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void ClrGGPVehicleSettingsFirstPressOfKeyFobUnlocksAllDoors(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool ClrGGPVehicleSettingsFirstPressOfKeyFobUnlocksCmdAllDoorsAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsFirstPressOfKeyFobUnlocksCmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsFirstPressOfKeyFobUnlocksCmdDriverDoorAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ClrGGPVehicleSettingsFirstPressOfKeyFobUnlocksConfiguration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static void ClrGGPVehicleSettingsFirstPressOfKeyFobUnlocksDriverDoor(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static bool ClrGGPVehicleSettingsFirstPressOfKeyFobUnlocksEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static int ClrGGPVehicleSettingsFirstPressOfKeyFobUnlocksStatus(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsFirstPressOfKeyFobUnlocksStatusAllDoorsAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsFirstPressOfKeyFobUnlocksStatusDriverDoorAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsPassiveEntryCmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsPassiveEntryCmdOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsPassiveEntryCmdOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ClrGGPVehicleSettingsPassiveEntryConfiguration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsPassiveEntryEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void ClrGGPVehicleSettingsPassiveEntryOff(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ClrGGPVehicleSettingsPassiveEntryOn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static int ClrGGPVehicleSettingsPassiveEntryStatus(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsPassiveEntryStatusOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsPassiveEntryStatusOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsPowerLiftGateChimeCmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsPowerLiftGateChimeCmdOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsPowerLiftGateChimeCmdOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ClrGGPVehicleSettingsPowerLiftGateChimeConfiguration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsPowerLiftGateChimeEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void ClrGGPVehicleSettingsPowerLiftGateChimeOff(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ClrGGPVehicleSettingsPowerLiftGateChimeOn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static int ClrGGPVehicleSettingsPowerLiftGateChimeStatus(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsPowerLiftGateChimeStatusOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsPowerLiftGateChimeStatusOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void ClrGGPVehicleSettingsQueueAutoDoorUnlockStatus(int p0, global::AutoDoorUnlock.STATUS_AutoDoorUnlock p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ClrGGPVehicleSettingsQueueFirstPressOfKeyFobUnlocksStatus(int p0, global::FirstPressOfKeyFobUnlocks.STATUS_FirstPressOfKeyFobUnlocks p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ClrGGPVehicleSettingsQueuePassiveEntryStatus(int p0, global::PassiveEntry.STATUS_PassiveEntry p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ClrGGPVehicleSettingsQueuePowerLiftGateChimeStatus(int p0, global::PowerLiftGateChime.STATUS_PowerLiftGateChime p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void ClrGGPVehicleSettingsQueueSoundAlarmWithLockStatus(int p0, global::SoundAlarmWithLock.STATUS_SoundAlarmWithLock p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool ClrGGPVehicleSettingsSetAmbientLightingStatus(int p0, global::AmbientLighting.STATUS_AmbientLighting p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ClrGGPVehicleSettingsSetAutoDoorUnlockStatus(int p0, global::AutoDoorUnlock.STATUS_AutoDoorUnlock p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ClrGGPVehicleSettingsSetFirstPressOfKeyFobUnlocksStatus(int p0, global::FirstPressOfKeyFobUnlocks.STATUS_FirstPressOfKeyFobUnlocks p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ClrGGPVehicleSettingsSetPassiveEntryStatus(int p0, global::PassiveEntry.STATUS_PassiveEntry p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ClrGGPVehicleSettingsSetPowerLiftGateChimeStatus(int p0, global::PowerLiftGateChime.STATUS_PowerLiftGateChime p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ClrGGPVehicleSettingsSetSoundAlarmWithLockStatus(int p0, global::SoundAlarmWithLock.STATUS_SoundAlarmWithLock p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static bool ClrGGPVehicleSettingsSoundAlarmWithLockCmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsSoundAlarmWithLockCmdOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsSoundAlarmWithLockCmdOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsSoundAlarmWithLockCmdOnWithSecondPressAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static byte ClrGGPVehicleSettingsSoundAlarmWithLockConfiguration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsSoundAlarmWithLockEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void ClrGGPVehicleSettingsSoundAlarmWithLockOff(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ClrGGPVehicleSettingsSoundAlarmWithLockOn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void ClrGGPVehicleSettingsSoundAlarmWithLockOnWithSecondPress(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static int ClrGGPVehicleSettingsSoundAlarmWithLockStatus(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsSoundAlarmWithLockStatusOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsSoundAlarmWithLockStatusOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool ClrGGPVehicleSettingsSoundAlarmWithLockStatusOnWithSecondPressAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
}

public static unsafe partial class VehicleSettings_AmbientLighting
{
    public static void queue(int p0, byte p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static void queueStatus(int p0, global::AmbientLighting.STATUS_AmbientLighting p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool set(int p0, byte p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
}

public static unsafe partial class VehicleSettings_DaytimeRunningLights
{
    public static void cmdOff(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmdOn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static byte configuration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool isCmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isCmdOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isCmdOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isStatusOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isStatusOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void queueStatus(int p0, global::DaytimeRunningLights.STATUS_DaytimeRunningLights p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool setStatus(int p0, global::DaytimeRunningLights.STATUS_DaytimeRunningLights p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static int status(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
}

public static unsafe partial class VehicleSettings_FlashLightsWithLock
{
    public static void cmdOff(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmdOn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static byte configuration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool isCmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isCmdOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isCmdOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isStatusOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isStatusOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void queueStatus(int p0, global::FlashLightsWithLock.STATUS_FlashLightsWithLock p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool setStatus(int p0, global::FlashLightsWithLock.STATUS_FlashLightsWithLock p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static int status(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
}

public static unsafe partial class VehicleSettings_HeadlightIlluminationOnApproach
{
    public static void cmdSec0(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmdSec120(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmdSec30(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmdSec60(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmdSec90(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static byte configuration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool isCmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isCmdSec0Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isCmdSec120Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isCmdSec30Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isCmdSec60Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isCmdSec90Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isStatusSec0Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isStatusSec120Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isStatusSec30Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isStatusSec60Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isStatusSec90Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void queueStatus(int p0, global::HeadlightIlluminationOnApproach.STATUS_HeadlightIlluminationOnApproach p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool setStatus(int p0, global::HeadlightIlluminationOnApproach.STATUS_HeadlightIlluminationOnApproach p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static int status(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
}

public static unsafe partial class VehicleSettings_HeadlightOffDelay
{
    public static void cmdSec0(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmdSec120(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmdSec30(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmdSec60(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmdSec90(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static byte configuration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool isCmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isCmdSec0Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isCmdSec120Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isCmdSec30Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isCmdSec60Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isCmdSec90Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isStatusSec0Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isStatusSec120Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isStatusSec30Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isStatusSec60Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isStatusSec90Available(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void queueStatus(int p0, global::HeadlightOffDelay.STATUS_HeadlightOffDelay p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool setStatus(int p0, global::HeadlightOffDelay.STATUS_HeadlightOffDelay p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static int status(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
}

public static unsafe partial class VehicleSettings_HeadlightWithWipers
{
    public static void cmdOff(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmdOn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static byte configuration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool isCmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isCmdOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isCmdOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isStatusOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isStatusOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void queueStatus(int p0, global::HeadlightWithWipers.STATUS_HeadlightWithWipers p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool setStatus(int p0, global::HeadlightWithWipers.STATUS_HeadlightWithWipers p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static int status(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
}

public static unsafe partial class VehicleSettings_SoundHornWithRemoteStart
{
    public static bool isEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
}

public static unsafe partial class VehicleSettings_SteeringDirectedHeadlights
{
    public static void cmdOff(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static void cmdOn(int p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0); }
    public static byte configuration(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<byte>(m, (nint)p0);
    public static bool isCmdAvail(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isCmdOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isCmdOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isEnabled(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isStatusOffAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static bool isStatusOnAvailable(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0);
    public static void queueStatus(int p0, global::SteeringDirectedHeadlights.STATUS_SteeringDirectedHeadlights p1, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)p0, p1); }
    public static bool setStatus(int p0, global::SteeringDirectedHeadlights.STATUS_SteeringDirectedHeadlights p1, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)p0, p1);
    public static int status(int p0, [CallerMemberName] string m = null) => NativeEngine.Call<int>(m, (nint)p0);
}

