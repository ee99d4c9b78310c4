public partial class ClrGGPVehicleStatus : ClrCommon, System.IDisposable
{
	/// <summary>
	/// Sends an OverallChime status value to the native object and returns the native call's bool.
	/// The U1 attribute marshals that bool as a single byte rather than the four-byte Win32 BOOL,
	/// so this attribute has to stay in step with what the native entry point returns.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setOverallChimeStatus(VehicleStatusEnum.STATUS_OverallChime val)
	{
		// The target address is built in two steps: read a 32-bit int stored 8 bytes past
		// m_qggpvehiclestatus, then add 372. Every OverallChime member here uses that same +372
		// base, and the SwcButton members use +428. The enum is converted by number only, so each
		// VehicleStatusEnum member becomes whichever OverallChime member has the same value, and
		// an undefined number passes through unchanged. Nothing checks m_qggpvehiclestatus first,
		// so it must point at live native memory.
		bool result = Module1.jap(*(int*)((nint)m_qggpvehiclestatus + 8) + 372, (OverallChime.STATUS_OverallChime)val);
		// Keeps this wrapper reachable until the native call has returned. Without it, the runtime
		// could treat the object as dead once m_qggpvehiclestatus has been read, and finalize or
		// collect it while native code is still using the derived address.
		System.GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Uses the same address and numeric enum conversion as setOverallChimeStatus, but calls a
	/// separate native entry point. No result is surfaced, so the caller gets no success flag from
	/// this form.
	/// </summary>
	public unsafe void queueOverallChimeStatus(VehicleStatusEnum.STATUS_OverallChime val)
	{
		// Any result from the native call is discarded; only the side effect on the native object
		// matters here.
		Module1.jaq(*(int*)((nint)m_qggpvehiclestatus + 8) + 372, (OverallChime.STATUS_OverallChime)val);
		System.GC.KeepAlive(this);
	}

	/// <summary>
	/// The bool argument is also marshalled as one byte, matching the return. From here on, each
	/// OverallChime field has a set method that returns the native bool and a queue method that
	/// returns nothing, and each of them calls its own native entry point.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setOverallChimeMuteMainAudio([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val)
	{
		// Passes the flag unchanged; true and false reach native code as the byte values 1 and 0.
		bool result = Module1.jar(*(int*)((nint)m_qggpvehiclestatus + 8) + 372, val);
		System.GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// This is the void counterpart of setOverallChimeMuteMainAudio, using the same +372 base
	/// address.
	/// </summary>
	public unsafe void queueOverallChimeMuteMainAudio([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val)
	{
		Module1.jas(*(int*)((nint)m_qggpvehiclestatus + 8) + 372, val);
		System.GC.KeepAlive(this);
	}

	/// <summary>
	/// The four ...Active pairs (Rr, Rl, Fr, Fl) are separate flags, each with its own native
	/// setter and queue entry. On the managed side, setting one does not touch the others.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setOverallChimeRrActive([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val)
	{
		bool result = Module1.jat(*(int*)((nint)m_qggpvehiclestatus + 8) + 372, val);
		System.GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// This is the queue form of the Rr flag; it gives no indication of whether the value was
	/// taken.
	/// </summary>
	public unsafe void queueOverallChimeRrActive([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val)
	{
		Module1.jau(*(int*)((nint)m_qggpvehiclestatus + 8) + 372, val);
		System.GC.KeepAlive(this);
	}

	/// <summary>
	/// Rl flag, following the same pattern as Rr above.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setOverallChimeRlActive([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val)
	{
		bool result = Module1.jav(*(int*)((nint)m_qggpvehiclestatus + 8) + 372, val);
		System.GC.KeepAlive(this);
		return result;
	}

	public unsafe void queueOverallChimeRlActive([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val)
	{
		Module1.jaw(*(int*)((nint)m_qggpvehiclestatus + 8) + 372, val);
		System.GC.KeepAlive(this);
	}

	/// <summary>
	/// Fr flag, following the same pattern.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setOverallChimeFrActive([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val)
	{
		bool result = Module1.jax(*(int*)((nint)m_qggpvehiclestatus + 8) + 372, val);
		System.GC.KeepAlive(this);
		return result;
	}

	public unsafe void queueOverallChimeFrActive([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val)
	{
		Module1.jay(*(int*)((nint)m_qggpvehiclestatus + 8) + 372, val);
		System.GC.KeepAlive(this);
	}

	/// <summary>
	/// Fl flag, following the same pattern.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setOverallChimeFlActive([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val)
	{
		bool result = Module1.jaz(*(int*)((nint)m_qggpvehiclestatus + 8) + 372, val);
		System.GC.KeepAlive(this);
		return result;
	}

	public unsafe void queueOverallChimeFlActive([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val)
	{
		Module1.jba(*(int*)((nint)m_qggpvehiclestatus + 8) + 372, val);
		System.GC.KeepAlive(this);
	}

	/// <summary>
	/// The int is narrowed with (byte), so under C#'s default unchecked conversion only the low 8
	/// bits reach native code. For example, 300 becomes 44 and -1 becomes 255, with no exception
	/// and no range check. A value above 255 is not split across the Msb and Lsb setters; the
	/// caller has to pass each byte separately.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setOverallChimeFrequencyMsb(int val)
	{
		bool result = Module1.jbb(*(int*)((nint)m_qggpvehiclestatus + 8) + 372, (byte)val);
		System.GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Same one-byte narrowing as setOverallChimeFrequencyMsb, routed to the queue entry point.
	/// </summary>
	public unsafe void queueOverallChimeFrequencyMsb(int val)
	{
		Module1.jbc(*(int*)((nint)m_qggpvehiclestatus + 8) + 372, (byte)val);
		System.GC.KeepAlive(this);
	}

	/// <summary>
	/// Narrowed in the same way as the Msb setter. For example, 0x1234 passed here arrives as 0x34,
	/// and the 0x12 is simply dropped.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setOverallChimeFrequencyLsb(int val)
	{
		bool result = Module1.jbd(*(int*)((nint)m_qggpvehiclestatus + 8) + 372, (byte)val);
		System.GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Queue form of the Lsb setter, with the same truncation to the low byte.
	/// </summary>
	public unsafe void queueOverallChimeFrequencyLsb(int val)
	{
		Module1.jbe(*(int*)((nint)m_qggpvehiclestatus + 8) + 372, (byte)val);
		System.GC.KeepAlive(this);
	}

	/// <summary>
	/// A count above 255 wraps around instead of saturating. For example, 256 arrives as 0 and 257
	/// arrives as 1.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setOverallChimeNumRepeats(int val)
	{
		bool result = Module1.jbf(*(int*)((nint)m_qggpvehiclestatus + 8) + 372, (byte)val);
		System.GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Same wrap-around as setOverallChimeNumRepeats.
	/// </summary>
	public unsafe void queueOverallChimeNumRepeats(int val)
	{
		Module1.jbg(*(int*)((nint)m_qggpvehiclestatus + 8) + 372, (byte)val);
		System.GC.KeepAlive(this);
	}

	/// <summary>
	/// Takes one byte of the duration only. A full millisecond value such as 1000 passed here
	/// arrives as 232 (1000 minus 3 times 256), not as the high part.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setOverallChimeDurationMsMsb(int val)
	{
		bool result = Module1.jbh(*(int*)((nint)m_qggpvehiclestatus + 8) + 372, (byte)val);
		System.GC.KeepAlive(this);
		return result;
	}

	public unsafe void queueOverallChimeDurationMsMsb(int val)
	{
		Module1.jbi(*(int*)((nint)m_qggpvehiclestatus + 8) + 372, (byte)val);
		System.GC.KeepAlive(this);
	}

	/// <summary>
	/// Low-byte counterpart of setOverallChimeDurationMsMsb, with the same (byte) narrowing.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setOverallChimeDurationMsLsb(int val)
	{
		bool result = Module1.jbj(*(int*)((nint)m_qggpvehiclestatus + 8) + 372, (byte)val);
		System.GC.KeepAlive(this);
		return result;
	}

	public unsafe void queueOverallChimeDurationMsLsb(int val)
	{
		Module1.jbk(*(int*)((nint)m_qggpvehiclestatus + 8) + 372, (byte)val);
		System.GC.KeepAlive(this);
	}

	/// <summary>
	/// There is no percent range check. 150 is passed through as 150, while 356 is narrowed to 100
	/// and -1 to 255.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setOverallChimeDutyCyclePercent(int val)
	{
		bool result = Module1.jbl(*(int*)((nint)m_qggpvehiclestatus + 8) + 372, (byte)val);
		System.GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Queue form of the duty-cycle setter, with identical narrowing.
	/// </summary>
	public unsafe void queueOverallChimeDutyCyclePercent(int val)
	{
		Module1.jbm(*(int*)((nint)m_qggpvehiclestatus + 8) + 372, (byte)val);
		System.GC.KeepAlive(this);
	}

	/// <summary>
	/// The chime type is converted to OverallChime.Enum_ChimeType by numeric value, not by name. If
	/// the two enums' numbering drifts apart, the wrong type is sent without any error.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setOverallChimeChimeType(VehicleStatusEnum.ChimeType_OverallChime val)
	{
		bool result = Module1.jbn(*(int*)((nint)m_qggpvehiclestatus + 8) + 372, (OverallChime.Enum_ChimeType)val);
		System.GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Uses the same numeric enum conversion as setOverallChimeChimeType, through the queue entry
	/// point.
	/// </summary>
	public unsafe void queueOverallChimeChimeType(VehicleStatusEnum.ChimeType_OverallChime val)
	{
		Module1.jbo(*(int*)((nint)m_qggpvehiclestatus + 8) + 372, (OverallChime.Enum_ChimeType)val);
		System.GC.KeepAlive(this);
	}

	/// <summary>
	/// From here on, every member targets the address read at offset 8 plus 428 instead of 372, so
	/// SwcButton data sits at a different native location from the OverallChime data above. Each
	/// query calls its own native entry point and returns its bool straight through.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonEnabled()
	{
		bool result = Module1.hkh(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Read-only query with no arguments beyond the address. Nothing is cached on the managed side,
	/// so each call goes to native code again.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonCmdAvail()
	{
		bool result = Module1.hki(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Returns the native byte as-is, without converting it to any enum, so callers see the raw
	/// value.
	/// </summary>
	public unsafe byte SwcButtonConfiguration()
	{
		byte result = Module1.hkj(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Each ...Available query that follows maps to exactly one native entry point. Calling one
	/// does not update or depend on the others from this side.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonCmdOffAvailable()
	{
		bool result = Module1.hjr(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonCmdVolumeUpAvailable()
	{
		bool result = Module1.hjs(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonCmdVolumeDownAvailable()
	{
		bool result = Module1.hjt(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonCmdTrackUpAvailable()
	{
		bool result = Module1.hju(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonCmdTrackDownAvailable()
	{
		bool result = Module1.hjv(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonCmdPresetUpAvailable()
	{
		bool result = Module1.hjw(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonCmdPresetDownAvailable()
	{
		bool result = Module1.hjx(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Same query pattern as the Available methods above, using a separate native entry point.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonCmdModeAvailable()
	{
		bool result = Module1.hjy(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonCmdPhoneAvailable()
	{
		bool result = Module1.hjz(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonCmdPhoneAnswerAvailable()
	{
		bool result = Module1.hka(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonCmdPhoneHangupAvailable()
	{
		bool result = Module1.hkb(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonCmdVoiceAvailable()
	{
		bool result = Module1.hkc(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonCmdStatusAvailable()
	{
		bool result = Module1.hkd(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonCmdOnAvailable()
	{
		bool result = Module1.hke(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// The two StatusOff/StatusOn availability queries use native entries distinct from the
	/// Cmd...Available ones.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonStatusOffAvailable()
	{
		bool result = Module1.hkf(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonStatusOnAvailable()
	{
		bool result = Module1.hkg(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// The SwcButtonButton... queries call native entry points that differ from the SwcButton...
	/// queries of the same button name further down (for example SwcButtonButtonPresetUp versus
	/// SwcButtonPresetUp). Nothing here shows the two families returning the same value, so callers
	/// should not treat them as aliases.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonButtonPresetUp()
	{
		bool result = Module1.hit(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonButtonTrackDown()
	{
		bool result = Module1.hiu(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonButtonTrackUp()
	{
		bool result = Module1.hiv(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonButtonVolumeDown()
	{
		bool result = Module1.hiw(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonButtonVolumeUp()
	{
		bool result = Module1.hix(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Mute appears in this family and in the later SwcButtonMute, again through a different native
	/// entry point each time.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonButtonMute()
	{
		bool result = Module1.hiy(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonButtonVoice()
	{
		bool result = Module1.hiz(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonButtonPhoneHangup()
	{
		bool result = Module1.hja(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonButtonPhoneAnswer()
	{
		bool result = Module1.hjb(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonButtonPhone()
	{
		bool result = Module1.hjc(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonButtonMode()
	{
		bool result = Module1.hjd(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonButtonPresetDown()
	{
		bool result = Module1.hje(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// The native result is cast to VehicleStatusEnum.STATUS_SwcButton by number. A value with no
	/// matching member still comes back typed as that enum, so code that switches over the result
	/// needs a default case.
	/// </summary>
	public unsafe VehicleStatusEnum.STATUS_SwcButton SwcButtonStatus()
	{
		VehicleStatusEnum.STATUS_SwcButton result = (VehicleStatusEnum.STATUS_SwcButton)Module1.his(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// This is the second family of per-button queries, each backed by a native entry point
	/// different from its SwcButtonButton... namesake above.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonPresetDown()
	{
		bool result = Module1.hjf(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonPresetUp()
	{
		bool result = Module1.hjg(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonTrackDown()
	{
		bool result = Module1.hjh(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonTrackUp()
	{
		bool result = Module1.hji(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonVolumeDown()
	{
		bool result = Module1.hjj(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonVolumeUp()
	{
		bool result = Module1.hjk(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Mute query for this family, matching the mute flag passed to simcmd_SwcButtonOn.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonMute()
	{
		bool result = Module1.hjl(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonVoice()
	{
		bool result = Module1.hjm(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonPhoneHangup()
	{
		bool result = Module1.hjn(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonPhoneAnswer()
	{
		bool result = Module1.hjo(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonPhone()
	{
		bool result = Module1.hjp(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool SwcButtonMode()
	{
		bool result = Module1.hjq(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// The simcmd_ methods pass only the address and return nothing. The caller cannot tell from
	/// here whether the native side acted on the command.
	/// </summary>
	public unsafe void simcmd_SwcButtonOff()
	{
		Module1.ivg(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
	}

	public unsafe void simcmd_SwcButtonVolumeUp()
	{
		Module1.ivh(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
	}

	public unsafe void simcmd_SwcButtonVolumeDown()
	{
		Module1.ivi(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
	}

	public unsafe void simcmd_SwcButtonTrackUp()
	{
		Module1.ivj(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
	}

	public unsafe void simcmd_SwcButtonTrackDown()
	{
		Module1.ivk(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
	}

	public unsafe void simcmd_SwcButtonPresetUp()
	{
		Module1.ivl(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
	}

	public unsafe void simcmd_SwcButtonPresetDown()
	{
		Module1.ivm(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
	}

	public unsafe void simcmd_SwcButtonMode()
	{
		Module1.ivn(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
	}

	public unsafe void simcmd_SwcButtonPhone()
	{
		Module1.ivo(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
	}

	public unsafe void simcmd_SwcButtonPhoneAnswer()
	{
		Module1.ivp(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
	}

	public unsafe void simcmd_SwcButtonPhoneHangup()
	{
		Module1.ivq(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
	}

	public unsafe void simcmd_SwcButtonVoice()
	{
		Module1.ivr(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
	}

	/// <summary>
	/// Status command with no payload; the status value itself is sent through setSwcButtonStatus
	/// or queueSwcButtonStatus instead.
	/// </summary>
	public unsafe void simcmd_SwcButtonStatus()
	{
		Module1.ivs(*(int*)((nint)m_qggpvehiclestatus + 8) + 428);
		System.GC.KeepAlive(this);
	}

	/// <summary>
	/// Twelve bools are passed positionally to the native call in exactly the declared order,
	/// PresetDown first and Mode last. Because they share one type, swapping two arguments at a
	/// call site still compiles and silently exchanges the flags. Inside this method the parameter
	/// names hide the same-named query methods, so SwcButtonMode here is the bool argument, not a
	/// call.
	/// </summary>
	public unsafe void simcmd_SwcButtonOn([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool SwcButtonPresetDown, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool SwcButtonPresetUp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool SwcButtonTrackDown, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool SwcButtonTrackUp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool SwcButtonVolumeDown, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool SwcButtonVolumeUp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool SwcButtonMute, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool SwcButtonVoice, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool SwcButtonPhoneHangup, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool SwcButtonPhoneAnswer, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool SwcButtonPhone, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool SwcButtonMode)
	{
		// The argument order here must match the native parameter order one to one. Reordering the
		// parameters without changing this call would shift every later flag into the wrong slot.
		Module1.ivt(*(int*)((nint)m_qggpvehiclestatus + 8) + 428, SwcButtonPresetDown, SwcButtonPresetUp, SwcButtonTrackDown, SwcButtonTrackUp, SwcButtonVolumeDown, SwcButtonVolumeUp, SwcButtonMute, SwcButtonVoice, SwcButtonPhoneHangup, SwcButtonPhoneAnswer, SwcButtonPhone, SwcButtonMode);
		System.GC.KeepAlive(this);
	}

	/// <summary>
	/// Converts to SwcButton.STATUS_SwcButton by number, mirroring the numeric cast in
	/// SwcButtonStatus, so a value read with that query can be written back unchanged.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setSwcButtonStatus(VehicleStatusEnum.STATUS_SwcButton val)
	{
		bool result = Module1.iuf(*(int*)((nint)m_qggpvehiclestatus + 8) + 428, (SwcButton.STATUS_SwcButton)val);
		System.GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Same conversion as setSwcButtonStatus, without a result.
	/// </summary>
	public unsafe void queueSwcButtonStatus(VehicleStatusEnum.STATUS_SwcButton val)
	{
		Module1.iug(*(int*)((nint)m_qggpvehiclestatus + 8) + 428, (SwcButton.STATUS_SwcButton)val);
		System.GC.KeepAlive(this);
	}

	/// <summary>
	/// The per-button setters take the same one-byte bool as the queries above. Each has a set
	/// method that returns the native bool and a queue method that returns nothing.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setSwcButtonPresetDown([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val)
	{
		bool result = Module1.iuh(*(int*)((nint)m_qggpvehiclestatus + 8) + 428, val);
		System.GC.KeepAlive(this);
		return result;
	}

	public unsafe void queueSwcButtonPresetDown([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val)
	{
		Module1.iui(*(int*)((nint)m_qggpvehiclestatus + 8) + 428, val);
		System.GC.KeepAlive(this);
	}

	/// <summary>
	/// PresetUp set and queue use their own native entries, distinct from the PresetDown ones.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setSwcButtonPresetUp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val)
	{
		bool result = Module1.iuj(*(int*)((nint)m_qggpvehiclestatus + 8) + 428, val);
		System.GC.KeepAlive(this);
		return result;
	}

	public unsafe void queueSwcButtonPresetUp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val)
	{
		Module1.iuk(*(int*)((nint)m_qggpvehiclestatus + 8) + 428, val);
		System.GC.KeepAlive(this);
	}

	/// <summary>
	/// TrackDown setter, built on the same +428 base address and marshalling as the other
	/// per-button setters.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool setSwcButtonTrackDown([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool val)
	{
		bool result = Module1.iul(*(int*)((nint)m_qggpvehiclestatus + 8) + 428, val);
		System.GC.KeepAlive(this);
		return result;
	}
}
