  /*
   * Callback pairing a one-byte Boolean enable flag with a configuration Byte for the collision
   * warning bezel button.
   */
  using System;
  using System.Runtime.InteropServices;

  namespace RALVEREL.CanLib
  {
    public delegate void CollisionWarningBezelButtonConfigChangedDelegate
      ([MarshalAs(UnmanagedType.U1)] Boolean collisionWarningBezelButtonEnabled
      , Byte collisionWarningBezelButtonConfiguration
      );
  }
