/*
 * Takes the enabled flag and configuration byte, whether the half-degree step is available, and
 * then the maximum and minimum temperatures in F and in C.
 */
using System.Runtime.InteropServices;

public delegate void PassengerTemperatureConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool passengerTemperatureEnabled, byte passengerTemperatureConfiguration, [MarshalAs(UnmanagedType.U1)] bool addHalfDegreeAvail, int maxTemperatureInF, int minTemperatureInF, int maxTemperatureInC, int minTemperatureInC);
