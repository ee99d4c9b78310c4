  /*
   * Driver temperature callback in which the status comes last, after the Int32 temperature and
   * the one-byte half-degree flag, unlike most status delegates here.
   */
  using System;
  using System.Runtime.InteropServices;

  namespace RALVEREL.CanLib
  {
    public delegate void DriverTemperatureChangedDelegate
      (Int32 currentTemperature
      , [MarshalAs(UnmanagedType.U1)] Boolean addHalfDegree
      , HvacEnum.STATUS_DriverTemperature status
      );
  }
