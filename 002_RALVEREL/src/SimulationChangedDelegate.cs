/// <summary>
/// Callback that passes the simulation status plus integer config, routine, routine state, running
/// and next-step-seconds values.
/// </summary>
public delegate void SimulationChangedDelegate(TestEnum.STATUS_Simulation status, int currentConfig, int currentTestRoutine, int nextStepTimeSeconds, int testRoutineRunning, int currentTestRoutineState);
