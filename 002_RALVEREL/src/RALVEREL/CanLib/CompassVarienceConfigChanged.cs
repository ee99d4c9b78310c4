  /*
   * Compass variance configuration callback in which maxVal comes before minVal, so positional
   * callers must supply the maximum first.
   */
  using System;
  using System.Runtime.InteropServices;

  namespace RALVEREL.CanLib
  {
    public delegate void CompassVarienceConfigChangedDelegate
      ([MarshalAs(UnmanagedType.U1)] Boolean compassVarienceEnabled
      , Byte compassVarienceConfiguration
      , Int32 maxVal
      , Int32 minVal
      );
  }
