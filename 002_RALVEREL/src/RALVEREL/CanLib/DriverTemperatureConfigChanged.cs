  /*
   * Driver temperature configuration callback: enable flag, configuration Byte and half-degree
   * availability. The limits follow with maximum before minimum, and the Fahrenheit pair before
   * the Celsius pair.
   */
  using System;
  using System.Runtime.InteropServices;

  namespace RALVEREL.CanLib
  {
    public delegate void DriverTemperatureConfigChangedDelegate
      ([MarshalAs(UnmanagedType.U1)] Boolean driverTemperatureEnabled
      , Byte driverTemperatureConfiguration
      , [MarshalAs(UnmanagedType.U1)] Boolean addHalfDegreeAvail
      , Int32 maxTemperatureInF
      , Int32 minTemperatureInF
      , Int32 maxTemperatureInC
      , Int32 minTemperatureInC
      );
  }
