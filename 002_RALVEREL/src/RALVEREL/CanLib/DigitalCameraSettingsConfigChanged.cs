  /*
   * Callback for digital camera configuration: an enable flag and a configuration Byte, then six
   * feature Booleans in the same rear-then-front order as the status delegate.
   */
  using System;
  using System.Runtime.InteropServices;

  namespace RALVEREL.CanLib
  {
    /// <summary>
    /// The final three Booleans report whether type1, type2 and type3 camera systems are present.
    /// Every Boolean here is marshaled as a single byte, and all parameters bind by position.
    /// </summary>
    public delegate void DigitalCameraSettingsConfigChangedDelegate
      ([MarshalAs(UnmanagedType.U1)] Boolean digitalCameraSettingsEnabled
      , Byte digitalCameraSettingsConfiguration
      , [MarshalAs(UnmanagedType.U1)] Boolean rearStaticParkingLines
      , [MarshalAs(UnmanagedType.U1)] Boolean rearDynamicParkingLines
      , [MarshalAs(UnmanagedType.U1)] Boolean rearZoom
      , [MarshalAs(UnmanagedType.U1)] Boolean frontStaticParkingLines
      , [MarshalAs(UnmanagedType.U1)] Boolean frontDynamicParkingLines
      , [MarshalAs(UnmanagedType.U1)] Boolean frontZoom
      , [MarshalAs(UnmanagedType.U1)] Boolean type1CameraSystemPresent
      , [MarshalAs(UnmanagedType.U1)] Boolean type2CameraSystemPresent
      , [MarshalAs(UnmanagedType.U1)] Boolean type3CameraSystemPresent
      );
  }
