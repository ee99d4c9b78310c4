using System;
using System.Runtime.InteropServices;

public unsafe partial class ClrGGPInfotainment : ClrCommon, IDisposable
{

	// delegate instances must be stored in fields, params of native constructors are not enough
    public QGGPInfotainment* m_qggpinfotainment;
	/// <summary>
	/// Native code may keep a callback pointer after the call that handed it over, while an
	/// argument-only delegate can be collected. Storing each instance here ties its lifetime to
	/// this wrapper. Reassigning a field releases the previous instance to the collector.
	/// </summary>
	public InfotainmentModuleBlockEnabledChangedDelegate m_moduleBlockEnabledChangedDelegate;
	public InfotainmentModuleBlockActiveChangedDelegate m_moduleBlockActiveChangedDelegate;
	public VolumeChangedDelegate m_volumeChangedDelegate;
	public VolumeConfigChangedDelegate m_volumeConfigChangedDelegate;
	public FadeChangedDelegate m_fadeChangedDelegate;
	public FadeConfigChangedDelegate m_fadeConfigChangedDelegate;
	public BalanceChangedDelegate m_balanceChangedDelegate;
	public BalanceConfigChangedDelegate m_balanceConfigChangedDelegate;
	public EqTrebleChangedDelegate m_eqTrebleChangedDelegate;
	public EqTrebleConfigChangedDelegate m_eqTrebleConfigChangedDelegate;
	public EqMidrangeChangedDelegate m_eqMidrangeChangedDelegate;
	public EqMidrangeConfigChangedDelegate m_eqMidrangeConfigChangedDelegate;
	public EqBassChangedDelegate m_eqBassChangedDelegate;
	public EqBassConfigChangedDelegate m_eqBassConfigChangedDelegate;
	public SurroundModeChangedDelegate m_surroundModeChangedDelegate;
	public SurroundModeConfigChangedDelegate m_surroundModeConfigChangedDelegate;
	public SpeedCompensatedVolumeChangedDelegate m_speedCompensatedVolumeChangedDelegate;
	public SpeedCompensatedVolumeConfigChangedDelegate m_speedCompensatedVolumeConfigChangedDelegate;

	void constructCallbacks()
	{
	}

