  /*
   * Callback reporting an IuoEnum chimes volume status, the current Int32 volume, and four
   * one-byte Booleans in this order: force all chimes to Fl, mute vehicle chimes, front speakers,
   * rear speakers.
   */
  using System;
  using System.Runtime.InteropServices;

  namespace RALVEREL.CanLib
  {
    public delegate void ChimesVolumeChangedDelegate
      (IuoEnum.STATUS_ChimesVolume status
      , Int32 currentValue
      , [MarshalAs(UnmanagedType.U1)] Boolean forceAllChimesToFlEnabled
      , [MarshalAs(UnmanagedType.U1)] Boolean muteVehicleChimesEnabled
      , [MarshalAs(UnmanagedType.U1)] Boolean frontSpeakersEnabled
      , [MarshalAs(UnmanagedType.U1)] Boolean rearSpeakersEnabled
      );
  }
