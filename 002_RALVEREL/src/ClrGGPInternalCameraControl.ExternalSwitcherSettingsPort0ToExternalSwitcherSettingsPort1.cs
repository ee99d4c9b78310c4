/*
 * Exposes the external switcher settings of two ports of a native camera-control object as managed
 * methods: camera type and follow settings for port 0, and readers, commands and setters for port
 * 1. Every accessor takes the same path: it reads the native base address stored behind the handle
 * field, adds that port's block offset, and passes the address, plus any value converted to the
 * native type, to one Module1 function. It then keeps this wrapper alive until that call has
 * returned. None of these methods caches a value, so each one reads or writes the native block
 * directly. Port 1 has availability flags, state readers, cmd_ methods that take no value, and a
 * set and queue pair for each writable field. Dispose goes through a virtual Dispose(bool) and
 * then suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;

public partial class ClrGGPInternalCameraControl : ClrCommon, IDisposable
{
	unsafe public void queueExternalSwitcherSettingsPort0CurrentCameraTypePort0(InternalCameraControlEnum.CameraTypePort0_ExternalSwitcherSettingsPort0 val)
	{
		// The handle field is read as a pointer, and the int at byte offset 8 of that native
		// object is taken as a base address. Adding 1040 reaches the port 0 settings block, and
		// port 1 calls add 1096, 56 bytes further on.
		Module1.cep(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1040,(ExternalSwitcherSettingsPort0.Enum_CameraTypePort0)val);
		// GC.KeepAlive keeps this wrapper reachable until the native call has returned. Without
		// it, the garbage collector could treat the object as dead once the handle field had been
		// read, while the native code was still using the address taken from it.
		GC.KeepAlive(this);
	}
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public bool setExternalSwitcherSettingsPort0CurrentDetectedCameraTypePort0(InternalCameraControlEnum.CameraTypePort0_ExternalSwitcherSettingsPort0 val)
	{
		// The set form passes back the native call's result as a one-byte bool, as the U1 return
		// attribute declares. The managed enum is converted to the native enum by its underlying
		// number, with no range check, so any value the caller casts in is passed through
		// unchanged.
		bool result__ = Module1.ceq(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1040,(ExternalSwitcherSettingsPort0.Enum_CameraTypePort0)val);
		GC.KeepAlive(this);
		return result__;
	}
	unsafe public void queueExternalSwitcherSettingsPort0CurrentDetectedCameraTypePort0(InternalCameraControlEnum.CameraTypePort0_ExternalSwitcherSettingsPort0 val)
	{
		// Each queue method calls a different native function from its set partner and returns
		// nothing, so the caller gets no result back.
		Module1.cer(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1040,(ExternalSwitcherSettingsPort0.Enum_CameraTypePort0)val);
		GC.KeepAlive(this);
	}
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public bool setExternalSwitcherSettingsPort0CscOutputToFollowPort0(int val)
	{
		// The int argument is narrowed to a byte before the call. In the default unchecked context
		// only the low 8 bits survive, so 300 arrives as 44 and 256 arrives as 0.
		bool result__ = Module1.ces(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1040,(byte)val);
		GC.KeepAlive(this);
		return result__;
	}
	unsafe public void queueExternalSwitcherSettingsPort0CscOutputToFollowPort0(int val)
	{
		Module1.cet(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1040,(byte)val);
		GC.KeepAlive(this);
	}
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public bool setExternalSwitcherSettingsPort0CscCameraToFollowPort0(int val)
	{
		// CscCameraToFollow takes the same int-to-byte narrowing as CscOutputToFollow, so only 0
		// to 255 reach the native side intact.
		bool result__ = Module1.ceu(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1040,(byte)val);
		GC.KeepAlive(this);
		return result__;
	}
	unsafe public void queueExternalSwitcherSettingsPort0CscCameraToFollowPort0(int val)
	{
		Module1.cev(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1040,(byte)val);
		GC.KeepAlive(this);
	}
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public bool ExternalSwitcherSettingsPort1Enabled()
	{
		// From here on every call uses the port 1 block. The readers pass only the address and
		// return the native value without changing it.
		bool result__ = Module1.bkl(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096);
		GC.KeepAlive(this);
		return result__;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public bool ExternalSwitcherSettingsPort1CmdAvail()
	{
		bool result__ = Module1.bkm(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096);
		GC.KeepAlive(this);
		return result__;
	}
	unsafe public byte ExternalSwitcherSettingsPort1Configuration()
	{
		// Configuration comes back as the raw byte from the native side, and nothing on this side
		// decodes it.
		byte result__ = Module1.bkn(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096);
		GC.KeepAlive(this);
		return result__;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public bool ExternalSwitcherSettingsPort1CmdToggleStaticGuidelinesPort1Available()
	{
		// Each Available reader is a separate native call. Nothing here ties one of these checks
		// to a later cmd_ or set call, so the native state is read again every time.
		bool result__ = Module1.bke(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096);
		GC.KeepAlive(this);
		return result__;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public bool ExternalSwitcherSettingsPort1CmdToggleDynamicGuidelinesPort1Available()
	{
		bool result__ = Module1.bkf(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096);
		GC.KeepAlive(this);
		return result__;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public bool ExternalSwitcherSettingsPort1CmdToggleZoomPort1Available()
	{
		bool result__ = Module1.bkg(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096);
		GC.KeepAlive(this);
		return result__;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public bool ExternalSwitcherSettingsPort1CmdSetFactoryCameraPort1Available()
	{
		bool result__ = Module1.bkh(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096);
		GC.KeepAlive(this);
		return result__;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public bool ExternalSwitcherSettingsPort1CmdSetCameraTypePort1Available()
	{
		bool result__ = Module1.bki(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096);
		GC.KeepAlive(this);
		return result__;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public bool ExternalSwitcherSettingsPort1StatusOffAvailable()
	{
		bool result__ = Module1.bkj(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096);
		GC.KeepAlive(this);
		return result__;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public bool ExternalSwitcherSettingsPort1StatusOnAvailable()
	{
		bool result__ = Module1.bkk(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096);
		GC.KeepAlive(this);
		return result__;
	}
	unsafe public InternalCameraControlEnum.STATUS_ExternalSwitcherSettingsPort1 ExternalSwitcherSettingsPort1Status()
	{
		// The native status is cast straight to the managed enum by number. A value with no
		// matching member still comes back as that number, rather than failing.
		InternalCameraControlEnum.STATUS_ExternalSwitcherSettingsPort1 result__ = (InternalCameraControlEnum.STATUS_ExternalSwitcherSettingsPort1)Module1.bju(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096);
		GC.KeepAlive(this);
		return result__;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public bool ExternalSwitcherSettingsPort1StaticGuidelinesPort1()
	{
		// These bool readers return the current field value from the port 1 block. The matching
		// set and queue methods further down write the same fields.
		bool result__ = Module1.bjv(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096);
		GC.KeepAlive(this);
		return result__;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public bool ExternalSwitcherSettingsPort1DynamicGuidelinesPort1()
	{
		bool result__ = Module1.bjw(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096);
		GC.KeepAlive(this);
		return result__;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public bool ExternalSwitcherSettingsPort1ZoomActivePort1()
	{
		bool result__ = Module1.bjx(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096);
		GC.KeepAlive(this);
		return result__;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public bool ExternalSwitcherSettingsPort1SelectedCameraIsFactoryPort1()
	{
		bool result__ = Module1.bjy(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096);
		GC.KeepAlive(this);
		return result__;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public bool ExternalSwitcherSettingsPort1LinkLockStatusPort1()
	{
		bool result__ = Module1.bjz(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096);
		GC.KeepAlive(this);
		return result__;
	}
	unsafe public InternalCameraControlEnum.CameraTypePort1_ExternalSwitcherSettingsPort1 ExternalSwitcherSettingsPort1CurrentCameraTypePort1()
	{
		// CurrentCameraType and CurrentDetectedCameraType use separate native getters but return
		// the same managed enum type. A caller can compare the two results directly.
		InternalCameraControlEnum.CameraTypePort1_ExternalSwitcherSettingsPort1 result__ = (InternalCameraControlEnum.CameraTypePort1_ExternalSwitcherSettingsPort1)Module1.bka(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096);
		GC.KeepAlive(this);
		return result__;
	}
	unsafe public InternalCameraControlEnum.CameraTypePort1_ExternalSwitcherSettingsPort1 ExternalSwitcherSettingsPort1CurrentDetectedCameraTypePort1()
	{
		InternalCameraControlEnum.CameraTypePort1_ExternalSwitcherSettingsPort1 result__ = (InternalCameraControlEnum.CameraTypePort1_ExternalSwitcherSettingsPort1)Module1.bkb(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096);
		GC.KeepAlive(this);
		return result__;
	}
	unsafe public int ExternalSwitcherSettingsPort1CscOutputToFollowPort1()
	{
		// The native byte is widened to int on return, so the result is always 0 to 255. A stored
		// 200 returns 200 and never a negative number.
		byte result__ = Module1.bkc(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096);
		GC.KeepAlive(this);
		return result__;
	}
	unsafe public int ExternalSwitcherSettingsPort1CscCameraToFollowPort1()
	{
		byte result__ = Module1.bkd(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096);
		GC.KeepAlive(this);
		return result__;
	}
	unsafe public void cmd_ExternalSwitcherSettingsPort1ToggleStaticGuidelinesPort1()
	{
		// The cmd_ methods pass only the block address, take no value and return nothing. Any
		// outcome has to be read back through the state readers above.
		Module1.cba(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096);
		GC.KeepAlive(this);
	}
	unsafe public void cmd_ExternalSwitcherSettingsPort1ToggleDynamicGuidelinesPort1()
	{
		Module1.cbb(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096);
		GC.KeepAlive(this);
	}
	unsafe public void cmd_ExternalSwitcherSettingsPort1ToggleZoomPort1()
	{
		Module1.cbc(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096);
		GC.KeepAlive(this);
	}
	unsafe public void cmd_ExternalSwitcherSettingsPort1SetFactoryCameraPort1()
	{
		Module1.cbd(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096);
		GC.KeepAlive(this);
	}
	unsafe public void cmd_ExternalSwitcherSettingsPort1SetCameraTypePort1()
	{
		Module1.cbe(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096);
		GC.KeepAlive(this);
	}
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public bool setExternalSwitcherSettingsPort1Status(InternalCameraControlEnum.STATUS_ExternalSwitcherSettingsPort1 val)
	{
		// The status enum is converted to the native enum by its underlying number, as on the read
		// path. Reading the status back after a successful set returns the same number.
		bool result__ = Module1.cag(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096,(ExternalSwitcherSettingsPort1.STATUS_ExternalSwitcherSettingsPort1)val);
		GC.KeepAlive(this);
		return result__;
	}
	unsafe public void queueExternalSwitcherSettingsPort1Status(InternalCameraControlEnum.STATUS_ExternalSwitcherSettingsPort1 val)
	{
		Module1.cah(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096,(ExternalSwitcherSettingsPort1.STATUS_ExternalSwitcherSettingsPort1)val);
		GC.KeepAlive(this);
	}
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public bool setExternalSwitcherSettingsPort1StaticGuidelinesPort1([MarshalAs(UnmanagedType.U1)]bool val)
	{
		// The bool is marshaled as a single byte (U1) on both the parameter and the result, to
		// match the native one-byte boolean.
		bool result__ = Module1.cai(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096,val);
		GC.KeepAlive(this);
		return result__;
	}
	unsafe public void queueExternalSwitcherSettingsPort1StaticGuidelinesPort1([MarshalAs(UnmanagedType.U1)]bool val)
	{
		Module1.caj(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096,val);
		GC.KeepAlive(this);
	}
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public bool setExternalSwitcherSettingsPort1DynamicGuidelinesPort1([MarshalAs(UnmanagedType.U1)]bool val)
	{
		bool result__ = Module1.cak(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096,val);
		GC.KeepAlive(this);
		return result__;
	}
	unsafe public void queueExternalSwitcherSettingsPort1DynamicGuidelinesPort1([MarshalAs(UnmanagedType.U1)]bool val)
	{
		Module1.cal(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096,val);
		GC.KeepAlive(this);
	}
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public bool setExternalSwitcherSettingsPort1ZoomActivePort1([MarshalAs(UnmanagedType.U1)]bool val)
	{
		bool result__ = Module1.cam(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096,val);
		GC.KeepAlive(this);
		return result__;
	}
	unsafe public void queueExternalSwitcherSettingsPort1ZoomActivePort1([MarshalAs(UnmanagedType.U1)]bool val)
	{
		Module1.can(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096,val);
		GC.KeepAlive(this);
	}
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public bool setExternalSwitcherSettingsPort1SelectedCameraIsFactoryPort1([MarshalAs(UnmanagedType.U1)]bool val)
	{
		bool result__ = Module1.cao(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096,val);
		GC.KeepAlive(this);
		return result__;
	}
	unsafe public void queueExternalSwitcherSettingsPort1SelectedCameraIsFactoryPort1([MarshalAs(UnmanagedType.U1)]bool val)
	{
		Module1.cap(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096,val);
		GC.KeepAlive(this);
	}
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public bool setExternalSwitcherSettingsPort1LinkLockStatusPort1([MarshalAs(UnmanagedType.U1)]bool val)
	{
		bool result__ = Module1.caq(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096,val);
		GC.KeepAlive(this);
		return result__;
	}
	unsafe public void queueExternalSwitcherSettingsPort1LinkLockStatusPort1([MarshalAs(UnmanagedType.U1)]bool val)
	{
		Module1.car(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096,val);
		GC.KeepAlive(this);
	}
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public bool setExternalSwitcherSettingsPort1CurrentCameraTypePort1(InternalCameraControlEnum.CameraTypePort1_ExternalSwitcherSettingsPort1 val)
	{
		// The camera type crosses between the two enum types by its number. Passing a value that
		// the read path returned hands back the same native value.
		bool result__ = Module1.cas(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096,(ExternalSwitcherSettingsPort1.Enum_CameraTypePort1)val);
		GC.KeepAlive(this);
		return result__;
	}
	unsafe public void queueExternalSwitcherSettingsPort1CurrentCameraTypePort1(InternalCameraControlEnum.CameraTypePort1_ExternalSwitcherSettingsPort1 val)
	{
		Module1.cat(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096,(ExternalSwitcherSettingsPort1.Enum_CameraTypePort1)val);
		GC.KeepAlive(this);
	}
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public bool setExternalSwitcherSettingsPort1CurrentDetectedCameraTypePort1(InternalCameraControlEnum.CameraTypePort1_ExternalSwitcherSettingsPort1 val)
	{
		bool result__ = Module1.cau(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096,(ExternalSwitcherSettingsPort1.Enum_CameraTypePort1)val);
		GC.KeepAlive(this);
		return result__;
	}
	unsafe public void queueExternalSwitcherSettingsPort1CurrentDetectedCameraTypePort1(InternalCameraControlEnum.CameraTypePort1_ExternalSwitcherSettingsPort1 val)
	{
		Module1.cav(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096,(ExternalSwitcherSettingsPort1.Enum_CameraTypePort1)val);
		GC.KeepAlive(this);
	}
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public bool setExternalSwitcherSettingsPort1CscOutputToFollowPort1(int val)
	{
		// The same narrowing applies on port 1: -1 becomes 255 and 257 becomes 1 before the native
		// setter sees it.
		bool result__ = Module1.caw(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096,(byte)val);
		GC.KeepAlive(this);
		return result__;
	}
	unsafe public void queueExternalSwitcherSettingsPort1CscOutputToFollowPort1(int val)
	{
		Module1.cax(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096,(byte)val);
		GC.KeepAlive(this);
	}
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public bool setExternalSwitcherSettingsPort1CscCameraToFollowPort1(int val)
	{
		bool result__ = Module1.cay(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096,(byte)val);
		GC.KeepAlive(this);
		return result__;
	}
	unsafe public void queueExternalSwitcherSettingsPort1CscCameraToFollowPort1(int val)
	{
		Module1.caz(*(int*)((nint)m_qggpinternalcameracontrol + 8) + 1096,(byte)val);
		GC.KeepAlive(this);
	}
	/// <summary>
	/// The virtual overload receives true when it is reached through Dispose(). Its body does
	/// nothing in this class, so a subclass that overrides it is where release work would go.
	/// </summary>
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
	}
	#region IDisposable Members
	public void Dispose()
	{
		Dispose(true);
		// SuppressFinalize runs only after Dispose(true) has finished. If the virtual call throws,
		// the object stays registered for finalization.
		GC.SuppressFinalize(this);
	}
	#endregion
}
