/*
 * Callback taking the steering directed headlights enabled flag, marshalled as one byte, and a
 * configuration byte.
 */
using System.Runtime.InteropServices;

public delegate void SteeringDirectedHeadlightsConfigChangedDelegate([MarshalAs(UnmanagedType.I1)] bool steeringDirectedHeadlightsEnabled, byte steeringDirectedHeadlightsConfiguration);
