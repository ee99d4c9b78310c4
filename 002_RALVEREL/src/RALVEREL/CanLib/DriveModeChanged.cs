  /*
   * Defines the callback that reports drive mode state in two halves. After the status, the
   * adjustable half gives a preset, then an IsAdjustable flag and a setting for each of power,
   * engine/trans, paddle shifters, traction, awd, suspension and steering. Eco adds an IsAvailable
   * flag before its setting. The applied half repeats the preset and the same eight settings in
   * the same order, without any flags.
   */
  using System;
  using System.Runtime.InteropServices;

  namespace RALVEREL.CanLib
  {
    /// <summary>
    /// Every Boolean is marshaled as one byte. The adjustable and applied halves share enum types,
    /// so swapping a parameter between them still compiles. Binding is positional, so exact order
    /// is the only thing keeping the two halves apart.
    /// </summary>
    public delegate void DriveModeChangedDelegate
      (VehicleControlsEnum.STATUS_DriveMode status
      , VehicleControlsEnum.Preset_DriveMode adjustableDriveMode
      , [MarshalAs(UnmanagedType.U1)] Boolean adjustablePowerIsAdjustable
      , VehicleControlsEnum.SettingPower_DriveMode adjustablePowerSetting
      , [MarshalAs(UnmanagedType.U1)] Boolean adjustableEngineTransIsAdjustable
      , VehicleControlsEnum.SettingEngineTrans_DriveMode adjustableEngineTransSetting
      , [MarshalAs(UnmanagedType.U1)] Boolean adjustablePaddleShiftersIsAdjustable
      , VehicleControlsEnum.SettingPaddleShifters_DriveMode adjustablePaddleShiftersSetting
      , [MarshalAs(UnmanagedType.U1)] Boolean adjustableTractionIsAdjustable
      , VehicleControlsEnum.SettingTraction_DriveMode adjustableTractionSetting
      , [MarshalAs(UnmanagedType.U1)] Boolean adjustableAwdIsAdjustable
      , VehicleControlsEnum.SettingAwd_DriveMode adjustableAwdSetting
      , [MarshalAs(UnmanagedType.U1)] Boolean adjustableSuspensionIsAdjustable
      , VehicleControlsEnum.SettingSuspension_DriveMode adjustableSuspensionSetting
      , [MarshalAs(UnmanagedType.U1)] Boolean adjustableSteeringIsAdjustable
      , VehicleControlsEnum.SettingSteering_DriveMode adjustableSteeringSetting
      , [MarshalAs(UnmanagedType.U1)] Boolean adjustableEcoIsAdjustable
      , [MarshalAs(UnmanagedType.U1)] Boolean adjustableEcoIsAvailable
      , VehicleControlsEnum.SettingEco_DriveMode adjustableEcoSetting
      , VehicleControlsEnum.Preset_DriveMode appliedDriveMode
      , VehicleControlsEnum.SettingPower_DriveMode appliedPowerSetting
      , VehicleControlsEnum.SettingEngineTrans_DriveMode appliedEngineTransSetting
      , VehicleControlsEnum.SettingPaddleShifters_DriveMode appliedPaddleShiftersSetting
      , VehicleControlsEnum.SettingTraction_DriveMode appliedTractionSetting
      , VehicleControlsEnum.SettingAwd_DriveMode appliedAwdSetting
      , VehicleControlsEnum.SettingSuspension_DriveMode appliedSuspensionSetting
      , VehicleControlsEnum.SettingSteering_DriveMode appliedSteeringSetting
      , VehicleControlsEnum.SettingEco_DriveMode appliedEcoSetting
      );
  }
