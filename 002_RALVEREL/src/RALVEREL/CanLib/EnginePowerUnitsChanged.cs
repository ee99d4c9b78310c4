  /*
   * Callback signature carrying only the VehicleSettingsEnum STATUS_EnginePowerUnits value.
   */
  namespace RALVEREL.CanLib
  {
    public delegate void EnginePowerUnitsChangedDelegate
      (VehicleSettingsEnum.STATUS_EnginePowerUnits status
      );
  }
