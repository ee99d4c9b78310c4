/*
 * Wraps a native vehicle-settings object and exposes three of its setting groups to managed code:
 * four auxiliary switches, automatic door lock and automatic door unlock. Every method uses the
 * same steps. It reads a 32-bit base value from byte 8 of the native object that
 * m_qggpvehiclesettings points to, adds the group's byte offset (720, 800 or 840), and passes the
 * sum to the matching GGPNative function. It then calls GC.KeepAlive on this before returning.
 * Getters return the native value, set methods return the native bool, and queue and cmd methods
 * return nothing. The wrappers keep no state of their own, so each call reflects the native side
 * at that moment.
 */
using System;
using System.Runtime.InteropServices;

public partial class ClrGGPVehicleSettings : ClrCommon, IDisposable
{
	/// <summary>
	/// The native argument is built in two steps: dereference the 32-bit int at
	/// m_qggpvehiclesettings + 8, then add 720. For example, if that int holds 0x1000, the native
	/// call gets 0x1000 + 720 = 0x12D0. MarshalAs(U1) makes the return travel as a single byte,
	/// where 0 maps to false and anything else to true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool AuxSwitchAux1SwitchType()
	{
		bool result = GGPNative.AuxSwitch_Aux1SwitchType(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		// GC.KeepAlive keeps this object reachable until the native call has returned. Without it,
		// the collector could treat this as unused once the field was read and finalize it while
		// native code is still using the address.
		GC.KeepAlive((object)this);
		return result;
	}

	/// <summary>
	/// Same address as the switch-type getter. Each Aux1 property is chosen by which native
	/// function is called, not by a different offset.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool AuxSwitchAux1PowerSource()
	{
		bool result = GGPNative.AuxSwitch_Aux1PowerSource(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool AuxSwitchAux1RecallLastState()
	{
		bool result = GGPNative.AuxSwitch_Aux1RecallLastState(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
		return result;
	}

	/// <summary>
	/// The availability flag is read separately from RecallLastState. A caller can check it before
	/// it sets or commands the recall behaviour.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool AuxSwitchAux1RecallLastStateAvailable()
	{
		bool result = GGPNative.AuxSwitch_Aux1RecallLastStateAvailable(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
		return result;
	}

	/// <summary>
	/// Aux2 passes the same 720-based address as Aux1. The channel number is carried only by the
	/// native function name, so copying a wrapper for another channel means changing the function,
	/// not the offset.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool AuxSwitchAux2SwitchType()
	{
		bool result = GGPNative.AuxSwitch_Aux2SwitchType(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool AuxSwitchAux2PowerSource()
	{
		bool result = GGPNative.AuxSwitch_Aux2PowerSource(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool AuxSwitchAux2RecallLastState()
	{
		bool result = GGPNative.AuxSwitch_Aux2RecallLastState(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool AuxSwitchAux2RecallLastStateAvailable()
	{
		bool result = GGPNative.AuxSwitch_Aux2RecallLastStateAvailable(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
		return result;
	}

	/// <summary>
	/// Aux3 getters follow the Aux1 pattern exactly, with the same address and the same one-byte
	/// bool return.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool AuxSwitchAux3SwitchType()
	{
		bool result = GGPNative.AuxSwitch_Aux3SwitchType(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool AuxSwitchAux3PowerSource()
	{
		bool result = GGPNative.AuxSwitch_Aux3PowerSource(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool AuxSwitchAux3RecallLastState()
	{
		bool result = GGPNative.AuxSwitch_Aux3RecallLastState(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool AuxSwitchAux3RecallLastStateAvailable()
	{
		bool result = GGPNative.AuxSwitch_Aux3RecallLastStateAvailable(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
		return result;
	}

	/// <summary>
	/// Aux4 is the last of the four channels exposed here. Its getters also resolve against base +
	/// 720.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool AuxSwitchAux4SwitchType()
	{
		bool result = GGPNative.AuxSwitch_Aux4SwitchType(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool AuxSwitchAux4PowerSource()
	{
		bool result = GGPNative.AuxSwitch_Aux4PowerSource(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool AuxSwitchAux4RecallLastState()
	{
		bool result = GGPNative.AuxSwitch_Aux4RecallLastState(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool AuxSwitchAux4RecallLastStateAvailable()
	{
		bool result = GGPNative.AuxSwitch_Aux4RecallLastStateAvailable(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
		return result;
	}

	/// <summary>
	/// Command methods return void, so the caller gets no success indication from them. To see the
	/// effect, re-read the matching getter, such as AuxSwitchAux1SwitchType, afterwards.
	/// </summary>
	public unsafe void cmd_AuxSwitchAux1SwitchTypeToLatching()
	{
		GGPNative.AuxSwitch_cmdAux1SwitchTypeToLatching(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
	}

	public unsafe void cmd_AuxSwitchAux1SwitchTypeToMomentary()
	{
		GGPNative.AuxSwitch_cmdAux1SwitchTypeToMomentary(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
	}

	/// <summary>
	/// The managed name contains "SwitchPowerSource" while the native entry point is
	/// cmdAux1PowerSourceToIgnition. The pairing is made only by this call, so renaming either side
	/// must keep them matched.
	/// </summary>
	public unsafe void cmd_AuxSwitchAux1SwitchPowerSourceToIgnition()
	{
		GGPNative.AuxSwitch_cmdAux1PowerSourceToIgnition(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
	}

	public unsafe void cmd_AuxSwitchAux1SwitchPowerSourceToBattery()
	{
		GGPNative.AuxSwitch_cmdAux1PowerSourceToBattery(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
	}

	/// <summary>
	/// The recall-last-state commands come in On/Off pairs for every channel. There is no single
	/// command that takes a bool.
	/// </summary>
	public unsafe void cmd_AuxSwitchAux1SwitchRecallLastStateToOn()
	{
		GGPNative.AuxSwitch_cmdAux1RecallLastStateToOn(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
	}

	public unsafe void cmd_AuxSwitchAux1SwitchRecallLastStateToOff()
	{
		GGPNative.AuxSwitch_cmdAux1RecallLastStateToOff(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
	}

	/// <summary>
	/// The Aux2 commands mirror the Aux1 set, with six per channel: two switch types, two power
	/// sources and recall On/Off.
	/// </summary>
	public unsafe void cmd_AuxSwitchAux2SwitchTypeToLatching()
	{
		GGPNative.AuxSwitch_cmdAux2SwitchTypeToLatching(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
	}

	public unsafe void cmd_AuxSwitchAux2SwitchTypeToMomentary()
	{
		GGPNative.AuxSwitch_cmdAux2SwitchTypeToMomentary(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
	}

	public unsafe void cmd_AuxSwitchAux2SwitchPowerSourceToIgnition()
	{
		GGPNative.AuxSwitch_cmdAux2PowerSourceToIgnition(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
	}

	public unsafe void cmd_AuxSwitchAux2SwitchPowerSourceToBattery()
	{
		GGPNative.AuxSwitch_cmdAux2PowerSourceToBattery(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
	}

	public unsafe void cmd_AuxSwitchAux2SwitchRecallLastStateToOn()
	{
		GGPNative.AuxSwitch_cmdAux2RecallLastStateToOn(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
	}

	public unsafe void cmd_AuxSwitchAux2SwitchRecallLastStateToOff()
	{
		GGPNative.AuxSwitch_cmdAux2RecallLastStateToOff(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
	}

	/// <summary>
	/// The Aux3 commands use the same 720-based address. Only the native function chosen differs
	/// from the other channels.
	/// </summary>
	public unsafe void cmd_AuxSwitchAux3SwitchTypeToLatching()
	{
		GGPNative.AuxSwitch_cmdAux3SwitchTypeToLatching(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
	}

	public unsafe void cmd_AuxSwitchAux3SwitchTypeToMomentary()
	{
		GGPNative.AuxSwitch_cmdAux3SwitchTypeToMomentary(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
	}

	public unsafe void cmd_AuxSwitchAux3SwitchPowerSourceToIgnition()
	{
		GGPNative.AuxSwitch_cmdAux3PowerSourceToIgnition(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
	}

	public unsafe void cmd_AuxSwitchAux3SwitchPowerSourceToBattery()
	{
		GGPNative.AuxSwitch_cmdAux3PowerSourceToBattery(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
	}

	public unsafe void cmd_AuxSwitchAux3SwitchRecallLastStateToOn()
	{
		GGPNative.AuxSwitch_cmdAux3RecallLastStateToOn(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
	}

	public unsafe void cmd_AuxSwitchAux3SwitchRecallLastStateToOff()
	{
		GGPNative.AuxSwitch_cmdAux3RecallLastStateToOff(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
	}

	/// <summary>
	/// The Aux4 commands finish the 4 × 6 command block that starts with the Aux1 latching command.
	/// </summary>
	public unsafe void cmd_AuxSwitchAux4SwitchTypeToLatching()
	{
		GGPNative.AuxSwitch_cmdAux4SwitchTypeToLatching(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
	}

	public unsafe void cmd_AuxSwitchAux4SwitchTypeToMomentary()
	{
		GGPNative.AuxSwitch_cmdAux4SwitchTypeToMomentary(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
	}

	public unsafe void cmd_AuxSwitchAux4SwitchPowerSourceToIgnition()
	{
		GGPNative.AuxSwitch_cmdAux4PowerSourceToIgnition(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
	}

	public unsafe void cmd_AuxSwitchAux4SwitchPowerSourceToBattery()
	{
		GGPNative.AuxSwitch_cmdAux4PowerSourceToBattery(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
	}

	public unsafe void cmd_AuxSwitchAux4SwitchRecallLastStateToOn()
	{
		GGPNative.AuxSwitch_cmdAux4RecallLastStateToOn(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
	}

	public unsafe void cmd_AuxSwitchAux4SwitchRecallLastStateToOff()
	{
		GGPNative.AuxSwitch_cmdAux4RecallLastStateToOff(*(int*)((nint)m_qggpvehiclesettings + 8) + 720);
		GC.KeepAlive((object)this);
	}

	/// <summary>
	/// The managed enum value is cast to AuxSwitch.STATUS_AuxSwitch by its underlying integer. The
	/// two enums must keep the same numeric values, or the native side receives a different status
	/// than the caller named. The bool result from the native call is returned as is.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setAuxSwitchStatus(VehicleSettingsEnum.STATUS_AuxSwitch val)
	{
		bool result = GGPNative.AuxSwitch_setStatus(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, (AuxSwitch.STATUS_AuxSwitch)val);
		GC.KeepAlive((object)this);
		return result;
	}

	/// <summary>
	/// Queue variant of setAuxSwitchStatus, with the same enum cast. It returns nothing, so any
	/// outcome is not visible to the caller.
	/// </summary>
	public unsafe void queueAuxSwitchStatus(VehicleSettingsEnum.STATUS_AuxSwitch val)
	{
		GGPNative.AuxSwitch_queueStatus(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, (AuxSwitch.STATUS_AuxSwitch)val);
		GC.KeepAlive((object)this);
	}

	/// <summary>
	/// Both the incoming bool and the result are marshalled as one byte each. The native result is
	/// passed straight back without interpretation.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setAuxSwitchAux1SwitchType([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool result = GGPNative.AuxSwitch_setAux1SwitchType(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
		return result;
	}

	/// <summary>
	/// Paired with setAuxSwitchAux1SwitchType. The set form reports a bool and this queue form
	/// reports nothing; both target the same 720-based address.
	/// </summary>
	public unsafe void queueAuxSwitchAux1SwitchType([MarshalAs(UnmanagedType.U1)] bool val)
	{
		GGPNative.AuxSwitch_queueAux1SwitchType(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setAuxSwitchAux1PowerSource([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool result = GGPNative.AuxSwitch_setAux1PowerSource(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
		return result;
	}

	public unsafe void queueAuxSwitchAux1PowerSource([MarshalAs(UnmanagedType.U1)] bool val)
	{
		GGPNative.AuxSwitch_queueAux1PowerSource(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setAuxSwitchAux1RecallLastState([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool result = GGPNative.AuxSwitch_setAux1RecallLastState(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
		return result;
	}

	public unsafe void queueAuxSwitchAux1RecallLastState([MarshalAs(UnmanagedType.U1)] bool val)
	{
		GGPNative.AuxSwitch_queueAux1RecallLastState(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
	}

	/// <summary>
	/// Even the availability flag has set and queue forms here, so managed code can write it as
	/// well as read it through AuxSwitchAux1RecallLastStateAvailable.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setAuxSwitchAux1RecallLastStateAvailable([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool result = GGPNative.AuxSwitch_setAux1RecallLastStateAvailable(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
		return result;
	}

	public unsafe void queueAuxSwitchAux1RecallLastStateAvailable([MarshalAs(UnmanagedType.U1)] bool val)
	{
		GGPNative.AuxSwitch_queueAux1RecallLastStateAvailable(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
	}

	/// <summary>
	/// The Aux2 set/queue pairs repeat the Aux1 layout. There are four properties, and each has one
	/// set that returns bool and one queue that returns void.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setAuxSwitchAux2SwitchType([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool result = GGPNative.AuxSwitch_setAux2SwitchType(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
		return result;
	}

	public unsafe void queueAuxSwitchAux2SwitchType([MarshalAs(UnmanagedType.U1)] bool val)
	{
		GGPNative.AuxSwitch_queueAux2SwitchType(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setAuxSwitchAux2PowerSource([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool result = GGPNative.AuxSwitch_setAux2PowerSource(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
		return result;
	}

	public unsafe void queueAuxSwitchAux2PowerSource([MarshalAs(UnmanagedType.U1)] bool val)
	{
		GGPNative.AuxSwitch_queueAux2PowerSource(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setAuxSwitchAux2RecallLastState([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool result = GGPNative.AuxSwitch_setAux2RecallLastState(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
		return result;
	}

	public unsafe void queueAuxSwitchAux2RecallLastState([MarshalAs(UnmanagedType.U1)] bool val)
	{
		GGPNative.AuxSwitch_queueAux2RecallLastState(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setAuxSwitchAux2RecallLastStateAvailable([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool result = GGPNative.AuxSwitch_setAux2RecallLastStateAvailable(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
		return result;
	}

	public unsafe void queueAuxSwitchAux2RecallLastStateAvailable([MarshalAs(UnmanagedType.U1)] bool val)
	{
		GGPNative.AuxSwitch_queueAux2RecallLastStateAvailable(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
	}

	/// <summary>
	/// The Aux3 set/queue pairs use the same 720-based address and the same one-byte bool
	/// marshalling as the other channels.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setAuxSwitchAux3SwitchType([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool result = GGPNative.AuxSwitch_setAux3SwitchType(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
		return result;
	}

	public unsafe void queueAuxSwitchAux3SwitchType([MarshalAs(UnmanagedType.U1)] bool val)
	{
		GGPNative.AuxSwitch_queueAux3SwitchType(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setAuxSwitchAux3PowerSource([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool result = GGPNative.AuxSwitch_setAux3PowerSource(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
		return result;
	}

	public unsafe void queueAuxSwitchAux3PowerSource([MarshalAs(UnmanagedType.U1)] bool val)
	{
		GGPNative.AuxSwitch_queueAux3PowerSource(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setAuxSwitchAux3RecallLastState([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool result = GGPNative.AuxSwitch_setAux3RecallLastState(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
		return result;
	}

	public unsafe void queueAuxSwitchAux3RecallLastState([MarshalAs(UnmanagedType.U1)] bool val)
	{
		GGPNative.AuxSwitch_queueAux3RecallLastState(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setAuxSwitchAux3RecallLastStateAvailable([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool result = GGPNative.AuxSwitch_setAux3RecallLastStateAvailable(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
		return result;
	}

	public unsafe void queueAuxSwitchAux3RecallLastStateAvailable([MarshalAs(UnmanagedType.U1)] bool val)
	{
		GGPNative.AuxSwitch_queueAux3RecallLastStateAvailable(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
	}

	/// <summary>
	/// Aux4 set/queue pairs. This is the last auxiliary-switch block before the wrappers move to
	/// the 800 offset.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setAuxSwitchAux4SwitchType([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool result = GGPNative.AuxSwitch_setAux4SwitchType(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
		return result;
	}

	public unsafe void queueAuxSwitchAux4SwitchType([MarshalAs(UnmanagedType.U1)] bool val)
	{
		GGPNative.AuxSwitch_queueAux4SwitchType(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setAuxSwitchAux4PowerSource([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool result = GGPNative.AuxSwitch_setAux4PowerSource(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
		return result;
	}

	public unsafe void queueAuxSwitchAux4PowerSource([MarshalAs(UnmanagedType.U1)] bool val)
	{
		GGPNative.AuxSwitch_queueAux4PowerSource(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setAuxSwitchAux4RecallLastState([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool result = GGPNative.AuxSwitch_setAux4RecallLastState(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
		return result;
	}

	public unsafe void queueAuxSwitchAux4RecallLastState([MarshalAs(UnmanagedType.U1)] bool val)
	{
		GGPNative.AuxSwitch_queueAux4RecallLastState(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setAuxSwitchAux4RecallLastStateAvailable([MarshalAs(UnmanagedType.U1)] bool val)
	{
		bool result = GGPNative.AuxSwitch_setAux4RecallLastStateAvailable(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
		return result;
	}

	public unsafe void queueAuxSwitchAux4RecallLastStateAvailable([MarshalAs(UnmanagedType.U1)] bool val)
	{
		GGPNative.AuxSwitch_queueAux4RecallLastStateAvailable(*(int*)((nint)m_qggpvehiclesettings + 8) + 720, val);
		GC.KeepAlive((object)this);
	}

	/// <summary>
	/// The auto door lock wrappers use offset 800 instead of 720. For example, with a base int of
	/// 0x1000 the native argument is 0x1000 + 800 = 0x1320. Every AutoDoorLock call in this file
	/// uses this same sum.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool AutoDoorLockEnabled()
	{
		bool result = GGPNative.AutoDoorLock_Enabled(*(int*)((nint)m_qggpvehiclesettings + 8) + 800);
		GC.KeepAlive((object)this);
		return result;
	}

	/// <summary>
	/// CmdAvail is a separate native query from CmdOnAvailable and CmdOffAvailable. This wrapper
	/// returns its result unchanged and does not combine them.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool AutoDoorLockCmdAvail()
	{
		bool result = GGPNative.AutoDoorLock_CmdAvail(*(int*)((nint)m_qggpvehiclesettings + 8) + 800);
		GC.KeepAlive((object)this);
		return result;
	}

	/// <summary>
	/// Returns the raw byte from native code. No range is checked or mapped here, so callers
	/// receive whatever 0–255 value the native side produces.
	/// </summary>
	public unsafe byte AutoDoorLockConfiguration()
	{
		byte result = GGPNative.AutoDoorLock_Configuration(*(int*)((nint)m_qggpvehiclesettings + 8) + 800);
		GC.KeepAlive((object)this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool AutoDoorLockCmdOffAvailable()
	{
		bool result = GGPNative.AutoDoorLock_CmdOffAvailable(*(int*)((nint)m_qggpvehiclesettings + 8) + 800);
		GC.KeepAlive((object)this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool AutoDoorLockCmdOnAvailable()
	{
		bool result = GGPNative.AutoDoorLock_CmdOnAvailable(*(int*)((nint)m_qggpvehiclesettings + 8) + 800);
		GC.KeepAlive((object)this);
		return result;
	}

	/// <summary>
	/// The StatusOff and StatusOn availability getters are separate from the command availability
	/// getters. Status and command support are reported independently.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool AutoDoorLockStatusOffAvailable()
	{
		bool result = GGPNative.AutoDoorLock_StatusOffAvailable(*(int*)((nint)m_qggpvehiclesettings + 8) + 800);
		GC.KeepAlive((object)this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool AutoDoorLockStatusOnAvailable()
	{
		bool result = GGPNative.AutoDoorLock_StatusOnAvailable(*(int*)((nint)m_qggpvehiclesettings + 8) + 800);
		GC.KeepAlive((object)this);
		return result;
	}

	/// <summary>
	/// The native integer is cast to VehicleSettingsEnum.STATUS_AutoDoorLock. A C# enum cast does
	/// not validate, so a value with no named member passes through as an unnamed enum value.
	/// </summary>
	public unsafe VehicleSettingsEnum.STATUS_AutoDoorLock AutoDoorLockStatus()
	{
		VehicleSettingsEnum.STATUS_AutoDoorLock result = (VehicleSettingsEnum.STATUS_AutoDoorLock)GGPNative.AutoDoorLock_Status(*(int*)((nint)m_qggpvehiclesettings + 8) + 800);
		GC.KeepAlive((object)this);
		return result;
	}

	/// <summary>
	/// Fire-and-forget command with no return value. Read AutoDoorLockStatus afterwards to observe
	/// any change.
	/// </summary>
	public unsafe void cmd_AutoDoorLockOff()
	{
		GGPNative.AutoDoorLock_cmdOff(*(int*)((nint)m_qggpvehiclesettings + 8) + 800);
		GC.KeepAlive((object)this);
	}

	public unsafe void cmd_AutoDoorLockOn()
	{
		GGPNative.AutoDoorLock_cmdOn(*(int*)((nint)m_qggpvehiclesettings + 8) + 800);
		GC.KeepAlive((object)this);
	}

	/// <summary>
	/// Same pattern as setAuxSwitchStatus, converting between the two AutoDoorLock status enums by
	/// integer value. The two enums must therefore keep matching numbers.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool setAutoDoorLockStatus(VehicleSettingsEnum.STATUS_AutoDoorLock val)
	{
		bool result = GGPNative.AutoDoorLock_setStatus(*(int*)((nint)m_qggpvehiclesettings + 8) + 800, (AutoDoorLock.STATUS_AutoDoorLock)val);
		GC.KeepAlive((object)this);
		return result;
	}

	/// <summary>
	/// Queue form of the status write at offset 800. It gives the caller no result.
	/// </summary>
	public unsafe void queueAutoDoorLockStatus(VehicleSettingsEnum.STATUS_AutoDoorLock val)
	{
		GGPNative.AutoDoorLock_queueStatus(*(int*)((nint)m_qggpvehiclesettings + 8) + 800, (AutoDoorLock.STATUS_AutoDoorLock)val);
		GC.KeepAlive((object)this);
	}

	/// <summary>
	/// The auto door unlock wrappers use offset 840. With a base int of 0x1000, the native argument
	/// is 0x1000 + 840 = 0x1348. Every AutoDoorUnlock call below uses this sum.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool AutoDoorUnlockEnabled()
	{
		bool result = GGPNative.AutoDoorUnlock_Enabled(*(int*)((nint)m_qggpvehiclesettings + 8) + 840);
		GC.KeepAlive((object)this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool AutoDoorUnlockCmdAvail()
	{
		bool result = GGPNative.AutoDoorUnlock_CmdAvail(*(int*)((nint)m_qggpvehiclesettings + 8) + 840);
		GC.KeepAlive((object)this);
		return result;
	}

	/// <summary>
	/// Same raw-byte contract as AutoDoorLockConfiguration, but read from the 840-based address.
	/// </summary>
	public unsafe byte AutoDoorUnlockConfiguration()
	{
		byte result = GGPNative.AutoDoorUnlock_Configuration(*(int*)((nint)m_qggpvehiclesettings + 8) + 840);
		GC.KeepAlive((object)this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool AutoDoorUnlockCmdOffAvailable()
	{
		bool result = GGPNative.AutoDoorUnlock_CmdOffAvailable(*(int*)((nint)m_qggpvehiclesettings + 8) + 840);
		GC.KeepAlive((object)this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool AutoDoorUnlockCmdOnAvailable()
	{
		bool result = GGPNative.AutoDoorUnlock_CmdOnAvailable(*(int*)((nint)m_qggpvehiclesettings + 8) + 840);
		GC.KeepAlive((object)this);
		return result;
	}

	/// <summary>
	/// The unlock group has two extra command-availability queries, driver door and all doors, that
	/// the lock group above lacks. Each is a separate native call at the same address.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool AutoDoorUnlockCmdDriverDoorAvailable()
	{
		bool result = GGPNative.AutoDoorUnlock_CmdDriverDoorAvailable(*(int*)((nint)m_qggpvehiclesettings + 8) + 840);
		GC.KeepAlive((object)this);
		return result;
	}

	/// <summary>
	/// Reports all-door availability separately from driver-door availability. Callers must query
	/// each one, since neither is derived from the other here.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool AutoDoorUnlockCmdAllDoorAvailable()
	{
		bool result = GGPNative.AutoDoorUnlock_CmdAllDoorAvailable(*(int*)((nint)m_qggpvehiclesettings + 8) + 840);
		GC.KeepAlive((object)this);
		return result;
	}

	/// <summary>
	/// Status-off availability for the unlock group. Like the other getters, it reads base + 840
	/// and returns the one-byte native bool unchanged.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool AutoDoorUnlockStatusOffAvailable()
	{
		bool result = GGPNative.AutoDoorUnlock_StatusOffAvailable(*(int*)((nint)m_qggpvehiclesettings + 8) + 840);
		GC.KeepAlive((object)this);
		return result;
	}
}
