  /*
   * Chime volume configuration callback: a one-byte enable flag, a configuration Byte, then Int32
   * minValue before maxValue.
   */
  using System;
  using System.Runtime.InteropServices;

  namespace RALVEREL.CanLib
  {
    public delegate void ChimeVolumeConfigChangedDelegate
      ([MarshalAs(UnmanagedType.U1)] Boolean chimeVolumeEnabled
      , Byte chimeVolumeConfiguration
      , Int32 minValue
      , Int32 maxValue
      );
  }
