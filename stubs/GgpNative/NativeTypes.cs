// Stand-in for the device's native GGP protocol engine (the maker's native code, which cannot be
// had here): generated from the wrappers' call sites, the native structs and holder types. Each one hands its
// call to NativeEngine. Handle getters give the module's base handle; the setting structures that
// the wrappers read straight (Status_Available, cmd, Status) describe a device on which the setting
// and its commands are present, and a command written into one reaches the engine.
using ggpWin32;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS1591
[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct AppMaster
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct aw
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct GGPbase
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct GgpComm
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct GGPMessage
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct HvacConfig
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QByteArray
{
}

[StructLayout(LayoutKind.Explicit, Size = 8)]
public unsafe partial struct QCommon
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPHvac
{
}

[StructLayout(LayoutKind.Explicit, Size = 144)]
public unsafe partial struct QGGPInfotainment
{
    [FieldOffset(16)] public QGGPInfotainment_m_Volume m_Volume;
    [FieldOffset(32)] public QGGPInfotainment_m_Fade m_Fade;
    [FieldOffset(48)] public QGGPInfotainment_m_Balance m_Balance;
    [FieldOffset(64)] public QGGPInfotainment_m_EqTreble m_EqTreble;
    [FieldOffset(80)] public QGGPInfotainment_m_EqMidrange m_EqMidrange;
    [FieldOffset(96)] public QGGPInfotainment_m_EqBass m_EqBass;
    [FieldOffset(112)] public QGGPInfotainment_m_SurroundMode m_SurroundMode;
    [FieldOffset(128)] public QGGPInfotainment_m_SpeedCompensatedVolume m_SpeedCompensatedVolume;
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPInfotainment_m_Balance
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPInfotainment_m_EqBass
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPInfotainment_m_EqMidrange
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPInfotainment_m_EqTreble
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPInfotainment_m_Fade
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPInfotainment_m_SpeedCompensatedVolume
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPInfotainment_m_SurroundMode
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPInfotainment_m_Volume
{
}

[StructLayout(LayoutKind.Explicit, Size = 120)]
public unsafe partial struct QGGPInternalCameraControl
{
    [FieldOffset(16)] public int qmobileovdatasetCurrent;
    [FieldOffset(24)] public int m_qggpinternalcontrolcommon;
    [FieldOffset(32)] public QGGPInternalCameraControl_CameraControl CameraControl;
    public int CameraSettingsCam1Out1() => NativeEngine.Handle((nint)Unsafe.AsPointer(ref this));
    public int DigitalCameraSettings() => NativeEngine.Handle((nint)Unsafe.AsPointer(ref this));
    public int ExternalTrigger() => NativeEngine.Handle((nint)Unsafe.AsPointer(ref this));
}

[StructLayout(LayoutKind.Explicit, Size = 88)]
public unsafe partial struct QGGPInternalCameraControl_CameraControl
{
    [FieldOffset(16)] public QGGPInternalCameraControl_CameraControl_CameraOutput CameraOutput;
    [FieldOffset(40)] public QGGPInternalCameraControl_CameraControl_Output1 Output1;
    [FieldOffset(64)] public QGGPInternalCameraControl_CameraControl_Output1Settings Output1Settings;
}

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct QGGPInternalCameraControl_CameraControl_CameraOutput
{
    [FieldOffset(16)] public int mInstanceNbr;
}

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct QGGPInternalCameraControl_CameraControl_Output1
{
    [FieldOffset(16)] public int mInstanceNbr;
}

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct QGGPInternalCameraControl_CameraControl_Output1Settings
{
    [FieldOffset(16)] public int mInstanceNbr;
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPIuo
{
}

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct QGGPMaster
{
    [FieldOffset(16)] public int pttr;
}

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct QGGPTelematics
{
    [FieldOffset(16)] public QGGPTelematics_m_telematicsActive* m_telematicsActive;
}

[StructLayout(LayoutKind.Explicit, Size = 48)]
public unsafe partial struct QGGPTelematics_m_telematicsActive
{
    [FieldOffset(16)] public QGGPTelematics_m_telematicsActive_m_TelematicsActive m_TelematicsActive;
    [FieldOffset(32)] public QGGPTelematics_m_telematicsActive_m_TelematicsVolume m_TelematicsVolume;
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPTelematics_m_telematicsActive_m_TelematicsActive
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPTelematics_m_telematicsActive_m_TelematicsVolume
{
}

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct QGGPTest
{
    [FieldOffset(16)] public QGGPTest_m_testModule* m_testModule;
}

[StructLayout(LayoutKind.Explicit, Size = 32)]
public unsafe partial struct QGGPTest_m_testModule
{
    [FieldOffset(16)] public QGGPTest_m_testModule_m_Simulation m_Simulation;
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPTest_m_testModule_m_Simulation
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleControls
{
}

[StructLayout(LayoutKind.Explicit, Size = 584)]
public unsafe partial struct QGGPVehicleSettings
{
    [FieldOffset(16)] public QGGPVehicleSettings_m_vehiclesubsystem* m_vehiclesubsystem;
    [FieldOffset(24)] public QGGPVehicleSettings_aeroMode aeroMode;
    [FieldOffset(64)] public QGGPVehicleSettings_radar24Ghz radar24Ghz;
    [FieldOffset(120)] public QGGPVehicleSettings_adaptiveHighBeam adaptiveHighBeam;
    [FieldOffset(176)] public QGGPVehicleSettings_alertType alertType;
    [FieldOffset(232)] public QGGPVehicleSettings_autoAirDistribution autoAirDistribution;
    [FieldOffset(288)] public QGGPVehicleSettings_autoAirRecirculation autoAirRecirculation;
    [FieldOffset(344)] public QGGPVehicleSettings_autoCooledSeats autoCooledSeats;
    [FieldOffset(400)] public QGGPVehicleSettings_autoDefog autoDefog;
    [FieldOffset(448)] public int m_root;
    [FieldOffset(456)] public int m_partreversecameradelay;
    [FieldOffset(464)] public int m_parteasyexitsuspension;
    [FieldOffset(472)] public int m_partwheelalignmentmode;
    [FieldOffset(480)] public int m_parttirejackmode;
    [FieldOffset(488)] public int m_partflashlightswithlower;
    [FieldOffset(496)] public int m_partsoundhornwithlower;
    [FieldOffset(504)] public int m_partdisplaysuspensionmessages;
    [FieldOffset(512)] public int m_parttransportmode;
    [FieldOffset(520)] public int m_partaeromode;
    [FieldOffset(528)] public int settings;
    [FieldOffset(536)] public int compassCalibration;
    [FieldOffset(544)] public int compassVarience;
    [FieldOffset(552)] public int enginePowerUnits;
    [FieldOffset(560)] public int engineTorqueUnits;
    [FieldOffset(568)] public int auxSwitch;
    [FieldOffset(576)] public QGGPVehicleSettings_qvehiclesettings* qvehiclesettings;
    [FieldOffset(8)] public int Instance;
}

[StructLayout(LayoutKind.Explicit, Size = 56)]
public unsafe partial struct QGGPVehicleSettings_adaptiveHighBeam
{
    public int cmd { get => -1; set => NativeEngine.WriteCommand((nint)Unsafe.AsPointer(ref this), typeof(AdaptiveHighBeam), value); }
    public int Status_Available => -1;
    public int Status => NativeEngine.Call<int>("AdaptiveHighBeamStatus", (nint)Unsafe.AsPointer(ref this));
    [FieldOffset(40)] public int enabled;
    [FieldOffset(48)] public byte configuration;
    public void queueStatus(global::AdaptiveHighBeam.STATUS_AdaptiveHighBeam p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref this), p0); }
    public bool setStatus(global::AdaptiveHighBeam.STATUS_AdaptiveHighBeam p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref this), p0);
}

[StructLayout(LayoutKind.Explicit, Size = 40)]
public unsafe partial struct QGGPVehicleSettings_aeroMode
{
    public int Status_Available => -1;
    public int Status => NativeEngine.Call<int>("AeroModeStatus", (nint)Unsafe.AsPointer(ref this));
    public int cmd { get => -1; set => NativeEngine.WriteCommand((nint)Unsafe.AsPointer(ref this), typeof(AeroMode), value); }
    public void queueStatus(global::AeroMode.STATUS_AeroMode p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref this), p0); }
    public bool setStatus(global::AeroMode.STATUS_AeroMode p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref this), p0);
}