	/// <summary>
	/// These whole-module calls take the object pointer itself rather than a submodule field. They
	/// return nothing, so the caller gets no result from the call.
	/// </summary>
	public void DisableAllSubmodules()
	{
		QGGPInfotainment_DisableAllSubmodules(m_qggpinfotainment);
		// m_qggpinfotainment is a raw pointer, so nothing else roots this wrapper while native
		// code runs. KeepAlive after the call keeps it reachable until the call has returned, so
		// finalization cannot start mid-call. Moving it above the call removes that guarantee.
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

	public void RequestAllsubmoduleStatus()
	{
		QGGPInfotainment_RequestAllsubmoduleStatus(m_qggpinfotainment);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

	public void RequestAllsubmoduleConfig()
	{
		QGGPInfotainment_RequestAllsubmoduleConfig(m_qggpinfotainment);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

	/// <summary>
	/// MarshalAs on a managed method's return only matters where that return is marshaled to native
	/// code. Managed callers get an ordinary bool.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean ModuleBlockActive()
	{
		// Each call queries native state afresh; nothing is cached here, so two reads can differ
		// if native state changes between them.
		Boolean retVal = QGGPInfotainment_ModuleBlockActive(m_qggpinfotainment);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean moduleBlockEnabled()
	{
		Boolean retVal = QGGPInfotainment_ModuleBlockEnabled(m_qggpinfotainment);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean VolumeEnabled()
	{
		// This is the address of the m_Volume field inside the native object. The memory is
		// unmanaged, so no pinning is involved, and the address is valid only while that object
		// lives. Every submodule method follows the same pattern with its own field.
		Boolean retVal = QGGPInfotainment_Volume_Enabled(ref m_qggpinfotainment->m_Volume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
        return retVal;
	}

	/// <summary>
	/// Every availability getter is a separate native query with no caching. A check followed by a
	/// command is therefore not atomic with respect to the native side.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean VolumeCmdAvail()
	{
		Boolean retVal = QGGPInfotainment_Volume_cmdAvail(ref m_qggpinfotainment->m_Volume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	public Byte VolumeConfiguration()
	{
		// Returned as a raw byte, not as InfotainmentEnum.ModuleConfigState. A caller who casts it
		// meets the same unchecked enum conversion as the status getters.
		Byte retVal = QGGPInfotainment_Volume_Configuration(ref m_qggpinfotainment->m_Volume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
        return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean VolumeCmdOffAvailable()
	{
		Boolean retVal = QGGPInfotainment_Volume_cmdOffAvailable(ref m_qggpinfotainment->m_Volume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean VolumeCmdOnAvailable()
	{
		Boolean retVal = QGGPInfotainment_Volume_cmdOnAvailable(ref m_qggpinfotainment->m_Volume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean VolumeCmdIncrementByOneAvailable()
	{
		Boolean retVal = QGGPInfotainment_Volume_cmdIncrementByOneAvailable(ref m_qggpinfotainment->m_Volume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean VolumeCmdDecrementByOneAvailable()
	{
		Boolean retVal = QGGPInfotainment_Volume_cmdDecrementByOneAvailable(ref m_qggpinfotainment->m_Volume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean VolumeStatusOffAvailable()
	{
		Boolean retVal = QGGPInfotainment_Volume_statusOffAvailable(ref m_qggpinfotainment->m_Volume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean VolumeStatusOnAvailable()
	{
		Boolean retVal = QGGPInfotainment_Volume_statusOnAvailable(ref m_qggpinfotainment->m_Volume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	public int VolumeMinVal()
	{
		Byte retVal = QGGPInfotainment_Volume_minVal(ref m_qggpinfotainment->m_Volume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	public int VolumeMaxVal()
	{
		Byte retVal = QGGPInfotainment_Volume_maxVal(ref m_qggpinfotainment->m_Volume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	public InfotainmentEnum.STATUS_Volume VolumeStatus()
	{
		// Enum casts do not check membership. A native code with no named STATUS_Volume member
		// comes back unchanged as a bare number, so a switch over the result needs a default
		// branch.
		InfotainmentEnum.STATUS_Volume retVal = (InfotainmentEnum.STATUS_Volume) QGGPInfotainment_Volume_status(ref m_qggpinfotainment->m_Volume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}

	public int Volume()
	{
		// The native byte widens to int, so the result always lies in 0..255 and is never
		// negative. The Val, MinVal and MaxVal getters of every submodule share that range.
		Byte retVal = QGGPInfotainment_Volume_val(ref m_qggpinfotainment->m_Volume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}

    /// <summary>
    /// Commands return nothing, so any effect can only be seen by reading VolumeStatus() and
    /// Volume() afterwards.
    /// </summary>
    public void cmd_VolumeOff()
	{
		QGGPInfotainment_Volume_cmd_off(ref m_qggpinfotainment->m_Volume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

    /// <summary>
    /// Unlike the off and step commands, this one carries the level to switch on with, narrowed to
    /// one byte.
    /// </summary>
    public void cmd_VolumeOn(int Volume)
	{
		// In the default unchecked context the int is cut to its low 8 bits with no range check.
		// 300 arrives as 44 and -1 as 255, so keep arguments inside
		// VolumeMinVal()..VolumeMaxVal(). A checked build throws OverflowException here instead.
		QGGPInfotainment_Volume_cmd_on(ref m_qggpinfotainment->m_Volume, (Byte)Volume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

    public void cmd_VolumeIncrementByOne()
	{
		QGGPInfotainment_Volume_cmd_incByOne(ref m_qggpinfotainment->m_Volume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

    public void cmd_VolumeDecrementByOne()
	{
		QGGPInfotainment_Volume_cmd_decByOne(ref m_qggpinfotainment->m_Volume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

	/// <summary>
	/// Returns the native side's bool. The matching queue method gives no result, so use this form
	/// when the outcome matters.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean setVolumeStatus(InfotainmentEnum.STATUS_Volume val)
	{
		// Converts between the two enum types by numeric value only. An InfotainmentEnum value
		// with no counterpart in STATUS_Volume still crosses unchanged.
		Boolean retVal = QGGPInfotainment_Volume_setStatus(ref m_qggpinfotainment->m_Volume, (STATUS_Volume) val);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}

	/// <summary>
	/// Gives the caller no indication of the outcome, unlike setVolumeStatus.
	/// </summary>
	public void queueVolumeStatus(InfotainmentEnum.STATUS_Volume val)
	{
		QGGPInfotainment_Volume_queueStatus(ref m_qggpinfotainment->m_Volume, (STATUS_Volume) val);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean setVolume(int val)
	{
		// Same one-byte narrowing as cmd_VolumeOn: 256 becomes 0, so an out-of-range int can land
		// on a legal but unintended level, and the native side sees only that byte.
		Boolean retVal = QGGPInfotainment_Volume_set(ref m_qggpinfotainment->m_Volume, (Byte)val);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}

	public void queueVolume(int val)
	{
		// Narrowed to one byte like setVolume: -1 is queued as 255.
		QGGPInfotainment_Volume_queue(ref m_qggpinfotainment->m_Volume, (Byte)val);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean FadeEnabled()
	{
		Boolean retVal = QGGPInfotainment_Fade_Enabled(ref m_qggpinfotainment->m_Fade);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean FadeCmdAvail()
	{
		Boolean retVal = QGGPInfotainment_Fade_cmdAvail(ref m_qggpinfotainment->m_Fade);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	public Byte FadeConfiguration()
	{
		Byte retVal = QGGPInfotainment_Fade_Configuration(ref m_qggpinfotainment->m_Fade);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
        return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean FadeCmdOffAvailable()
	{
		Boolean retVal = QGGPInfotainment_Fade_cmdOffAvailable(ref m_qggpinfotainment->m_Fade);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean FadeCmdOnAvailable()
	{
		Boolean retVal = QGGPInfotainment_Fade_cmdOnAvailable(ref m_qggpinfotainment->m_Fade);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean FadeCmdIncrementByOneAvailable()
	{
		Boolean retVal = QGGPInfotainment_Fade_cmdIncrementByOneAvailable(ref m_qggpinfotainment->m_Fade);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean FadeCmdDecrementByOneAvailable()
	{
		Boolean retVal = QGGPInfotainment_Fade_cmdDecrementByOneAvailable(ref m_qggpinfotainment->m_Fade);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean FadeStatusOffAvailable()
	{
		Boolean retVal = QGGPInfotainment_Fade_statusOffAvailable(ref m_qggpinfotainment->m_Fade);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean FadeStatusOnAvailable()
	{
		Boolean retVal = QGGPInfotainment_Fade_statusOnAvailable(ref m_qggpinfotainment->m_Fade);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	public int FadeMinVal()
	{
		Byte retVal = QGGPInfotainment_Fade_minVal(ref m_qggpinfotainment->m_Fade);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	public int FadeMaxVal()
	{
		Byte retVal = QGGPInfotainment_Fade_maxVal(ref m_qggpinfotainment->m_Fade);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	public InfotainmentEnum.STATUS_Fade FadeStatus()
	{
		// Unchecked enum cast; an unnamed native code is returned as a bare number.
		InfotainmentEnum.STATUS_Fade retVal = (InfotainmentEnum.STATUS_Fade) QGGPInfotainment_Fade_status(ref m_qggpinfotainment->m_Fade);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}

	public int Fade()
	{
		Byte retVal = QGGPInfotainment_Fade_val(ref m_qggpinfotainment->m_Fade);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}

    public void cmd_FadeOff()
	{
		QGGPInfotainment_Fade_cmd_off(ref m_qggpinfotainment->m_Fade);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

    public void cmd_FadeOn(int Fade)
	{
		// One-byte narrowing as in cmd_VolumeOn: 300 is sent as 44.
		QGGPInfotainment_Fade_cmd_on(ref m_qggpinfotainment->m_Fade, (Byte)Fade);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

    public void cmd_FadeIncrementByOne()
	{
		QGGPInfotainment_Fade_cmd_incByOne(ref m_qggpinfotainment->m_Fade);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

    public void cmd_FadeDecrementByOne()
	{
		QGGPInfotainment_Fade_cmd_decByOne(ref m_qggpinfotainment->m_Fade);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean setFadeStatus(InfotainmentEnum.STATUS_Fade val)
	{
		// Enum value crosses by number only.
		Boolean retVal = QGGPInfotainment_Fade_setStatus(ref m_qggpinfotainment->m_Fade, (STATUS_Fade) val);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}

	public void queueFadeStatus(InfotainmentEnum.STATUS_Fade val)
	{
		QGGPInfotainment_Fade_queueStatus(ref m_qggpinfotainment->m_Fade, (STATUS_Fade) val);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean setFade(int val)
	{
		// One-byte narrowing: 256 becomes 0.
		Boolean retVal = QGGPInfotainment_Fade_set(ref m_qggpinfotainment->m_Fade, (Byte)val);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}

	public void queueFade(int val)
	{
		// One-byte narrowing: -1 is queued as 255.
		QGGPInfotainment_Fade_queue(ref m_qggpinfotainment->m_Fade, (Byte)val);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean BalanceEnabled()
	{
		Boolean retVal = QGGPInfotainment_Balance_Enabled(ref m_qggpinfotainment->m_Balance);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean BalanceCmdAvail()
	{
		Boolean retVal = QGGPInfotainment_Balance_cmdAvail(ref m_qggpinfotainment->m_Balance);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	public Byte BalanceConfiguration()
	{
		Byte retVal = QGGPInfotainment_Balance_Configuration(ref m_qggpinfotainment->m_Balance);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
        return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean BalanceCmdOffAvailable()
	{
		Boolean retVal = QGGPInfotainment_Balance_cmdOffAvailable(ref m_qggpinfotainment->m_Balance);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean BalanceCmdOnAvailable()
	{
		Boolean retVal = QGGPInfotainment_Balance_cmdOnAvailable(ref m_qggpinfotainment->m_Balance);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean BalanceCmdIncrementByOneAvailable()
	{
		Boolean retVal = QGGPInfotainment_Balance_cmdIncrementByOneAvailable(ref m_qggpinfotainment->m_Balance);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean BalanceCmdDecrementByOneAvailable()
	{
		Boolean retVal = QGGPInfotainment_Balance_cmdDecrementByOneAvailable(ref m_qggpinfotainment->m_Balance);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean BalanceStatusOffAvailable()
	{
		Boolean retVal = QGGPInfotainment_Balance_statusOffAvailable(ref m_qggpinfotainment->m_Balance);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean BalanceStatusOnAvailable()
	{
		Boolean retVal = QGGPInfotainment_Balance_statusOnAvailable(ref m_qggpinfotainment->m_Balance);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	public int BalanceMinVal()
	{
		Byte retVal = QGGPInfotainment_Balance_minVal(ref m_qggpinfotainment->m_Balance);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	public int BalanceMaxVal()
	{
		Byte retVal = QGGPInfotainment_Balance_maxVal(ref m_qggpinfotainment->m_Balance);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	public InfotainmentEnum.STATUS_Balance BalanceStatus()
	{
		// Unchecked enum cast; an unnamed native code is returned as a bare number.
		InfotainmentEnum.STATUS_Balance retVal = (InfotainmentEnum.STATUS_Balance) QGGPInfotainment_Balance_status(ref m_qggpinfotainment->m_Balance);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}

	public int Balance()
	{
		Byte retVal = QGGPInfotainment_Balance_val(ref m_qggpinfotainment->m_Balance);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}

    public void cmd_BalanceOff()
	{
		QGGPInfotainment_Balance_cmd_off(ref m_qggpinfotainment->m_Balance);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

    public void cmd_BalanceOn(int Balance)
	{
		// One-byte narrowing: 300 is sent as 44.
		QGGPInfotainment_Balance_cmd_on(ref m_qggpinfotainment->m_Balance, (Byte)Balance);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

    public void cmd_BalanceIncrementByOne()
	{
		QGGPInfotainment_Balance_cmd_incByOne(ref m_qggpinfotainment->m_Balance);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

    public void cmd_BalanceDecrementByOne()
	{
		QGGPInfotainment_Balance_cmd_decByOne(ref m_qggpinfotainment->m_Balance);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean setBalanceStatus(InfotainmentEnum.STATUS_Balance val)
	{
		// Enum value crosses by number only.
		Boolean retVal = QGGPInfotainment_Balance_setStatus(ref m_qggpinfotainment->m_Balance, (STATUS_Balance) val);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}

	public void queueBalanceStatus(InfotainmentEnum.STATUS_Balance val)
	{
		QGGPInfotainment_Balance_queueStatus(ref m_qggpinfotainment->m_Balance, (STATUS_Balance) val);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean setBalance(int val)
	{
		// One-byte narrowing: 256 becomes 0.
		Boolean retVal = QGGPInfotainment_Balance_set(ref m_qggpinfotainment->m_Balance, (Byte)val);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}

	public void queueBalance(int val)
	{
		// One-byte narrowing: -1 is queued as 255.
		QGGPInfotainment_Balance_queue(ref m_qggpinfotainment->m_Balance, (Byte)val);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean EqTrebleEnabled()
	{
		Boolean retVal = QGGPInfotainment_EqTreble_Enabled(ref m_qggpinfotainment->m_EqTreble);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean EqTrebleCmdAvail()
	{
		Boolean retVal = QGGPInfotainment_EqTreble_cmdAvail(ref m_qggpinfotainment->m_EqTreble);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	public Byte EqTrebleConfiguration()
	{
		Byte retVal = QGGPInfotainment_EqTreble_Configuration(ref m_qggpinfotainment->m_EqTreble);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
        return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean EqTrebleCmdOffAvailable()
	{
		Boolean retVal = QGGPInfotainment_EqTreble_cmdOffAvailable(ref m_qggpinfotainment->m_EqTreble);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean EqTrebleCmdOnAvailable()
	{
		Boolean retVal = QGGPInfotainment_EqTreble_cmdOnAvailable(ref m_qggpinfotainment->m_EqTreble);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	/// <summary>
	/// Treble, midrange and bass have a percent command besides on, off and step. Volume, fade,
	/// balance and SpeedCompensatedVolume have none.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean EqTrebleCmdPercentAvailable()
	{
		Boolean retVal = QGGPInfotainment_EqTreble_cmdPercentAvailable(ref m_qggpinfotainment->m_EqTreble);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean EqTrebleCmdIncrementByOneAvailable()
	{
		Boolean retVal = QGGPInfotainment_EqTreble_cmdIncrementByOneAvailable(ref m_qggpinfotainment->m_EqTreble);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean EqTrebleCmdDecrementByOneAvailable()
	{
		Boolean retVal = QGGPInfotainment_EqTreble_cmdDecrementByOneAvailable(ref m_qggpinfotainment->m_EqTreble);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean EqTrebleStatusOffAvailable()
	{
		Boolean retVal = QGGPInfotainment_EqTreble_statusOffAvailable(ref m_qggpinfotainment->m_EqTreble);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean EqTrebleStatusOnAvailable()
	{
		Boolean retVal = QGGPInfotainment_EqTreble_statusOnAvailable(ref m_qggpinfotainment->m_EqTreble);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	public int EqTrebleMinVal()
	{
		Byte retVal = QGGPInfotainment_EqTreble_minVal(ref m_qggpinfotainment->m_EqTreble);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	public int EqTrebleMaxVal()
	{
		Byte retVal = QGGPInfotainment_EqTreble_maxVal(ref m_qggpinfotainment->m_EqTreble);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	public InfotainmentEnum.STATUS_EqTreble EqTrebleStatus()
	{
		// Unchecked enum cast; an unnamed native code is returned as a bare number.
		InfotainmentEnum.STATUS_EqTreble retVal = (InfotainmentEnum.STATUS_EqTreble) QGGPInfotainment_EqTreble_status(ref m_qggpinfotainment->m_EqTreble);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}

	public int EqTreble()
	{
		Byte retVal = QGGPInfotainment_EqTreble_val(ref m_qggpinfotainment->m_EqTreble);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}

    public void cmd_EqTrebleOff()
	{
		QGGPInfotainment_EqTreble_cmd_off(ref m_qggpinfotainment->m_EqTreble);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

    public void cmd_EqTrebleOn(int EqTreble)
	{
		// One-byte narrowing: 300 is sent as 44.
		QGGPInfotainment_EqTreble_cmd_on(ref m_qggpinfotainment->m_EqTreble, (Byte)EqTreble);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

    public void cmd_EqTreblePercent(int EqTreble)
	{
		// Same single byte as cmd_EqTrebleOn, with no range check here; 256 arrives as 0.
		QGGPInfotainment_EqTreble_cmd_percent(ref m_qggpinfotainment->m_EqTreble, (Byte)EqTreble);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

    public void cmd_EqTrebleIncrementByOne()
	{
		QGGPInfotainment_EqTreble_cmd_incByOne(ref m_qggpinfotainment->m_EqTreble);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

    public void cmd_EqTrebleDecrementByOne()
	{
		QGGPInfotainment_EqTreble_cmd_decByOne(ref m_qggpinfotainment->m_EqTreble);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean setEqTrebleStatus(InfotainmentEnum.STATUS_EqTreble val)
	{
		// Enum value crosses by number only.
		Boolean retVal = QGGPInfotainment_EqTreble_setStatus(ref m_qggpinfotainment->m_EqTreble, (STATUS_EqTreble) val);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}

	public void queueEqTrebleStatus(InfotainmentEnum.STATUS_EqTreble val)
	{
		QGGPInfotainment_EqTreble_queueStatus(ref m_qggpinfotainment->m_EqTreble, (STATUS_EqTreble) val);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean setEqTreble(int val)
	{
		// One-byte narrowing: 256 becomes 0.
		Boolean retVal = QGGPInfotainment_EqTreble_set(ref m_qggpinfotainment->m_EqTreble, (Byte)val);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}

	public void queueEqTreble(int val)
	{
		// One-byte narrowing: -1 is queued as 255.
		QGGPInfotainment_EqTreble_queue(ref m_qggpinfotainment->m_EqTreble, (Byte)val);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean EqMidrangeEnabled()
	{
		Boolean retVal = QGGPInfotainment_EqMidrange_Enabled(ref m_qggpinfotainment->m_EqMidrange);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean EqMidrangeCmdAvail()
	{
		Boolean retVal = QGGPInfotainment_EqMidrange_cmdAvail(ref m_qggpinfotainment->m_EqMidrange);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	public Byte EqMidrangeConfiguration()
	{
		Byte retVal = QGGPInfotainment_EqMidrange_Configuration(ref m_qggpinfotainment->m_EqMidrange);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
        return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean EqMidrangeCmdOffAvailable()
	{
		Boolean retVal = QGGPInfotainment_EqMidrange_cmdOffAvailable(ref m_qggpinfotainment->m_EqMidrange);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean EqMidrangeCmdOnAvailable()
	{
		Boolean retVal = QGGPInfotainment_EqMidrange_cmdOnAvailable(ref m_qggpinfotainment->m_EqMidrange);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean EqMidrangeCmdPercentAvailable()
	{
		Boolean retVal = QGGPInfotainment_EqMidrange_cmdPercentAvailable(ref m_qggpinfotainment->m_EqMidrange);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean EqMidrangeCmdIncrementByOneAvailable()
	{
		Boolean retVal = QGGPInfotainment_EqMidrange_cmdIncrementByOneAvailable(ref m_qggpinfotainment->m_EqMidrange);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean EqMidrangeCmdDecrementByOneAvailable()
	{
		Boolean retVal = QGGPInfotainment_EqMidrange_cmdDecrementByOneAvailable(ref m_qggpinfotainment->m_EqMidrange);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean EqMidrangeStatusOffAvailable()
	{
		Boolean retVal = QGGPInfotainment_EqMidrange_statusOffAvailable(ref m_qggpinfotainment->m_EqMidrange);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean EqMidrangeStatusOnAvailable()
	{
		Boolean retVal = QGGPInfotainment_EqMidrange_statusOnAvailable(ref m_qggpinfotainment->m_EqMidrange);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	public int EqMidrangeMinVal()
	{
		Byte retVal = QGGPInfotainment_EqMidrange_minVal(ref m_qggpinfotainment->m_EqMidrange);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	public int EqMidrangeMaxVal()
	{
		Byte retVal = QGGPInfotainment_EqMidrange_maxVal(ref m_qggpinfotainment->m_EqMidrange);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	public InfotainmentEnum.STATUS_EqMidrange EqMidrangeStatus()
	{
		// Unchecked enum cast; an unnamed native code is returned as a bare number.
		InfotainmentEnum.STATUS_EqMidrange retVal = (InfotainmentEnum.STATUS_EqMidrange) QGGPInfotainment_EqMidrange_status(ref m_qggpinfotainment->m_EqMidrange);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}

	public int EqMidrange()
	{
		Byte retVal = QGGPInfotainment_EqMidrange_val(ref m_qggpinfotainment->m_EqMidrange);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}

    public void cmd_EqMidrangeOff()
	{
		QGGPInfotainment_EqMidrange_cmd_off(ref m_qggpinfotainment->m_EqMidrange);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

    public void cmd_EqMidrangeOn(int EqMidrange)
	{
		// One-byte narrowing: 300 is sent as 44.
		QGGPInfotainment_EqMidrange_cmd_on(ref m_qggpinfotainment->m_EqMidrange, (Byte)EqMidrange);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

    public void cmd_EqMidrangePercent(int EqMidrange)
	{
		// Same single byte as cmd_EqMidrangeOn, unchecked; 256 arrives as 0.
		QGGPInfotainment_EqMidrange_cmd_percent(ref m_qggpinfotainment->m_EqMidrange, (Byte)EqMidrange);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

    public void cmd_EqMidrangeIncrementByOne()
	{
		QGGPInfotainment_EqMidrange_cmd_incByOne(ref m_qggpinfotainment->m_EqMidrange);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

    public void cmd_EqMidrangeDecrementByOne()
	{
		QGGPInfotainment_EqMidrange_cmd_decByOne(ref m_qggpinfotainment->m_EqMidrange);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean setEqMidrangeStatus(InfotainmentEnum.STATUS_EqMidrange val)
	{
		// Enum value crosses by number only.
		Boolean retVal = QGGPInfotainment_EqMidrange_setStatus(ref m_qggpinfotainment->m_EqMidrange, (STATUS_EqMidrange) val);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}

	public void queueEqMidrangeStatus(InfotainmentEnum.STATUS_EqMidrange val)
	{
		QGGPInfotainment_EqMidrange_queueStatus(ref m_qggpinfotainment->m_EqMidrange, (STATUS_EqMidrange) val);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean setEqMidrange(int val)
	{
		// One-byte narrowing: 256 becomes 0.
		Boolean retVal = QGGPInfotainment_EqMidrange_set(ref m_qggpinfotainment->m_EqMidrange, (Byte)val);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}

	public void queueEqMidrange(int val)
	{
		// One-byte narrowing: -1 is queued as 255.
		QGGPInfotainment_EqMidrange_queue(ref m_qggpinfotainment->m_EqMidrange, (Byte)val);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean EqBassEnabled()
	{
		Boolean retVal = QGGPInfotainment_EqBass_Enabled(ref m_qggpinfotainment->m_EqBass);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean EqBassCmdAvail()
	{
		Boolean retVal = QGGPInfotainment_EqBass_cmdAvail(ref m_qggpinfotainment->m_EqBass);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	public Byte EqBassConfiguration()
	{
		Byte retVal = QGGPInfotainment_EqBass_Configuration(ref m_qggpinfotainment->m_EqBass);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
        return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean EqBassCmdOffAvailable()
	{
		Boolean retVal = QGGPInfotainment_EqBass_cmdOffAvailable(ref m_qggpinfotainment->m_EqBass);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean EqBassCmdOnAvailable()
	{
		Boolean retVal = QGGPInfotainment_EqBass_cmdOnAvailable(ref m_qggpinfotainment->m_EqBass);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean EqBassCmdPercentAvailable()
	{
		Boolean retVal = QGGPInfotainment_EqBass_cmdPercentAvailable(ref m_qggpinfotainment->m_EqBass);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean EqBassCmdIncrementByOneAvailable()
	{
		Boolean retVal = QGGPInfotainment_EqBass_cmdIncrementByOneAvailable(ref m_qggpinfotainment->m_EqBass);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean EqBassCmdDecrementByOneAvailable()
	{
		Boolean retVal = QGGPInfotainment_EqBass_cmdDecrementByOneAvailable(ref m_qggpinfotainment->m_EqBass);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean EqBassStatusOffAvailable()
	{
		Boolean retVal = QGGPInfotainment_EqBass_statusOffAvailable(ref m_qggpinfotainment->m_EqBass);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean EqBassStatusOnAvailable()
	{
		Boolean retVal = QGGPInfotainment_EqBass_statusOnAvailable(ref m_qggpinfotainment->m_EqBass);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	public int EqBassMinVal()
	{
		Byte retVal = QGGPInfotainment_EqBass_minVal(ref m_qggpinfotainment->m_EqBass);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	public int EqBassMaxVal()
	{
		Byte retVal = QGGPInfotainment_EqBass_maxVal(ref m_qggpinfotainment->m_EqBass);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	public InfotainmentEnum.STATUS_EqBass EqBassStatus()
	{
		// Unchecked enum cast; an unnamed native code is returned as a bare number.
		InfotainmentEnum.STATUS_EqBass retVal = (InfotainmentEnum.STATUS_EqBass) QGGPInfotainment_EqBass_status(ref m_qggpinfotainment->m_EqBass);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}

	public int EqBass()
	{
		Byte retVal = QGGPInfotainment_EqBass_val(ref m_qggpinfotainment->m_EqBass);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}

    public void cmd_EqBassOff()
	{
		QGGPInfotainment_EqBass_cmd_off(ref m_qggpinfotainment->m_EqBass);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

    public void cmd_EqBassOn(int EqBass)
	{
		// One-byte narrowing: 300 is sent as 44.
		QGGPInfotainment_EqBass_cmd_on(ref m_qggpinfotainment->m_EqBass, (Byte)EqBass);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

    public void cmd_EqBassPercent(int EqBass)
	{
		// Same single byte as cmd_EqBassOn, unchecked; 256 arrives as 0.
		QGGPInfotainment_EqBass_cmd_percent(ref m_qggpinfotainment->m_EqBass, (Byte)EqBass);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

    public void cmd_EqBassIncrementByOne()
	{
		QGGPInfotainment_EqBass_cmd_incByOne(ref m_qggpinfotainment->m_EqBass);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

    public void cmd_EqBassDecrementByOne()
	{
		QGGPInfotainment_EqBass_cmd_decByOne(ref m_qggpinfotainment->m_EqBass);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean setEqBassStatus(InfotainmentEnum.STATUS_EqBass val)
	{
		// Enum value crosses by number only.
		Boolean retVal = QGGPInfotainment_EqBass_setStatus(ref m_qggpinfotainment->m_EqBass, (STATUS_EqBass) val);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}

	public void queueEqBassStatus(InfotainmentEnum.STATUS_EqBass val)
	{
		QGGPInfotainment_EqBass_queueStatus(ref m_qggpinfotainment->m_EqBass, (STATUS_EqBass) val);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean setEqBass(int val)
	{
		// One-byte narrowing: 256 becomes 0.
		Boolean retVal = QGGPInfotainment_EqBass_set(ref m_qggpinfotainment->m_EqBass, (Byte)val);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}

	public void queueEqBass(int val)
	{
		// One-byte narrowing: -1 is queued as 255.
		QGGPInfotainment_EqBass_queue(ref m_qggpinfotainment->m_EqBass, (Byte)val);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

	/// <summary>
	/// SurroundMode has no numeric value. It has no value, MinVal or MaxVal getter and no set or
	/// queue of a number; only its status is read, set or queued.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean SurroundModeEnabled()
	{
		Boolean retVal = QGGPInfotainment_SurroundMode_Enabled(ref m_qggpinfotainment->m_SurroundMode);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean SurroundModeCmdAvail()
	{
		Boolean retVal = QGGPInfotainment_SurroundMode_cmdAvail(ref m_qggpinfotainment->m_SurroundMode);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	public Byte SurroundModeConfiguration()
	{
		Byte retVal = QGGPInfotainment_SurroundMode_Configuration(ref m_qggpinfotainment->m_SurroundMode);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
        return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean SurroundModeCmdOffAvailable()
	{
		Boolean retVal = QGGPInfotainment_SurroundMode_cmdOffAvailable(ref m_qggpinfotainment->m_SurroundMode);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean SurroundModeCmdOnAvailable()
	{
		Boolean retVal = QGGPInfotainment_SurroundMode_cmdOnAvailable(ref m_qggpinfotainment->m_SurroundMode);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	/// <summary>
	/// Driver, passenger, rear and all each have a separate command check and status check, and the
	/// two can differ.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean SurroundModeCmdDriverAvailable()
	{
		Boolean retVal = QGGPInfotainment_SurroundMode_cmdDriverAvailable(ref m_qggpinfotainment->m_SurroundMode);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean SurroundModeCmdPassengerAvailable()
	{
		Boolean retVal = QGGPInfotainment_SurroundMode_cmdPassengerAvailable(ref m_qggpinfotainment->m_SurroundMode);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean SurroundModeCmdRearAvailable()
	{
		Boolean retVal = QGGPInfotainment_SurroundMode_cmdRearAvailable(ref m_qggpinfotainment->m_SurroundMode);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean SurroundModeCmdAllAvailable()
	{
		Boolean retVal = QGGPInfotainment_SurroundMode_cmdAllAvailable(ref m_qggpinfotainment->m_SurroundMode);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean SurroundModeStatusOffAvailable()
	{
		Boolean retVal = QGGPInfotainment_SurroundMode_statusOffAvailable(ref m_qggpinfotainment->m_SurroundMode);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean SurroundModeStatusOnAvailable()
	{
		Boolean retVal = QGGPInfotainment_SurroundMode_statusOnAvailable(ref m_qggpinfotainment->m_SurroundMode);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean SurroundModeStatusDriverAvailable()
	{
		Boolean retVal = QGGPInfotainment_SurroundMode_statusDriverAvailable(ref m_qggpinfotainment->m_SurroundMode);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean SurroundModeStatusPassengerAvailable()
	{
		Boolean retVal = QGGPInfotainment_SurroundMode_statusPassengerAvailable(ref m_qggpinfotainment->m_SurroundMode);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean SurroundModeStatusRearAvailable()
	{
		Boolean retVal = QGGPInfotainment_SurroundMode_statusRearAvailable(ref m_qggpinfotainment->m_SurroundMode);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean SurroundModeStatusAllAvailable()
	{
		Boolean retVal = QGGPInfotainment_SurroundMode_statusAllAvailable(ref m_qggpinfotainment->m_SurroundMode);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	public InfotainmentEnum.STATUS_SurroundMode SurroundModeStatus()
	{
		// Unchecked enum cast; an unnamed native code is returned as a bare number.
		InfotainmentEnum.STATUS_SurroundMode retVal = (InfotainmentEnum.STATUS_SurroundMode) QGGPInfotainment_SurroundMode_status(ref m_qggpinfotainment->m_SurroundMode);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}

    public void cmd_SurroundModeOff()
	{
		QGGPInfotainment_SurroundMode_cmd_off(ref m_qggpinfotainment->m_SurroundMode);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

    /// <summary>
    /// Takes no argument, unlike the other on commands, since there is no level to carry.
    /// </summary>
    public void cmd_SurroundModeOn()
	{
		QGGPInfotainment_SurroundMode_cmd_on(ref m_qggpinfotainment->m_SurroundMode);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

    public void cmd_SurroundModeDriver()
	{
		QGGPInfotainment_SurroundMode_cmddriver(ref m_qggpinfotainment->m_SurroundMode);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

    public void cmd_SurroundModePassenger()
	{
		QGGPInfotainment_SurroundMode_cmdPassenger(ref m_qggpinfotainment->m_SurroundMode);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

    public void cmd_SurroundModeRear()
	{
		QGGPInfotainment_SurroundMode_cmdRear(ref m_qggpinfotainment->m_SurroundMode);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

    public void cmd_SurroundModeAll()
	{
		QGGPInfotainment_SurroundMode_cmdAll(ref m_qggpinfotainment->m_SurroundMode);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean setSurroundModeStatus(InfotainmentEnum.STATUS_SurroundMode val)
	{
		// Enum value crosses by number only; this and queueSurroundModeStatus are the only ways to
		// push a SurroundMode state.
		Boolean retVal = QGGPInfotainment_SurroundMode_setStatus(ref m_qggpinfotainment->m_SurroundMode, (STATUS_SurroundMode) val);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}

	public void queueSurroundModeStatus(InfotainmentEnum.STATUS_SurroundMode val)
	{
		QGGPInfotainment_SurroundMode_queueStatus(ref m_qggpinfotainment->m_SurroundMode, (STATUS_SurroundMode) val);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean SpeedCompensatedVolumeEnabled()
	{
		Boolean retVal = QGGPInfotainment_SpeedCompensatedVolume_Enabled(ref m_qggpinfotainment->m_SpeedCompensatedVolume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean SpeedCompensatedVolumeCmdAvail()
	{
		Boolean retVal = QGGPInfotainment_SpeedCompensatedVolume_cmdAvail(ref m_qggpinfotainment->m_SpeedCompensatedVolume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	public Byte SpeedCompensatedVolumeConfiguration()
	{
		Byte retVal = QGGPInfotainment_SpeedCompensatedVolume_Configuration(ref m_qggpinfotainment->m_SpeedCompensatedVolume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
        return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean SpeedCompensatedVolumeCmdOffAvailable()
	{
		Boolean retVal = QGGPInfotainment_SpeedCompensatedVolume_cmdOffAvailable(ref m_qggpinfotainment->m_SpeedCompensatedVolume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean SpeedCompensatedVolumeCmdOnAvailable()
	{
		Boolean retVal = QGGPInfotainment_SpeedCompensatedVolume_cmdOnAvailable(ref m_qggpinfotainment->m_SpeedCompensatedVolume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean SpeedCompensatedVolumeCmdIncrementByOneAvailable()
	{
		Boolean retVal = QGGPInfotainment_SpeedCompensatedVolume_cmdIncrementByOneAvailable(ref m_qggpinfotainment->m_SpeedCompensatedVolume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean SpeedCompensatedVolumeCmdDecrementByOneAvailable()
	{
		Boolean retVal = QGGPInfotainment_SpeedCompensatedVolume_cmdDecrementByOneAvailable(ref m_qggpinfotainment->m_SpeedCompensatedVolume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean SpeedCompensatedVolumeStatusOffAvailable()
	{
		Boolean retVal = QGGPInfotainment_SpeedCompensatedVolume_statusOffAvailable(ref m_qggpinfotainment->m_SpeedCompensatedVolume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean SpeedCompensatedVolumeStatusOnAvailable()
	{
		Boolean retVal = QGGPInfotainment_SpeedCompensatedVolume_statusOnAvailable(ref m_qggpinfotainment->m_SpeedCompensatedVolume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	/// <summary>
	/// A percent status can be queried here, but this class sends no percent command for
	/// SpeedCompensatedVolume.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean SpeedCompensatedVolumeStatusPercentAvailable()
	{
		Boolean retVal = QGGPInfotainment_SpeedCompensatedVolume_statusPercentAvailable(ref m_qggpinfotainment->m_SpeedCompensatedVolume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	public int SpeedCompensatedVolumeMinVal()
	{
		Byte retVal = QGGPInfotainment_SpeedCompensatedVolume_minVal(ref m_qggpinfotainment->m_SpeedCompensatedVolume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	public int SpeedCompensatedVolumeMaxVal()
	{
		Byte retVal = QGGPInfotainment_SpeedCompensatedVolume_maxVal(ref m_qggpinfotainment->m_SpeedCompensatedVolume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	    return retVal;
	}

	public InfotainmentEnum.STATUS_SpeedCompensatedVolume SpeedCompensatedVolumeStatus()
	{
		// Unchecked enum cast; an unnamed native code is returned as a bare number.
		InfotainmentEnum.STATUS_SpeedCompensatedVolume retVal = (InfotainmentEnum.STATUS_SpeedCompensatedVolume) QGGPInfotainment_SpeedCompensatedVolume_status(ref m_qggpinfotainment->m_SpeedCompensatedVolume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}

	public int SpeedCompensatedVolume()
	{
		Byte retVal = QGGPInfotainment_SpeedCompensatedVolume_val(ref m_qggpinfotainment->m_SpeedCompensatedVolume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}

    public void cmd_SpeedCompensatedVolumeOff()
	{
		QGGPInfotainment_SpeedCompensatedVolume_cmd_off(ref m_qggpinfotainment->m_SpeedCompensatedVolume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

    public void cmd_SpeedCompensatedVolumeOn(int SpeedCompensatedVolume)
	{
		// One-byte narrowing: 300 is sent as 44.
		QGGPInfotainment_SpeedCompensatedVolume_cmd_on(ref m_qggpinfotainment->m_SpeedCompensatedVolume, (Byte)SpeedCompensatedVolume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

    public void cmd_SpeedCompensatedVolumeIncrementByOne()
	{
		QGGPInfotainment_SpeedCompensatedVolume_cmd_incByOne(ref m_qggpinfotainment->m_SpeedCompensatedVolume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

    public void cmd_SpeedCompensatedVolumeDecrementByOne()
	{
		QGGPInfotainment_SpeedCompensatedVolume_cmd_decByOne(ref m_qggpinfotainment->m_SpeedCompensatedVolume);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean setSpeedCompensatedVolumeStatus(InfotainmentEnum.STATUS_SpeedCompensatedVolume val)
	{
		// Enum value crosses by number only.
		Boolean retVal = QGGPInfotainment_SpeedCompensatedVolume_setStatus(ref m_qggpinfotainment->m_SpeedCompensatedVolume, (STATUS_SpeedCompensatedVolume) val);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}

	public void queueSpeedCompensatedVolumeStatus(InfotainmentEnum.STATUS_SpeedCompensatedVolume val)
	{
		QGGPInfotainment_SpeedCompensatedVolume_queueStatus(ref m_qggpinfotainment->m_SpeedCompensatedVolume, (STATUS_SpeedCompensatedVolume) val);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public Boolean setSpeedCompensatedVolume(int val)
	{
		// One-byte narrowing: 256 becomes 0.
		Boolean retVal = QGGPInfotainment_SpeedCompensatedVolume_set(ref m_qggpinfotainment->m_SpeedCompensatedVolume, (Byte)val);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
		return retVal;
	}

	public void queueSpeedCompensatedVolume(int val)
	{
		// One-byte narrowing: -1 is queued as 255.
		QGGPInfotainment_SpeedCompensatedVolume_queue(ref m_qggpinfotainment->m_SpeedCompensatedVolume, (Byte)val);
		GC.KeepAlive(this);	//May throw AccessViolationException if called after destruction
	}


	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] Boolean disposing)
	{
		// when not disposing, the base finalizer is chained by the runtime
	}

	public void Dispose()
	{
		// This runs before SuppressFinalize, so if it throws, finalization stays registered and
		// the finalizer still gets its chance to run.
		Dispose(true);
		GC.SuppressFinalize(this);
	}
}
