/*
 * Callback taking the rear temperature enabled flag, a configuration byte, then the Fahrenheit
 * maximum and minimum followed by the Celsius maximum and minimum.
 */
using System.Runtime.InteropServices;

public delegate void RearTemperatureConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool rearTemperatureEnabled, byte rearTemperatureConfiguration, int temperatureMaxF, int temperatureMinF, int temperatureMaxC, int temperatureMinC);
