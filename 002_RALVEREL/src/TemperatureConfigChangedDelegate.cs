/*
 * Callback taking the temperature enabled flag, a configuration byte, then the Fahrenheit maximum
 * and minimum followed by the Celsius maximum and minimum.
 */
using System.Runtime.InteropServices;

public delegate void TemperatureConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool temperatureEnabled, byte temperatureConfiguration, int temperatureMaxF, int temperatureMinF, int temperatureMaxC, int temperatureMinC);
