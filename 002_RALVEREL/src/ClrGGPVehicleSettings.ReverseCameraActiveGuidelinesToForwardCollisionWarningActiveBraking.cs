public partial class ClrGGPVehicleSettings : ClrCommon, System.IDisposable
{
    /// <summary>
    /// Reads the active-guidelines status by calling Module1.eiz with the address built on the next
    /// line. It then turns the raw number it gets back into the VehicleSettingsEnum status type, so
    /// callers never handle the native enum.
    /// </summary>
    public unsafe global::VehicleSettingsEnum.STATUS_ReverseCameraActiveGuidelines ReverseCameraActiveGuidelinesStatus()
    {
        // The argument is built in two steps. First a 32-bit int is read from byte offset 8 of the
        // native object that m_qggpvehiclesettings points to, then 2172 is added to it. For
        // example, if that int held 1000, eiz would receive 3172. Every
        // ReverseCameraActiveGuidelines member below uses the same 2172 offset, so they all work
        // on one block. m_qggpvehiclesettings must point at a live native object, because this
        // read happens before Module1 is reached.
        var result_ = global::Module1.eiz(*(int*)((nint)m_qggpvehiclesettings + 8) + 2172);
        // GC.KeepAlive keeps this wrapper reachable until eiz has returned. Without it, the object
        // could be collected as soon as m_qggpvehiclesettings was last read. Any cleanup tied to
        // collection could then run while the native call is still in progress.
        global::System.GC.KeepAlive(this);
        // The cast keeps the number eiz returned unchanged. C# enum casts do no range check, so a
        // value that matches no declared STATUS_ReverseCameraActiveGuidelines member reaches the
        // caller as that bare number.
        return (global::VehicleSettingsEnum.STATUS_ReverseCameraActiveGuidelines)result_;
    }

    /// <summary>
    /// Issues the off command for the active guidelines through gdv, at the same 2172-based address
    /// the status reader uses. Nothing is returned, so this call gives the caller no sign of the
    /// outcome. Reading ReverseCameraActiveGuidelinesStatus afterwards is the way to see the state.
    /// </summary>
    public unsafe void cmd_ReverseCameraActiveGuidelinesOff()
    {

        global::Module1.gdv(*(int*)((nint)m_qggpvehiclesettings + 8) + 2172);
        // Kept after the native call for the same reason as in the status reader: this wrapper
        // must stay alive until gdv has returned.
        global::System.GC.KeepAlive(this);
    }

    /// <summary>
    /// Counterpart of cmd_ReverseCameraActiveGuidelinesOff. It calls gdw instead of gdv with the
    /// identical address and also returns nothing.
    /// </summary>
    public unsafe void cmd_ReverseCameraActiveGuidelinesOn()
    {

        global::Module1.gdw(*(int*)((nint)m_qggpvehiclesettings + 8) + 2172);
        global::System.GC.KeepAlive(this);
    }

    /// <summary>
    /// Passes a requested status to gdt and returns gdt's bool unchanged. The U1 attribute
    /// describes that bool as a single byte when it is marshaled to native code.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setReverseCameraActiveGuidelinesStatus(global::VehicleSettingsEnum.STATUS_ReverseCameraActiveGuidelines val)
    {
        // The cast converts between two separately declared enums by number only. The member with
        // value 2 in VehicleSettingsEnum.STATUS_ReverseCameraActiveGuidelines arrives as value 2
        // of ReverseCameraActiveGuidelines.STATUS_ReverseCameraActiveGuidelines, whatever that
        // member is called. Renumbering either enum therefore changes what is sent, and undefined
        // values pass through unchecked.
        var result_ = global::Module1.gdt(*(int*)((nint)m_qggpvehiclesettings + 8) + 2172, (global::ReverseCameraActiveGuidelines.STATUS_ReverseCameraActiveGuidelines)val);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Uses the same numeric enum conversion and the same address as
    /// setReverseCameraActiveGuidelinesStatus. It calls gdu instead and returns nothing, so unlike
    /// the set method it hands the caller no result.
    /// </summary>
    public unsafe void queueReverseCameraActiveGuidelinesStatus(global::VehicleSettingsEnum.STATUS_ReverseCameraActiveGuidelines val)
    {

        global::Module1.gdu(*(int*)((nint)m_qggpvehiclesettings + 8) + 2172, (global::ReverseCameraActiveGuidelines.STATUS_ReverseCameraActiveGuidelines)val);
        global::System.GC.KeepAlive(this);
    }

    /// <summary>
    /// Fixed-guidelines block: each member from here to queueReverseCameraFixedGuidelinesStatus
    /// adds 2212 to the int at offset 8. That is 40 above the active-guidelines block, and the same
    /// 40 step separates the cargo (2252) and surround-view (2292) blocks that follow.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ReverseCameraFixedGuidelinesEnabled()
    {
        // Returns ejm's bool as is, with no conversion or caching. Each call asks the native side
        // again.
        var result_ = global::Module1.ejm(*(int*)((nint)m_qggpvehiclesettings + 8) + 2212);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Forwards ejn's answer for the 2212 block unchanged. It is a separate native call from
    /// ReverseCameraFixedGuidelinesEnabled, so the two values are read at different moments.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ReverseCameraFixedGuidelinesCmdAvail()
    {
        var result_ = global::Module1.ejn(*(int*)((nint)m_qggpvehiclesettings + 8) + 2212);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Returns the byte from ejo without interpreting it. This class gives no meaning to its value
    /// or bits.
    /// </summary>
    public unsafe byte ReverseCameraFixedGuidelinesConfiguration()
    {
        var result_ = global::Module1.ejo(*(int*)((nint)m_qggpvehiclesettings + 8) + 2212);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// The first of four availability queries for this block (eji, ejj, ejk, ejl): Cmd and Status
    /// variants for each of the off and on options. Each makes its own native call on the 2212
    /// address and returns the bool directly.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ReverseCameraFixedGuidelinesCmdOffAvailable()
    {
        var result_ = global::Module1.eji(*(int*)((nint)m_qggpvehiclesettings + 8) + 2212);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Same pattern as the off query above, calling ejj for the on command.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ReverseCameraFixedGuidelinesCmdOnAvailable()
    {
        var result_ = global::Module1.ejj(*(int*)((nint)m_qggpvehiclesettings + 8) + 2212);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Status-side off query through ejk. It is kept apart from the Cmd-side query, so the two can
    /// report different values.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ReverseCameraFixedGuidelinesStatusOffAvailable()
    {
        var result_ = global::Module1.ejk(*(int*)((nint)m_qggpvehiclesettings + 8) + 2212);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Status-side on query through ejl on the 2212 block.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ReverseCameraFixedGuidelinesStatusOnAvailable()
    {
        var result_ = global::Module1.ejl(*(int*)((nint)m_qggpvehiclesettings + 8) + 2212);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Reads the fixed-guidelines status through ejh. As with the active guidelines, the raw number
    /// is cast to the VehicleSettingsEnum type without validation.
    /// </summary>
    public unsafe global::VehicleSettingsEnum.STATUS_ReverseCameraFixedGuidelines ReverseCameraFixedGuidelinesStatus()
    {
        var result_ = global::Module1.ejh(*(int*)((nint)m_qggpvehiclesettings + 8) + 2212);
        global::System.GC.KeepAlive(this);
        return (global::VehicleSettingsEnum.STATUS_ReverseCameraFixedGuidelines)result_;
    }

    /// <summary>
    /// Off command for fixed guidelines via gwr; it returns nothing.
    /// </summary>
    public unsafe void cmd_ReverseCameraFixedGuidelinesOff()
    {

        global::Module1.gwr(*(int*)((nint)m_qggpvehiclesettings + 8) + 2212);
        global::System.GC.KeepAlive(this);
    }

    /// <summary>
    /// On command via gws, with the same address and no result.
    /// </summary>
    public unsafe void cmd_ReverseCameraFixedGuidelinesOn()
    {

        global::Module1.gws(*(int*)((nint)m_qggpvehiclesettings + 8) + 2212);
        global::System.GC.KeepAlive(this);
    }

    /// <summary>
    /// Converts the requested status to
    /// ReverseCameraFixedGuidelines.STATUS_ReverseCameraFixedGuidelines by numeric value only,
    /// passes it to gwp, and returns gwp's bool.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setReverseCameraFixedGuidelinesStatus(global::VehicleSettingsEnum.STATUS_ReverseCameraFixedGuidelines val)
    {
        var result_ = global::Module1.gwp(*(int*)((nint)m_qggpvehiclesettings + 8) + 2212, (global::ReverseCameraFixedGuidelines.STATUS_ReverseCameraFixedGuidelines)val);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Queue form of the fixed-guidelines setter. It passes the same converted value to gwq and
    /// discards nothing, because gwq's call yields no value here.
    /// </summary>
    public unsafe void queueReverseCameraFixedGuidelinesStatus(global::VehicleSettingsEnum.STATUS_ReverseCameraFixedGuidelines val)
    {

        global::Module1.gwq(*(int*)((nint)m_qggpvehiclesettings + 8) + 2212, (global::ReverseCameraFixedGuidelines.STATUS_ReverseCameraFixedGuidelines)val);
        global::System.GC.KeepAlive(this);
    }

    /// <summary>
    /// Cargo camera guidelines block at offset 2252. It has the same two-option layout as the
    /// fixed-guidelines block: enabled, command-available and configuration queries, four
    /// availability queries, status, two commands, set and queue.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool CargoCameraGuidelinesEnabled()
    {
        var result_ = global::Module1.eju(*(int*)((nint)m_qggpvehiclesettings + 8) + 2252);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Forwards ejv's bool for the 2252 block unchanged.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool CargoCameraGuidelinesCmdAvail()
    {
        var result_ = global::Module1.ejv(*(int*)((nint)m_qggpvehiclesettings + 8) + 2252);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Raw configuration byte from ejw, returned without decoding.
    /// </summary>
    public unsafe byte CargoCameraGuidelinesConfiguration()
    {
        var result_ = global::Module1.ejw(*(int*)((nint)m_qggpvehiclesettings + 8) + 2252);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Cmd-side off availability via ejq.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool CargoCameraGuidelinesCmdOffAvailable()
    {
        var result_ = global::Module1.ejq(*(int*)((nint)m_qggpvehiclesettings + 8) + 2252);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Cmd-side on availability via ejr.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool CargoCameraGuidelinesCmdOnAvailable()
    {
        var result_ = global::Module1.ejr(*(int*)((nint)m_qggpvehiclesettings + 8) + 2252);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Status-side off availability via ejs.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool CargoCameraGuidelinesStatusOffAvailable()
    {
        var result_ = global::Module1.ejs(*(int*)((nint)m_qggpvehiclesettings + 8) + 2252);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Status-side on availability via ejt.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool CargoCameraGuidelinesStatusOnAvailable()
    {
        var result_ = global::Module1.ejt(*(int*)((nint)m_qggpvehiclesettings + 8) + 2252);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Status read via ejp. An out-of-range number is returned as is, because the cast performs no
    /// check.
    /// </summary>
    public unsafe global::VehicleSettingsEnum.STATUS_CargoCameraGuidelines CargoCameraGuidelinesStatus()
    {
        var result_ = global::Module1.ejp(*(int*)((nint)m_qggpvehiclesettings + 8) + 2252);
        global::System.GC.KeepAlive(this);
        return (global::VehicleSettingsEnum.STATUS_CargoCameraGuidelines)result_;
    }

    /// <summary>
    /// Off command via gxj at 2252; it returns nothing.
    /// </summary>
    public unsafe void cmd_CargoCameraGuidelinesOff()
    {

        global::Module1.gxj(*(int*)((nint)m_qggpvehiclesettings + 8) + 2252);
        global::System.GC.KeepAlive(this);
    }

    /// <summary>
    /// On command via gxk at 2252; it returns nothing.
    /// </summary>
    public unsafe void cmd_CargoCameraGuidelinesOn()
    {

        global::Module1.gxk(*(int*)((nint)m_qggpvehiclesettings + 8) + 2252);
        global::System.GC.KeepAlive(this);
    }

    /// <summary>
    /// The numeric enum cast feeds gxh, and gxh's bool result is returned unchanged.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCargoCameraGuidelinesStatus(global::VehicleSettingsEnum.STATUS_CargoCameraGuidelines val)
    {
        var result_ = global::Module1.gxh(*(int*)((nint)m_qggpvehiclesettings + 8) + 2252, (global::CargoCameraGuidelines.STATUS_CargoCameraGuidelines)val);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Queue variant through gxi with the same converted value and no result.
    /// </summary>
    public unsafe void queueCargoCameraGuidelinesStatus(global::VehicleSettingsEnum.STATUS_CargoCameraGuidelines val)
    {

        global::Module1.gxi(*(int*)((nint)m_qggpvehiclesettings + 8) + 2252, (global::CargoCameraGuidelines.STATUS_CargoCameraGuidelines)val);
        global::System.GC.KeepAlive(this);
    }

    /// <summary>
    /// Surround-view camera guidelines block at offset 2292, again laid out with the two-option
    /// pattern.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool SurroundViewCameraGuidelinesEnabled()
    {
        var result_ = global::Module1.ekc(*(int*)((nint)m_qggpvehiclesettings + 8) + 2292);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Forwards ekd's bool for the 2292 block.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool SurroundViewCameraGuidelinesCmdAvail()
    {
        var result_ = global::Module1.ekd(*(int*)((nint)m_qggpvehiclesettings + 8) + 2292);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Configuration byte from eke, returned undecoded.
    /// </summary>
    public unsafe byte SurroundViewCameraGuidelinesConfiguration()
    {
        var result_ = global::Module1.eke(*(int*)((nint)m_qggpvehiclesettings + 8) + 2292);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Cmd-side off availability via ejy. The four availability calls here are spread across ejy,
    /// ejz, eka and ekb.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool SurroundViewCameraGuidelinesCmdOffAvailable()
    {
        var result_ = global::Module1.ejy(*(int*)((nint)m_qggpvehiclesettings + 8) + 2292);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Cmd-side on availability via ejz.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool SurroundViewCameraGuidelinesCmdOnAvailable()
    {
        var result_ = global::Module1.ejz(*(int*)((nint)m_qggpvehiclesettings + 8) + 2292);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Status-side off availability via eka.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool SurroundViewCameraGuidelinesStatusOffAvailable()
    {
        var result_ = global::Module1.eka(*(int*)((nint)m_qggpvehiclesettings + 8) + 2292);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Status-side on availability via ekb.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool SurroundViewCameraGuidelinesStatusOnAvailable()
    {
        var result_ = global::Module1.ekb(*(int*)((nint)m_qggpvehiclesettings + 8) + 2292);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Status via ejx, cast by number to the VehicleSettingsEnum type.
    /// </summary>
    public unsafe global::VehicleSettingsEnum.STATUS_SurroundViewCameraGuidelines SurroundViewCameraGuidelinesStatus()
    {
        var result_ = global::Module1.ejx(*(int*)((nint)m_qggpvehiclesettings + 8) + 2292);
        global::System.GC.KeepAlive(this);
        return (global::VehicleSettingsEnum.STATUS_SurroundViewCameraGuidelines)result_;
    }

    /// <summary>
    /// Off command through gtp; it returns nothing.
    /// </summary>
    public unsafe void cmd_SurroundViewCameraGuidelinesOff()
    {

        global::Module1.gtp(*(int*)((nint)m_qggpvehiclesettings + 8) + 2292);
        global::System.GC.KeepAlive(this);
    }

    /// <summary>
    /// On command through gtq; it returns nothing.
    /// </summary>
    public unsafe void cmd_SurroundViewCameraGuidelinesOn()
    {

        global::Module1.gtq(*(int*)((nint)m_qggpvehiclesettings + 8) + 2292);
        global::System.GC.KeepAlive(this);
    }

    /// <summary>
    /// Sends the numerically converted status to gtn and returns its bool.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setSurroundViewCameraGuidelinesStatus(global::VehicleSettingsEnum.STATUS_SurroundViewCameraGuidelines val)
    {
        var result_ = global::Module1.gtn(*(int*)((nint)m_qggpvehiclesettings + 8) + 2292, (global::SurroundViewCameraGuidelines.STATUS_SurroundViewCameraGuidelines)val);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Queue form via gto. It takes the same argument shape as the setter but returns nothing.
    /// </summary>
    public unsafe void queueSurroundViewCameraGuidelinesStatus(global::VehicleSettingsEnum.STATUS_SurroundViewCameraGuidelines val)
    {

        global::Module1.gto(*(int*)((nint)m_qggpvehiclesettings + 8) + 2292, (global::SurroundViewCameraGuidelines.STATUS_SurroundViewCameraGuidelines)val);
        global::System.GC.KeepAlive(this);
    }

    /// <summary>
    /// BlindSpotAlert block at offset 2332. It has three options (off, lights only, lights and
    /// chime) instead of two. That gives it three Cmd-side and three Status-side availability
    /// queries and three commands. The block after it starts at 2376, which is 44 above this one
    /// rather than 40.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool BlindSpotAlertEnabled()
    {
        var result_ = global::Module1.ekm(*(int*)((nint)m_qggpvehiclesettings + 8) + 2332);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Forwards ekn's bool for the 2332 block.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool BlindSpotAlertCmdAvail()
    {
        var result_ = global::Module1.ekn(*(int*)((nint)m_qggpvehiclesettings + 8) + 2332);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Configuration byte from eko, returned without interpretation.
    /// </summary>
    public unsafe byte BlindSpotAlertConfiguration()
    {
        var result_ = global::Module1.eko(*(int*)((nint)m_qggpvehiclesettings + 8) + 2332);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Cmd-side off availability via ekg.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool BlindSpotAlertCmdOffAvailable()
    {
        var result_ = global::Module1.ekg(*(int*)((nint)m_qggpvehiclesettings + 8) + 2332);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Cmd-side availability of the lights-only option via ekh.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool BlindSpotAlertCmdLightsOnlyAvailable()
    {
        var result_ = global::Module1.ekh(*(int*)((nint)m_qggpvehiclesettings + 8) + 2332);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Cmd-side availability of the lights-and-chime option via eki.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool BlindSpotAlertCmdLightsAndChimeAvailable()
    {
        var result_ = global::Module1.eki(*(int*)((nint)m_qggpvehiclesettings + 8) + 2332);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Status-side off availability via ekj.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool BlindSpotAlertStatusOffAvailable()
    {
        var result_ = global::Module1.ekj(*(int*)((nint)m_qggpvehiclesettings + 8) + 2332);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Status-side lights-only availability via ekk.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool BlindSpotAlertStatusLightsOnlyAvailable()
    {
        var result_ = global::Module1.ekk(*(int*)((nint)m_qggpvehiclesettings + 8) + 2332);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Status-side lights-and-chime availability via ekl.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool BlindSpotAlertStatusLightsAndChimeAvailable()
    {
        var result_ = global::Module1.ekl(*(int*)((nint)m_qggpvehiclesettings + 8) + 2332);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Status via ekf. With three options here, callers may see more values than for the two-option
    /// blocks, and any number is passed through by the cast.
    /// </summary>
    public unsafe global::VehicleSettingsEnum.STATUS_BlindSpotAlert BlindSpotAlertStatus()
    {
        var result_ = global::Module1.ekf(*(int*)((nint)m_qggpvehiclesettings + 8) + 2332);
        global::System.GC.KeepAlive(this);
        return (global::VehicleSettingsEnum.STATUS_BlindSpotAlert)result_;
    }

    /// <summary>
    /// Off command via gim.
    /// </summary>
    public unsafe void cmd_BlindSpotAlertOff()
    {

        global::Module1.gim(*(int*)((nint)m_qggpvehiclesettings + 8) + 2332);
        global::System.GC.KeepAlive(this);
    }

    /// <summary>
    /// Lights-only command via gin. It is a separate native entry from the other two commands, and
    /// none of the three returns a result.
    /// </summary>
    public unsafe void cmd_BlindSpotAlertLightsOnly()
    {

        global::Module1.gin(*(int*)((nint)m_qggpvehiclesettings + 8) + 2332);
        global::System.GC.KeepAlive(this);
    }

    /// <summary>
    /// Lights-and-chime command via gio.
    /// </summary>
    public unsafe void cmd_BlindSpotAlertLightsAndChime()
    {

        global::Module1.gio(*(int*)((nint)m_qggpvehiclesettings + 8) + 2332);
        global::System.GC.KeepAlive(this);
    }

    /// <summary>
    /// The numeric enum conversion feeds gik, and gik's bool is returned.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setBlindSpotAlertStatus(global::VehicleSettingsEnum.STATUS_BlindSpotAlert val)
    {
        var result_ = global::Module1.gik(*(int*)((nint)m_qggpvehiclesettings + 8) + 2332, (global::BlindSpotAlert.STATUS_BlindSpotAlert)val);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Queue form through gil; it returns nothing.
    /// </summary>
    public unsafe void queueBlindSpotAlertStatus(global::VehicleSettingsEnum.STATUS_BlindSpotAlert val)
    {

        global::Module1.gil(*(int*)((nint)m_qggpvehiclesettings + 8) + 2332, (global::BlindSpotAlert.STATUS_BlindSpotAlert)val);
        global::System.GC.KeepAlive(this);
    }

    /// <summary>
    /// RearParkAssistBrakeAssist block at offset 2376, back to the two-option layout. The next
    /// block begins 40 later, at 2416.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool RearParkAssistBrakeAssistEnabled()
    {
        var result_ = global::Module1.eku(*(int*)((nint)m_qggpvehiclesettings + 8) + 2376);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Forwards ekv's bool for the 2376 block.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool RearParkAssistBrakeAssistCmdAvail()
    {
        var result_ = global::Module1.ekv(*(int*)((nint)m_qggpvehiclesettings + 8) + 2376);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Raw configuration byte from ekw.
    /// </summary>
    public unsafe byte RearParkAssistBrakeAssistConfiguration()
    {
        var result_ = global::Module1.ekw(*(int*)((nint)m_qggpvehiclesettings + 8) + 2376);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Cmd-side off availability via ekq.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool RearParkAssistBrakeAssistCmdOffAvailable()
    {
        var result_ = global::Module1.ekq(*(int*)((nint)m_qggpvehiclesettings + 8) + 2376);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Cmd-side on availability via ekr.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool RearParkAssistBrakeAssistCmdOnAvailable()
    {
        var result_ = global::Module1.ekr(*(int*)((nint)m_qggpvehiclesettings + 8) + 2376);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Status-side off availability via eks.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool RearParkAssistBrakeAssistStatusOffAvailable()
    {
        var result_ = global::Module1.eks(*(int*)((nint)m_qggpvehiclesettings + 8) + 2376);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Status-side on availability via ekt.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool RearParkAssistBrakeAssistStatusOnAvailable()
    {
        var result_ = global::Module1.ekt(*(int*)((nint)m_qggpvehiclesettings + 8) + 2376);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Status via ekp, cast by number.
    /// </summary>
    public unsafe global::VehicleSettingsEnum.STATUS_RearParkAssistBrakeAssist RearParkAssistBrakeAssistStatus()
    {
        var result_ = global::Module1.ekp(*(int*)((nint)m_qggpvehiclesettings + 8) + 2376);
        global::System.GC.KeepAlive(this);
        return (global::VehicleSettingsEnum.STATUS_RearParkAssistBrakeAssist)result_;
    }

    /// <summary>
    /// Off command via gtt.
    /// </summary>
    public unsafe void cmd_RearParkAssistBrakeAssistOff()
    {

        global::Module1.gtt(*(int*)((nint)m_qggpvehiclesettings + 8) + 2376);
        global::System.GC.KeepAlive(this);
    }

    /// <summary>
    /// On command via gtu.
    /// </summary>
    public unsafe void cmd_RearParkAssistBrakeAssistOn()
    {

        global::Module1.gtu(*(int*)((nint)m_qggpvehiclesettings + 8) + 2376);
        global::System.GC.KeepAlive(this);
    }

    /// <summary>
    /// Converts to RearParkAssistBrakeAssist.STATUS_RearParkAssistBrakeAssist by number, calls gtr,
    /// and returns its bool.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setRearParkAssistBrakeAssistStatus(global::VehicleSettingsEnum.STATUS_RearParkAssistBrakeAssist val)
    {
        var result_ = global::Module1.gtr(*(int*)((nint)m_qggpvehiclesettings + 8) + 2376, (global::RearParkAssistBrakeAssist.STATUS_RearParkAssistBrakeAssist)val);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Queue variant through gts; it returns nothing.
    /// </summary>
    public unsafe void queueRearParkAssistBrakeAssistStatus(global::VehicleSettingsEnum.STATUS_RearParkAssistBrakeAssist val)
    {

        global::Module1.gts(*(int*)((nint)m_qggpvehiclesettings + 8) + 2376, (global::RearParkAssistBrakeAssist.STATUS_RearParkAssistBrakeAssist)val);
        global::System.GC.KeepAlive(this);
    }

    /// <summary>
    /// ForwardCollisionWarning block at offset 2416, with four options: off, on, alert, and alert
    /// and brake. Each option has a Cmd-side and a Status-side availability query, eight in all
    /// from eky through elf. The next block starts 44 later, at 2460.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ForwardCollisionWarningEnabled()
    {
        var result_ = global::Module1.elg(*(int*)((nint)m_qggpvehiclesettings + 8) + 2416);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Forwards elh's bool for the 2416 block.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ForwardCollisionWarningCmdAvail()
    {
        var result_ = global::Module1.elh(*(int*)((nint)m_qggpvehiclesettings + 8) + 2416);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Configuration byte from eli, returned undecoded.
    /// </summary>
    public unsafe byte ForwardCollisionWarningConfiguration()
    {
        var result_ = global::Module1.eli(*(int*)((nint)m_qggpvehiclesettings + 8) + 2416);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Cmd-side off availability via eky.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ForwardCollisionWarningCmdOffAvailable()
    {
        var result_ = global::Module1.eky(*(int*)((nint)m_qggpvehiclesettings + 8) + 2416);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Cmd-side on availability via ekz.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ForwardCollisionWarningCmdOnAvailable()
    {
        var result_ = global::Module1.ekz(*(int*)((nint)m_qggpvehiclesettings + 8) + 2416);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Cmd-side alert availability via ela.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ForwardCollisionWarningCmdAlertAvailable()
    {
        var result_ = global::Module1.ela(*(int*)((nint)m_qggpvehiclesettings + 8) + 2416);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Cmd-side alert-and-brake availability via elb.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ForwardCollisionWarningCmdAlertAndBrakeAvailable()
    {
        var result_ = global::Module1.elb(*(int*)((nint)m_qggpvehiclesettings + 8) + 2416);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Status-side off availability via elc.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ForwardCollisionWarningStatusOffAvailable()
    {
        var result_ = global::Module1.elc(*(int*)((nint)m_qggpvehiclesettings + 8) + 2416);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Status-side on availability via eld.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ForwardCollisionWarningStatusOnAvailable()
    {
        var result_ = global::Module1.eld(*(int*)((nint)m_qggpvehiclesettings + 8) + 2416);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Status-side alert availability via ele.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ForwardCollisionWarningStatusAlertAvailable()
    {
        var result_ = global::Module1.ele(*(int*)((nint)m_qggpvehiclesettings + 8) + 2416);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Status-side alert-and-brake availability via elf.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ForwardCollisionWarningStatusAlertAndBrakeAvailable()
    {
        var result_ = global::Module1.elf(*(int*)((nint)m_qggpvehiclesettings + 8) + 2416);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Status via ekx. It can report any of the four options, or an undeclared number passed
    /// through by the cast.
    /// </summary>
    public unsafe global::VehicleSettingsEnum.STATUS_ForwardCollisionWarning ForwardCollisionWarningStatus()
    {
        var result_ = global::Module1.ekx(*(int*)((nint)m_qggpvehiclesettings + 8) + 2416);
        global::System.GC.KeepAlive(this);
        return (global::VehicleSettingsEnum.STATUS_ForwardCollisionWarning)result_;
    }

    /// <summary>
    /// Off command via gdz. The four commands use consecutive entries gdz, gea, geb and gec, each
    /// returning nothing.
    /// </summary>
    public unsafe void cmd_ForwardCollisionWarningOff()
    {

        global::Module1.gdz(*(int*)((nint)m_qggpvehiclesettings + 8) + 2416);
        global::System.GC.KeepAlive(this);
    }

    /// <summary>
    /// On command via gea.
    /// </summary>
    public unsafe void cmd_ForwardCollisionWarningOn()
    {

        global::Module1.gea(*(int*)((nint)m_qggpvehiclesettings + 8) + 2416);
        global::System.GC.KeepAlive(this);
    }

    /// <summary>
    /// Alert command via geb.
    /// </summary>
    public unsafe void cmd_ForwardCollisionWarningAlert()
    {

        global::Module1.geb(*(int*)((nint)m_qggpvehiclesettings + 8) + 2416);
        global::System.GC.KeepAlive(this);
    }

    /// <summary>
    /// Alert-and-brake command via gec.
    /// </summary>
    public unsafe void cmd_ForwardCollisionWarningAlertAndBrake()
    {

        global::Module1.gec(*(int*)((nint)m_qggpvehiclesettings + 8) + 2416);
        global::System.GC.KeepAlive(this);
    }

    /// <summary>
    /// Converts the requested status to ForwardCollisionWarning.STATUS_ForwardCollisionWarning by
    /// numeric value and returns gdx's bool.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setForwardCollisionWarningStatus(global::VehicleSettingsEnum.STATUS_ForwardCollisionWarning val)
    {
        var result_ = global::Module1.gdx(*(int*)((nint)m_qggpvehiclesettings + 8) + 2416, (global::ForwardCollisionWarning.STATUS_ForwardCollisionWarning)val);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Queue form through gdy with the same converted value; it returns nothing.
    /// </summary>
    public unsafe void queueForwardCollisionWarningStatus(global::VehicleSettingsEnum.STATUS_ForwardCollisionWarning val)
    {

        global::Module1.gdy(*(int*)((nint)m_qggpvehiclesettings + 8) + 2416, (global::ForwardCollisionWarning.STATUS_ForwardCollisionWarning)val);
        global::System.GC.KeepAlive(this);
    }

    /// <summary>
    /// ForwardCollisionWarningActiveBraking block at offset 2460, 44 past the forward-collision
    /// block. Its availability queries include a warning-only option besides off.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ForwardCollisionWarningActiveBrakingEnabled()
    {
        var result_ = global::Module1.els(*(int*)((nint)m_qggpvehiclesettings + 8) + 2460);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Forwards elt's bool for the 2460 block.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ForwardCollisionWarningActiveBrakingCmdAvail()
    {
        var result_ = global::Module1.elt(*(int*)((nint)m_qggpvehiclesettings + 8) + 2460);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Configuration byte from elu, returned as is.
    /// </summary>
    public unsafe byte ForwardCollisionWarningActiveBrakingConfiguration()
    {
        var result_ = global::Module1.elu(*(int*)((nint)m_qggpvehiclesettings + 8) + 2460);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Cmd-side off availability via elk.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ForwardCollisionWarningActiveBrakingCmdOffAvailable()
    {
        var result_ = global::Module1.elk(*(int*)((nint)m_qggpvehiclesettings + 8) + 2460);
        global::System.GC.KeepAlive(this);
        return result_;
    }

    /// <summary>
    /// Cmd-side availability of the warning-only option via ell, on the same 2460-based address.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ForwardCollisionWarningActiveBrakingCmdWarningOnlyAvailable()
    {
        var result_ = global::Module1.ell(*(int*)((nint)m_qggpvehiclesettings + 8) + 2460);
        global::System.GC.KeepAlive(this);
        return result_;
    }
}
