  /*
   * Callback reporting door, trunk and hood state as ten one-byte Booleans after the status. It
   * gives hood open and trunk open, then each door's open flag in rr, rl, fr, fl order, then each
   * door's removed flag in that same order.
   */
  using System;
  using System.Runtime.InteropServices;

  namespace RALVEREL.CanLib
  {
    public delegate void DoorTrunkHoodChangedDelegate
      (VehicleStatusEnum.STATUS_DoorTrunkHood status
      , [MarshalAs(UnmanagedType.U1)] Boolean hoodOpen
      , [MarshalAs(UnmanagedType.U1)] Boolean trunkOpen
      , [MarshalAs(UnmanagedType.U1)] Boolean rrDoorOpen
      , [MarshalAs(UnmanagedType.U1)] Boolean rlDoorOpen
      , [MarshalAs(UnmanagedType.U1)] Boolean frDoorOpen
      , [MarshalAs(UnmanagedType.U1)] Boolean flDoorOpen
      , [MarshalAs(UnmanagedType.U1)] Boolean rrDoorRemoved
      , [MarshalAs(UnmanagedType.U1)] Boolean rlDoorRemoved
      , [MarshalAs(UnmanagedType.U1)] Boolean frDoorRemoved
      , [MarshalAs(UnmanagedType.U1)] Boolean flDoorRemoved
      );
  }
