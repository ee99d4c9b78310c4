/*
 * Declares callbacks for the heated driver seat level and for its configuration with minimum and
 * maximum level.
 */
using System.Runtime.InteropServices;
 
public delegate void HeatedDriverSeatChangedDelegate(HvacEnum.STATUS_HeatedDriverSeat status, int currentValue);
public delegate void HeatedDriverSeatConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool heatedDriverSeatEnabled, byte heatedDriverSeatConfiguration, int minVal, int maxVal);
