  /*
   * Cam4Out1 configuration callback: a one-byte enable flag, a configuration Byte, then Int32
   * maxMph before maxSwAngleThreshold.
   */
  using System;
  using System.Runtime.InteropServices;

  namespace RALVEREL.CanLib
  {
    public delegate void CameraSettingsCam4Out1ConfigChangedDelegate
      ([MarshalAs(UnmanagedType.U1)] Boolean cameraSettingsCam4Out1Enabled
      , Byte cameraSettingsCam4Out1Configuration
      , Int32 maxMph
      , Int32 maxSwAngleThreshold
      );
  }
