  /*
   * Callback pairing a one-byte enable flag with a delayed door lock configuration Byte.
   */
  using System;
  using System.Runtime.InteropServices;

  namespace RALVEREL.CanLib
  {
    public delegate void DelayedDoorLockConfigChangedDelegate
      ([MarshalAs(UnmanagedType.U1)] Boolean delayedDoorLockEnabled
      , Byte delayedDoorLockConfiguration
      );
  }
