  /*
   * Callback signature carrying only the VehicleSettingsEnum STATUS_EngineOffPowerDelay value.
   */
  namespace RALVEREL.CanLib
  {
    public delegate void EngineOffPowerDelayChangedDelegate
      (VehicleSettingsEnum.STATUS_EngineOffPowerDelay status
      );
  }
