  /*
   * Door, trunk and hood configuration callback that groups doors in rear and front pairs rather
   * than one per door. After the enable flag and configuration Byte, removed-data flags come
   * first, then hood, trunk and open-data flags.
   */
  using System;
  using System.Runtime.InteropServices;

  namespace RALVEREL.CanLib
  {
    public delegate void DoorTrunkHoodConfigChangedDelegate
      ([MarshalAs(UnmanagedType.U1)] Boolean doorTrunkHoodEnabled
      , Byte doorTrunkHoodConfiguration
      , [MarshalAs(UnmanagedType.U1)] Boolean rearDoorsRemovedData
      , [MarshalAs(UnmanagedType.U1)] Boolean frontDoorsRemovedData
      , [MarshalAs(UnmanagedType.U1)] Boolean hoodData
      , [MarshalAs(UnmanagedType.U1)] Boolean trunkData
      , [MarshalAs(UnmanagedType.U1)] Boolean rearDoorsOpenData
      , [MarshalAs(UnmanagedType.U1)] Boolean frontDoorsOpenData
      );
  }