[StructLayout(LayoutKind.Explicit, Size = 56)]
public unsafe partial struct QGGPVehicleSettings_alertType
{
    public int cmd { get => -1; set => NativeEngine.WriteCommand((nint)Unsafe.AsPointer(ref this), typeof(AlertType), value); }
    public int Status_Available => -1;
    public int Status => NativeEngine.Call<int>("AlertTypeStatus", (nint)Unsafe.AsPointer(ref this));
    [FieldOffset(40)] public int enabled;
    [FieldOffset(48)] public byte configuration;
    public void queueStatus(global::AlertType.STATUS_AlertType p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref this), p0); }
    public bool setStatus(global::AlertType.STATUS_AlertType p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref this), p0);
}

[StructLayout(LayoutKind.Explicit, Size = 56)]
public unsafe partial struct QGGPVehicleSettings_autoAirDistribution
{
    public int cmd { get => -1; set => NativeEngine.WriteCommand((nint)Unsafe.AsPointer(ref this), typeof(AutoAirDistribution), value); }
    public int Status_Available => -1;
    public int Status => NativeEngine.Call<int>("AutoAirDistributionStatus", (nint)Unsafe.AsPointer(ref this));
    [FieldOffset(40)] public int enabled;
    [FieldOffset(48)] public byte configuration;
    public void queueStatus(global::AutoAirDistribution.STATUS_AutoAirDistribution p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref this), p0); }
    public bool setStatus(global::AutoAirDistribution.STATUS_AutoAirDistribution p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref this), p0);
}

[StructLayout(LayoutKind.Explicit, Size = 56)]
public unsafe partial struct QGGPVehicleSettings_autoAirRecirculation
{
    public int cmd { get => -1; set => NativeEngine.WriteCommand((nint)Unsafe.AsPointer(ref this), typeof(AutoAirRecirculation), value); }
    public int Status_Available => -1;
    public int Status => NativeEngine.Call<int>("AutoAirRecirculationStatus", (nint)Unsafe.AsPointer(ref this));
    [FieldOffset(40)] public int enabled;
    [FieldOffset(48)] public byte configuration;
    public void queueStatus(global::AutoAirRecirculation.STATUS_AutoAirRecirculation p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref this), p0); }
    public bool setStatus(global::AutoAirRecirculation.STATUS_AutoAirRecirculation p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref this), p0);
}

[StructLayout(LayoutKind.Explicit, Size = 56)]
public unsafe partial struct QGGPVehicleSettings_autoCooledSeats
{
    public int cmd { get => -1; set => NativeEngine.WriteCommand((nint)Unsafe.AsPointer(ref this), typeof(AutoCooledSeats), value); }
    public int Status_Available => -1;
    public int Status => NativeEngine.Call<int>("AutoCooledSeatsStatus", (nint)Unsafe.AsPointer(ref this));
    [FieldOffset(40)] public int enabled;
    [FieldOffset(48)] public byte configuration;
    public void queueStatus(global::AutoCooledSeats.STATUS_AutoCooledSeats p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref this), p0); }
    public bool setStatus(global::AutoCooledSeats.STATUS_AutoCooledSeats p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref this), p0);
}

[StructLayout(LayoutKind.Explicit, Size = 48)]
public unsafe partial struct QGGPVehicleSettings_autoDefog
{
    public int cmd { get => -1; set => NativeEngine.WriteCommand((nint)Unsafe.AsPointer(ref this), typeof(AutoDefog), value); }
    public int Status_Available => -1;
    [FieldOffset(32)] public int enabled;
    [FieldOffset(40)] public byte configuration;
}

