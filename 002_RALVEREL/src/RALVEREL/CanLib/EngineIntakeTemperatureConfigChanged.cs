  /*
   * Intake temperature configuration callback: after the enable flag and configuration Byte, the F
   * max and min then the C max and min each arrive as an Msb and Lsb pair.
   */
  using System;
  using System.Runtime.InteropServices;

  namespace RALVEREL.CanLib
  {
    public delegate void EngineIntakeTemperatureConfigChangedDelegate
      ([MarshalAs(UnmanagedType.U1)] Boolean engineIntakeTemperatureEnabled
      , Byte engineIntakeTemperatureConfiguration
      , Int32 maxValFMsb
      , Int32 maxValFLsb
      , Int32 minValFMsb
      , Int32 minValFLsb
      , Int32 maxValCMsb
      , Int32 maxValCLsb
      , Int32 minValCMsb
      , Int32 minValCLsb
      );
  }
