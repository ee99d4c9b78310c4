using System;
using System.Runtime.InteropServices;
using System.Timers;



//	Callback Override and Data Marshal Classes

//	Base Proxi Hvac module wrapper class
public partial class ClrGGPHvac : ClrCommon, IDisposable
{
	unsafe public QGGPHvac* m_qggphvac;
	// Callback Instances
	public HvacModuleBlockEnabledChangedDelegate m_moduleBlockEnabledChangedDelegate = null;
	public HvacModuleBlockActiveChangedDelegate m_moduleBlockActiveChangedDelegate = null;
	public PowerChangedDelegate m_powerChangedDelegate = null;
	public PowerConfigChangedDelegate m_powerConfigChangedDelegate = null;
	public RearPowerChangedDelegate m_rearPowerChangedDelegate = null;
	public RearPowerConfigChangedDelegate m_rearPowerConfigChangedDelegate = null;
	public TemperatureChangedDelegate m_temperatureChangedDelegate = null;
	public TemperatureConfigChangedDelegate m_temperatureConfigChangedDelegate = null;
	public DriverTemperatureChangedDelegate m_driverTemperatureChangedDelegate = null;
	public DriverTemperatureConfigChangedDelegate m_driverTemperatureConfigChangedDelegate = null;
	public PassengerTemperatureChangedDelegate m_passengerTemperatureChangedDelegate = null;
	public PassengerTemperatureConfigChangedDelegate m_passengerTemperatureConfigChangedDelegate = null;
	public RearTemperatureChangedDelegate m_rearTemperatureChangedDelegate = null;
	public RearTemperatureConfigChangedDelegate m_rearTemperatureConfigChangedDelegate = null;
	public FanModeChangedDelegate m_fanModeChangedDelegate = null;
	public FanModeConfigChangedDelegate m_fanModeConfigChangedDelegate = null;
	public RearFanModeChangedDelegate m_rearFanModeChangedDelegate = null;
	public RearFanModeConfigChangedDelegate m_rearFanModeConfigChangedDelegate = null;
	public FanSpeedChangedDelegate m_fanSpeedChangedDelegate = null;
	public FanSpeedConfigChangedDelegate m_fanSpeedConfigChangedDelegate = null;
	public RearFanSpeedChangedDelegate m_rearFanSpeedChangedDelegate = null;
	public RearFanSpeedConfigChangedDelegate m_rearFanSpeedConfigChangedDelegate = null;
	public AutoChangedDelegate m_autoChangedDelegate = null;
	public AutoConfigChangedDelegate m_autoConfigChangedDelegate = null;
	public RearAutoClimateChangedDelegate m_rearAutoClimateChangedDelegate = null;
	public RearAutoClimateConfigChangedDelegate m_rearAutoClimateConfigChangedDelegate = null;
	public AcChangedDelegate m_acChangedDelegate = null;
	public AcConfigChangedDelegate m_acConfigChangedDelegate = null;
	public MaxAcChangedDelegate m_maxAcChangedDelegate = null;
	public MaxAcConfigChangedDelegate m_maxAcConfigChangedDelegate = null;
	public RecirculateChangedDelegate m_recirculateChangedDelegate = null;
	public RecirculateConfigChangedDelegate m_recirculateConfigChangedDelegate = null;
	public FrontDefrostChangedDelegate m_frontDefrostChangedDelegate = null;
	public FrontDefrostConfigChangedDelegate m_frontDefrostConfigChangedDelegate = null;
	public RearDefrostChangedDelegate m_rearDefrostChangedDelegate = null;
	public RearDefrostConfigChangedDelegate m_rearDefrostConfigChangedDelegate = null;
	public SyncTemperatureChangedDelegate m_syncTemperatureChangedDelegate = null;
	public SyncTemperatureConfigChangedDelegate m_syncTemperatureConfigChangedDelegate = null;
	public RearSyncTemperatureChangedDelegate m_rearSyncTemperatureChangedDelegate = null;
	public RearSyncTemperatureConfigChangedDelegate m_rearSyncTemperatureConfigChangedDelegate = null;
	public RearZoneLockChangedDelegate m_rearZoneLockChangedDelegate = null;
	public RearZoneLockConfigChangedDelegate m_rearZoneLockConfigChangedDelegate = null;
	public HeatedWheelChangedDelegate m_heatedWheelChangedDelegate = null;
	public HeatedWheelConfigChangedDelegate m_heatedWheelConfigChangedDelegate = null;
	public HeatedDriverSeatChangedDelegate m_heatedDriverSeatChangedDelegate = null;
	public HeatedDriverSeatConfigChangedDelegate m_heatedDriverSeatConfigChangedDelegate = null;
	public HeatedPassengerSeatChangedDelegate m_heatedPassengerSeatChangedDelegate = null;
	public HeatedPassengerSeatConfigChangedDelegate m_heatedPassengerSeatConfigChangedDelegate = null;
	public VentilatedDriverSeatChangedDelegate m_ventilatedDriverSeatChangedDelegate = null;
	public VentilatedDriverSeatConfigChangedDelegate m_ventilatedDriverSeatConfigChangedDelegate = null;
	public VentilatedPassengerSeatChangedDelegate m_ventilatedPassengerSeatChangedDelegate = null;
	public VentilatedPassengerSeatConfigChangedDelegate m_ventilatedPassengerSeatConfigChangedDelegate = null;
	public DualZoneChangedDelegate m_dualZoneChangedDelegate = null;
	public DualZoneConfigChangedDelegate m_dualZoneConfigChangedDelegate = null;
	public MaxDefrostChangedDelegate m_maxDefrostChangedDelegate = null;
	public MaxDefrostConfigChangedDelegate m_maxDefrostConfigChangedDelegate = null;

	unsafe public void DisableAllSubmodules() { GGPInterface.Hvac_DisableAllSubmodules(GGPWin32.ClrInterface.m_qgm, m_qggphvac); }
	unsafe public void RequestAllsubmoduleStatus() { GGPInterface.Hvac_RequestAllsubmoduleStatus(GGPWin32.ClrInterface.m_qgm, m_qggphvac); }
	unsafe public void RequestAllsubmoduleConfig() { GGPInterface.Hvac_RequestAllsubmoduleConfig(GGPWin32.ClrInterface.m_qgm, m_qggphvac); }

	unsafe public bool ModuleBlockActive()		{ return GGPInterface.Hvac_getModuleBlockActive(m_qggphvac); }
	unsafe public bool moduleBlockEnabled()		{ return GGPInterface.Hvac_getmoduleBlockEnabled(m_qggphvac); }

	//	****************************************Power subgroup****************************************
	unsafe public bool PowerEnabled() { return GGPInterface.Hvac_Power_Enabled(m_qggphvac); }
	unsafe public bool PowerCmdAvail() { return GGPInterface.Hvac_Power_CmdAvail(m_qggphvac); }
	unsafe public byte PowerConfiguration() { return GGPInterface.Hvac_Power_Configuration(m_qggphvac); }
	unsafe public bool PowerCmdOffAvailable() { return GGPInterface.Hvac_Power_CmdOffAvailable(m_qggphvac); }
	unsafe public bool PowerCmdOnAvailable() { return GGPInterface.Hvac_Power_CmdOnAvailable(m_qggphvac); }
	unsafe public bool PowerCmdToggleAvailable() { return GGPInterface.Hvac_Power_CmdToggleAvailable(m_qggphvac); }
	unsafe public bool PowerStatusOffAvailable() { return GGPInterface.Hvac_Power_StatusOffAvailable(m_qggphvac); }
	unsafe public bool PowerStatusOnAvailable() { return GGPInterface.Hvac_Power_StatusOnAvailable(m_qggphvac); }
	unsafe public HvacEnum.STATUS_Power PowerStatus() { return (HvacEnum.STATUS_Power)GGPInterface.Hvac_Power_Status(m_qggphvac); }
	unsafe public void cmd_PowerOff() { GGPInterface.Hvac_cmd_PowerOff(m_qggphvac); }
	unsafe public void cmd_PowerOn() { GGPInterface.Hvac_cmd_PowerOn(m_qggphvac); }
	unsafe public void cmd_PowerToggle() { GGPInterface.Hvac_cmd_PowerToggle(m_qggphvac); }
	unsafe public bool setPowerStatus(HvacEnum.STATUS_Power val) { return GGPInterface.Hvac_set_PowerStatus(m_qggphvac, (GGPWin32.ProxiPowerEnum.PwrStatus)val); }
	unsafe public void queuePowerStatus(HvacEnum.STATUS_Power val) { GGPInterface.Hvac_queue_PowerStatus(m_qggphvac, (GGPWin32.ProxiPowerEnum.PwrStatus)val); }

	//	****************************************RearPower subgroup****************************************
	unsafe public bool RearPowerEnabled() { return GGPInterface.Hvac_RearPower_Enabled(m_qggphvac); }
	unsafe public bool RearPowerCmdAvail() { return GGPInterface.Hvac_RearPower_CmdAvail(m_qggphvac); }
	unsafe public byte RearPowerConfiguration() { return GGPInterface.Hvac_RearPower_Configuration(m_qggphvac); }
	unsafe public bool RearPowerCmdOffAvailable() { return GGPInterface.Hvac_RearPower_CmdOffAvailable(m_qggphvac); }
	unsafe public bool RearPowerCmdOnAvailable() { return GGPInterface.Hvac_RearPower_CmdOnAvailable(m_qggphvac); }
	unsafe public bool RearPowerCmdToggleRearPowerAvailable() { return GGPInterface.Hvac_RearPower_CmdToggleRearPowerAvailable(m_qggphvac); }
	unsafe public bool RearPowerStatusOffAvailable() { return GGPInterface.Hvac_RearPower_StatusOffAvailable(m_qggphvac); }
	unsafe public bool RearPowerStatusOnAvailable() { return GGPInterface.Hvac_RearPower_StatusOnAvailable(m_qggphvac); }
	unsafe public HvacEnum.STATUS_RearPower RearPowerStatus() { return (HvacEnum.STATUS_RearPower)GGPInterface.Hvac_RearPower_Status(m_qggphvac); }
	unsafe public void cmd_RearPowerOff() { GGPInterface.Hvac_cmd_RearPowerOff(m_qggphvac); }
	unsafe public void cmd_RearPowerOn() { GGPInterface.Hvac_cmd_RearPowerOn(m_qggphvac); }
	unsafe public void cmd_RearPowerToggleRearPower() { GGPInterface.Hvac_cmd_ToggleRearPower(m_qggphvac); }
	unsafe public bool setRearPowerStatus(HvacEnum.STATUS_RearPower val) { return GGPInterface.Hvac_set_RearPowerStatus(m_qggphvac, (GGPWin32.ProxiRearPowerEnum.RearPwrStatus)val); }
	unsafe public void queueRearPowerStatus(HvacEnum.STATUS_RearPower val) { GGPInterface.Hvac_queue_RearPowerStatus(m_qggphvac, (GGPWin32.ProxiRearPowerEnum.RearPwrStatus)val); }

