  /*
   * Intake temperature callback whose reading arrives as two Int32 parts, currentValMsb and
   * currentValLsb.
   */
  using System;

  namespace RALVEREL.CanLib
  {
    public delegate void EngineIntakeTemperatureChangedDelegate
      (VehicleStatusEnum.STATUS_EngineIntakeTemperature status
      , Int32 currentValMsb
      , Int32 currentValLsb
      );
  }
