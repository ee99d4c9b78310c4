/*
 * Exposes a telematics module to managed callers by forwarding each call through the unmanaged
 * pointer m_qggptelematics to its m_telematicsActive block, and to the m_TelematicsActive and
 * m_TelematicsVolume fields inside that block. Module-level methods pass the block pointer itself,
 * while submodule methods pass the address of one of those fields, so both pointers must already
 * be valid before any method runs. Every forwarded call is followed by GC.KeepAlive(this). Values
 * cross as bytes and numeric enum casts, so ints are truncated on the way in and widened on the
 * way out.
 */
using System;

public unsafe partial class ClrGGPTelematics : ClrCommon, IDisposable
{
	//Attributes
	public QGGPTelematics* m_qggptelematics;
	//Callback Delegates
	public TelematicsModuleBlockEnabledChangedDelegate m_moduleBlockEnabledChangedDelegate;
	/// <summary>
	/// Callback delegates, one per change kind: module block enabled and active, then the active
	/// state and its config, then volume and its config.
	/// </summary>
	public TelematicsModuleBlockActiveChangedDelegate m_moduleBlockActiveChangedDelegate;
	public TelematicsActiveChangedDelegate m_telematicsActiveChangedDelegate;
	public TelematicsActiveConfigChangedDelegate m_telematicsActiveConfigChangedDelegate;
	public TelematicsVolumeChangedDelegate m_telematicsVolumeChangedDelegate;
	public TelematicsVolumeConfigChangedDelegate m_telematicsVolumeConfigChangedDelegate;
	//Methods
	public void DisableAllSubmodules()
	{
		// m_qggptelematics and m_telematicsActive are dereferenced with no null check; this and
		// the next four methods pass the whole block pointer, so they act on the module rather
		// than on one submodule.
		TelematicsActive_SetCommonControlsStatus(m_qggptelematics->m_telematicsActive);
		// GC.KeepAlive keeps this wrapper reachable until the preceding call has returned, so it
		// cannot be collected mid-call; the same pattern closes every forwarding method in the
		// class.
		GC.KeepAlive(this);
	}
	public void RequestAllsubmoduleStatus()
	{
		TelematicsActive_StatusUpdateRequest(m_qggptelematics->m_telematicsActive);
		GC.KeepAlive(this);
	}
	public void RequestAllsubmoduleConfig()
	{
		TelematicsActive_RequestConfigStatus(m_qggptelematics->m_telematicsActive);
		GC.KeepAlive(this);
	}
	public bool ModuleBlockActive()
	{
		bool result = TelematicsActive_ModuleBlockActive(m_qggptelematics->m_telematicsActive);
		GC.KeepAlive(this);
		return result;
	}
	public bool moduleBlockEnabled()
	{
		bool result = TelematicsActive_ModuleBlockEnabled(m_qggptelematics->m_telematicsActive);
		GC.KeepAlive(this);
		return result;
	}
	public bool TelematicsActiveEnabled()
	{
		// From here on, calls take the address of the m_TelematicsActive field embedded in the
		// block, so the callee reads and writes that submodule's state in place.
		bool result = TelematicsActive_TelematicsActive_Enabled(&(m_qggptelematics->m_telematicsActive->m_TelematicsActive));
		GC.KeepAlive(this);
		return result;
	}
	public bool TelematicsActiveCmdAvail()
	{
		bool result = TelematicsActive_TelematicsActive_cmdAvail(&(m_qggptelematics->m_telematicsActive->m_TelematicsActive));
		GC.KeepAlive(this);
		return result;
	}
	public byte TelematicsActiveConfiguration()
	{
		byte result = TelematicsActive_TelematicsActive_Config(&(m_qggptelematics->m_telematicsActive->m_TelematicsActive));
		GC.KeepAlive(this);
		return result;
	}
	public bool TelematicsActiveCmdOffAvailable()
	{
		bool result = TelematicsActive_TelematicsActive_cmdOff_available(&(m_qggptelematics->m_telematicsActive->m_TelematicsActive));
		GC.KeepAlive(this);
		return result;
	}
	public bool TelematicsActiveCmdOnAvailable()
	{
		bool result = TelematicsActive_TelematicsActive_cmdOn_available(&(m_qggptelematics->m_telematicsActive->m_TelematicsActive));
		GC.KeepAlive(this);
		return result;
	}
	public bool TelematicsActiveStatusOffAvailable()
	{
		bool result = TelematicsActive_TelematicsActive_statusOff_available(&(m_qggptelematics->m_telematicsActive->m_TelematicsActive));
		GC.KeepAlive(this);
		return result;
	}
	public bool TelematicsActiveStatusOnAvailable()
	{
		bool result = TelematicsActive_TelematicsActive_statusOn_available(&(m_qggptelematics->m_telematicsActive->m_TelematicsActive));
		GC.KeepAlive(this);
		return result;
	}
	public TelematicsEnum.STATUS_TelematicsActive TelematicsActiveStatus()
	{
		// The returned value is cast to TelematicsEnum.STATUS_TelematicsActive by number alone; a
		// value with no named member comes back as an unnamed enum value rather than failing.
		TelematicsEnum.STATUS_TelematicsActive result = (TelematicsEnum.STATUS_TelematicsActive) TelematicsActive_TelematicsActive_Status(&(m_qggptelematics->m_telematicsActive->m_TelematicsActive));
		GC.KeepAlive(this);
		return result;
	}
	public void cmd_TelematicsActiveOff()
	{
		TelematicsActive_TelematicsActive_cmdOff(&(m_qggptelematics->m_telematicsActive->m_TelematicsActive));
		GC.KeepAlive(this);
	}
	public void cmd_TelematicsActiveOn()
	{
		TelematicsActive_TelematicsActive_cmdOn(&(m_qggptelematics->m_telematicsActive->m_TelematicsActive));
		GC.KeepAlive(this);
	}
	public bool setTelematicsActiveStatus(TelematicsEnum.STATUS_TelematicsActive val)
	{
		// The enum is converted to TelematicsActive.STATUS_TelematicsActive by underlying number,
		// not by name, so both enums must keep the same number for each state.
		bool result = TelematicsActive_TelematicsActive_SetStatus(&(m_qggptelematics->m_telematicsActive->m_TelematicsActive), (TelematicsActive.STATUS_TelematicsActive)val);
		GC.KeepAlive(this);
		return result;
	}
	public void queueTelematicsActiveStatus(TelematicsEnum.STATUS_TelematicsActive val)
	{
		// Same numeric conversion as setTelematicsActiveStatus, but this queued form returns no
		// success flag.
		TelematicsActive_TelematicsActive_QueueSetStatus(&(m_qggptelematics->m_telematicsActive->m_TelematicsActive), (TelematicsActive.STATUS_TelematicsActive)val);
		GC.KeepAlive(this);
	}
	public bool TelematicsVolumeEnabled()
	{
		// Volume methods target the m_TelematicsVolume field of the same block that holds
		// m_TelematicsActive.
		bool result = TelematicsActive_TelematicsVolume_Enabled(&(m_qggptelematics->m_telematicsActive->m_TelematicsVolume));
		GC.KeepAlive(this);
		return result;
	}
	public bool TelematicsVolumeCmdAvail()
	{
		bool result = TelematicsActive_TelematicsVolume_cmdAvail(&(m_qggptelematics->m_telematicsActive->m_TelematicsVolume));
		GC.KeepAlive(this);
		return result;
	}
	public byte TelematicsVolumeConfiguration()
	{
		byte result = TelematicsActive_TelematicsVolume_Config(&(m_qggptelematics->m_telematicsActive->m_TelematicsVolume));
		GC.KeepAlive(this);
		return result;
	}
	public bool TelematicsVolumeCmdOffAvailable()
	{
		bool result = TelematicsActive_TelematicsVolume_cmdOff_available(&(m_qggptelematics->m_telematicsActive->m_TelematicsVolume));
		GC.KeepAlive(this);
		return result;
	}
	public bool TelematicsVolumeCmdOnAvailable()
	{
		bool result = TelematicsActive_TelematicsVolume_cmdOn_available(&(m_qggptelematics->m_telematicsActive->m_TelematicsVolume));
		GC.KeepAlive(this);
		return result;
	}
	public bool TelematicsVolumeCmdIncrementValueBy1Available()
	{
		bool result = TelematicsActive_TelematicsVolume_cmdIncrementValueBy1_available(&(m_qggptelematics->m_telematicsActive->m_TelematicsVolume));
		GC.KeepAlive(this);
		return result;
	}
	public bool TelematicsVolumeCmdDecrementValueBy1Available()
	{
		bool result = TelematicsActive_TelematicsVolume_cmdDecrementValueBy1_available(&(m_qggptelematics->m_telematicsActive->m_TelematicsVolume));
		GC.KeepAlive(this);
		return result;
	}
	public bool TelematicsVolumeStatusOffAvailable()
	{
		bool result = TelematicsActive_TelematicsVolume_statusOff_available(&(m_qggptelematics->m_telematicsActive->m_TelematicsVolume));
		GC.KeepAlive(this);
		return result;
	}
	public bool TelematicsVolumeStatusOnAvailable()
	{
		bool result = TelematicsActive_TelematicsVolume_statusOn_available(&(m_qggptelematics->m_telematicsActive->m_TelematicsVolume));
		GC.KeepAlive(this);
		return result;
	}
	public int TelematicsVolumeMinVal()
	{
		// The byte from the callee is widened to int, so minimum, maximum and current volume
		// always come back in the range 0 to 255.
		byte result = TelematicsActive_TelematicsVolume_IntMinVal(&(m_qggptelematics->m_telematicsActive->m_TelematicsVolume));
		GC.KeepAlive(this);
		return result;
	}
	public int TelematicsVolumeMaxVal()
	{
		byte result = TelematicsActive_TelematicsVolume_IntMaxVal(&(m_qggptelematics->m_telematicsActive->m_TelematicsVolume));
		GC.KeepAlive(this);
		return result;
	}
	public TelematicsEnum.STATUS_TelematicsVolume TelematicsVolumeStatus()
	{
		TelematicsEnum.STATUS_TelematicsVolume result = (TelematicsEnum.STATUS_TelematicsVolume) TelematicsActive_TelematicsVolume_Status(&(m_qggptelematics->m_telematicsActive->m_TelematicsVolume));
		GC.KeepAlive(this);
		return result;
	}
	public int TelematicsVolume()
	{
		byte result = TelematicsActive_TelematicsVolume_IntVal(&(m_qggptelematics->m_telematicsActive->m_TelematicsVolume));
		GC.KeepAlive(this);
		return result;
	}
	public void cmd_TelematicsVolumeOff()
	{
		TelematicsActive_TelematicsVolume_cmdOff(&(m_qggptelematics->m_telematicsActive->m_TelematicsVolume));
		GC.KeepAlive(this);
	}
	public void cmd_TelematicsVolumeOn(int TelematicsVolume)
	{
		// The int is narrowed with a byte cast, unchecked by default, so out-of-range values wrap
		// instead of failing: 300 becomes 44 and -1 becomes 255. No check against
		// TelematicsVolumeMinVal or TelematicsVolumeMaxVal is made here.
		TelematicsActive_TelematicsVolume_cmdOn(&(m_qggptelematics->m_telematicsActive->m_TelematicsVolume), (byte)TelematicsVolume);
		GC.KeepAlive(this);
	}
	public void cmd_TelematicsVolumeIncrementValueBy1()
	{
		TelematicsActive_TelematicsVolume_cmdIncrementValueBy1(&(m_qggptelematics->m_telematicsActive->m_TelematicsVolume));
		GC.KeepAlive(this);
	}
	public void cmd_TelematicsVolumeDecrementValueBy1()
	{
		TelematicsActive_TelematicsVolume_cmdDecrementValueBy1(&(m_qggptelematics->m_telematicsActive->m_TelematicsVolume));
		GC.KeepAlive(this);
	}
	public bool setTelematicsVolumeStatus(TelematicsEnum.STATUS_TelematicsVolume val)
	{
		// global:: is needed because this class has a method named TelematicsVolume, which would
		// otherwise hide the top-level TelematicsVolume type in this scope.
		bool result = TelematicsActive_TelematicsVolume_SetStatus(&(m_qggptelematics->m_telematicsActive->m_TelematicsVolume), (global::TelematicsVolume.STATUS_TelematicsVolume)val);
		GC.KeepAlive(this);
		return result;
	}
	public void queueTelematicsVolumeStatus(TelematicsEnum.STATUS_TelematicsVolume val)
	{
		TelematicsActive_TelematicsVolume_QueueSetStatus(&(m_qggptelematics->m_telematicsActive->m_TelematicsVolume), (global::TelematicsVolume.STATUS_TelematicsVolume)val);
		GC.KeepAlive(this);
	}
	public bool setTelematicsVolume(int val)
	{
		// Same byte wrapping as cmd_TelematicsVolumeOn applies to val before it is stored.
		bool result = TelematicsActive_TelematicsVolume_SetIntVal(&(m_qggptelematics->m_telematicsActive->m_TelematicsVolume), (byte)val);
		GC.KeepAlive(this);
		return result;
	}
	public void queueTelematicsVolume(int val)
	{
		TelematicsActive_TelematicsVolume_QueueSetIntVal(&(m_qggptelematics->m_telematicsActive->m_TelematicsVolume), (byte)val);
		GC.KeepAlive(this);
	}
	protected virtual void Dispose(bool disposing)
	{
	}
	/// <summary>
	/// Listing IDisposable on this class maps IDisposable.Dispose here, so using blocks reach it;
	/// new hides rather than overrides any inherited Dispose, so a call through a ClrCommon-typed
	/// reference does not come here.
	/// </summary>
	public new void Dispose()
	{
		// The virtual hook's body is empty in this class, so neither the pointer nor the delegate
		// fields are touched; a subclass can override it to add release work.
		Dispose(true);
		GC.SuppressFinalize(this);
	}
}