	//	****************************************Temperature subgroup****************************************
	unsafe public bool TemperatureEnabled() { return GGPInterface.Hvac_Temperature_Enabled(m_qggphvac); }
	unsafe public bool TemperatureCmdAvail() { return GGPInterface.Hvac_Temperature_CmdAvail(m_qggphvac); }
	unsafe public byte TemperatureConfiguration() { return GGPInterface.Hvac_Temperature_Configuration(m_qggphvac); }
	unsafe public bool TemperatureCmdOffAvailable() { return GGPInterface.Hvac_Temperature_CmdOffAvailable(m_qggphvac); }
	unsafe public bool TemperatureCmdInFAvailable() { return GGPInterface.Hvac_Temperature_CmdInFAvailable(m_qggphvac); }
	unsafe public bool TemperatureCmdInCAvailable() { return GGPInterface.Hvac_Temperature_CmdInCAvailable(m_qggphvac); }
	unsafe public bool TemperatureCmdIncrementBy1Available() { return GGPInterface.Hvac_Temperature_CmdIncrementBy1Available(m_qggphvac); }
	unsafe public bool TemperatureCmdDecrementBy1Available() { return GGPInterface.Hvac_Temperature_CmdDecrementBy1Available(m_qggphvac); }
	unsafe public bool TemperatureStatusOffAvailable() { return GGPInterface.Hvac_Temperature_StatusOffAvailable(m_qggphvac); }
	unsafe public bool TemperatureStatusOnInFAvailable() { return GGPInterface.Hvac_Temperature_StatusOnInFAvailable(m_qggphvac); }
	unsafe public bool TemperatureStatusOnInCAvailable() { return GGPInterface.Hvac_Temperature_StatusOnInCAvailable(m_qggphvac); }
	unsafe public bool TemperatureStatusOnMinAvailable() { return GGPInterface.Hvac_Temperature_StatusOnMinAvailable(m_qggphvac); }
	unsafe public bool TemperatureStatusOnMaxAvailable() { return GGPInterface.Hvac_Temperature_StatusOnMaxAvailable(m_qggphvac); }
	unsafe public bool TemperatureStatusOnAutoAvailable() { return GGPInterface.Hvac_Temperature_StatusOnAutoAvailable(m_qggphvac); }
	unsafe public bool TemperatureStatusOnInPercentAvailable() { return GGPInterface.Hvac_Temperature_StatusOnInPercentAvailable(m_qggphvac); }
	unsafe public int TemperatureTemperatureMaxF() { return GGPInterface.Hvac_Temperature_TemperatureMaxF(m_qggphvac); }
	unsafe public int TemperatureTemperatureMinF() { return GGPInterface.Hvac_Temperature_TemperatureMinF(m_qggphvac); }
	unsafe public int TemperatureTemperatureMaxC() { return GGPInterface.Hvac_Temperature_TemperatureMaxC(m_qggphvac); }
	unsafe public int TemperatureTemperatureMinC() { return GGPInterface.Hvac_Temperature_TemperatureMinC(m_qggphvac); }
	unsafe public int Temperature() { return GGPInterface.Hvac_Temperature_Temperature(m_qggphvac); }
	unsafe public bool TemperatureAddHalfDegree() { return GGPInterface.Hvac_Temperature_AddHalfDegree(m_qggphvac); }
	unsafe public HvacEnum.STATUS_Temperature TemperatureStatus() { return (HvacEnum.STATUS_Temperature)GGPInterface.Hvac_Temperature_Status(m_qggphvac); }
	unsafe public void cmd_TemperatureOff() { GGPInterface.Hvac_cmd_TemperatureOff(m_qggphvac); }
	unsafe public void cmd_TemperatureInF(int Temperature, bool TemperatureAddHalfDegree) { GGPInterface.Hvac_cmd_TemperatureInF(m_qggphvac, (UInt32)Temperature, TemperatureAddHalfDegree); }
	unsafe public void cmd_TemperatureInC(int Temperature, bool TemperatureAddHalfDegree) { GGPInterface.Hvac_cmd_TemperatureInC(m_qggphvac, (UInt32)Temperature, TemperatureAddHalfDegree); }
	unsafe public void cmd_TemperatureIncrementBy1() { GGPInterface.Hvac_cmd_TemperatureIncrementBy1(m_qggphvac); }
	unsafe public void cmd_TemperatureDecrementBy1() { GGPInterface.Hvac_cmd_TemperatureDecrementBy1(m_qggphvac); }
	unsafe public bool setTemperature(int val) { return GGPInterface.Hvac_set_Temperature(m_qggphvac, (UInt32)val); }
	unsafe public void queueTemperature(int val) { GGPInterface.Hvac_queue_Temperature(m_qggphvac, (UInt32)val); }
	unsafe public bool setTemperatureAddHalfDegree(bool val) { return GGPInterface.Hvac_set_TemperatureAddHalfDegree(m_qggphvac, val); }
	unsafe public void queueTemperatureAddHalfDegree(bool val) { GGPInterface.Hvac_queue_TemperatureAddHalfDegree(m_qggphvac, val); }
	unsafe public bool setTemperatureStatus(HvacEnum.STATUS_Temperature val) { return GGPInterface.Hvac_set_TemperatureStatus(m_qggphvac, (GGPWin32.ProxiTemperatureEnum.TempStatus)val); }
	unsafe public void queueTemperatureStatus(HvacEnum.STATUS_Temperature val) { GGPInterface.Hvac_queue_TemperatureStatus(m_qggphvac, (GGPWin32.ProxiTemperatureEnum.TempStatus)val); }

	//	****************************************DriverTemperature subgroup****************************************
	unsafe public bool DriverTemperatureEnabled() { return GGPInterface.Hvac_DriverTemperature_Enabled(m_qggphvac); }
	unsafe public bool DriverTemperatureCmdAvail() { return GGPInterface.Hvac_DriverTemperature_CmdAvail(m_qggphvac); }
	unsafe public byte DriverTemperatureConfiguration() { return GGPInterface.Hvac_DriverTemperature_Configuration(m_qggphvac); }
	unsafe public bool DriverTemperatureCmdOffAvailable() { return GGPInterface.Hvac_DriverTemperature_CmdOffAvailable(m_qggphvac); }
	unsafe public bool DriverTemperatureCmdSetInFAvailable() { return GGPInterface.Hvac_DriverTemperature_CmdSetInFAvailable(m_qggphvac); }
	unsafe public bool DriverTemperatureCmdSetInCAvailable() { return GGPInterface.Hvac_DriverTemperature_CmdSetInCAvailable(m_qggphvac); }
	unsafe public bool DriverTemperatureCmdIncrementBy1Available() { return GGPInterface.Hvac_DriverTemperature_CmdIncrementBy1Available(m_qggphvac); }
	unsafe public bool DriverTemperatureCmdDecrementBy1Available() { return GGPInterface.Hvac_DriverTemperature_CmdDecrementBy1Available(m_qggphvac); }
	unsafe public bool DriverTemperatureStatusOffAvailable() { return GGPInterface.Hvac_DriverTemperature_StatusOffAvailable(m_qggphvac); }
	unsafe public bool DriverTemperatureStatusOnInFAvailable() { return GGPInterface.Hvac_DriverTemperature_StatusOnInFAvailable(m_qggphvac); }
	unsafe public bool DriverTemperatureStatusOnInCAvailable() { return GGPInterface.Hvac_DriverTemperature_StatusOnInCAvailable(m_qggphvac); }
	unsafe public bool DriverTemperatureStatusOnMinAvailable() { return GGPInterface.Hvac_DriverTemperature_StatusOnMinAvailable(m_qggphvac); }
	unsafe public bool DriverTemperatureStatusOnMaxAvailable() { return GGPInterface.Hvac_DriverTemperature_StatusOnMaxAvailable(m_qggphvac); }
	unsafe public bool DriverTemperatureStatusOnAutoAvailable() { return GGPInterface.Hvac_DriverTemperature_StatusOnAutoAvailable(m_qggphvac); }
	unsafe public bool DriverTemperatureStatusOnInPercentAvailable() { return GGPInterface.Hvac_DriverTemperature_StatusOnInPercentAvailable(m_qggphvac); }
	unsafe public bool DriverTemperatureAddHalfDegreeAvail() { return GGPInterface.Hvac_DriverTemperature_AddHalfDegreeAvail(m_qggphvac); }
	unsafe public int DriverTemperatureMaxTemperatureInF() { return GGPInterface.Hvac_DriverTemperature_MaxTemperatureInF(m_qggphvac); }
	unsafe public int DriverTemperatureMinTemperatureInF() { return GGPInterface.Hvac_DriverTemperature_MinTemperatureInF(m_qggphvac); }
	unsafe public int DriverTemperatureMaxTemperatureInC() { return GGPInterface.Hvac_DriverTemperature_MaxTemperatureInC(m_qggphvac); }
	unsafe public int DriverTemperatureMinTemperatureInC() { return GGPInterface.Hvac_DriverTemperature_MinTemperatureInC(m_qggphvac); }
	unsafe public int DriverTemperatureCurrentTemperature() { return GGPInterface.Hvac_DriverTemperature_CurrentTemperature(m_qggphvac); }
	unsafe public bool DriverTemperatureAddHalfDegree() { return GGPInterface.Hvac_DriverTemperature_AddHalfDegree(m_qggphvac); }
	unsafe public HvacEnum.STATUS_DriverTemperature DriverTemperatureStatus() { return (HvacEnum.STATUS_DriverTemperature)GGPInterface.Hvac_DriverTemperature_Status(m_qggphvac); }
	unsafe public void cmd_DriverTemperatureOff() { GGPInterface.Hvac_cmd_DriverTemperatureOff(m_qggphvac); }
	unsafe public void cmd_DriverTemperatureSetInF(int DriverTemperatureCurrentTemperature, bool DriverTemperatureAddHalfDegree) { GGPInterface.Hvac_cmd_DriverTemperatureSetInF(m_qggphvac, (UInt32)DriverTemperatureCurrentTemperature, DriverTemperatureAddHalfDegree); }
	unsafe public void cmd_DriverTemperatureSetInC(int DriverTemperatureCurrentTemperature, bool DriverTemperatureAddHalfDegree) { GGPInterface.Hvac_cmd_DriverTemperatureSetInC(m_qggphvac, (UInt32)DriverTemperatureCurrentTemperature, DriverTemperatureAddHalfDegree); }
	unsafe public void cmd_DriverTemperatureIncrementBy1() { GGPInterface.Hvac_cmd_DriverTemperatureIncrementBy1(m_qggphvac); }
	unsafe public void cmd_DriverTemperatureDecrementBy1() { GGPInterface.Hvac_cmd_DriverTemperatureDecrementBy1(m_qggphvac); }
	unsafe public bool setDriverTemperatureCurrentTemperature(int val) { return GGPInterface.Hvac_set_DriverTemperatureCurrentTemperature(m_qggphvac, (UInt32)val); }
	unsafe public void queueDriverTemperatureCurrentTemperature(int val) { GGPInterface.Hvac_queue_DriverTemperatureCurrentTemperature(m_qggphvac, (UInt32)val); }
	unsafe public bool setDriverTemperatureAddHalfDegree(bool val) { return GGPInterface.Hvac_set_DriverTemperatureAddHalfDegree(m_qggphvac, val); }
	unsafe public void queueDriverTemperatureAddHalfDegree(bool val) { GGPInterface.Hvac_queue_DriverTemperatureAddHalfDegree(m_qggphvac, val); }
	unsafe public bool setDriverTemperatureStatus(HvacEnum.STATUS_DriverTemperature val) { return GGPInterface.Hvac_set_DriverTemperatureStatus(m_qggphvac, (GGPWin32.ProxiDriverTemperatureEnum.DriverTempStatus)val); }
	unsafe public void queueDriverTemperatureStatus(HvacEnum.STATUS_DriverTemperature val) { GGPInterface.Hvac_queue_DriverTemperatureStatus(m_qggphvac, (GGPWin32.ProxiDriverTemperatureEnum.DriverTempStatus)val); }

	//	****************************************PassengerTemperature subgroup****************************************
	unsafe public bool PassengerTemperatureEnabled() { return GGPInterface.Hvac_PassengerTemperature_Enabled(m_qggphvac); }
	unsafe public bool PassengerTemperatureCmdAvail() { return GGPInterface.Hvac_PassengerTemperature_CmdAvail(m_qggphvac); }
	unsafe public byte PassengerTemperatureConfiguration() { return GGPInterface.Hvac_PassengerTemperature_Configuration(m_qggphvac); }
	unsafe public bool PassengerTemperatureCmdOffAvailable() { return GGPInterface.Hvac_PassengerTemperature_CmdOffAvailable(m_qggphvac); }
	unsafe public bool PassengerTemperatureCmdInFAvailable() { return GGPInterface.Hvac_PassengerTemperature_CmdInFAvailable(m_qggphvac); }
	unsafe public bool PassengerTemperatureCmdInCAvailable() { return GGPInterface.Hvac_PassengerTemperature_CmdInCAvailable(m_qggphvac); }
	unsafe public bool PassengerTemperatureCmdIncrementBy1Available() { return GGPInterface.Hvac_PassengerTemperature_CmdIncrementBy1Available(m_qggphvac); }
	unsafe public bool PassengerTemperatureCmdDecrementBy1Available() { return GGPInterface.Hvac_PassengerTemperature_CmdDecrementBy1Available(m_qggphvac); }
	unsafe public bool PassengerTemperatureStatusOffAvailable() { return GGPInterface.Hvac_PassengerTemperature_StatusOffAvailable(m_qggphvac); }
	unsafe public bool PassengerTemperatureStatusOnInFAvailable() { return GGPInterface.Hvac_PassengerTemperature_StatusOnInFAvailable(m_qggphvac); }
	unsafe public bool PassengerTemperatureStatusOnInCAvailable() { return GGPInterface.Hvac_PassengerTemperature_StatusOnInCAvailable(m_qggphvac); }
	unsafe public bool PassengerTemperatureStatusOnMinAvailable() { return GGPInterface.Hvac_PassengerTemperature_StatusOnMinAvailable(m_qggphvac); }
	unsafe public bool PassengerTemperatureStatusOnMaxAvailable() { return GGPInterface.Hvac_PassengerTemperature_StatusOnMaxAvailable(m_qggphvac); }
	unsafe public bool PassengerTemperatureStatusOnAutoAvailable() { return GGPInterface.Hvac_PassengerTemperature_StatusOnAutoAvailable(m_qggphvac); }
	unsafe public bool PassengerTemperatureStatusOnInPercentAvailable() { return GGPInterface.Hvac_PassengerTemperature_StatusOnInPercentAvailable(m_qggphvac); }
	unsafe public bool PassengerTemperatureAddHalfDegreeAvail() { return GGPInterface.Hvac_PassengerTemperature_AddHalfDegreeAvail(m_qggphvac); }
	unsafe public int PassengerTemperatureMaxTemperatureInF() { return GGPInterface.Hvac_PassengerTemperature_MaxTemperatureInF(m_qggphvac); }
	unsafe public int PassengerTemperatureMinTemperatureInF() { return GGPInterface.Hvac_PassengerTemperature_MinTemperatureInF(m_qggphvac); }
	unsafe public int PassengerTemperatureMaxTemperatureInC() { return GGPInterface.Hvac_PassengerTemperature_MaxTemperatureInC(m_qggphvac); }
	unsafe public int PassengerTemperatureMinTemperatureInC() { return GGPInterface.Hvac_PassengerTemperature_MinTemperatureInC(m_qggphvac); }
	unsafe public int PassengerTemperatureCurrentTemperature() { return GGPInterface.Hvac_PassengerTemperature_CurrentTemperature(m_qggphvac); }
	unsafe public bool PassengerTemperatureAddHalfDegree() { return GGPInterface.Hvac_PassengerTemperature_AddHalfDegree(m_qggphvac); }
	unsafe public HvacEnum.STATUS_PassengerTemperature PassengerTemperatureStatus() { return (HvacEnum.STATUS_PassengerTemperature)GGPInterface.Hvac_PassengerTemperature_Status(m_qggphvac); }
	unsafe public void cmd_PassengerTemperatureOff() { GGPInterface.Hvac_cmd_PassengerTemperatureOff(m_qggphvac); }
	unsafe public void cmd_PassengerTemperatureInF(int PassengerTemperatureCurrentTemperature, bool PassengerTemperatureAddHalfDegree) { GGPInterface.Hvac_cmd_PassengerTemperatureInF(m_qggphvac, (UInt32)PassengerTemperatureCurrentTemperature, PassengerTemperatureAddHalfDegree); }
	unsafe public void cmd_PassengerTemperatureInC(int PassengerTemperatureCurrentTemperature, bool PassengerTemperatureAddHalfDegree) { GGPInterface.Hvac_cmd_PassengerTemperatureInC(m_qggphvac, (UInt32)PassengerTemperatureCurrentTemperature, PassengerTemperatureAddHalfDegree); }
	unsafe public void cmd_PassengerTemperatureIncrementBy1() { GGPInterface.Hvac_cmd_PassengerTemperatureIncrementBy1(m_qggphvac); }
	unsafe public void cmd_PassengerTemperatureDecrementBy1() { GGPInterface.Hvac_cmd_PassengerTemperatureDecrementBy1(m_qggphvac); }
	unsafe public bool setPassengerTemperatureCurrentTemperature(int val) { return GGPInterface.Hvac_set_PassengerTemperatureCurrentTemperature(m_qggphvac, (UInt32)val); }
	unsafe public void queuePassengerTemperatureCurrentTemperature(int val) { GGPInterface.Hvac_queue_PassengerTemperatureCurrentTemperature(m_qggphvac, (UInt32)val); }
	unsafe public bool setPassengerTemperatureAddHalfDegree(bool val) { return GGPInterface.Hvac_set_PassengerTemperatureAddHalfDegree(m_qggphvac, val); }
	unsafe public void queuePassengerTemperatureAddHalfDegree(bool val) { GGPInterface.Hvac_queue_PassengerTemperatureAddHalfDegree(m_qggphvac, val); }
	unsafe public bool setPassengerTemperatureStatus(HvacEnum.STATUS_PassengerTemperature val) { return GGPInterface.Hvac_set_PassengerTemperatureStatus(m_qggphvac, (GGPWin32.ProxiPassengerTemperatureEnum.PassengerTempStatus)val); }
	unsafe public void queuePassengerTemperatureStatus(HvacEnum.STATUS_PassengerTemperature val) { GGPInterface.Hvac_queue_PassengerTemperatureStatus(m_qggphvac, (GGPWin32.ProxiPassengerTemperatureEnum.PassengerTempStatus)val); }

