  /*
   * Oil temperature callback whose reading arrives as two Int32 parts, currentValMsb and
   * currentValLsb.
   */
  using System;

  namespace RALVEREL.CanLib
  {
    public delegate void EngineOilTemperatureChangedDelegate
      (VehicleStatusEnum.STATUS_EngineOilTemperature status
      , Int32 currentValMsb
      , Int32 currentValLsb
      );
  }
