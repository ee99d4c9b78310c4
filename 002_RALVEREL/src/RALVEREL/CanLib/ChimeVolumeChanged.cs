  /*
   * Callback reporting the chime volume status together with its current Int32 value.
   */
  using System;

  namespace RALVEREL.CanLib
  {
    public delegate void ChimeVolumeChangedDelegate
      (VehicleSettingsEnum.STATUS_ChimeVolume status
      , Int32 currentValue
      );
  }
