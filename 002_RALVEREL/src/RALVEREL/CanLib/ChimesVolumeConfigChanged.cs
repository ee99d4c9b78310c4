  /*
   * Chimes volume configuration callback: enable flag, configuration Byte, Int32 min and max, then
   * three one-byte Booleans. These list mute, front-and-rear and all-to-Fl options in the reverse
   * of the status delegate's order.
   */
  using System;
  using System.Runtime.InteropServices;

  namespace RALVEREL.CanLib
  {
    public delegate void ChimesVolumeConfigChangedDelegate
      ([MarshalAs(UnmanagedType.U1)] Boolean chimesVolumeEnabled
      , Byte chimesVolumeConfiguration
      , Int32 minValue
      , Int32 maxValue
      , [MarshalAs(UnmanagedType.U1)] Boolean enableDisableMuteChimes
      , [MarshalAs(UnmanagedType.U1)] Boolean enableDisableFrontAndRearChimes
      , [MarshalAs(UnmanagedType.U1)] Boolean enableDisableAllChimesToFl
      );
  }