	//	****************************************RearTemperature subgroup****************************************
	unsafe public bool RearTemperatureEnabled() { return GGPInterface.Hvac_RearTemperature_Enabled(m_qggphvac); }
	unsafe public bool RearTemperatureCmdAvail() { return GGPInterface.Hvac_RearTemperature_CmdAvail(m_qggphvac); }
	unsafe public byte RearTemperatureConfiguration() { return GGPInterface.Hvac_RearTemperature_Configuration(m_qggphvac); }
	unsafe public bool RearTemperatureCmdOffAvailable() { return GGPInterface.Hvac_RearTemperature_CmdOffAvailable(m_qggphvac); }
	unsafe public bool RearTemperatureCmdInFAvailable() { return GGPInterface.Hvac_RearTemperature_CmdInFAvailable(m_qggphvac); }
	unsafe public bool RearTemperatureCmdInCAvailable() { return GGPInterface.Hvac_RearTemperature_CmdInCAvailable(m_qggphvac); }
	unsafe public bool RearTemperatureCmdIncrementBy1Available() { return GGPInterface.Hvac_RearTemperature_CmdIncrementBy1Available(m_qggphvac); }
	unsafe public bool RearTemperatureCmdDecrementBy1Available() { return GGPInterface.Hvac_RearTemperature_CmdDecrementBy1Available(m_qggphvac); }
	unsafe public bool RearTemperatureStatusOffAvailable() { return GGPInterface.Hvac_RearTemperature_StatusOffAvailable(m_qggphvac); }
	unsafe public bool RearTemperatureStatusOnInFAvailable() { return GGPInterface.Hvac_RearTemperature_StatusOnInFAvailable(m_qggphvac); }
	unsafe public bool RearTemperatureStatusOnInCAvailable() { return GGPInterface.Hvac_RearTemperature_StatusOnInCAvailable(m_qggphvac); }
	unsafe public bool RearTemperatureStatusOnMinAvailable() { return GGPInterface.Hvac_RearTemperature_StatusOnMinAvailable(m_qggphvac); }
	unsafe public bool RearTemperatureStatusOnMaxAvailable() { return GGPInterface.Hvac_RearTemperature_StatusOnMaxAvailable(m_qggphvac); }
	unsafe public bool RearTemperatureStatusOnAutoAvailable() { return GGPInterface.Hvac_RearTemperature_StatusOnAutoAvailable(m_qggphvac); }
	unsafe public bool RearTemperatureStatusOnInPercentAvailable() { return GGPInterface.Hvac_RearTemperature_StatusOnInPercentAvailable(m_qggphvac); }
	unsafe public int RearTemperatureTemperatureMaxF() { return GGPInterface.Hvac_RearTemperature_TemperatureMaxF(m_qggphvac); }
	unsafe public int RearTemperatureTemperatureMinF() { return GGPInterface.Hvac_RearTemperature_TemperatureMinF(m_qggphvac); }
	unsafe public int RearTemperatureTemperatureMaxC() { return GGPInterface.Hvac_RearTemperature_TemperatureMaxC(m_qggphvac); }
	unsafe public int RearTemperatureTemperatureMinC() { return GGPInterface.Hvac_RearTemperature_TemperatureMinC(m_qggphvac); }
	unsafe public int RearTemperatureTemperature() { return GGPInterface.Hvac_RearTemperature_Temperature(m_qggphvac); }
	unsafe public bool RearTemperatureAddHalfDegree() { return GGPInterface.Hvac_RearTemperature_AddHalfDegree(m_qggphvac); }
	unsafe public HvacEnum.STATUS_RearTemperature RearTemperatureStatus() { return (HvacEnum.STATUS_RearTemperature)GGPInterface.Hvac_RearTemperature_Status(m_qggphvac); }
	unsafe public void cmd_RearTemperatureOff() { GGPInterface.Hvac_cmd_RearTemperatureOff(m_qggphvac); }
	unsafe public void cmd_RearTemperatureInF(int RearTemperatureTemperature, bool RearTemperatureAddHalfDegree) { GGPInterface.Hvac_cmd_RearTemperatureInF(m_qggphvac, (UInt32)RearTemperatureTemperature, RearTemperatureAddHalfDegree); }
	unsafe public void cmd_RearTemperatureInC(int RearTemperatureTemperature, bool RearTemperatureAddHalfDegree) { GGPInterface.Hvac_cmd_RearTemperatureInC(m_qggphvac, (UInt32)RearTemperatureTemperature, RearTemperatureAddHalfDegree); }
	unsafe public void cmd_RearTemperatureIncrementBy1() { GGPInterface.Hvac_cmd_RearTemperatureIncrementBy1(m_qggphvac); }
	unsafe public void cmd_RearTemperatureDecrementBy1() { GGPInterface.Hvac_cmd_RearTemperatureDecrementBy1(m_qggphvac); }
	unsafe public bool setRearTemperatureTemperature(int val) { return GGPInterface.Hvac_set_RearTemperatureTemperature(m_qggphvac, (UInt32)val); }
	unsafe public void queueRearTemperatureTemperature(int val) { GGPInterface.Hvac_queue_RearTemperatureTemperature(m_qggphvac, (UInt32)val); }
	unsafe public bool setRearTemperatureAddHalfDegree(bool val) { return GGPInterface.Hvac_set_RearTemperatureAddHalfDegree(m_qggphvac, val); }
	unsafe public void queueRearTemperatureAddHalfDegree(bool val) { GGPInterface.Hvac_queue_RearTemperatureAddHalfDegree(m_qggphvac, val); }
	unsafe public bool setRearTemperatureStatus(HvacEnum.STATUS_RearTemperature val) { return GGPInterface.Hvac_set_RearTemperatureStatus(m_qggphvac, (GGPWin32.ProxiRearTemperatureEnum.RearTempStatus)val); }
	unsafe public void queueRearTemperatureStatus(HvacEnum.STATUS_RearTemperature val) { GGPInterface.Hvac_queue_RearTemperatureStatus(m_qggphvac, (GGPWin32.ProxiRearTemperatureEnum.RearTempStatus)val); }

	//	****************************************FanMode subgroup****************************************
	unsafe public bool FanModeEnabled() { return GGPInterface.Hvac_FanMode_Enabled(m_qggphvac); }
	unsafe public bool FanModeCmdAvail() { return GGPInterface.Hvac_FanMode_CmdAvail(m_qggphvac); }
	unsafe public byte FanModeConfiguration() { return GGPInterface.Hvac_FanMode_Configuration(m_qggphvac); }
	unsafe public bool FanModeCmdOffAvailable() { return GGPInterface.Hvac_FanMode_CmdOffAvailable(m_qggphvac); }
	unsafe public bool FanModeCmdDefrostOnlyAvailable() { return GGPInterface.Hvac_FanMode_CmdDefrostOnlyAvailable(m_qggphvac); }
	unsafe public bool FanModeCmdFloorOnlyAvailable() { return GGPInterface.Hvac_FanMode_CmdFloorOnlyAvailable(m_qggphvac); }
	unsafe public bool FanModeCmdFloorAndDefrostAvailable() { return GGPInterface.Hvac_FanMode_CmdFloorAndDefrostAvailable(m_qggphvac); }
	unsafe public bool FanModeCmdFaceOnlyAvailable() { return GGPInterface.Hvac_FanMode_CmdFaceOnlyAvailable(m_qggphvac); }
	unsafe public bool FanModeCmdFaceAndDefrostAvailable() { return GGPInterface.Hvac_FanMode_CmdFaceAndDefrostAvailable(m_qggphvac); }
	unsafe public bool FanModeCmdFaceAndFloorAvailable() { return GGPInterface.Hvac_FanMode_CmdFaceAndFloorAvailable(m_qggphvac); }
	unsafe public bool FanModeCmdFaceAndFloorAndDefrostAvailable() { return GGPInterface.Hvac_FanMode_CmdFaceAndFloorAndDefrostAvailable(m_qggphvac); }
	unsafe public bool FanModeCmdAutoAvailable() { return GGPInterface.Hvac_FanMode_CmdAutoAvailable(m_qggphvac); }
	unsafe public bool FanModeCmdToggleFaceAvailable() { return GGPInterface.Hvac_FanMode_CmdToggleFaceAvailable(m_qggphvac); }
	unsafe public bool FanModeCmdToggleFloorAvailable() { return GGPInterface.Hvac_FanMode_CmdToggleFloorAvailable(m_qggphvac); }
	unsafe public bool FanModeCmdToggleDefrostAvailable() { return GGPInterface.Hvac_FanMode_CmdToggleDefrostAvailable(m_qggphvac); }
	unsafe public bool FanModeCmdToggleAutoAvailable() { return GGPInterface.Hvac_FanMode_CmdToggleAutoAvailable(m_qggphvac); }
	unsafe public bool FanModeStatusOffAvailable() { return GGPInterface.Hvac_FanMode_StatusOffAvailable(m_qggphvac); }
	unsafe public bool FanModeStatusDefrostAvailable() { return GGPInterface.Hvac_FanMode_StatusDefrostAvailable(m_qggphvac); }
	unsafe public bool FanModeStatusFloorAvailable() { return GGPInterface.Hvac_FanMode_StatusFloorAvailable(m_qggphvac); }
	unsafe public bool FanModeStatusFloorAndDefrostAvailable() { return GGPInterface.Hvac_FanMode_StatusFloorAndDefrostAvailable(m_qggphvac); }
	unsafe public bool FanModeStatusFaceAvailable() { return GGPInterface.Hvac_FanMode_StatusFaceAvailable(m_qggphvac); }
	unsafe public bool FanModeStatusFaceAndDefrostAvailable() { return GGPInterface.Hvac_FanMode_StatusFaceAndDefrostAvailable(m_qggphvac); }
	unsafe public bool FanModeStatusFaceAndFloorAvailable() { return GGPInterface.Hvac_FanMode_StatusFaceAndFloorAvailable(m_qggphvac); }
	unsafe public bool FanModeStatusFaceAndFloorAndDefrostAvailable() { return GGPInterface.Hvac_FanMode_StatusFaceAndFloorAndDefrostAvailable(m_qggphvac); }
	unsafe public bool FanModeStatusAutoAvailable() { return GGPInterface.Hvac_FanMode_StatusAutoAvailable(m_qggphvac); }
	unsafe public HvacEnum.STATUS_FanMode FanModeStatus() { return (HvacEnum.STATUS_FanMode)GGPInterface.Hvac_FanMode_Status(m_qggphvac); }
	unsafe public void cmd_FanModeOff() { GGPInterface.Hvac_cmd_FanModeOff(m_qggphvac); }
	unsafe public void cmd_FanModeDefrostOnly() { GGPInterface.Hvac_cmd_FanModeDefrostOnly(m_qggphvac); }
	unsafe public void cmd_FanModeFloorOnly() { GGPInterface.Hvac_cmd_FanModeFloorOnly(m_qggphvac); }
	unsafe public void cmd_FanModeFloorAndDefrost() { GGPInterface.Hvac_cmd_FanModeFloorAndDefrost(m_qggphvac); }
	unsafe public void cmd_FanModeFaceOnly() { GGPInterface.Hvac_cmd_FanModeFaceOnly(m_qggphvac); }
	unsafe public void cmd_FanModeFaceAndDefrost() { GGPInterface.Hvac_cmd_FanModeFaceAndDefrost(m_qggphvac); }
	unsafe public void cmd_FanModeFaceAndFloor() { GGPInterface.Hvac_cmd_FanModeFaceAndFloor(m_qggphvac); }
	unsafe public void cmd_FanModeFaceAndFloorAndDefrost() { GGPInterface.Hvac_cmd_FanModeFaceAndFloorAndDefrost(m_qggphvac); }
	unsafe public void cmd_FanModeAuto() { GGPInterface.Hvac_cmd_FanModeAuto(m_qggphvac); }
	unsafe public void cmd_FanModeToggleFace() { GGPInterface.Hvac_cmd_FanModeToggleFace(m_qggphvac); }
	unsafe public void cmd_FanModeToggleFloor() { GGPInterface.Hvac_cmd_FanModeToggleFloor(m_qggphvac); }
	unsafe public void cmd_FanModeToggleDefrost() { GGPInterface.Hvac_cmd_FanModeToggleDefrost(m_qggphvac); }
	unsafe public void cmd_FanModeToggleAuto() { GGPInterface.Hvac_cmd_FanModeToggleAuto(m_qggphvac); }
	unsafe public bool setFanModeStatus(HvacEnum.STATUS_FanMode val) { return GGPInterface.Hvac_set_FanModeStatus(m_qggphvac, (GGPWin32.ProxiFanModeEnum.FanModeStatus)val); }
	unsafe public void queueFanModeStatus(HvacEnum.STATUS_FanMode val) { GGPInterface.Hvac_queue_FanModeStatus(m_qggphvac, (GGPWin32.ProxiFanModeEnum.FanModeStatus)val); }

