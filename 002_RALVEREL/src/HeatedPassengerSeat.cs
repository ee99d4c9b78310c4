/*
 * Declares callbacks for the heated passenger seat level and for its configuration with the
 * minimum and maximum level.
 */
using System.Runtime.InteropServices;
 
public delegate void HeatedPassengerSeatChangedDelegate(HvacEnum.STATUS_HeatedPassengerSeat status, int currentValue);
public delegate void HeatedPassengerSeatConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool heatedPassengerSeatEnabled, byte heatedPassengerSeatConfiguration, int minVal, int maxVal);
