/*
 * Callback that passes the temperature as an integer and an addHalfDegree flag, with the status
 * last.
 */
using System.Runtime.InteropServices;

public delegate void TemperatureChangedDelegate(int temperature, [MarshalAs(UnmanagedType.I1)] bool addHalfDegree, HvacEnum.STATUS_Temperature status);