	//	****************************************RearFanMode subgroup****************************************
	unsafe public bool RearFanModeEnabled() { return GGPInterface.Hvac_RearFanMode_Enabled(m_qggphvac); }
	unsafe public bool RearFanModeCmdAvail() { return GGPInterface.Hvac_RearFanMode_CmdAvail(m_qggphvac); }
	unsafe public byte RearFanModeConfiguration() { return GGPInterface.Hvac_RearFanMode_Configuration(m_qggphvac); }
	unsafe public bool RearFanModeCmdOffAvailable() { return GGPInterface.Hvac_RearFanMode_CmdOffAvailable(m_qggphvac); }
	unsafe public bool RearFanModeCmdFloorAvailable() { return GGPInterface.Hvac_RearFanMode_CmdFloorAvailable(m_qggphvac); }
	unsafe public bool RearFanModeCmdFaceAvailable() { return GGPInterface.Hvac_RearFanMode_CmdFaceAvailable(m_qggphvac); }
	unsafe public bool RearFanModeCmdFaceAndFloorAvailable() { return GGPInterface.Hvac_RearFanMode_CmdFaceAndFloorAvailable(m_qggphvac); }
	unsafe public bool RearFanModeCmdAutoAvailable() { return GGPInterface.Hvac_RearFanMode_CmdAutoAvailable(m_qggphvac); }
	unsafe public bool RearFanModeCmdToggleFaceAvailable() { return GGPInterface.Hvac_RearFanMode_CmdToggleFaceAvailable(m_qggphvac); }
	unsafe public bool RearFanModeCmdToggleFloorAvailable() { return GGPInterface.Hvac_RearFanMode_CmdToggleFloorAvailable(m_qggphvac); }
	unsafe public bool RearFanModeCmdToggleAutoAvailable() { return GGPInterface.Hvac_RearFanMode_CmdToggleAutoAvailable(m_qggphvac); }
	unsafe public bool RearFanModeStatusOffAvailable() { return GGPInterface.Hvac_RearFanMode_StatusOffAvailable(m_qggphvac); }
	unsafe public bool RearFanModeStatusRoofAvailable() { return GGPInterface.Hvac_RearFanMode_StatusRoofAvailable(m_qggphvac); }
	unsafe public bool RearFanModeStatusFloorAvailable() { return GGPInterface.Hvac_RearFanMode_StatusFloorAvailable(m_qggphvac); }
	unsafe public bool RearFanModeStatusFloorAndRoofAvailable() { return GGPInterface.Hvac_RearFanMode_StatusFloorAndRoofAvailable(m_qggphvac); }
	unsafe public bool RearFanModeStatusFaceAvailable() { return GGPInterface.Hvac_RearFanMode_StatusFaceAvailable(m_qggphvac); }
	unsafe public bool RearFanModeStatusFaceAndFloorAvailable() { return GGPInterface.Hvac_RearFanMode_StatusFaceAndFloorAvailable(m_qggphvac); }
	unsafe public bool RearFanModeStatusAutoAvailable() { return GGPInterface.Hvac_RearFanMode_StatusAutoAvailable(m_qggphvac); }
	unsafe public HvacEnum.STATUS_RearFanMode RearFanModeStatus() { return (HvacEnum.STATUS_RearFanMode)GGPInterface.Hvac_RearFanMode_Status(m_qggphvac); }
	unsafe public void cmd_RearFanModeOff() { GGPInterface.Hvac_cmd_RearFanModeOff(m_qggphvac); }
	unsafe public void cmd_RearFanModeFloor() { GGPInterface.Hvac_cmd_RearFanModeFloor(m_qggphvac); }
	unsafe public void cmd_RearFanModeFace() { GGPInterface.Hvac_cmd_RearFanModeFace(m_qggphvac); }
	unsafe public void cmd_RearFanModeFaceAndFloor() { GGPInterface.Hvac_cmd_RearFanModeFaceAndFloor(m_qggphvac); }
	unsafe public void cmd_RearFanModeAuto() { GGPInterface.Hvac_cmd_RearFanModeAuto(m_qggphvac); }
	unsafe public void cmd_RearFanModeToggleFace() { GGPInterface.Hvac_cmd_RearFanModeToggleFace(m_qggphvac); }
	unsafe public void cmd_RearFanModeToggleFloor() { GGPInterface.Hvac_cmd_RearFanModeToggleFloor(m_qggphvac); }
	unsafe public void cmd_RearFanModeToggleAuto() { GGPInterface.Hvac_cmd_RearFanModeToggleAuto(m_qggphvac); }
	unsafe public bool setRearFanModeStatus(HvacEnum.STATUS_RearFanMode val) { return GGPInterface.Hvac_set_RearFanModeStatus(m_qggphvac, (GGPWin32.ProxiRearFanModeEnum.RearFanModeStatus)val); }
	unsafe public void queueRearFanModeStatus(HvacEnum.STATUS_RearFanMode val) { GGPInterface.Hvac_queue_RearFanModeStatus(m_qggphvac, (GGPWin32.ProxiRearFanModeEnum.RearFanModeStatus)val); }

	//	****************************************FanSpeed subgroup****************************************
	unsafe public bool FanSpeedEnabled() { return GGPInterface.Hvac_FanSpeed_Enabled(m_qggphvac); }
	unsafe public bool FanSpeedCmdAvail() { return GGPInterface.Hvac_FanSpeed_CmdAvail(m_qggphvac); }
	unsafe public byte FanSpeedConfiguration() { return GGPInterface.Hvac_FanSpeed_Configuration(m_qggphvac); }
	unsafe public bool FanSpeedCmdOffAvailable() { return GGPInterface.Hvac_FanSpeed_CmdOffAvailable(m_qggphvac); }
	unsafe public bool FanSpeedCmdOnAvailable() { return GGPInterface.Hvac_FanSpeed_CmdOnAvailable(m_qggphvac); }
	unsafe public bool FanSpeedCmdIncrementBy1Available() { return GGPInterface.Hvac_FanSpeed_CmdIncrementBy1Available(m_qggphvac); }
	unsafe public bool FanSpeedCmdDecrementBy1Available() { return GGPInterface.Hvac_FanSpeed_CmdDecrementBy1Available(m_qggphvac); }
	unsafe public bool FanSpeedCmdAutoAvailable() { return GGPInterface.Hvac_FanSpeed_CmdAutoAvailable(m_qggphvac); }
	unsafe public bool FanSpeedStatusOffAvailable() { return GGPInterface.Hvac_FanSpeed_StatusOffAvailable(m_qggphvac); }
	unsafe public bool FanSpeedStatusOnAvailable() { return GGPInterface.Hvac_FanSpeed_StatusOnAvailable(m_qggphvac); }
	unsafe public bool FanSpeedStatusAutoAvailable() { return GGPInterface.Hvac_FanSpeed_StatusAutoAvailable(m_qggphvac); }
	unsafe public int FanSpeedMinSpeed() { return GGPInterface.Hvac_FanSpeed_MinSpeed(m_qggphvac); }
	unsafe public int FanSpeedMaxSpeed() { return GGPInterface.Hvac_FanSpeed_MaxSpeed(m_qggphvac); }
	unsafe public HvacEnum.STATUS_FanSpeed FanSpeedStatus() { return (HvacEnum.STATUS_FanSpeed)GGPInterface.Hvac_FanSpeed_Status(m_qggphvac); }
	unsafe public int FanSpeedCurrentFanSpeed() { return GGPInterface.Hvac_FanSpeed_CurrentFanSpeed(m_qggphvac); }
	unsafe public void cmd_FanSpeedOff() { GGPInterface.Hvac_cmd_FanSpeedOff(m_qggphvac); }
	unsafe public void cmd_FanSpeedOn(int FanSpeedCurrentFanSpeed) { GGPInterface.Hvac_cmd_FanSpeedOn(m_qggphvac, (UInt32)FanSpeedCurrentFanSpeed); }
	unsafe public void cmd_FanSpeedIncrementBy1() { GGPInterface.Hvac_cmd_FanSpeedIncrementBy1(m_qggphvac); }
	unsafe public void cmd_FanSpeedDecrementBy1() { GGPInterface.Hvac_cmd_FanSpeedDecrementBy1(m_qggphvac); }
	unsafe public void cmd_FanSpeedAuto() { GGPInterface.Hvac_cmd_FanSpeedAuto(m_qggphvac); }
	unsafe public bool setFanSpeedStatus(HvacEnum.STATUS_FanSpeed val) { return GGPInterface.Hvac_set_FanSpeedStatus(m_qggphvac, (GGPWin32.ProxiFanSpeedEnum.FanStatus)val); }
	unsafe public void queueFanSpeedStatus(HvacEnum.STATUS_FanSpeed val) { GGPInterface.Hvac_queue_FanSpeedStatus(m_qggphvac, (GGPWin32.ProxiFanSpeedEnum.FanStatus)val); }
	unsafe public bool setFanSpeedCurrentFanSpeed(int val) { return GGPInterface.Hvac_set_FanSpeedCurrentFanSpeed(m_qggphvac, (UInt32)val); }
	unsafe public void queueFanSpeedCurrentFanSpeed(int val) { GGPInterface.Hvac_queue_FanSpeedCurrentFanSpeed(m_qggphvac, (UInt32)val); }

