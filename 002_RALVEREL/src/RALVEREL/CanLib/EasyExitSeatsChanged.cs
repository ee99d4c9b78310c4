  /*
   * Callback signature carrying only the VehicleSettingsEnum STATUS_EasyExitSeats value.
   */
  namespace RALVEREL.CanLib
  {
    public delegate void EasyExitSeatsChangedDelegate
      (VehicleSettingsEnum.STATUS_EasyExitSeats status
      );
  }
