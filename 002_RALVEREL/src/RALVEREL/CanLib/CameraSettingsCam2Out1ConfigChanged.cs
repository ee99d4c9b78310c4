  /*
   * Callback for Cam2Out1 configuration: a one-byte enable flag, a configuration Byte, and Int32
   * maximums for mph and swAngle thresholds.
   */
  using System;
  using System.Runtime.InteropServices;

  namespace RALVEREL.CanLib
  {
    public delegate void CameraSettingsCam2Out1ConfigChangedDelegate
      ([MarshalAs(UnmanagedType.U1)] Boolean cameraSettingsCam2Out1Enabled
      , Byte cameraSettingsCam2Out1Configuration
      , Int32 maxMph
      , Int32 maxSwAngleThreshold
      );
  }