	//	****************************************RearFanSpeed subgroup****************************************
	unsafe public bool RearFanSpeedEnabled() { return GGPInterface.Hvac_RearFanSpeed_Enabled(m_qggphvac); }
	unsafe public bool RearFanSpeedCmdAvail() { return GGPInterface.Hvac_RearFanSpeed_CmdAvail(m_qggphvac); }
	unsafe public byte RearFanSpeedConfiguration() { return GGPInterface.Hvac_RearFanSpeed_Configuration(m_qggphvac); }
	unsafe public bool RearFanSpeedCmdOffAvailable() { return GGPInterface.Hvac_RearFanSpeed_CmdOffAvailable(m_qggphvac); }
	unsafe public bool RearFanSpeedCmdOnAvailable() { return GGPInterface.Hvac_RearFanSpeed_CmdOnAvailable(m_qggphvac); }
	unsafe public bool RearFanSpeedCmdIncrementBy1Available() { return GGPInterface.Hvac_RearFanSpeed_CmdIncrementBy1Available(m_qggphvac); }
	unsafe public bool RearFanSpeedCmdDecrementBy1Available() { return GGPInterface.Hvac_RearFanSpeed_CmdDecrementBy1Available(m_qggphvac); }
	unsafe public bool RearFanSpeedCmdAutoAvailable() { return GGPInterface.Hvac_RearFanSpeed_CmdAutoAvailable(m_qggphvac); }
	unsafe public bool RearFanSpeedStatusOffAvailable() { return GGPInterface.Hvac_RearFanSpeed_StatusOffAvailable(m_qggphvac); }
	unsafe public bool RearFanSpeedStatusOnAvailable() { return GGPInterface.Hvac_RearFanSpeed_StatusOnAvailable(m_qggphvac); }
	unsafe public bool RearFanSpeedStatusAutoAvailable() { return GGPInterface.Hvac_RearFanSpeed_StatusAutoAvailable(m_qggphvac); }
	unsafe public int RearFanSpeedMinVal() { return GGPInterface.Hvac_RearFanSpeed_MinVal(m_qggphvac); }
	unsafe public int RearFanSpeedMaxVal() { return GGPInterface.Hvac_RearFanSpeed_MaxVal(m_qggphvac); }
	unsafe public HvacEnum.STATUS_RearFanSpeed RearFanSpeedStatus() { return (HvacEnum.STATUS_RearFanSpeed)GGPInterface.Hvac_RearFanSpeed_Status(m_qggphvac); }
	unsafe public int RearFanSpeed() { return GGPInterface.Hvac_RearFanSpeed_RearFanSpeed(m_qggphvac); }
	unsafe public void cmd_RearFanSpeedOff() { GGPInterface.Hvac_cmd_RearFanSpeedOff(m_qggphvac); }
	unsafe public void cmd_RearFanSpeedOn(int RearFanSpeed) { GGPInterface.Hvac_cmd_RearFanSpeedOn(m_qggphvac, (UInt32)RearFanSpeed); }
	unsafe public void cmd_RearFanSpeedIncrementBy1() { GGPInterface.Hvac_cmd_RearFanSpeedIncrementBy1(m_qggphvac); }
	unsafe public void cmd_RearFanSpeedDecrementBy1() { GGPInterface.Hvac_cmd_RearFanSpeedDecrementBy1(m_qggphvac); }
	unsafe public void cmd_RearFanSpeedAuto() { GGPInterface.Hvac_cmd_RearFanSpeedAuto(m_qggphvac); }
	unsafe public bool setRearFanSpeedStatus(HvacEnum.STATUS_RearFanSpeed val) { return GGPInterface.Hvac_set_RearFanSpeedStatus(m_qggphvac, (GGPWin32.ProxiRearFanSpeedEnum.RearFanStatus)val); }
	unsafe public void queueRearFanSpeedStatus(HvacEnum.STATUS_RearFanSpeed val) { GGPInterface.Hvac_queue_RearFanSpeedStatus(m_qggphvac, (GGPWin32.ProxiRearFanSpeedEnum.RearFanStatus)val); }
	unsafe public bool setRearFanSpeed(int val) { return GGPInterface.Hvac_set_RearFanSpeed(m_qggphvac, (UInt32)val); }
	unsafe public void queueRearFanSpeed(int val) { GGPInterface.Hvac_queue_RearFanSpeed(m_qggphvac, (UInt32)val); }

	//	****************************************Auto subgroup****************************************
	unsafe public bool AutoEnabled() { return GGPInterface.Hvac_Auto_Enabled(m_qggphvac); }
	unsafe public bool AutoCmdAvail() { return GGPInterface.Hvac_Auto_CmdAvail(m_qggphvac); }
	unsafe public byte AutoConfiguration() { return GGPInterface.Hvac_Auto_Configuration(m_qggphvac); }
	unsafe public bool AutoCmdOffAvailable() { return GGPInterface.Hvac_Auto_CmdOffAvailable(m_qggphvac); }
	unsafe public bool AutoCmdOnAvailable() { return GGPInterface.Hvac_Auto_CmdOnAvailable(m_qggphvac); }
	unsafe public bool AutoCmdToggleAvailable() { return GGPInterface.Hvac_Auto_CmdToggleAvailable(m_qggphvac); }
	unsafe public bool AutoStatusOffAvailable() { return GGPInterface.Hvac_Auto_StatusOffAvailable(m_qggphvac); }
	unsafe public bool AutoStatusOnAvailable() { return GGPInterface.Hvac_Auto_StatusOnAvailable(m_qggphvac); }
	unsafe public HvacEnum.STATUS_Auto AutoStatus() { return (HvacEnum.STATUS_Auto)GGPInterface.Hvac_Auto_Status(m_qggphvac); }
	unsafe public void cmd_AutoOff() { GGPInterface.Hvac_cmd_AutoOff(m_qggphvac); }
	unsafe public void cmd_AutoOn() { GGPInterface.Hvac_cmd_AutoOn(m_qggphvac); }
	unsafe public void cmd_AutoToggle() { GGPInterface.Hvac_cmd_AutoToggle(m_qggphvac); }
	unsafe public bool setAutoStatus(HvacEnum.STATUS_Auto val) { return GGPInterface.Hvac_set_AutoStatus(m_qggphvac, (GGPWin32.ProxiAutoEnum.AutoStatus)val); }
	unsafe public void queueAutoStatus(HvacEnum.STATUS_Auto val) { GGPInterface.Hvac_queue_AutoStatus(m_qggphvac, (GGPWin32.ProxiAutoEnum.AutoStatus)val); }

	//	****************************************RearAutoClimate subgroup****************************************
	unsafe public bool RearAutoClimateEnabled() { return GGPInterface.Hvac_RearAutoClimate_Enabled(m_qggphvac); }
	unsafe public bool RearAutoClimateCmdAvail() { return GGPInterface.Hvac_RearAutoClimate_CmdAvail(m_qggphvac); }
	unsafe public byte RearAutoClimateConfiguration() { return GGPInterface.Hvac_RearAutoClimate_Configuration(m_qggphvac); }
	unsafe public bool RearAutoClimateCmdOffAvailable() { return GGPInterface.Hvac_RearAutoClimate_CmdOffAvailable(m_qggphvac); }
	unsafe public bool RearAutoClimateCmdOnAvailable() { return GGPInterface.Hvac_RearAutoClimate_CmdOnAvailable(m_qggphvac); }
	unsafe public bool RearAutoClimateCmdToggleAvailable() { return GGPInterface.Hvac_RearAutoClimate_CmdToggleAvailable(m_qggphvac); }
	unsafe public bool RearAutoClimateStatusOffAvailable() { return GGPInterface.Hvac_RearAutoClimate_StatusOffAvailable(m_qggphvac); }
	unsafe public bool RearAutoClimateStatusOnAvailable() { return GGPInterface.Hvac_RearAutoClimate_StatusOnAvailable(m_qggphvac); }
	unsafe public HvacEnum.STATUS_RearAutoClimate RearAutoClimateStatus() { return (HvacEnum.STATUS_RearAutoClimate)GGPInterface.Hvac_RearAutoClimate_Status(m_qggphvac); }
	unsafe public void cmd_RearAutoClimateOff() { GGPInterface.Hvac_cmd_RearAutoClimateOff(m_qggphvac); }
	unsafe public void cmd_RearAutoClimateOn() { GGPInterface.Hvac_cmd_RearAutoClimateOn(m_qggphvac); }
	unsafe public void cmd_RearAutoClimateToggle() { GGPInterface.Hvac_cmd_RearAutoClimateToggle(m_qggphvac); }
	unsafe public bool setRearAutoClimateStatus(HvacEnum.STATUS_RearAutoClimate val) { return GGPInterface.Hvac_set_RearAutoClimateStatus(m_qggphvac, (GGPWin32.ProxiRearAutoClimateEnum.RearAutoClimateStatus)val); }
	unsafe public void queueRearAutoClimateStatus(HvacEnum.STATUS_RearAutoClimate val) { GGPInterface.Hvac_queue_RearAutoClimateStatus(m_qggphvac, (GGPWin32.ProxiRearAutoClimateEnum.RearAutoClimateStatus)val); }

	//	****************************************Ac subgroup****************************************
	unsafe public bool AcEnabled() { return GGPInterface.Hvac_Ac_Enabled(m_qggphvac); }
	unsafe public bool AcCmdAvail() { return GGPInterface.Hvac_Ac_CmdAvail(m_qggphvac); }
	unsafe public byte AcConfiguration() { return GGPInterface.Hvac_Ac_Configuration(m_qggphvac); }
	unsafe public bool AcCmdOffAvailable() { return GGPInterface.Hvac_Ac_CmdOffAvailable(m_qggphvac); }
	unsafe public bool AcCmdOnAvailable() { return GGPInterface.Hvac_Ac_CmdOnAvailable(m_qggphvac); }
	unsafe public bool AcCmdToggleAvailable() { return GGPInterface.Hvac_Ac_CmdToggleAvailable(m_qggphvac); }
	unsafe public bool AcStatusOffAvailable() { return GGPInterface.Hvac_Ac_StatusOffAvailable(m_qggphvac); }
	unsafe public bool AcStatusOnAvailable() { return GGPInterface.Hvac_Ac_StatusOnAvailable(m_qggphvac); }
	unsafe public HvacEnum.STATUS_Ac AcStatus() { return (HvacEnum.STATUS_Ac)GGPInterface.Hvac_Ac_Status(m_qggphvac); }
	unsafe public void cmd_AcOff() { GGPInterface.Hvac_cmd_AcOff(m_qggphvac); }
	unsafe public void cmd_AcOn() { GGPInterface.Hvac_cmd_AcOn(m_qggphvac); }
	unsafe public void cmd_AcToggle() { GGPInterface.Hvac_cmd_AcToggle(m_qggphvac); }
	unsafe public bool setAcStatus(HvacEnum.STATUS_Ac val) { return GGPInterface.Hvac_set_AcStatus(m_qggphvac, (GGPWin32.ProxiAcEnum.AcStatus)val); }
	unsafe public void queueAcStatus(HvacEnum.STATUS_Ac val) { GGPInterface.Hvac_queue_AcStatus(m_qggphvac, (GGPWin32.ProxiAcEnum.AcStatus)val); }

	//	****************************************MaxAc subgroup****************************************
	unsafe public bool MaxAcEnabled() { return GGPInterface.Hvac_MaxAc_Enabled(m_qggphvac); }
	unsafe public bool MaxAcCmdAvail() { return GGPInterface.Hvac_MaxAc_CmdAvail(m_qggphvac); }
	unsafe public byte MaxAcConfiguration() { return GGPInterface.Hvac_MaxAc_Configuration(m_qggphvac); }
	unsafe public bool MaxAcCmdOffAvailable() { return GGPInterface.Hvac_MaxAc_CmdOffAvailable(m_qggphvac); }
	unsafe public bool MaxAcCmdOnAvailable() { return GGPInterface.Hvac_MaxAc_CmdOnAvailable(m_qggphvac); }
	unsafe public bool MaxAcCmdToggleAvailable() { return GGPInterface.Hvac_MaxAc_CmdToggleAvailable(m_qggphvac); }
	unsafe public bool MaxAcStatusOffAvailable() { return GGPInterface.Hvac_MaxAc_StatusOffAvailable(m_qggphvac); }
	unsafe public bool MaxAcStatusOnAvailable() { return GGPInterface.Hvac_MaxAc_StatusOnAvailable(m_qggphvac); }
	unsafe public HvacEnum.STATUS_MaxAc MaxAcStatus() { return (HvacEnum.STATUS_MaxAc)GGPInterface.Hvac_MaxAc_Status(m_qggphvac); }
	unsafe public void cmd_MaxAcOff() { GGPInterface.Hvac_cmd_MaxAcOff(m_qggphvac); }
	unsafe public void cmd_MaxAcOn() { GGPInterface.Hvac_cmd_MaxAcOn(m_qggphvac); }
	unsafe public void cmd_MaxAcToggle() { GGPInterface.Hvac_cmd_MaxAcToggle(m_qggphvac); }
	unsafe public bool setMaxAcStatus(HvacEnum.STATUS_MaxAc val) { return GGPInterface.Hvac_set_MaxAcStatus(m_qggphvac, (GGPWin32.ProxiMaxAcEnum.MaxAcStatus)val); }
	unsafe public void queueMaxAcStatus(HvacEnum.STATUS_MaxAc val) { GGPInterface.Hvac_queue_MaxAcStatus(m_qggphvac, (GGPWin32.ProxiMaxAcEnum.MaxAcStatus)val); }

