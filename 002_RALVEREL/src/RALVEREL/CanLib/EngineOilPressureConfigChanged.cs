  /*
   * Oil pressure configuration callback in which the psi maximum is one Int32, while the kPa
   * maximum is split into Msb and Lsb parts.
   */
  using System;
  using System.Runtime.InteropServices;

  namespace RALVEREL.CanLib
  {
    public delegate void EngineOilPressureConfigChangedDelegate
      ([MarshalAs(UnmanagedType.U1)] Boolean engineOilPressureEnabled
      , Byte engineOilPressureConfiguration
      , Int32 maxPsiVal
      , Int32 maxKpaValMsb
      , Int32 maxKpaValLsb
      );
  }
