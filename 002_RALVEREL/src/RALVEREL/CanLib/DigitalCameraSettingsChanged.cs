  /*
   * Callback reporting digital camera status plus six one-byte Boolean flags. It gives static
   * parking lines, dynamic parking lines and zoom, first for the rear view and then for the front.
   */
  using System;
  using System.Runtime.InteropServices;

  namespace RALVEREL.CanLib
  {
    public delegate void DigitalCameraSettingsChangedDelegate
      (InternalCameraControlEnum.STATUS_DigitalCameraSettings status
      , [MarshalAs(UnmanagedType.U1)] Boolean rearStaticParkingLinesStatus
      , [MarshalAs(UnmanagedType.U1)] Boolean rearDynamicParkingLinesStatus
      , [MarshalAs(UnmanagedType.U1)] Boolean rearZoomStatus
      , [MarshalAs(UnmanagedType.U1)] Boolean frontStaticParkingLinesStatus
      , [MarshalAs(UnmanagedType.U1)] Boolean frontDynamicParkingLinesStatus
      , [MarshalAs(UnmanagedType.U1)] Boolean frontZoomStatus
      );
  }