	//	****************************************Recirculate subgroup****************************************
	unsafe public bool RecirculateEnabled() { return GGPInterface.Hvac_Recirculate_Enabled(m_qggphvac); }
	unsafe public bool RecirculateCmdAvail() { return GGPInterface.Hvac_Recirculate_CmdAvail(m_qggphvac); }
	unsafe public byte RecirculateConfiguration() { return GGPInterface.Hvac_Recirculate_Configuration(m_qggphvac); }
	unsafe public bool RecirculateCmdOffAvailable() { return GGPInterface.Hvac_Recirculate_CmdOffAvailable(m_qggphvac); }
	unsafe public bool RecirculateCmdOnAvailable() { return GGPInterface.Hvac_Recirculate_CmdOnAvailable(m_qggphvac); }
	unsafe public bool RecirculateCmdToggleAvailable() { return GGPInterface.Hvac_Recirculate_CmdToggleAvailable(m_qggphvac); }
	unsafe public bool RecirculateStatusOffAvailable() { return GGPInterface.Hvac_Recirculate_StatusOffAvailable(m_qggphvac); }
	unsafe public bool RecirculateStatusOnAvailable() { return GGPInterface.Hvac_Recirculate_StatusOnAvailable(m_qggphvac); }
	unsafe public HvacEnum.STATUS_Recirculate RecirculateStatus() { return (HvacEnum.STATUS_Recirculate)GGPInterface.Hvac_Recirculate_Status(m_qggphvac); }
	unsafe public void cmd_RecirculateOff() { GGPInterface.Hvac_cmd_RecirculateOff(m_qggphvac); }
	unsafe public void cmd_RecirculateOn() { GGPInterface.Hvac_cmd_RecirculateOn(m_qggphvac); }
	unsafe public void cmd_RecirculateToggle() { GGPInterface.Hvac_cmd_RecirculateToggle(m_qggphvac); }
	unsafe public bool setRecirculateStatus(HvacEnum.STATUS_Recirculate val) { return GGPInterface.Hvac_set_RecirculateStatus(m_qggphvac, (GGPWin32.ProxiRecirculateEnum.RecirculateStatus)val); }
	unsafe public void queueRecirculateStatus(HvacEnum.STATUS_Recirculate val) { GGPInterface.Hvac_queue_RecirculateStatus(m_qggphvac, (GGPWin32.ProxiRecirculateEnum.RecirculateStatus)val); }

	//	****************************************FrontDefrost subgroup****************************************
	unsafe public bool FrontDefrostEnabled() { return GGPInterface.Hvac_FrontDefrost_Enabled(m_qggphvac); }
	unsafe public bool FrontDefrostCmdAvail() { return GGPInterface.Hvac_FrontDefrost_CmdAvail(m_qggphvac); }
	unsafe public byte FrontDefrostConfiguration() { return GGPInterface.Hvac_FrontDefrost_Configuration(m_qggphvac); }
	unsafe public bool FrontDefrostCmdOffAvailable() { return GGPInterface.Hvac_FrontDefrost_CmdOffAvailable(m_qggphvac); }
	unsafe public bool FrontDefrostCmdOnAvailable() { return GGPInterface.Hvac_FrontDefrost_CmdOnAvailable(m_qggphvac); }
	unsafe public bool FrontDefrostCmdToggleAvailable() { return GGPInterface.Hvac_FrontDefrost_CmdToggleAvailable(m_qggphvac); }
	unsafe public bool FrontDefrostStatusOffAvailable() { return GGPInterface.Hvac_FrontDefrost_StatusOffAvailable(m_qggphvac); }
	unsafe public bool FrontDefrostStatusOnAvailable() { return GGPInterface.Hvac_FrontDefrost_StatusOnAvailable(m_qggphvac); }
	unsafe public HvacEnum.STATUS_FrontDefrost FrontDefrostStatus() { return (HvacEnum.STATUS_FrontDefrost)GGPInterface.Hvac_FrontDefrost_Status(m_qggphvac); }
	unsafe public void cmd_FrontDefrostOff() { GGPInterface.Hvac_cmd_FrontDefrostOff(m_qggphvac); }
	unsafe public void cmd_FrontDefrostOn() { GGPInterface.Hvac_cmd_FrontDefrostOn(m_qggphvac); }
	unsafe public void cmd_FrontDefrostToggle() { GGPInterface.Hvac_cmd_FrontDefrostToggle(m_qggphvac); }
	unsafe public bool setFrontDefrostStatus(HvacEnum.STATUS_FrontDefrost val) { return GGPInterface.Hvac_set_FrontDefrostStatus(m_qggphvac, (GGPWin32.ProxiFrontDefrostEnum.FrontDefrostStatus)val); }
	unsafe public void queueFrontDefrostStatus(HvacEnum.STATUS_FrontDefrost val) { GGPInterface.Hvac_queue_FrontDefrostStatus(m_qggphvac, (GGPWin32.ProxiFrontDefrostEnum.FrontDefrostStatus)val); }

	//	****************************************RearDefrost subgroup****************************************
	unsafe public bool RearDefrostEnabled() { return GGPInterface.Hvac_RearDefrost_Enabled(m_qggphvac); }
	unsafe public bool RearDefrostCmdAvail() { return GGPInterface.Hvac_RearDefrost_CmdAvail(m_qggphvac); }
	unsafe public byte RearDefrostConfiguration() { return GGPInterface.Hvac_RearDefrost_Configuration(m_qggphvac); }
	unsafe public bool RearDefrostCmdOffAvailable() { return GGPInterface.Hvac_RearDefrost_CmdOffAvailable(m_qggphvac); }
	unsafe public bool RearDefrostCmdOnAvailable() { return GGPInterface.Hvac_RearDefrost_CmdOnAvailable(m_qggphvac); }
	unsafe public bool RearDefrostCmdToggleAvailable() { return GGPInterface.Hvac_RearDefrost_CmdToggleAvailable(m_qggphvac); }
	unsafe public bool RearDefrostStatusOffAvailable() { return GGPInterface.Hvac_RearDefrost_StatusOffAvailable(m_qggphvac); }
	unsafe public bool RearDefrostStatusOnAvailable() { return GGPInterface.Hvac_RearDefrost_StatusOnAvailable(m_qggphvac); }
	unsafe public HvacEnum.STATUS_RearDefrost RearDefrostStatus() { return (HvacEnum.STATUS_RearDefrost)GGPInterface.Hvac_RearDefrost_Status(m_qggphvac); }
	unsafe public void cmd_RearDefrostOff() { GGPInterface.Hvac_cmd_RearDefrostOff(m_qggphvac); }
	unsafe public void cmd_RearDefrostOn() { GGPInterface.Hvac_cmd_RearDefrostOn(m_qggphvac); }
	unsafe public void cmd_RearDefrostToggle() { GGPInterface.Hvac_cmd_RearDefrostToggle(m_qggphvac); }
	unsafe public bool setRearDefrostStatus(HvacEnum.STATUS_RearDefrost val) { return GGPInterface.Hvac_set_RearDefrostStatus(m_qggphvac, (GGPWin32.ProxiRearDefrostEnum.RearDefrostStatus)val); }
	unsafe public void queueRearDefrostStatus(HvacEnum.STATUS_RearDefrost val) { GGPInterface.Hvac_queue_RearDefrostStatus(m_qggphvac, (GGPWin32.ProxiRearDefrostEnum.RearDefrostStatus)val); }

	//	****************************************SyncTemperature subgroup****************************************
	unsafe public bool SyncTemperatureEnabled() { return GGPInterface.Hvac_SyncTemperature_Enabled(m_qggphvac); }
	unsafe public bool SyncTemperatureCmdAvail() { return GGPInterface.Hvac_SyncTemperature_CmdAvail(m_qggphvac); }
	unsafe public byte SyncTemperatureConfiguration() { return GGPInterface.Hvac_SyncTemperature_Configuration(m_qggphvac); }
	unsafe public bool SyncTemperatureCmdOffAvailable() { return GGPInterface.Hvac_SyncTemperature_CmdOffAvailable(m_qggphvac); }
	unsafe public bool SyncTemperatureCmdOnAvailable() { return GGPInterface.Hvac_SyncTemperature_CmdOnAvailable(m_qggphvac); }
	unsafe public bool SyncTemperatureCmdToggleAvailable() { return GGPInterface.Hvac_SyncTemperature_CmdToggleAvailable(m_qggphvac); }
	unsafe public bool SyncTemperatureStatusOffAvailable() { return GGPInterface.Hvac_SyncTemperature_StatusOffAvailable(m_qggphvac); }
	unsafe public bool SyncTemperatureStatusOnAvailable() { return GGPInterface.Hvac_SyncTemperature_StatusOnAvailable(m_qggphvac); }
	unsafe public HvacEnum.STATUS_SyncTemperature SyncTemperatureStatus() { return (HvacEnum.STATUS_SyncTemperature)GGPInterface.Hvac_SyncTemperature_Status(m_qggphvac); }
	unsafe public void cmd_SyncTemperatureOff() { GGPInterface.Hvac_cmd_SyncTemperatureOff(m_qggphvac); }
	unsafe public void cmd_SyncTemperatureOn() { GGPInterface.Hvac_cmd_SyncTemperatureOn(m_qggphvac); }
	unsafe public void cmd_SyncTemperatureToggle() { GGPInterface.Hvac_cmd_SyncTemperatureToggle(m_qggphvac); }
	unsafe public bool setSyncTemperatureStatus(HvacEnum.STATUS_SyncTemperature val) { return GGPInterface.Hvac_set_SyncTemperatureStatus(m_qggphvac, (GGPWin32.ProxiSyncTemperatureEnum.SyncTempStatus)val); }
	unsafe public void queueSyncTemperatureStatus(HvacEnum.STATUS_SyncTemperature val) { GGPInterface.Hvac_queue_SyncTemperatureStatus(m_qggphvac, (GGPWin32.ProxiSyncTemperatureEnum.SyncTempStatus)val); }

	//	****************************************RearSyncTemperature subgroup****************************************
	unsafe public bool RearSyncTemperatureEnabled() { return GGPInterface.Hvac_RearSyncTemperature_Enabled(m_qggphvac); }
	unsafe public bool RearSyncTemperatureCmdAvail() { return GGPInterface.Hvac_RearSyncTemperature_CmdAvail(m_qggphvac); }
	unsafe public byte RearSyncTemperatureConfiguration() { return GGPInterface.Hvac_RearSyncTemperature_Configuration(m_qggphvac); }
	unsafe public bool RearSyncTemperatureCmdOffAvailable() { return GGPInterface.Hvac_RearSyncTemperature_CmdOffAvailable(m_qggphvac); }
	unsafe public bool RearSyncTemperatureCmdOnAvailable() { return GGPInterface.Hvac_RearSyncTemperature_CmdOnAvailable(m_qggphvac); }
	unsafe public bool RearSyncTemperatureCmdToggleAvailable() { return GGPInterface.Hvac_RearSyncTemperature_CmdToggleAvailable(m_qggphvac); }
	unsafe public bool RearSyncTemperatureStatusOffAvailable() { return GGPInterface.Hvac_RearSyncTemperature_StatusOffAvailable(m_qggphvac); }
	unsafe public bool RearSyncTemperatureStatusOnAvailable() { return GGPInterface.Hvac_RearSyncTemperature_StatusOnAvailable(m_qggphvac); }
	unsafe public HvacEnum.STATUS_RearSyncTemperature RearSyncTemperatureStatus() { return (HvacEnum.STATUS_RearSyncTemperature)GGPInterface.Hvac_RearSyncTemperature_Status(m_qggphvac); }
	unsafe public void cmd_RearSyncTemperatureOff() { GGPInterface.Hvac_cmd_RearSyncTemperatureOff(m_qggphvac); }
	unsafe public void cmd_RearSyncTemperatureOn() { GGPInterface.Hvac_cmd_RearSyncTemperatureOn(m_qggphvac); }
	unsafe public void cmd_RearSyncTemperatureToggle() { GGPInterface.Hvac_cmd_RearSyncTemperatureToggle(m_qggphvac); }
	unsafe public bool setRearSyncTemperatureStatus(HvacEnum.STATUS_RearSyncTemperature val) { return GGPInterface.Hvac_set_RearSyncTemperatureStatus(m_qggphvac, (GGPWin32.ProxiRearSyncTemperatureEnum.RearSyncTempStatus)val); }
	unsafe public void queueRearSyncTemperatureStatus(HvacEnum.STATUS_RearSyncTemperature val) { GGPInterface.Hvac_queue_RearSyncTemperatureStatus(m_qggphvac, (GGPWin32.ProxiRearSyncTemperatureEnum.RearSyncTempStatus)val); }

	//	****************************************RearZoneLock subgroup****************************************
	unsafe public bool RearZoneLockEnabled() { return GGPInterface.Hvac_RearZoneLock_Enabled(m_qggphvac); }
	unsafe public bool RearZoneLockCmdAvail() { return GGPInterface.Hvac_RearZoneLock_CmdAvail(m_qggphvac); }
	unsafe public byte RearZoneLockConfiguration() { return GGPInterface.Hvac_RearZoneLock_Configuration(m_qggphvac); }
	unsafe public bool RearZoneLockCmdOffAvailable() { return GGPInterface.Hvac_RearZoneLock_CmdOffAvailable(m_qggphvac); }
	unsafe public bool RearZoneLockCmdOnAvailable() { return GGPInterface.Hvac_RearZoneLock_CmdOnAvailable(m_qggphvac); }
	unsafe public bool RearZoneLockCmdToggleAvailable() { return GGPInterface.Hvac_RearZoneLock_CmdToggleAvailable(m_qggphvac); }
	unsafe public bool RearZoneLockStatusOffAvailable() { return GGPInterface.Hvac_RearZoneLock_StatusOffAvailable(m_qggphvac); }
	unsafe public bool RearZoneLockStatusOnAvailable() { return GGPInterface.Hvac_RearZoneLock_StatusOnAvailable(m_qggphvac); }
	unsafe public HvacEnum.STATUS_RearZoneLock RearZoneLockStatus() { return (HvacEnum.STATUS_RearZoneLock)GGPInterface.Hvac_RearZoneLock_Status(m_qggphvac); }
	unsafe public void cmd_RearZoneLockOff() { GGPInterface.Hvac_cmd_RearZoneLockOff(m_qggphvac); }
	unsafe public void cmd_RearZoneLockOn() { GGPInterface.Hvac_cmd_RearZoneLockOn(m_qggphvac); }
	unsafe public void cmd_RearZoneLockToggle() { GGPInterface.Hvac_cmd_RearZoneLockToggle(m_qggphvac); }
	unsafe public bool setRearZoneLockStatus(HvacEnum.STATUS_RearZoneLock val) { return GGPInterface.Hvac_set_RearZoneLockStatus(m_qggphvac, (GGPWin32.ProxiRearZoneLockEnum.RearZoneLockStatus)val); }
	unsafe public void queueRearZoneLockStatus(HvacEnum.STATUS_RearZoneLock val) { GGPInterface.Hvac_queue_RearZoneLockStatus(m_qggphvac, (GGPWin32.ProxiRearZoneLockEnum.RearZoneLockStatus)val); }

