/*
 * Exposes a test module's simulation controls to managed code by forwarding each call through
 * m_qggptest to its m_testModule block, and for simulation operations to the address of the
 * m_Simulation field inside that block. Module-level calls take the block pointer and simulation
 * calls take the field address, so both pointers must be valid first. Every forwarded call is
 * followed by GC.KeepAlive(this). Ints are narrowed to byte on the way in and widened from byte on
 * the way out, and status enums are converted by numeric value.
 */
using System;

public unsafe partial class ClrGGPTest : ClrCommon, IDisposable
{
	//Attributes
	public QGGPTest* m_qggptest;
	//Callback Delegates
	public TestModuleBlockEnabledChangedDelegate m_moduleBlockEnabledChangedDelegate;
	public TestModuleBlockActiveChangedDelegate m_moduleBlockActiveChangedDelegate;
	public SimulationChangedDelegate m_simulationChangedDelegate;
	public SimulationConfigChangedDelegate m_simulationConfigChangedDelegate;
	//Methods
	public void DisableAllSubmodules()
	{
		// m_qggptest and m_testModule are dereferenced with no null check; this and the next four
		// methods pass the block pointer, so they act on the whole test module rather than on
		// m_Simulation.
		TestModule_SetCommonControlsStatus(m_qggptest->m_testModule);
		// Keeps this wrapper reachable until the call has returned, as in every method below.
		GC.KeepAlive(this);
	}
	public void RequestAllsubmoduleStatus()
	{
		TestModule_StatusUpdateRequest(m_qggptest->m_testModule);
		GC.KeepAlive(this);
	}
	public void RequestAllsubmoduleConfig()
	{
		TestModule_RequestConfigStatus(m_qggptest->m_testModule);
		GC.KeepAlive(this);
	}
	public bool ModuleBlockActive()
	{
		bool result = TestModule_ModuleBlockActive(m_qggptest->m_testModule);
		GC.KeepAlive(this);
		return result;
	}
	public bool moduleBlockEnabled()
	{
		bool result = TestModule_ModuleBlockEnabled(m_qggptest->m_testModule);
		GC.KeepAlive(this);
		return result;
	}
	public bool SimulationEnabled()
	{
		// From here on, calls pass the address of the m_Simulation field embedded in the block, so
		// the callee works on that state in place.
		bool result = TestModule_Simulation_Enabled(&(m_qggptest->m_testModule->m_Simulation));
		GC.KeepAlive(this);
		return result;
	}
	public bool SimulationCmdAvail()
	{
		bool result = TestModule_Simulation_cmdAvail(&(m_qggptest->m_testModule->m_Simulation));
		GC.KeepAlive(this);
		return result;
	}
	public byte SimulationConfiguration()
	{
		byte result = TestModule_Simulation_Config(&(m_qggptest->m_testModule->m_Simulation));
		GC.KeepAlive(this);
		return result;
	}
	public bool SimulationCmdSetConfigAndTestRoutineAvailable()
	{
		bool result = TestModule_Simulation_cmdSetConfigAndTestRoutine_available(&(m_qggptest->m_testModule->m_Simulation));
		GC.KeepAlive(this);
		return result;
	}
	public bool SimulationCmdPlayPauseTestRoutineAvailable()
	{
		bool result = TestModule_Simulation_cmdPlayPauseTestRoutine_available(&(m_qggptest->m_testModule->m_Simulation));
		GC.KeepAlive(this);
		return result;
	}
	public bool SimulationCmdNextStepAvailable()
	{
		bool result = TestModule_Simulation_cmdNextStep_available(&(m_qggptest->m_testModule->m_Simulation));
		GC.KeepAlive(this);
		return result;
	}
	public bool SimulationCmdSetSimulationTestNumberAvailable()
	{
		bool result = TestModule_Simulation_cmdSetSimulationTestNumber_available(&(m_qggptest->m_testModule->m_Simulation));
		GC.KeepAlive(this);
		return result;
	}
	public bool SimulationStatusOffAvailable()
	{
		bool result = TestModule_Simulation_statusOff_available(&(m_qggptest->m_testModule->m_Simulation));
		GC.KeepAlive(this);
		return result;
	}
	public bool SimulationStatusOnAvailable()
	{
		bool result = TestModule_Simulation_statusOn_available(&(m_qggptest->m_testModule->m_Simulation));
		GC.KeepAlive(this);
		return result;
	}
	public TestEnum.STATUS_Simulation SimulationStatus()
	{
		// Cast by number alone; a returned value with no named TestEnum.STATUS_Simulation member
		// is kept as an unnamed value.
		TestEnum.STATUS_Simulation result = (TestEnum.STATUS_Simulation) TestModule_Simulation_Status(&(m_qggptest->m_testModule->m_Simulation));
		GC.KeepAlive(this);
		return result;
	}
	public int SimulationCurrentConfig()
	{
		// These five getters widen a byte to int, so each result lies between 0 and 255.
		byte result = TestModule_Simulation_CurrentConfig(&(m_qggptest->m_testModule->m_Simulation));
		GC.KeepAlive(this);
		return result;
	}
	public int SimulationCurrentTestRoutine()
	{
		byte result = TestModule_Simulation_CurrentTestRoutine(&(m_qggptest->m_testModule->m_Simulation));
		GC.KeepAlive(this);
		return result;
	}
	public int SimulationNextStepTimeSeconds()
	{
		byte result = TestModule_Simulation_NextStepTimeSeconds(&(m_qggptest->m_testModule->m_Simulation));
		GC.KeepAlive(this);
		return result;
	}
	public int SimulationTestRoutineRunning()
	{
		byte result = TestModule_Simulation_TestRoutineRunning(&(m_qggptest->m_testModule->m_Simulation));
		GC.KeepAlive(this);
		return result;
	}
	public int SimulationCurrentTestRoutineState()
	{
		byte result = TestModule_Simulation_CurrentTestRoutineState(&(m_qggptest->m_testModule->m_Simulation));
		GC.KeepAlive(this);
		return result;
	}
	public void cmd_SimulationSetConfigAndTestRoutine(int SimulationCurrentConfig, int SimulationCurrentTestRoutine, int SimulationNextStepTimeSeconds, int SimulationTestRoutineRunning, int SimulationCurrentTestRoutineState)
	{
		// Each of the five ints is narrowed to byte on its own with no range check, so 256 arrives
		// as 0 and -1 as 255; the argument order matches the five getters above.
		TestModule_Simulation_cmdSetConfigAndTestRoutine(&(m_qggptest->m_testModule->m_Simulation), (byte)SimulationCurrentConfig, (byte)SimulationCurrentTestRoutine, (byte)SimulationNextStepTimeSeconds, (byte)SimulationTestRoutineRunning, (byte)SimulationCurrentTestRoutineState);
		GC.KeepAlive(this);
	}
	public void cmd_SimulationPlayPauseTestRoutine()
	{
		TestModule_Simulation_cmdPlayPauseTestRoutine(&(m_qggptest->m_testModule->m_Simulation));
		GC.KeepAlive(this);
	}
	public void cmd_SimulationNextStep()
	{
		TestModule_Simulation_cmdNextStep(&(m_qggptest->m_testModule->m_Simulation));
		GC.KeepAlive(this);
	}
	public void cmd_SimulationSetSimulationTestNumber(int SimulationCurrentConfig, int SimulationCurrentTestRoutine, int SimulationNextStepTimeSeconds, int SimulationTestRoutineRunning, int SimulationCurrentTestRoutineState)
	{
		// Takes the same five values in the same order and with the same wrapping as
		// cmd_SimulationSetConfigAndTestRoutine, but sends them to a different callee.
		TestModule_Simulation_cmdSetSimulationTestNumber(&(m_qggptest->m_testModule->m_Simulation), (byte)SimulationCurrentConfig, (byte)SimulationCurrentTestRoutine, (byte)SimulationNextStepTimeSeconds, (byte)SimulationTestRoutineRunning, (byte)SimulationCurrentTestRoutineState);
		GC.KeepAlive(this);
	}
	public bool setSimulationStatus(TestEnum.STATUS_Simulation val)
	{
		// Converts to Simulation.STATUS_Simulation by underlying number, so both enums must keep
		// matching numbers per state.
		bool result = TestModule_Simulation_SetStatus(&(m_qggptest->m_testModule->m_Simulation), (Simulation.STATUS_Simulation)val);
		GC.KeepAlive(this);
		return result;
	}
	public void queueSimulationStatus(TestEnum.STATUS_Simulation val)
	{
		// The queued form returns nothing, so a caller gets no success flag.
		TestModule_Simulation_QueueSetStatus(&(m_qggptest->m_testModule->m_Simulation), (Simulation.STATUS_Simulation)val);
		GC.KeepAlive(this);
	}
	public bool setSimulationCurrentConfig(int val)
	{
		// Each set method below returns the callee's bool after the same byte wrapping; its paired
		// queue method passes the same byte and returns nothing.
		bool result = TestModule_Simulation_SetCurrentConfig(&(m_qggptest->m_testModule->m_Simulation), (byte)val);
		GC.KeepAlive(this);
		return result;
	}
	public void queueSimulationCurrentConfig(int val)
	{
		TestModule_Simulation_QueueSetCurrentConfig(&(m_qggptest->m_testModule->m_Simulation), (byte)val);
		GC.KeepAlive(this);
	}
	public bool setSimulationCurrentTestRoutine(int val)
	{
		bool result = TestModule_Simulation_SetCurrentTestRoutine(&(m_qggptest->m_testModule->m_Simulation), (byte)val);
		GC.KeepAlive(this);
		return result;
	}
	public void queueSimulationCurrentTestRoutine(int val)
	{
		TestModule_Simulation_QueueSetCurrentTestRoutine(&(m_qggptest->m_testModule->m_Simulation), (byte)val);
		GC.KeepAlive(this);
	}
	public bool setSimulationNextStepTimeSeconds(int val)
	{
		bool result = TestModule_Simulation_SetNextStepTimeSeconds(&(m_qggptest->m_testModule->m_Simulation), (byte)val);
		GC.KeepAlive(this);
		return result;
	}
	public void queueSimulationNextStepTimeSeconds(int val)
	{
		TestModule_Simulation_QueueSetNextStepTimeSeconds(&(m_qggptest->m_testModule->m_Simulation), (byte)val);
		GC.KeepAlive(this);
	}
	public bool setSimulationTestRoutineRunning(int val)
	{
		bool result = TestModule_Simulation_SetTestRoutineRunning(&(m_qggptest->m_testModule->m_Simulation), (byte)val);
		GC.KeepAlive(this);
		return result;
	}
	public void queueSimulationTestRoutineRunning(int val)
	{
		TestModule_Simulation_QueueSetTestRoutineRunning(&(m_qggptest->m_testModule->m_Simulation), (byte)val);
		GC.KeepAlive(this);
	}
	public bool setSimulationCurrentTestRoutineState(int val)
	{
		bool result = TestModule_Simulation_SetCurrentTestRoutineState(&(m_qggptest->m_testModule->m_Simulation), (byte)val);
		GC.KeepAlive(this);
		return result;
	}
	public void queueSimulationCurrentTestRoutineState(int val)
	{
		TestModule_Simulation_QueueSetCurrentTestRoutineState(&(m_qggptest->m_testModule->m_Simulation), (byte)val);
		GC.KeepAlive(this);
	}
	protected virtual void Dispose(bool disposing)
	{
	}
	public new void Dispose()
	{
		// Dispose(true) runs the virtual hook, whose body here is empty, so m_qggptest and the
		// delegate fields are left unchanged; a subclass can override the hook.
		Dispose(true);
		// Stops the runtime from finalizing this object once it has been disposed.
		GC.SuppressFinalize(this);
	}
}
