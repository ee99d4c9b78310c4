  /*
   * Callback pairing a one-byte enable flag with a drive mode configuration Byte.
   */
  using System;
  using System.Runtime.InteropServices;

  namespace RALVEREL.CanLib
  {
    public delegate void DriveModeConfigChangedDelegate
      ([MarshalAs(UnmanagedType.U1)] Boolean driveModeEnabled
      , Byte driveModeConfiguration
      );
  }
