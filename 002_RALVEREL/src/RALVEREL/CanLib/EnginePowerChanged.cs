  /*
   * Engine power callback whose reading is split into currentValueMsb and currentValueLsb.
   */
  using System;

  namespace RALVEREL.CanLib
  {
    public delegate void EnginePowerChangedDelegate
      (VehicleStatusEnum.STATUS_EnginePower status
      , Int32 currentValueMsb
      , Int32 currentValueLsb
      );
  }
