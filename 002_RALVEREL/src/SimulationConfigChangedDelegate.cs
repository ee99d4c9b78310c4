/*
 * Callback taking the simulation enabled flag, marshalled as one byte, and a configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void SimulationConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool simulationEnabled, byte simulationConfiguration);
