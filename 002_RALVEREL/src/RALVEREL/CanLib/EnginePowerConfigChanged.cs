  /*
   * Engine power configuration callback giving maximum power in kW and then in hp, each split into
   * an Msb and Lsb Int32 pair.
   */
  using System;
  using System.Runtime.InteropServices;

  namespace RALVEREL.CanLib
  {
    public delegate void EnginePowerConfigChangedDelegate
      ([MarshalAs(UnmanagedType.U1)] Boolean enginePowerEnabled
      , Byte enginePowerConfiguration
      , Int32 maxPowerKwMsb
      , Int32 maxPowerKwLsb
      , Int32 maxPowerHpMsb
      , Int32 maxPowerHpLsb
      );
  }
