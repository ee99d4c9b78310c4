  /*
   * Declares the callback for Cam4Out1 camera settings. A status, two enable flags and an
   * assignment come first. Five trigger groups follow for gear, turn signal, speed, swAngle and
   * park sensor, each led by its own mode enum and followed by Int32 hold-image times and
   * thresholds. Only swAngle carries both angle and mph thresholds, and park sensor stops after
   * its two hold times.
   */
  using System;
  using System.Runtime.InteropServices;

  namespace RALVEREL.CanLib
  {
    /// <summary>
    /// The two Booleans travel as one-byte values when marshaled. Because every enum parameter is
    /// typed for Cam4Out1, handlers for other camera slots cannot be reused here. The order must
    /// match the caller's argument order exactly, since binding is positional.
    /// </summary>
    public delegate void CameraSettingsCam4Out1ChangedDelegate
      (InternalCameraControlEnum.STATUS_CameraSettingsCam4Out1 status
      , [MarshalAs(UnmanagedType.U1)] Boolean cameraEnabled
      , [MarshalAs(UnmanagedType.U1)] Boolean triggersEnabled
      , InternalCameraControlEnum.CameraAssignment_CameraSettingsCam4Out1 cameraAssignment
      , InternalCameraControlEnum.GearTriggerMode_CameraSettingsCam4Out1 gearTriggerMode
      , Int32 gearTriggerMinHoldImageTime
      , Int32 gearTriggerMaxHoldImageTime
      , Int32 gearTriggerMinMphThreshold
      , Int32 gearTriggerMaxMphThreshold
      , InternalCameraControlEnum.TurnSignalTriggerMode_CameraSettingsCam4Out1 turnSignalTriggerMode
      , Int32 turnSignalTriggerMinHoldImageTime
      , Int32 turnSignalTriggerMaxHoldImageTime
      , Int32 turnSignalTriggerGreaterEqualToMphThreshold
      , Int32 turnSignalTriggerLessEqualToMphThreshold
      , InternalCameraControlEnum.SpeedTriggerMode_CameraSettingsCam4Out1 speedTriggerMode
      , Int32 speedTriggerMinHoldImageTime
      , Int32 speedTriggerMaxHoldImageTime
      , Int32 speedTriggerGreaterEqualToMphThreshold
      , Int32 speedTriggerLessEqualToMphThreshold
      , InternalCameraControlEnum.SwAngleTriggerMode_CameraSettingsCam4Out1 swAngleTriggerMode
      , Int32 swAngleTriggerMinHoldImageTime
      , Int32 swAngleTriggerMaxHoldImageTime
      , Int32 swAngleTriggerGreaterEqualToAngleThreshold
      , Int32 swAngleTriggerLessEqualToAngleThreshold
      , Int32 swAngleTriggerGreaterEqualToMphThreshold
      , Int32 swAngleTriggerLessEqualToMphThreshold
      , InternalCameraControlEnum.ParkSensorTriggerMode_CameraSettingsCam4Out1 parkSensorMode
      , Int32 parkSensorTriggerMinHoldImageTime
      , Int32 parkSensorTriggerMaxHoldImageTime
      );
  }
