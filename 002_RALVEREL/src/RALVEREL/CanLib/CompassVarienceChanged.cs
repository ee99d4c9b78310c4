  /*
   * Callback reporting the compass variance status together with its current Int32 value.
   */
  using System;

  namespace RALVEREL.CanLib
  {
    public delegate void CompassVarienceChangedDelegate
      (VehicleSettingsEnum.STATUS_CompassVarience status
      , Int32 currentValue
      );
  }