	//	****************************************HeatedWheel subgroup****************************************
	unsafe public bool HeatedWheelEnabled() { return GGPInterface.Hvac_HeatedWheel_Enabled(m_qggphvac); }
	unsafe public bool HeatedWheelCmdAvail() { return GGPInterface.Hvac_HeatedWheel_CmdAvail(m_qggphvac); }
	unsafe public byte HeatedWheelConfiguration() { return GGPInterface.Hvac_HeatedWheel_Configuration(m_qggphvac); }
	unsafe public bool HeatedWheelCmdOffAvailable() { return GGPInterface.Hvac_HeatedWheel_CmdOffAvailable(m_qggphvac); }
	unsafe public bool HeatedWheelCmdOnAvailable() { return GGPInterface.Hvac_HeatedWheel_CmdOnAvailable(m_qggphvac); }
	unsafe public bool HeatedWheelCmdToggleAvailable() { return GGPInterface.Hvac_HeatedWheel_CmdToggleAvailable(m_qggphvac); }
	unsafe public bool HeatedWheelStatusOffAvailable() { return GGPInterface.Hvac_HeatedWheel_StatusOffAvailable(m_qggphvac); }
	unsafe public bool HeatedWheelStatusOnAvailable() { return GGPInterface.Hvac_HeatedWheel_StatusOnAvailable(m_qggphvac); }
	unsafe public HvacEnum.STATUS_HeatedWheel HeatedWheelStatus() { return (HvacEnum.STATUS_HeatedWheel)GGPInterface.Hvac_HeatedWheel_Status(m_qggphvac); }
	unsafe public void cmd_HeatedWheelOff() { GGPInterface.Hvac_cmd_HeatedWheelOff(m_qggphvac); }
	unsafe public void cmd_HeatedWheelOn() { GGPInterface.Hvac_cmd_HeatedWheelOn(m_qggphvac); }
	unsafe public void cmd_HeatedWheelToggle() { GGPInterface.Hvac_cmd_HeatedWheelToggle(m_qggphvac); }
	unsafe public bool setHeatedWheelStatus(HvacEnum.STATUS_HeatedWheel val) { return GGPInterface.Hvac_set_HeatedWheelStatus(m_qggphvac, (GGPWin32.ProxiHeatedWheelEnum.HeatedWheelStatus)val); }
	unsafe public void queueHeatedWheelStatus(HvacEnum.STATUS_HeatedWheel val) { GGPInterface.Hvac_queue_HeatedWheelStatus(m_qggphvac, (GGPWin32.ProxiHeatedWheelEnum.HeatedWheelStatus)val); }

	//	****************************************HeatedDriverSeat subgroup****************************************
	unsafe public bool HeatedDriverSeatEnabled() { return GGPInterface.Hvac_HeatedDriverSeat_Enabled(m_qggphvac); }
	unsafe public bool HeatedDriverSeatCmdAvail() { return GGPInterface.Hvac_HeatedDriverSeat_CmdAvail(m_qggphvac); }
	unsafe public byte HeatedDriverSeatConfiguration() { return GGPInterface.Hvac_HeatedDriverSeat_Configuration(m_qggphvac); }
	unsafe public bool HeatedDriverSeatCmdOffAvailable() { return GGPInterface.Hvac_HeatedDriverSeat_CmdOffAvailable(m_qggphvac); }
	unsafe public bool HeatedDriverSeatCmdOnAvailable() { return GGPInterface.Hvac_HeatedDriverSeat_CmdOnAvailable(m_qggphvac); }
	unsafe public bool HeatedDriverSeatCmdIncrementBy1Available() { return GGPInterface.Hvac_HeatedDriverSeat_CmdIncrementBy1Available(m_qggphvac); }
	unsafe public bool HeatedDriverSeatCmdDecrementBy1Available() { return GGPInterface.Hvac_HeatedDriverSeat_CmdDecrementBy1Available(m_qggphvac); }
	unsafe public bool HeatedDriverSeatCmdToggleAvailable() { return GGPInterface.Hvac_HeatedDriverSeat_CmdToggleAvailable(m_qggphvac); }
	unsafe public bool HeatedDriverSeatStatusOffAvailable() { return GGPInterface.Hvac_HeatedDriverSeat_StatusOffAvailable(m_qggphvac); }
	unsafe public bool HeatedDriverSeatStatusOnAvailable() { return GGPInterface.Hvac_HeatedDriverSeat_StatusOnAvailable(m_qggphvac); }
	unsafe public int HeatedDriverSeatMinVal() { return GGPInterface.Hvac_HeatedDriverSeat_MinVal(m_qggphvac); }
	unsafe public int HeatedDriverSeatMaxVal() { return GGPInterface.Hvac_HeatedDriverSeat_MaxVal(m_qggphvac); }
	unsafe public HvacEnum.STATUS_HeatedDriverSeat HeatedDriverSeatStatus() { return (HvacEnum.STATUS_HeatedDriverSeat)GGPInterface.Hvac_HeatedDriverSeat_Status(m_qggphvac); }
	unsafe public int HeatedDriverSeat() { return GGPInterface.Hvac_HeatedDriverSeat_HeatedDriverSeat(m_qggphvac); }
	unsafe public void cmd_HeatedDriverSeatOff() { GGPInterface.Hvac_cmd_HeatedDriverSeatOff(m_qggphvac); }
	unsafe public void cmd_HeatedDriverSeatOn(int HeatedDriverSeat) { GGPInterface.Hvac_cmd_HeatedDriverSeatOn(m_qggphvac, (UInt32)HeatedDriverSeat); }
	unsafe public void cmd_HeatedDriverSeatIncrementBy1() { GGPInterface.Hvac_cmd_HeatedDriverSeatIncrementBy1(m_qggphvac); }
	unsafe public void cmd_HeatedDriverSeatDecrementBy1() { GGPInterface.Hvac_cmd_HeatedDriverSeatDecrementBy1(m_qggphvac); }
	unsafe public void cmd_HeatedDriverSeatToggle() { GGPInterface.Hvac_cmd_HeatedDriverSeatToggle(m_qggphvac); }
	unsafe public bool setHeatedDriverSeatStatus(HvacEnum.STATUS_HeatedDriverSeat val) { return GGPInterface.Hvac_set_HeatedDriverSeatStatus(m_qggphvac, (GGPWin32.ProxiHeatedDriverSeatEnum.DriverSeatValue)val); }
	unsafe public void queueHeatedDriverSeatStatus(HvacEnum.STATUS_HeatedDriverSeat val) { GGPInterface.Hvac_queue_HeatedDriverSeatStatus(m_qggphvac, (GGPWin32.ProxiHeatedDriverSeatEnum.DriverSeatValue)val); }
	unsafe public bool setHeatedDriverSeat(int val) { return GGPInterface.Hvac_set_HeatedDriverSeat(m_qggphvac, (UInt32)val); }
	unsafe public void queueHeatedDriverSeat(int val) { GGPInterface.Hvac_queue_HeatedDriverSeat(m_qggphvac, (UInt32)val); }

	//	****************************************HeatedPassengerSeat subgroup****************************************
	unsafe public bool HeatedPassengerSeatEnabled() { return GGPInterface.Hvac_HeatedPassengerSeat_Enabled(m_qggphvac); }
	unsafe public bool HeatedPassengerSeatCmdAvail() { return GGPInterface.Hvac_HeatedPassengerSeat_CmdAvail(m_qggphvac); }
	unsafe public byte HeatedPassengerSeatConfiguration() { return GGPInterface.Hvac_HeatedPassengerSeat_Configuration(m_qggphvac); }
	unsafe public bool HeatedPassengerSeatCmdOffAvailable() { return GGPInterface.Hvac_HeatedPassengerSeat_CmdOffAvailable(m_qggphvac); }
	unsafe public bool HeatedPassengerSeatCmdOnAvailable() { return GGPInterface.Hvac_HeatedPassengerSeat_CmdOnAvailable(m_qggphvac); }
	unsafe public bool HeatedPassengerSeatCmdIncrementBy1Available() { return GGPInterface.Hvac_HeatedPassengerSeat_CmdIncrementBy1Available(m_qggphvac); }
	unsafe public bool HeatedPassengerSeatCmdDecrementBy1Available() { return GGPInterface.Hvac_HeatedPassengerSeat_CmdDecrementBy1Available(m_qggphvac); }
	unsafe public bool HeatedPassengerSeatCmdToggleAvailable() { return GGPInterface.Hvac_HeatedPassengerSeat_CmdToggleAvailable(m_qggphvac); }
	unsafe public bool HeatedPassengerSeatStatusOffAvailable() { return GGPInterface.Hvac_HeatedPassengerSeat_StatusOffAvailable(m_qggphvac); }
	unsafe public bool HeatedPassengerSeatStatusOnAvailable() { return GGPInterface.Hvac_HeatedPassengerSeat_StatusOnAvailable(m_qggphvac); }
	unsafe public int HeatedPassengerSeatMinVal() { return GGPInterface.Hvac_HeatedPassengerSeat_MinVal(m_qggphvac); }
	unsafe public int HeatedPassengerSeatMaxVal() { return GGPInterface.Hvac_HeatedPassengerSeat_MaxVal(m_qggphvac); }
	unsafe public HvacEnum.STATUS_HeatedPassengerSeat HeatedPassengerSeatStatus() { return (HvacEnum.STATUS_HeatedPassengerSeat)GGPInterface.Hvac_HeatedPassengerSeat_Status(m_qggphvac); }
	unsafe public int HeatedPassengerSeat() { return GGPInterface.Hvac_HeatedPassengerSeat_HeatedPassengerSeat(m_qggphvac); }
	unsafe public void cmd_HeatedPassengerSeatOff() { GGPInterface.Hvac_cmd_HeatedPassengerSeatOff(m_qggphvac); }
	unsafe public void cmd_HeatedPassengerSeatOn(int HeatedPassengerSeat) { GGPInterface.Hvac_cmd_HeatedPassengerSeatOn(m_qggphvac, (UInt32)HeatedPassengerSeat); }
	unsafe public void cmd_HeatedPassengerSeatIncrementBy1() { GGPInterface.Hvac_cmd_HeatedPassengerSeatIncrementBy1(m_qggphvac); }
	unsafe public void cmd_HeatedPassengerSeatDecrementBy1() { GGPInterface.Hvac_cmd_HeatedPassengerSeatDecrementBy1(m_qggphvac); }
	unsafe public void cmd_HeatedPassengerSeatToggle() { GGPInterface.Hvac_cmd_HeatedPassengerSeatToggle(m_qggphvac); }
	unsafe public bool setHeatedPassengerSeatStatus(HvacEnum.STATUS_HeatedPassengerSeat val) { return GGPInterface.Hvac_set_HeatedPassengerSeatStatus(m_qggphvac, (GGPWin32.ProxiHeatedPassengerSeatEnum.PassengerSeatValue)val); }
	unsafe public void queueHeatedPassengerSeatStatus(HvacEnum.STATUS_HeatedPassengerSeat val) { GGPInterface.Hvac_queue_HeatedPassengerSeatStatus(m_qggphvac, (GGPWin32.ProxiHeatedPassengerSeatEnum.PassengerSeatValue)val); }
	unsafe public bool setHeatedPassengerSeat(int val) { return GGPInterface.Hvac_set_HeatedPassengerSeat(m_qggphvac, (UInt32)val); }
	unsafe public void queueHeatedPassengerSeat(int val) { GGPInterface.Hvac_queue_HeatedPassengerSeat(m_qggphvac, (UInt32)val); }

