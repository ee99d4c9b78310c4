/*
 * Callback that passes the rear temperature as an integer and an addHalfDegree flag, with the
 * status last.
 */
using System.Runtime.InteropServices;

public delegate void RearTemperatureChangedDelegate(int temperature, [MarshalAs(UnmanagedType.I1)] bool addHalfDegree, HvacEnum.STATUS_RearTemperature status);
