  /*
   * Cam5Out1 configuration callback with a one-byte enable flag, a configuration Byte, and Int32
   * maxMph and maxSwAngleThreshold values.
   */
  using System;
  using System.Runtime.InteropServices;

  namespace RALVEREL.CanLib
  {
    public delegate void CameraSettingsCam5Out1ConfigChangedDelegate
      ([MarshalAs(UnmanagedType.U1)] Boolean cameraSettingsCam5Out1Enabled
      , Byte cameraSettingsCam5Out1Configuration
      , Int32 maxMph
      , Int32 maxSwAngleThreshold
      );
  }
