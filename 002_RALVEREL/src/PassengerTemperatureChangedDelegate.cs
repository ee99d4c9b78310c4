/*
 * Takes the current temperature, a single-byte flag for adding half a degree, and the status.
 */
using System.Runtime.InteropServices;

public delegate void PassengerTemperatureChangedDelegate(int currentTemperature, [MarshalAs(UnmanagedType.U1)] bool addHalfDegree, HvacEnum.STATUS_PassengerTemperature status);