	//	****************************************VentilatedDriverSeat subgroup****************************************
	unsafe public bool VentilatedDriverSeatEnabled() { return GGPInterface.Hvac_VentilatedDriverSeat_Enabled(m_qggphvac); }
	unsafe public bool VentilatedDriverSeatCmdAvail() { return GGPInterface.Hvac_VentilatedDriverSeat_CmdAvail(m_qggphvac); }
	unsafe public byte VentilatedDriverSeatConfiguration() { return GGPInterface.Hvac_VentilatedDriverSeat_Configuration(m_qggphvac); }
	unsafe public bool VentilatedDriverSeatCmdOffAvailable() { return GGPInterface.Hvac_VentilatedDriverSeat_CmdOffAvailable(m_qggphvac); }
	unsafe public bool VentilatedDriverSeatCmdOnAvailable() { return GGPInterface.Hvac_VentilatedDriverSeat_CmdOnAvailable(m_qggphvac); }
	unsafe public bool VentilatedDriverSeatCmdIncrementBy1Available() { return GGPInterface.Hvac_VentilatedDriverSeat_CmdIncrementBy1Available(m_qggphvac); }
	unsafe public bool VentilatedDriverSeatCmdDecrementBy1Available() { return GGPInterface.Hvac_VentilatedDriverSeat_CmdDecrementBy1Available(m_qggphvac); }
	unsafe public bool VentilatedDriverSeatCmdToggleAvailable() { return GGPInterface.Hvac_VentilatedDriverSeat_CmdToggleAvailable(m_qggphvac); }
	unsafe public bool VentilatedDriverSeatStatusOffAvailable() { return GGPInterface.Hvac_VentilatedDriverSeat_StatusOffAvailable(m_qggphvac); }
	unsafe public bool VentilatedDriverSeatStatusOnAvailable() { return GGPInterface.Hvac_VentilatedDriverSeat_StatusOnAvailable(m_qggphvac); }
	unsafe public int VentilatedDriverSeatMinVal() { return GGPInterface.Hvac_VentilatedDriverSeat_MinVal(m_qggphvac); }
	unsafe public int VentilatedDriverSeatMaxVal() { return GGPInterface.Hvac_VentilatedDriverSeat_MaxVal(m_qggphvac); }
	unsafe public HvacEnum.STATUS_VentilatedDriverSeat VentilatedDriverSeatStatus() { return (HvacEnum.STATUS_VentilatedDriverSeat)GGPInterface.Hvac_VentilatedDriverSeat_Status(m_qggphvac); }
	unsafe public int VentilatedDriverSeat() { return GGPInterface.Hvac_VentilatedDriverSeat_VentilatedDriverSeat(m_qggphvac); }
	unsafe public void cmd_VentilatedDriverSeatOff() { GGPInterface.Hvac_cmd_VentilatedDriverSeatOff(m_qggphvac); }
	unsafe public void cmd_VentilatedDriverSeatOn(int VentilatedDriverSeat) { GGPInterface.Hvac_cmd_VentilatedDriverSeatOn(m_qggphvac, (UInt32)VentilatedDriverSeat); }
	unsafe public void cmd_VentilatedDriverSeatIncrementBy1() { GGPInterface.Hvac_cmd_VentilatedDriverSeatIncrementBy1(m_qggphvac); }
	unsafe public void cmd_VentilatedDriverSeatDecrementBy1() { GGPInterface.Hvac_cmd_VentilatedDriverSeatDecrementBy1(m_qggphvac); }
	unsafe public void cmd_VentilatedDriverSeatToggle() { GGPInterface.Hvac_cmd_VentilatedDriverSeatToggle(m_qggphvac); }
	unsafe public bool setVentilatedDriverSeatStatus(HvacEnum.STATUS_VentilatedDriverSeat val) { return GGPInterface.Hvac_set_VentilatedDriverSeatStatus(m_qggphvac, (GGPWin32.ProxiVentilatedDriverSeatEnum.VentilatedDriverSeatValue)val); }
	unsafe public void queueVentilatedDriverSeatStatus(HvacEnum.STATUS_VentilatedDriverSeat val) { GGPInterface.Hvac_queue_VentilatedDriverSeatStatus(m_qggphvac, (GGPWin32.ProxiVentilatedDriverSeatEnum.VentilatedDriverSeatValue)val); }
	unsafe public bool setVentilatedDriverSeat(int val) { return GGPInterface.Hvac_set_VentilatedDriverSeat(m_qggphvac, (UInt32)val); }
	unsafe public void queueVentilatedDriverSeat(int val) { GGPInterface.Hvac_queue_VentilatedDriverSeat(m_qggphvac, (UInt32)val); }

	//	****************************************VentilatedPassengerSeat subgroup****************************************
	unsafe public bool VentilatedPassengerSeatEnabled() { return GGPInterface.Hvac_VentilatedPassengerSeat_Enabled(m_qggphvac); }
	unsafe public bool VentilatedPassengerSeatCmdAvail() { return GGPInterface.Hvac_VentilatedPassengerSeat_CmdAvail(m_qggphvac); }
	unsafe public byte VentilatedPassengerSeatConfiguration() { return GGPInterface.Hvac_VentilatedPassengerSeat_Configuration(m_qggphvac); }
	unsafe public bool VentilatedPassengerSeatCmdOffAvailable() { return GGPInterface.Hvac_VentilatedPassengerSeat_CmdOffAvailable(m_qggphvac); }
	unsafe public bool VentilatedPassengerSeatCmdOnAvailable() { return GGPInterface.Hvac_VentilatedPassengerSeat_CmdOnAvailable(m_qggphvac); }
	unsafe public bool VentilatedPassengerSeatCmdIncrementBy1Available() { return GGPInterface.Hvac_VentilatedPassengerSeat_CmdIncrementBy1Available(m_qggphvac); }
	unsafe public bool VentilatedPassengerSeatCmdDecrementBy1Available() { return GGPInterface.Hvac_VentilatedPassengerSeat_CmdDecrementBy1Available(m_qggphvac); }
	unsafe public bool VentilatedPassengerSeatCmdToggleAvailable() { return GGPInterface.Hvac_VentilatedPassengerSeat_CmdToggleAvailable(m_qggphvac); }
	unsafe public bool VentilatedPassengerSeatStatusOffAvailable() { return GGPInterface.Hvac_VentilatedPassengerSeat_StatusOffAvailable(m_qggphvac); }
	unsafe public bool VentilatedPassengerSeatStatusOnAvailable() { return GGPInterface.Hvac_VentilatedPassengerSeat_StatusOnAvailable(m_qggphvac); }
	unsafe public int VentilatedPassengerSeatMinVal() { return GGPInterface.Hvac_VentilatedPassengerSeat_MinVal(m_qggphvac); }
	unsafe public int VentilatedPassengerSeatMaxVal() { return GGPInterface.Hvac_VentilatedPassengerSeat_MaxVal(m_qggphvac); }
	unsafe public HvacEnum.STATUS_VentilatedPassengerSeat VentilatedPassengerSeatStatus() { return (HvacEnum.STATUS_VentilatedPassengerSeat)GGPInterface.Hvac_VentilatedPassengerSeat_Status(m_qggphvac); }
	unsafe public int VentilatedPassengerSeat() { return GGPInterface.Hvac_VentilatedPassengerSeat_VentilatedPassengerSeat(m_qggphvac); }
	unsafe public void cmd_VentilatedPassengerSeatOff() { GGPInterface.Hvac_cmd_VentilatedPassengerSeatOff(m_qggphvac); }
	unsafe public void cmd_VentilatedPassengerSeatOn(int VentilatedPassengerSeat) { GGPInterface.Hvac_cmd_VentilatedPassengerSeatOn(m_qggphvac, (UInt32)VentilatedPassengerSeat); }
	unsafe public void cmd_VentilatedPassengerSeatIncrementBy1() { GGPInterface.Hvac_cmd_VentilatedPassengerSeatIncrementBy1(m_qggphvac); }
	unsafe public void cmd_VentilatedPassengerSeatDecrementBy1() { GGPInterface.Hvac_cmd_VentilatedPassengerSeatDecrementBy1(m_qggphvac); }
	unsafe public void cmd_VentilatedPassengerSeatToggle() { GGPInterface.Hvac_cmd_VentilatedPassengerSeatToggle(m_qggphvac); }
	unsafe public bool setVentilatedPassengerSeatStatus(HvacEnum.STATUS_VentilatedPassengerSeat val) { return GGPInterface.Hvac_set_VentilatedPassengerSeatStatus(m_qggphvac, (GGPWin32.ProxiVentilatedPassengerSeatEnum.VentilatedPassengerSeatValue)val); }
	unsafe public void queueVentilatedPassengerSeatStatus(HvacEnum.STATUS_VentilatedPassengerSeat val) { GGPInterface.Hvac_queue_VentilatedPassengerSeatStatus(m_qggphvac, (GGPWin32.ProxiVentilatedPassengerSeatEnum.VentilatedPassengerSeatValue)val); }
	unsafe public bool setVentilatedPassengerSeat(int val) { return GGPInterface.Hvac_set_VentilatedPassengerSeat(m_qggphvac, (UInt32)val); }
	unsafe public void queueVentilatedPassengerSeat(int val) { GGPInterface.Hvac_queue_VentilatedPassengerSeat(m_qggphvac, (UInt32)val); }

	//	****************************************DualZone subgroup****************************************
	unsafe public bool DualZoneEnabled() { return GGPInterface.Hvac_DualZone_Enabled(m_qggphvac); }
	unsafe public bool DualZoneCmdAvail() { return GGPInterface.Hvac_DualZone_CmdAvail(m_qggphvac); }
	unsafe public byte DualZoneConfiguration() { return GGPInterface.Hvac_DualZone_Configuration(m_qggphvac); }
	unsafe public bool DualZoneCmdOffAvailable() { return GGPInterface.Hvac_DualZone_CmdOffAvailable(m_qggphvac); }
	unsafe public bool DualZoneCmdOnAvailable() { return GGPInterface.Hvac_DualZone_CmdOnAvailable(m_qggphvac); }
	unsafe public bool DualZoneCmdToggleAvailable() { return GGPInterface.Hvac_DualZone_CmdToggleAvailable(m_qggphvac); }
	unsafe public bool DualZoneStatusOffAvailable() { return GGPInterface.Hvac_DualZone_StatusOffAvailable(m_qggphvac); }
	unsafe public bool DualZoneStatusOnAvailable() { return GGPInterface.Hvac_DualZone_StatusOnAvailable(m_qggphvac); }
	unsafe public HvacEnum.STATUS_DualZone DualZoneStatus() { return (HvacEnum.STATUS_DualZone)GGPInterface.Hvac_DualZone_Status(m_qggphvac); }
	unsafe public void cmd_DualZoneOff() { GGPInterface.Hvac_cmd_DualZoneOff(m_qggphvac); }
	unsafe public void cmd_DualZoneOn() { GGPInterface.Hvac_cmd_DualZoneOn(m_qggphvac); }
	unsafe public void cmd_DualZoneToggle() { GGPInterface.Hvac_cmd_DualZoneToggle(m_qggphvac); }
	unsafe public bool setDualZoneStatus(HvacEnum.STATUS_DualZone val) { return GGPInterface.Hvac_set_DualZoneStatus(m_qggphvac, (GGPWin32.ProxiDualZoneEnum.DualZoneStatus)val); }
	unsafe public void queueDualZoneStatus(HvacEnum.STATUS_DualZone val) { GGPInterface.Hvac_queue_DualZoneStatus(m_qggphvac, (GGPWin32.ProxiDualZoneEnum.DualZoneStatus)val); }

	//	****************************************MaxDefrost subgroup****************************************
	unsafe public bool MaxDefrostEnabled() { return GGPInterface.Hvac_MaxDefrost_Enabled(m_qggphvac); }
	unsafe public bool MaxDefrostCmdAvail() { return GGPInterface.Hvac_MaxDefrost_CmdAvail(m_qggphvac); }
	unsafe public byte MaxDefrostConfiguration() { return GGPInterface.Hvac_MaxDefrost_Configuration(m_qggphvac); }
	unsafe public bool MaxDefrostCmdOffAvailable() { return GGPInterface.Hvac_MaxDefrost_CmdOffAvailable(m_qggphvac); }
	unsafe public bool MaxDefrostCmdOnAvailable() { return GGPInterface.Hvac_MaxDefrost_CmdOnAvailable(m_qggphvac); }
	unsafe public bool MaxDefrostCmdToggleAvailable() { return GGPInterface.Hvac_MaxDefrost_CmdToggleAvailable(m_qggphvac); }
	unsafe public bool MaxDefrostStatusOffAvailable() { return GGPInterface.Hvac_MaxDefrost_StatusOffAvailable(m_qggphvac); }
	unsafe public bool MaxDefrostStatusOnAvailable() { return GGPInterface.Hvac_MaxDefrost_StatusOnAvailable(m_qggphvac); }
	unsafe public HvacEnum.STATUS_MaxDefrost MaxDefrostStatus() { return (HvacEnum.STATUS_MaxDefrost)GGPInterface.Hvac_MaxDefrost_Status(m_qggphvac); }
	unsafe public void cmd_MaxDefrostOff() { GGPInterface.Hvac_cmd_MaxDefrostOff(m_qggphvac); }
	unsafe public void cmd_MaxDefrostOn() { GGPInterface.Hvac_cmd_MaxDefrostOn(m_qggphvac); }
	unsafe public void cmd_MaxDefrostToggle() { GGPInterface.Hvac_cmd_MaxDefrostToggle(m_qggphvac); }
	unsafe public bool setMaxDefrostStatus(HvacEnum.STATUS_MaxDefrost val) { return GGPInterface.Hvac_set_MaxDefrostStatus(m_qggphvac, (GGPWin32.ProxiMaxDefrostEnum.MaxDefrostStatus)val); }
	unsafe public void queueMaxDefrostStatus(HvacEnum.STATUS_MaxDefrost val) { GGPInterface.Hvac_queue_MaxDefrostStatus(m_qggphvac, (GGPWin32.ProxiMaxDefrostEnum.MaxDefrostStatus)val); }

	protected virtual void Dispose(bool disposing)
	{
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}

}