[StructLayout(LayoutKind.Explicit, Size = 144)]
public unsafe partial struct QGGPVehicleSettings_m_vehiclesubsystem
{
    [FieldOffset(16)] public QGGPVehicleSettings_m_vehiclesubsystem_m_mirrordimmersubsystem m_mirrordimmersubsystem;
    [FieldOffset(32)] public QGGPVehicleSettings_m_vehiclesubsystem_m_easyexitseatssubsystem m_easyexitseatssubsystem;
    [FieldOffset(48)] public QGGPVehicleSettings_m_vehiclesubsystem_m_paddleshiferssubsystem m_paddleshiferssubsystem;
    [FieldOffset(64)] public QGGPVehicleSettings_m_vehiclesubsystem_m_powersteeringmodesubsystem m_powersteeringmodesubsystem;
    [FieldOffset(80)] public QGGPVehicleSettings_m_vehiclesubsystem_m_automirrorfoldingsubsystem m_automirrorfoldingsubsystem;
    [FieldOffset(96)] public QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistsubsystem m_tirefillassistsubsystem;
    [FieldOffset(112)] public QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistalertsubsystem m_tirefillassistalertsubsystem;
    [FieldOffset(128)] public QGGPVehicleSettings_m_vehiclesubsystem_m_reversecamguidelinessubsystem m_reversecamguidelinessubsystem;
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleSettings_m_vehiclesubsystem_m_automirrorfoldingsubsystem
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleSettings_m_vehiclesubsystem_m_easyexitseatssubsystem
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleSettings_m_vehiclesubsystem_m_mirrordimmersubsystem
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleSettings_m_vehiclesubsystem_m_paddleshiferssubsystem
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleSettings_m_vehiclesubsystem_m_powersteeringmodesubsystem
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleSettings_m_vehiclesubsystem_m_reversecamguidelinessubsystem
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistalertsubsystem
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleSettings_m_vehiclesubsystem_m_tirefillassistsubsystem
{
}

[StructLayout(LayoutKind.Explicit, Size = 128)]
public unsafe partial struct QGGPVehicleSettings_qvehiclesettings
{
    [FieldOffset(16)] public QGGPVehicleSettings_qvehiclesettings_consumptionUnits consumptionUnits;
    [FieldOffset(32)] public QGGPVehicleSettings_qvehiclesettings_pressureUnits pressureUnits;
    [FieldOffset(48)] public QGGPVehicleSettings_qvehiclesettings_fuelSaverDisplayInCluster fuelSaverDisplayInCluster;
    [FieldOffset(64)] public QGGPVehicleSettings_qvehiclesettings_engineOffPowerDelay engineOffPowerDelay;
    [FieldOffset(80)] public QGGPVehicleSettings_qvehiclesettings_doorsOffEngineOffPowerDelay doorsOffEngineOffPowerDelay;
    [FieldOffset(96)] public QGGPVehicleSettings_qvehiclesettings_trailerSelection trailerSelection;
    [FieldOffset(112)] public QGGPVehicleSettings_qvehiclesettings_trailerBrakeSetting trailerBrakeSetting;
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleSettings_qvehiclesettings_consumptionUnits
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleSettings_qvehiclesettings_doorsOffEngineOffPowerDelay
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleSettings_qvehiclesettings_engineOffPowerDelay
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleSettings_qvehiclesettings_fuelSaverDisplayInCluster
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleSettings_qvehiclesettings_pressureUnits
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleSettings_qvehiclesettings_trailerBrakeSetting
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleSettings_qvehiclesettings_trailerSelection
{
}

[StructLayout(LayoutKind.Explicit, Size = 56)]
public unsafe partial struct QGGPVehicleSettings_radar24Ghz
{
    public int cmd { get => -1; set => NativeEngine.WriteCommand((nint)Unsafe.AsPointer(ref this), typeof(Radar24Ghz), value); }
    public int Status_Available => -1;
    public int Status => NativeEngine.Call<int>("Radar24GhzStatus", (nint)Unsafe.AsPointer(ref this));
    [FieldOffset(40)] public int enabled;
    [FieldOffset(48)] public byte configuration;
    public void queueStatus(global::Radar24Ghz.STATUS_Radar24Ghz p0, [CallerMemberName] string m = null) { NativeEngine.Call<object>(m, (nint)Unsafe.AsPointer(ref this), p0); }
    public bool setStatus(global::Radar24Ghz.STATUS_Radar24Ghz p0, [CallerMemberName] string m = null) => NativeEngine.Call<bool>(m, (nint)Unsafe.AsPointer(ref this), p0);
}

[StructLayout(LayoutKind.Explicit, Size = 224)]
public unsafe partial struct QGGPVehicleStatus
{
    [FieldOffset(16)] public byte* m_paciinterfaceclient_ptr;
    [FieldOffset(24)] public QGGPVehicleStatus_m_pAP* m_pAP;
    [FieldOffset(32)] public QGGPVehicleStatus_m_pGVehicleStatus* m_pGVehicleStatus;
    [FieldOffset(40)] public QGGPVehicleStatus_VehicleStatusSignals VehicleStatusSignals;
    [FieldOffset(152)] public int m_power;
    [FieldOffset(160)] public int m_sideParkSenseZoneDistance;
    [FieldOffset(168)] public int m_time_0_60Mph;
    [FieldOffset(176)] public int m_time_1_4_mile;
    [FieldOffset(184)] public int m_swAngle;
    [FieldOffset(192)] public QGGPVehicleStatus_mpVehicleStatus* mpVehicleStatus;
    [FieldOffset(200)] public int baseObj;
    [FieldOffset(208)] public int qggpvehiclestatus;
    [FieldOffset(216)] public QGGPVehicleStatus_m_qvehiclestatus* m_qvehiclestatus;
    public int geth() => NativeEngine.Handle((nint)Unsafe.AsPointer(ref this));
}

[StructLayout(LayoutKind.Explicit, Size = 40)]
public unsafe partial struct QGGPVehicleStatus_m_pAP
{
    [FieldOffset(16)] public int m_pVS_4_RearParkZoneDistance;
    [FieldOffset(24)] public int m_pVS_3_FrontParkSenseZoneDistance;
    [FieldOffset(32)] public int m_pVS_2_SideParkSenseZoneDistance;
}

[StructLayout(LayoutKind.Explicit, Size = 144)]
public unsafe partial struct QGGPVehicleStatus_m_pGVehicleStatus
{
    [FieldOffset(16)] public QGGPVehicleStatus_m_pGVehicleStatus_m_pEngineIntakeTemperature m_pEngineIntakeTemperature;
    [FieldOffset(32)] public QGGPVehicleStatus_m_pGVehicleStatus_m_pAmbientTemperature m_pAmbientTemperature;
    [FieldOffset(48)] public QGGPVehicleStatus_m_pGVehicleStatus_m_pBezelIllumination m_pBezelIllumination;
    [FieldOffset(64)] public QGGPVehicleStatus_m_pGVehicleStatus_m_pMuteButton m_pMuteButton;
    [FieldOffset(80)] public QGGPVehicleStatus_m_pGVehicleStatus_m_pScreenOffButton m_pScreenOffButton;
    [FieldOffset(96)] public QGGPVehicleStatus_m_pGVehicleStatus_m_pEnterButton m_pEnterButton;
    [FieldOffset(112)] public QGGPVehicleStatus_m_pGVehicleStatus_m_pPowerButton m_pPowerButton;
    [FieldOffset(128)] public QGGPVehicleStatus_m_pGVehicleStatus_m_pVolumeKnob m_pVolumeKnob;
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleStatus_m_pGVehicleStatus_m_pAmbientTemperature
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleStatus_m_pGVehicleStatus_m_pBezelIllumination
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleStatus_m_pGVehicleStatus_m_pEngineIntakeTemperature
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleStatus_m_pGVehicleStatus_m_pEnterButton
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleStatus_m_pGVehicleStatus_m_pMuteButton
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleStatus_m_pGVehicleStatus_m_pPowerButton
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleStatus_m_pGVehicleStatus_m_pScreenOffButton
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleStatus_m_pGVehicleStatus_m_pVolumeKnob
{
}

[StructLayout(LayoutKind.Explicit, Size = 96)]
public unsafe partial struct QGGPVehicleStatus_m_qvehiclestatus
{
    [FieldOffset(16)] public QGGPVehicleStatus_m_qvehiclestatus_m_qkeyposition m_qkeyposition;
    [FieldOffset(32)] public QGGPVehicleStatus_m_qvehiclestatus_m_qrap m_qrap;
    [FieldOffset(48)] public QGGPVehicleStatus_m_qvehiclestatus_m_qparkingbrake m_qparkingbrake;
    [FieldOffset(64)] public QGGPVehicleStatus_m_qvehiclestatus_m_qillumination m_qillumination;
    [FieldOffset(80)] public QGGPVehicleStatus_m_qvehiclestatus_m_qtransmissiongear m_qtransmissiongear;
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleStatus_m_qvehiclestatus_m_qillumination
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleStatus_m_qvehiclestatus_m_qkeyposition
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleStatus_m_qvehiclestatus_m_qparkingbrake
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleStatus_m_qvehiclestatus_m_qrap
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleStatus_m_qvehiclestatus_m_qtransmissiongear
{
}

[StructLayout(LayoutKind.Explicit, Size = 96)]
public unsafe partial struct QGGPVehicleStatus_mpVehicleStatus
{
    [FieldOffset(16)] public QGGPVehicleStatus_mpVehicleStatus_mTransmissionGear mTransmissionGear;
    [FieldOffset(32)] public QGGPVehicleStatus_mpVehicleStatus_mTurnSignal mTurnSignal;
    [FieldOffset(48)] public QGGPVehicleStatus_mpVehicleStatus_mSpeed mSpeed;
    [FieldOffset(64)] public QGGPVehicleStatus_mpVehicleStatus_mEngineRpm mEngineRpm;
    [FieldOffset(80)] public QGGPVehicleStatus_mpVehicleStatus_mOverallChime mOverallChime;
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleStatus_mpVehicleStatus_mEngineRpm
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleStatus_mpVehicleStatus_mOverallChime
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleStatus_mpVehicleStatus_mSpeed
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleStatus_mpVehicleStatus_mTransmissionGear
{
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QGGPVehicleStatus_mpVehicleStatus_mTurnSignal
{
}

[StructLayout(LayoutKind.Explicit, Size = 112)]
public unsafe partial struct QGGPVehicleStatus_VehicleStatusSignals
{
    [FieldOffset(16)] public QGGPVehicleStatus_VehicleStatusSignals_AccelerationBestGForceDecimalValue AccelerationBestGForceDecimalValue;
    [FieldOffset(40)] public QGGPVehicleStatus_VehicleStatusSignals_TransferCaseCommand TransferCaseCommand;
    [FieldOffset(64)] public QGGPVehicleStatus_VehicleStatusSignals_PitchAndRollCommand PitchAndRollCommand;
    [FieldOffset(88)] public QGGPVehicleStatus_VehicleStatusSignals_J1979Bank0Command J1979Bank0Command;
}

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct QGGPVehicleStatus_VehicleStatusSignals_AccelerationBestGForceDecimalValue
{
    [FieldOffset(16)] public int value;
}

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct QGGPVehicleStatus_VehicleStatusSignals_J1979Bank0Command
{
    [FieldOffset(16)] public int bitEncoded;
}

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct QGGPVehicleStatus_VehicleStatusSignals_PitchAndRollCommand
{
    [FieldOffset(16)] public int bitEncoded;
}

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct QGGPVehicleStatus_VehicleStatusSignals_TransferCaseCommand
{
    [FieldOffset(16)] public int bitEncoded;
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct QMutex
{
}

[StructLayout(LayoutKind.Explicit, Size = 256)]
public unsafe partial struct QSignalDecoder
{
    [FieldOffset(16)] public QSignalDecoder_qdatabaseconnection qdatabaseconnection;
}

[StructLayout(LayoutKind.Explicit, Size = 240)]
public unsafe partial struct QSignalDecoder_qdatabaseconnection
{
    [FieldOffset(16)] public QSignalDecoder_qdatabaseconnection_m_databaseconnection m_databaseconnection;
}

[StructLayout(LayoutKind.Explicit, Size = 224)]
public unsafe partial struct QSignalDecoder_qdatabaseconnection_m_databaseconnection
{
    [FieldOffset(16)] public QSignalDecoder_qdatabaseconnection_m_databaseconnection_ecudata ecudata;
}

[StructLayout(LayoutKind.Explicit, Size = 208)]
public unsafe partial struct QSignalDecoder_qdatabaseconnection_m_databaseconnection_ecudata
{
    [FieldOffset(16)] public QSignalDecoder_qdatabaseconnection_m_databaseconnection_ecudata_all_PersonalizationByDriver all_PersonalizationByDriver;
    [FieldOffset(40)] public QSignalDecoder_qdatabaseconnection_m_databaseconnection_ecudata_all_PollutionControl all_PollutionControl;
    [FieldOffset(64)] public QSignalDecoder_qdatabaseconnection_m_databaseconnection_ecudata_all_PowerTrainPerformance all_PowerTrainPerformance;
    [FieldOffset(88)] public QSignalDecoder_qdatabaseconnection_m_databaseconnection_ecudata_all_RearCrossTrafficAlert all_RearCrossTrafficAlert;
    [FieldOffset(112)] public QSignalDecoder_qdatabaseconnection_m_databaseconnection_ecudata_all_RearSeatReminder all_RearSeatReminder;
    [FieldOffset(136)] public QSignalDecoder_qdatabaseconnection_m_databaseconnection_ecudata_all_RearTemperatureZone all_RearTemperatureZone;
    [FieldOffset(160)] public QSignalDecoder_qdatabaseconnection_m_databaseconnection_ecudata_all_RemoteControlPersonalizing all_RemoteControlPersonalizing;
    [FieldOffset(184)] public QSignalDecoder_qdatabaseconnection_m_databaseconnection_ecudata_all_RemoteDoorUnlock all_RemoteDoorUnlock;
}

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct QSignalDecoder_qdatabaseconnection_m_databaseconnection_ecudata_all_PersonalizationByDriver
{
    public int personalizationbydriver_status_alias1 => NativeEngine.Handle((nint)Unsafe.AsPointer(ref this));
}

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct QSignalDecoder_qdatabaseconnection_m_databaseconnection_ecudata_all_PollutionControl
{
    public int pollutioncontrol_enabled_alias1 => NativeEngine.Handle((nint)Unsafe.AsPointer(ref this));
}

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct QSignalDecoder_qdatabaseconnection_m_databaseconnection_ecudata_all_PowerTrainPerformance
{
    public int powertrainperformance_enabled_alias1 => NativeEngine.Handle((nint)Unsafe.AsPointer(ref this));
}

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct QSignalDecoder_qdatabaseconnection_m_databaseconnection_ecudata_all_RearCrossTrafficAlert
{
    public int rearcrosstrafficalert_enabled_alias1 => NativeEngine.Handle((nint)Unsafe.AsPointer(ref this));
}

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct QSignalDecoder_qdatabaseconnection_m_databaseconnection_ecudata_all_RearSeatReminder
{
    public int rearseatreminder_enabled_alias1 => NativeEngine.Handle((nint)Unsafe.AsPointer(ref this));
}

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct QSignalDecoder_qdatabaseconnection_m_databaseconnection_ecudata_all_RearTemperatureZone
{
    public int reartemperaturezone_coding_alias1 => NativeEngine.Handle((nint)Unsafe.AsPointer(ref this));
}

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct QSignalDecoder_qdatabaseconnection_m_databaseconnection_ecudata_all_RemoteControlPersonalizing
{
    public int remotecontrolpersonalizing_enabled_alias1 => NativeEngine.Handle((nint)Unsafe.AsPointer(ref this));
}

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct QSignalDecoder_qdatabaseconnection_m_databaseconnection_ecudata_all_RemoteDoorUnlock
{
    public int remotedoorunlock_enabled_alias1 => NativeEngine.Handle((nint)Unsafe.AsPointer(ref this));
}

public enum STATUS_Balance {  }
public enum STATUS_EqBass {  }
public enum STATUS_EqMidrange {  }
public enum STATUS_EqTreble {  }
public enum STATUS_Fade {  }
public enum STATUS_SpeedCompensatedVolume {  }
public enum STATUS_SurroundMode {  }
public enum STATUS_Volume {  }
public static partial class Acceleration
{
    public enum STATUS_Acceleration {  }
}

public static partial class AcceleratorPedal
{
    public enum STATUS_AcceleratorPedal {  }
}

public static partial class AdaptiveHighBeam
{
    public const int CMD_LOW_SENSITIVITY = 1;
    public const int CMD_NORMAL_SENSITIVITY = 2;
    public const int CMD_OFF = 4;
    public const int CMD_ON = 8;
    public const int STATUS_LOW_SENSITIVITY = 16;
    public const int STATUS_NORMAL_SENSITIVITY = 32;
    public const int STATUS_OFF = 64;
    public const int STATUS_ON = 128;
    public enum STATUS_AdaptiveHighBeam {  }
}

public static partial class AeroMode
{
    public const int CMD_OFF = 1;
    public const int CMD_ON = 2;
    public const int STATUS_OFF = 4;
    public const int STATUS_ON = 8;
    public enum STATUS_AeroMode {  }
}

public static partial class AlertType
{
    public const int CMD_CHIME = 1;
    public const int CMD_OFF = 2;
    public const int CMD_SEAT_VIBRATION = 4;
    public const int STATUS_CHIME = 8;
    public const int STATUS_OFF = 16;
    public const int STATUS_SEAT_VIBRATION = 32;
    public enum STATUS_AlertType {  }
}

public static partial class AmbientLighting
{
    public enum STATUS_AmbientLighting {  }
}

public static partial class AmbientTemperature
{
    public enum STATUS_AmbientTemperature {  }
}

public static partial class AutoAirDistribution
{
    public const int CMD_DIFFUSE_AIRFLOW = 1;
    public const int CMD_DIRECT_AIRFLOW = 2;
    public const int STATUS_DIFFUSE_AIRFLOW = 4;
    public const int STATUS_DIRECT_AIRFLOW = 8;
    public enum STATUS_AutoAirDistribution {  }
}

public static partial class AutoAirRecirculation
{
    public const int CMD_HIGH_SENSITIVITY = 1;
    public const int CMD_LOW_SENSITIVITY = 2;
    public const int CMD_OFF = 4;
    public const int STATUS_HIGH_SENSITIVITY = 8;
    public const int STATUS_LOW_SENSITIVITY = 16;
    public const int STATUS_OFF = 32;
    public enum STATUS_AutoAirRecirculation {  }
}

public static partial class AutoCooledSeats
{
    public const int CMD_OFF = 1;
    public const int CMD_ON = 2;
    public const int STATUS_OFF = 4;
    public const int STATUS_ON = 8;
    public enum STATUS_AutoCooledSeats {  }
}

public static partial class AutoDefog
{
    public const int CMD_OFF = 1;
    public const int CMD_ON = 2;
    public const int STATUS_OFF = 4;
    public enum STATUS_AutoDefog {  }
}

public static partial class AutoDoorLock
{
    public enum STATUS_AutoDoorLock {  }
}

public static partial class AutoDoorUnlock
{
    public enum STATUS_AutoDoorUnlock {  }
}

public static partial class AutoFanMaxSpeed
{
    public enum STATUS_AutoFanMaxSpeed {  }
}

public static partial class AutoHeatedSeats
{
    public enum STATUS_AutoHeatedSeats {  }
}

public static partial class AutoHeatedVentedSeatWheel
{
    public enum STATUS_AutoHeatedVentedSeatWheel {  }
}

public static partial class AutoHighBeam
{
    public enum STATUS_AutoHighBeam {  }
}

public static partial class AutoMemoryRecall
{
    public enum STATUS_AutoMemoryRecall {  }
}

public static partial class AutoMirrorFolding
{
    public enum STATUS_AutoMirrorFolding {  }
}

public static partial class AutoPowerAssistSteps
{
    public enum STATUS_AutoPowerAssistSteps {  }
}

public static partial class AutoRearDefog
{
    public enum STATUS_AutoRearDefog {  }
}

public static partial class AutoRelockDoors
{
    public enum STATUS_AutoRelockDoors {  }
}

public static partial class AutoStartStopBezelButton
{
    public enum STATUS_AutoStartStopBezelButton {  }
}

public static partial class AutoStartStopMemory
{
    public enum STATUS_AutoStartStopMemory {  }
}

public static partial class AutoWipeInReverseGear
{
    public enum STATUS_AutoWipeInReverseGear {  }
}

public static partial class AuxCamera
{
    public enum STATUS_AuxCamera {  }
}

public static partial class AuxSwitch
{
    public enum STATUS_AuxSwitch {  }
}

public static partial class BatteryVoltage
{
    public enum STATUS_BatteryVoltage {  }
}

public static partial class BezelButton
{
    public enum STATUS_BezelButton {  }
}

public static partial class BezelIllumination
{
    public enum STATUS_BezelIllumination {  }
}

public static partial class BlindSpotAlert
{
    public enum STATUS_BlindSpotAlert {  }
}

public static partial class BlindSpotCamera
{
    public enum STATUS_BlindSpotCamera {  }
}

public static partial class BlindSpotChime
{
    public enum STATUS_BlindSpotChime {  }
}

public static partial class BrakePedal
{
    public enum STATUS_BrakePedal {  }
}

public static partial class BrakingDistance60_0Mph
{
    public enum STATUS_BrakingDistance60_0Mph {  }
}

public static partial class CameraOutput
{
    public enum CameraOutputGuiStatus_CameraOutput {  }
    public enum CameraOutputSwitchSetting_CameraOutput {  }
    public enum STATUS_CameraOutput {  }
}

public static partial class CameraSettingsCam1Out1
{
    public enum Enum_CameraAssignment {  }
    public enum Enum_GearTriggerMode {  }
    public enum Enum_ParkSensorTriggerMode {  }
    public enum Enum_SpeedTriggerMode {  }
    public enum Enum_SwAngleTriggerMode {  }
    public enum Enum_TurnSignalTriggerMode {  }
    public enum STATUS_CameraSettingsCam1Out1 {  }
}

public static partial class CameraSettingsCam2Out1
{
    public enum Enum_CameraAssignment {  }
    public enum Enum_GearTriggerMode {  }
    public enum Enum_ParkSensorTriggerMode {  }
    public enum Enum_SpeedTriggerMode {  }
    public enum Enum_SwAngleTriggerMode {  }
    public enum Enum_TurnSignalTriggerMode {  }
    public enum STATUS_CameraSettingsCam2Out1 {  }
}

public static partial class CameraSettingsCam3Out1
{
    public enum Enum_CameraAssignment {  }
    public enum Enum_GearTriggerMode {  }
    public enum Enum_ParkSensorTriggerMode {  }
    public enum Enum_SpeedTriggerMode {  }
    public enum Enum_SwAngleTriggerMode {  }
    public enum Enum_TurnSignalTriggerMode {  }
    public enum STATUS_CameraSettingsCam3Out1 {  }
}

public static partial class CameraSettingsCam4Out1
{
    public enum Enum_CameraAssignment {  }
    public enum Enum_GearTriggerMode {  }
    public enum Enum_ParkSensorTriggerMode {  }
    public enum Enum_SpeedTriggerMode {  }
    public enum Enum_SwAngleTriggerMode {  }
    public enum Enum_TurnSignalTriggerMode {  }
    public enum STATUS_CameraSettingsCam4Out1 {  }
}

public static partial class CameraSettingsCam5Out1
{
    public enum Enum_CameraAssignment {  }
    public enum Enum_GearTriggerMode {  }
    public enum Enum_ParkSensorTriggerMode {  }
    public enum Enum_SpeedTriggerMode {  }
    public enum Enum_SwAngleTriggerMode {  }
    public enum Enum_TurnSignalTriggerMode {  }
    public enum STATUS_CameraSettingsCam5Out1 {  }
}

public static partial class CargoCameraGuidelines
{
    public enum STATUS_CargoCameraGuidelines {  }
}

public static partial class ChimesVolume
{
    public enum STATUS_ChimesVolume {  }
}

public static partial class ChimeVolume
{
    public enum STATUS_ChimeVolume {  }
}

public static partial class ClimateControlMode
{
    public enum STATUS_ClimateControlMode {  }
}

public static partial class ClrApplicationV3
{
    public const string QtDLL = "ggpwin32-native";
}

public static partial class CollisionPreparation
{
    public enum STATUS_CollisionPreparation {  }
}

public static partial class CollisionWarningBezelButton
{
    public enum STATUS_CollisionWarningBezelButton {  }
}

public static partial class CompassCalibration
{
    public enum STATUS_CompassCalibration {  }
}

public static partial class CompassVarience
{
    public enum STATUS_CompassVarience {  }
}

public static partial class ConsumptionUnits
{
    public enum STATUS_ConsumptionUnits {  }
}

public static partial class DaytimeRunningLights
{
    public enum STATUS_DaytimeRunningLights {  }
}

public static partial class DaytimeTailLights
{
    public enum STATUS_DaytimeTailLights {  }
}

public static partial class DelayedDoorLock
{
    public enum STATUS_DelayedDoorLock {  }
}

public static partial class DigitalCameraSettings
{
    public enum STATUS_DigitalCameraSettings {  }
}

public static partial class DisplaySuspensionMessages
{
    public enum STATUS_DisplaySuspensionMessages {  }
}

public static partial class DistanceUnits
{
    public enum STATUS_DistanceUnits {  }
}

public static partial class DoorsOffEngineOffPowerDelay
{
    public enum STATUS_DoorsOffEngineOffPowerDelay {  }
}

public static partial class DoorTrunkHood
{
    public enum STATUS_DoorTrunkHood {  }
}

public static partial class DriveMode
{
    public enum Enum_Preset {  }
    public enum Enum_SettingAwd {  }
    public enum Enum_SettingEco {  }
    public enum Enum_SettingEngineTrans {  }
    public enum Enum_SettingPaddleShifters {  }
    public enum Enum_SettingPower {  }
    public enum Enum_SettingSteering {  }
    public enum Enum_SettingSuspension {  }
    public enum Enum_SettingTraction {  }
    public enum STATUS_DriveMode {  }
}

public static partial class DriveModeButton
{
    public enum STATUS_DriveModeButton {  }
}

public static partial class DriveModes
{
    public enum STATUS_DriveModes {  }
}

public static partial class EasyExitOptions
{
    public enum STATUS_EasyExitOptions {  }
}

public static partial class EasyExitSeats
{
    public enum STATUS_EasyExitSeats {  }
}

public static partial class EasyExitSteeringColumn
{
    public enum STATUS_EasyExitSteeringColumn {  }
}

public static partial class EasyExitSuspension
{
    public enum STATUS_EasyExitSuspension {  }
}

public static partial class EcoModeBezelButton
{
    public enum STATUS_EcoModeBezelButton {  }
}

public static partial class EcoModeOff
{
    public enum STATUS_EcoModeOff {  }
}

public static partial class EngineCoolantTemperature
{
    public enum STATUS_EngineCoolantTemperature {  }
}

public static partial class EngineIntakeTemperature
{
    public enum STATUS_EngineIntakeTemperature {  }
}

public static partial class EngineOffPowerDelay
{
    public enum STATUS_EngineOffPowerDelay {  }
}

public static partial class EngineOilPressure
{
    public enum STATUS_EngineOilPressure {  }
}

public static partial class EngineOilTemperature
{
    public enum STATUS_EngineOilTemperature {  }
}

public static partial class EnginePower
{
    public enum STATUS_EnginePower {  }
}

public static partial class EnginePowerUnits
{
    public enum STATUS_EnginePowerUnits {  }
}

public static partial class EngineRpm
{
    public enum STATUS_EngineRpm {  }
}

public static partial class EngineSoundManagement
{
    public enum STATUS_EngineSoundManagement {  }
}

public static partial class EngineTorque
{
    public enum STATUS_EngineTorque {  }
}

public static partial class EngineTorqueUnits
{
    public enum STATUS_EngineTorqueUnits {  }
}

public static partial class EnhancedParkAides
{
    public enum STATUS_EnhancedParkAides {  }
}

public static partial class EnterButton
{
    public enum STATUS_EnterButton {  }
}

public static partial class ExitLighting
{
    public enum STATUS_ExitLighting {  }
}

public static partial class ExternalSwitcherControl
{
    public enum Enum_ExternalSwitcherControlCurrentActiveOutput {  }
    public enum Enum_ExternalSwitcherControlDefaultOutput {  }
    public enum STATUS_ExternalSwitcherControl {  }
}

public static partial class ExternalSwitcherSettingsPort0
{
    public enum Enum_CameraTypePort0 {  }
    public enum STATUS_ExternalSwitcherSettingsPort0 {  }
}

public static partial class ExternalSwitcherSettingsPort1
{
    public enum Enum_CameraTypePort1 {  }
    public enum STATUS_ExternalSwitcherSettingsPort1 {  }
}

public static partial class ExternalTrigger
{
    public enum STATUS_ExternalTrigger {  }
}

public static partial class FirstPressOfKeyFobUnlocks
{
    public enum STATUS_FirstPressOfKeyFobUnlocks {  }
}

public static partial class FlashLightsWithLock
{
    public enum STATUS_FlashLightsWithLock {  }
}

public static partial class FlashLightsWithLower
{
    public enum STATUS_FlashLightsWithLower {  }
}

public static partial class Footbrake
{
    public enum STATUS_Footbrake {  }
}

public static partial class ForwardCollisionWarning
{
    public enum STATUS_ForwardCollisionWarning {  }
}

public static partial class ForwardCollisionWarningActiveBraking
{
    public enum STATUS_ForwardCollisionWarningActiveBraking {  }
}

public static partial class ForwardCollisionWarningSensitivity
{
    public enum STATUS_ForwardCollisionWarningSensitivity {  }
}

public static partial class FrontAxleLock
{
    public enum STATUS_FrontAxleLock {  }
}

public static partial class FrontCamera
{
    public enum Enum_AutoTurnOnIntoDriveMaxTime {  }
    public enum Enum_HoldImageOnDelay {  }
    public enum Enum_SpeedThreshold {  }
    public enum Enum_SwcAngleThreshold {  }
    public enum STATUS_FrontCamera {  }
}

public static partial class FrontCameraActiveGuidelines
{
    public enum STATUS_FrontCameraActiveGuidelines {  }
}

public static partial class FrontCameraConfigurable
{
    public enum Enum_AutoTurnOnIntoDriveMaxTime {  }
    public enum Enum_HoldImageOnDelay {  }
    public enum Enum_SpeedThreshold {  }
    public enum Enum_SwcAngleThreshold {  }
    public enum STATUS_FrontCameraConfigurable {  }
}

public static partial class FrontCameraFixedGuidelines
{
    public enum STATUS_FrontCameraFixedGuidelines {  }
}

public static partial class FrontParkSenseVolume
{
    public enum STATUS_FrontParkSenseVolume {  }
}

public static partial class FrontParkSenseZoneDistance
{
    public enum STATUS_FrontParkSenseZoneDistance {  }
}

public static partial class FrontSwayBar
{
    public enum STATUS_FrontSwayBar {  }
}

public static partial class FuelSaverDisplayInCluster
{
    public enum STATUS_FuelSaverDisplayInCluster {  }
}

public static partial class GGPWin32
{
    public static partial class ClrInterface
    {
        public static int m_qgm = 0;
    }

    public static partial class ProxiAcEnum
    {
        public enum AcStatus {  }
    }

    public static partial class ProxiAutoEnum
    {
        public enum AutoStatus {  }
    }

    public static partial class ProxiDriverTemperatureEnum
    {
        public enum DriverTempStatus {  }
    }

    public static partial class ProxiDualZoneEnum
    {
        public enum DualZoneStatus {  }
    }

    public static partial class ProxiFanModeEnum
    {
        public enum FanModeStatus {  }
    }

    public static partial class ProxiFanSpeedEnum
    {
        public enum FanStatus {  }
    }

    public static partial class ProxiFrontDefrostEnum
    {
        public enum FrontDefrostStatus {  }
    }

    public static partial class ProxiHeatedDriverSeatEnum
    {
        public enum DriverSeatValue {  }
    }

    public static partial class ProxiHeatedPassengerSeatEnum
    {
        public enum PassengerSeatValue {  }
    }

    public static partial class ProxiHeatedWheelEnum
    {
        public enum HeatedWheelStatus {  }
    }

    public static partial class ProxiMaxAcEnum
    {
        public enum MaxAcStatus {  }
    }

    public static partial class ProxiMaxDefrostEnum
    {
        public enum MaxDefrostStatus {  }
    }

    public static partial class ProxiPassengerTemperatureEnum
    {
        public enum PassengerTempStatus {  }
    }

    public static partial class ProxiPowerEnum
    {
        public enum PwrStatus {  }
    }

    public static partial class ProxiRearAutoClimateEnum
    {
        public enum RearAutoClimateStatus {  }
    }

    public static partial class ProxiRearDefrostEnum
    {
        public enum RearDefrostStatus {  }
    }

    public static partial class ProxiRearFanModeEnum
    {
        public enum RearFanModeStatus {  }
    }

    public static partial class ProxiRearFanSpeedEnum
    {
        public enum RearFanStatus {  }
    }

    public static partial class ProxiRearPowerEnum
    {
        public enum RearPwrStatus {  }
    }

    public static partial class ProxiRearSyncTemperatureEnum
    {
        public enum RearSyncTempStatus {  }
    }

    public static partial class ProxiRearTemperatureEnum
    {
        public enum RearTempStatus {  }
    }

    public static partial class ProxiRearZoneLockEnum
    {
        public enum RearZoneLockStatus {  }
    }

    public static partial class ProxiRecirculateEnum
    {
        public enum RecirculateStatus {  }
    }

    public static partial class ProxiSyncTemperatureEnum
    {
        public enum SyncTempStatus {  }
    }

    public static partial class ProxiTemperatureEnum
    {
        public enum TempStatus {  }
    }

    public static partial class ProxiVentilatedDriverSeatEnum
    {
        public enum VentilatedDriverSeatValue {  }
    }

    public static partial class ProxiVentilatedPassengerSeatEnum
    {
        public enum VentilatedPassengerSeatValue {  }
    }

}

public static partial class GoNotifier
{
    public enum STATUS_GoNotifier {  }
}

public static partial class HandsFreeLiftgateControl
{
    public enum STATUS_HandsFreeLiftgateControl {  }
}

public static partial class HeadlightIlluminationOnApproach
{
    public enum STATUS_HeadlightIlluminationOnApproach {  }
}

public static partial class HeadlightOffDelay
{
    public enum STATUS_HeadlightOffDelay {  }
}

public static partial class HeadlightWithWipers
{
    public enum STATUS_HeadlightWithWipers {  }
}

public static partial class HillStartAssist
{
    public enum STATUS_HillStartAssist {  }
}

public static partial class HybridEcoIndicator
{
    public enum STATUS_HybridEcoIndicator {  }
}

public static partial class Ionizer
{
    public enum STATUS_Ionizer {  }
}

public static partial class J1979Bank0
{
    public enum STATUS_J1979Bank0 {  }
}

public static partial class LaneAssistBezelButton
{
    public enum STATUS_LaneAssistBezelButton {  }
}

public static partial class LaneChangeAlert
{
    public enum STATUS_LaneChangeAlert {  }
}

public static partial class LaneSenseChime
{
    public enum STATUS_LaneSenseChime {  }
}

public static partial class LaneSenseStrength
{
    public enum STATUS_LaneSenseStrength {  }
}

public static partial class LaneSenseWarning
{
    public enum STATUS_LaneSenseWarning {  }
}

public static partial class Language
{
    public enum STATUS_Language {  }
}

public static partial class LightingAdaptiveForward
{
    public enum STATUS_LightingAdaptiveForward {  }
}

public static partial class LightingLhdRhd
{
    public enum STATUS_LightingLhdRhd {  }
}

public static partial class MfdText
{
    public enum STATUS_MfdText {  }
}

public static partial class MirrorDimmer
{
    public enum STATUS_MirrorDimmer {  }
}

public static partial class MuteButton
{
    public enum STATUS_MuteButton {  }
}

public static partial class OeCamSys
{
    public enum Enum_OeCameraMode {  }
    public enum STATUS_OeCamSys {  }
}

public static partial class OeDiagnosticTool
{
    public enum STATUS_OeDiagnosticTool {  }
}

public static partial class OffRoadPlus
{
    public enum STATUS_OffRoadPlus {  }
}

public static partial class Output2
{
    public enum STATUS_Output2 {  }
}

public static partial class Output2Settings
{
    public enum STATUS_Output2Settings {  }
}

public static partial class OverallChime
{
    public enum Enum_ChimeType {  }
    public enum STATUS_OverallChime {  }
}

public static partial class PaddleShifters
{
    public enum STATUS_PaddleShifters {  }
}

public static partial class ParallelParkAssistBezelButton
{
    public enum STATUS_ParallelParkAssistBezelButton {  }
}

public static partial class ParkAssist
{
    public enum STATUS_ParkAssist {  }
}

public static partial class ParkSenseBezelButton
{
    public enum STATUS_ParkSenseBezelButton {  }
}

public static partial class ParkSenseChime
{
    public enum Enum_ChimeType {  }
    public enum STATUS_ParkSenseChime {  }
}

public static partial class ParkSenseMode
{
    public enum STATUS_ParkSenseMode {  }
}

public static partial class PassiveDoorLock
{
    public enum STATUS_PassiveDoorLock {  }
}

public static partial class PassiveDoorUnlock
{
    public enum STATUS_PassiveDoorUnlock {  }
}

public static partial class PassiveEntry
{
    public enum STATUS_PassiveEntry {  }
}

public static partial class PedestrianDetection
{
    public enum STATUS_PedestrianDetection {  }
}

public static partial class PersonalizationByDriver
{
    public enum STATUS_PersonalizationByDriver {  }
}

public static partial class PersonalSettingsLinkedToKeyFob
{
    public enum STATUS_PersonalSettingsLinkedToKeyFob {  }
}

public static partial class PitchAndRoll
{
    public enum STATUS_PitchAndRoll {  }
}

public static partial class PollutionControl
{
    public enum STATUS_PollutionControl {  }
}

public static partial class PowerButton
{
    public enum STATUS_PowerButton {  }
}

public static partial class PowerLiftGateChime
{
    public enum STATUS_PowerLiftGateChime {  }
}

public static partial class PowerSteeringMode
{
    public enum STATUS_PowerSteeringMode {  }
}

public static partial class PowerTrainPerformance
{
    public enum STATUS_PowerTrainPerformance {  }
}

public static partial class PressureUnits
{
    public enum STATUS_PressureUnits {  }
}

public static partial class Radar24Ghz
{
    public const int CMD_OFF = 1;
    public const int CMD_ON = 2;
    public const int STATUS_OFF = 4;
    public const int STATUS_ON = 8;
    public enum STATUS_Radar24Ghz {  }
}

public static partial class RadioInputGain
{
    public enum STATUS_RadioInputGain {  }
}

public static partial class RainSensingWipers
{
    public enum STATUS_RainSensingWipers {  }
}

public static partial class Ralverel
{
    public static partial class VI
    {
        public static partial class VehicleStatus
        {
            public static partial class Illumination
            {
                public enum STATUS_Illumination {  }
            }

            public static partial class KeyPosition
            {
                public enum STATUS_KeyPosition {  }
            }

            public static partial class Parkingbrake
            {
                public enum STATUS_Parkingbrake {  }
            }

            public static partial class Rap
            {
                public enum STATUS_Rap {  }
            }

        }

    }

}

public static partial class RealTimeFade
{
    public enum STATUS_RealTimeFade {  }
}

public static partial class RearAxleLock
{
    public enum STATUS_RearAxleLock {  }
}

public static partial class RearCrossTrafficAlert
{
    public enum STATUS_RearCrossTrafficAlert {  }
}

public static partial class RearParkAssistBrakeAssist
{
    public enum STATUS_RearParkAssistBrakeAssist {  }
}

public static partial class RearParkSenseVolume
{
    public enum STATUS_RearParkSenseVolume {  }
}

public static partial class RearParkZoneDistance
{
    public enum STATUS_RearParkZoneDistance {  }
}

public static partial class RearSeatReminder
{
    public enum STATUS_RearSeatReminder {  }
}

public static partial class RearTemperatureZone
{
    public enum STATUS_RearTemperatureZone {  }
}

public static partial class RemoteControlPersonalizing
{
    public enum STATUS_RemoteControlPersonalizing {  }
}

public static partial class RemoteDoorUnlock
{
    public enum STATUS_RemoteDoorUnlock {  }
}

public static partial class RemoteLeftInVehicleAlert
{
    public enum STATUS_RemoteLeftInVehicleAlert {  }
}

public static partial class RemoteLockFeedback
{
    public enum STATUS_RemoteLockFeedback {  }
}

public static partial class RemoteMirrorFolding
{
    public enum STATUS_RemoteMirrorFolding {  }
}

public static partial class RemoteStartAutoCoolSeats
{
    public enum STATUS_RemoteStartAutoCoolSeats {  }
}

public static partial class RemoteStartAutoHeatSeats
{
    public enum STATUS_RemoteStartAutoHeatSeats {  }
}

public static partial class RemoteUnlockLightFeedback
{
    public enum STATUS_RemoteUnlockLightFeedback {  }
}

public static partial class RemoteWindowOperation
{
    public enum STATUS_RemoteWindowOperation {  }
}

public static partial class ReverseCameraActiveGuidelines
{
    public enum STATUS_ReverseCameraActiveGuidelines {  }
}

public static partial class ReverseCameraDelay
{
    public enum STATUS_ReverseCameraDelay {  }
}

public static partial class ReverseCameraFixedGuidelines
{
    public enum STATUS_ReverseCameraFixedGuidelines {  }
}

public static partial class ReverseCameraGuidelines
{
    public enum STATUS_ReverseCameraGuidelines {  }
}

public static partial class ReverseOutput
{
    public enum STATUS_ReverseOutput {  }
}

public static partial class RscButton
{
    public enum STATUS_RscButton {  }
}

public static partial class ScreenOffButton
{
    public enum STATUS_ScreenOffButton {  }
}

public static partial class SeatbeltTightening
{
    public enum STATUS_SeatbeltTightening {  }
}

public static partial class SeatEntryMemory
{
    public enum STATUS_SeatEntryMemory {  }
}

public static partial class SeatExitMemory
{
    public enum STATUS_SeatExitMemory {  }
}

public static partial class SideBlindZoneAlert
{
    public enum STATUS_SideBlindZoneAlert {  }
}

public static partial class SideParkSenseZoneDistance
{
    public enum STATUS_SideParkSenseZoneDistance {  }
}

public static partial class Simulation
{
    public enum STATUS_Simulation {  }
}

public static partial class SoundAlarmWithLock
{
    public enum STATUS_SoundAlarmWithLock {  }
}

public static partial class SoundHornWithLower
{
    public enum STATUS_SoundHornWithLower {  }
}

public static partial class SoundHornWithRemoteStart
{
    public enum STATUS_SoundHornWithRemoteStart {  }
}

public static partial class Speed
{
    public enum STATUS_Speed {  }
}

public static partial class SpeedUnits
{
    public enum STATUS_SpeedUnits {  }
}

public static partial class SportMode
{
    public enum STATUS_SportMode {  }
}

public static partial class SportModeBezelButton
{
    public enum STATUS_SportModeBezelButton {  }
}

public static partial class SportSteering
{
    public enum STATUS_SportSteering {  }
}

public static partial class SportSuspension
{
    public enum STATUS_SportSuspension {  }
}

public static partial class SportTraction
{
    public enum STATUS_SportTraction {  }
}

public static partial class SteeringDirectedHeadlights
{
    public enum STATUS_SteeringDirectedHeadlights {  }
}

public static partial class SurroundViewCameraGuidelines
{
    public enum STATUS_SurroundViewCameraGuidelines {  }
}

public static partial class SwAngle
{
    public enum STATUS_SwAngle {  }
}

public static partial class SwcButton
{
    public enum STATUS_SwcButton {  }
}

public static partial class SwcMode
{
    public enum STATUS_SwcMode {  }
}

public static partial class TairEnum
{
    public enum TAIR_TEMP_RESOLUTION {  }
}

public static partial class TelematicsActive
{
    public enum STATUS_TelematicsActive {  }
}

public static partial class TelematicsVolume
{
    public enum STATUS_TelematicsVolume {  }
}

public static partial class TemperatureUnits
{
    public enum STATUS_TemperatureUnits {  }
}

public static partial class TemperatureZoneAtStart
{
    public enum STATUS_TemperatureZoneAtStart {  }
}

public static partial class TiltMirrorsInReverse
{
    public enum STATUS_TiltMirrorsInReverse {  }
}

public static partial class Time_0_60Mph
{
    public enum STATUS_Time_0_60Mph {  }
}

public static partial class Time_1_4_Mile
{
    public enum STATUS_Time_1_4_Mile {  }
}

public static partial class TireAngle
{
    public enum STATUS_TireAngle {  }
}

public static partial class TireFillAssist
{
    public enum STATUS_TireFillAssist {  }
}

public static partial class TireFillAssistAlert
{
    public enum STATUS_TireFillAssistAlert {  }
}

public static partial class TireJackMode
{
    public enum STATUS_TireJackMode {  }
}

public static partial class TirePressure
{
    public enum STATUS_TirePressure {  }
}

public static partial class ToggleSwitch
{
    public enum STATUS_ToggleSwitch {  }
}

public static partial class TractionControlBezelButton
{
    public enum STATUS_TractionControlBezelButton {  }
}

public static partial class TrailerBrakeSetting
{
    public enum STATUS_TrailerBrakeSetting {  }
}

public static partial class TrailerSelection
{
    public enum STATUS_TrailerSelection {  }
}

public static partial class TransferCase
{
    public enum STATUS_TransferCase {  }
}

public static partial class TransmissionGear
{
    public enum STATUS_TransmissionGear {  }
}

public static partial class TransmissionTemperature
{
    public enum STATUS_TransmissionTemperature {  }
}

public static partial class TransportMode
{
    public enum STATUS_TransportMode {  }
}

public static partial class TuneKnob
{
    public enum STATUS_TuneKnob {  }
}

public static partial class TurboPressure
{
    public enum STATUS_TurboPressure {  }
}

public static partial class TurnSignal
{
    public enum STATUS_TurnSignal {  }
}

public static partial class Units
{
    public enum STATUS_Units {  }
}

public static partial class UnlockDoorAntiLockout
{
    public enum STATUS_UnlockDoorAntiLockout {  }
}

public static partial class UnlockSlidingDoor
{
    public enum STATUS_UnlockSlidingDoor {  }
}

public static partial class VehicleButton
{
    public enum STATUS_VehicleButton {  }
}

public static partial class VehicleLocatorLights
{
    public enum STATUS_VehicleLocatorLights {  }
}

public static partial class VehicleRemoteStart
{
    public enum STATUS_VehicleRemoteStart {  }
}

public static partial class VolumeKnob
{
    public enum STATUS_VolumeKnob {  }
}

public static partial class WheelAlignmentMode
{
    public enum STATUS_WheelAlignmentMode {  }
}

