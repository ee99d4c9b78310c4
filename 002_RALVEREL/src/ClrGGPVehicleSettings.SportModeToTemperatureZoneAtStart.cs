/*
 * Passes vehicle-setting queries and commands to a native engine for the sport mode, sport
 * steering, sport suspension and sport traction groups, plus one temperature-zone flag. Each
 * public method reads a 32-bit integer stored 8 bytes into the block at m_qggpvehiclesettings,
 * adds a fixed constant for its group, and hands the sum to a small internal static helper. Each
 * helper forwards its caller's member name, filled in by CallerMemberName, with that integer and
 * any value to ggpWin32.NativeEngine.Call, so the public method's own name is part of every call.
 * After the call each method runs GC.KeepAlive(this), and getters return the engine's result
 * unchanged. No state is kept between calls.
 */
using System;
using System.Runtime.InteropServices;

public partial class ClrGGPVehicleSettings : ClrCommon,IDisposable
{
    /// <summary>
    /// Returns whatever NativeEngine.Call&lt;STATUS_SportMode&gt; produces for the name and
    /// integer. Because m defaults through CallerMemberName, calling flz from SportModeStatus sends
    /// the string "SportModeStatus". Renaming that public method therefore changes the string the
    /// engine receives, and passing m explicitly replaces it.
    /// </summary>
    internal unsafe static VehicleSettingsEnum.STATUS_SportMode flz(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<VehicleSettingsEnum.STATUS_SportMode>(m, _this);

    /// <summary>
    /// Return the status of Sport Mode
    /// </summary>
    public unsafe VehicleSettingsEnum.STATUS_SportMode SportModeStatus()
    {
        // Treats m_qggpvehiclesettings as a byte address, steps 8 bytes, and reads a 32-bit int
        // there. It then adds 0X152C to that int, not to the address. For example, if the stored
        // int is 0x1000, flz receives 0x1000 + 0x152C = 0x252C. The block must have at least 12
        // readable bytes, offsets 8 through 11, whenever any method here runs. The addition is
        // plain int arithmetic, so in the default unchecked context a stored value near
        // int.MaxValue wraps to a negative number without an exception.
        VehicleSettingsEnum.STATUS_SportMode returnValue = flz(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X152C);
        // Keeps this object reachable until the native call has returned. Without it, the object
        // could become collectable, and any finalizer could run, once the pointer field was last
        // read, while the engine is still using the integer derived from it. For that reason the
        // call must stay after the engine call and not move before it.
        System.GC.KeepAlive(this);
        // Returns the enum value as produced. Enum values are not range-checked, so a number with
        // no named member in STATUS_SportMode is returned as that number.
        return returnValue;
    }
    
    /// <summary>
    /// Calls the engine through Call&lt;object&gt; and discards the result, so the command methods
    /// built on this helper report nothing back. Any exception thrown by Call reaches the caller
    /// directly, because nothing here catches it.
    /// </summary>
    internal unsafe static void ggl(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Mode Off
    /// </summary>
    public unsafe void cmd_SportModeOff()
    {
        // Uses the same handle derivation and the same 0X152C constant as SportModeStatus, so
        // every sport-mode method here targets the same integer. The engine can tell this command
        // apart only by the caller name, "cmd_SportModeOff".
        ggl(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X152C);
        System.GC.KeepAlive(this);
    }
    
    /// <summary>
    /// Its body matches ggl's exactly. What the engine receives differs only through m, which
    /// CallerMemberName fills with the name of whichever command method calls it.
    /// </summary>
    internal unsafe static void ggm(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Mode On
    /// </summary>
    public unsafe void cmd_SportModeOn()
    {
        // The integer at offset 8 is read again on every call rather than cached, so a change to
        // the stored value between two calls is picked up by the next one.
        ggm(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X152C);
        System.GC.KeepAlive(this);
    }
    
    /// <summary>
    /// Identical in body to ggl and ggm; any change in behaviour from the engine comes from the
    /// caller name "cmd_SportModeAuto".
    /// </summary>
    internal unsafe static void ggn(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Mode Auto
    /// </summary>
    public unsafe void cmd_SportModeAuto()
    {
        // If the engine rejects the request, this method cannot report it: the helper's return
        // value is discarded, and only an exception would reach the caller.
        ggn(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X152C);
        System.GC.KeepAlive(this);
    }
    
    /// <summary>
    /// Same shape as the other sport-mode command helpers. It exists so that the caller name, not
    /// the helper name, carries the Sport command to the engine.
    /// </summary>
    internal unsafe static void ggo(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Mode Sport
    /// </summary>
    public unsafe void cmd_SportModeSport()
    {
        // Sends the Sport command without first reading SportModeStatus. A caller that needs to
        // confirm the change must query the status afterwards.
        ggo(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X152C);
        System.GC.KeepAlive(this);
    }
    
    /// <summary>
    /// Same shape as ggl; the engine sees "cmd_SportModeTour" through m.
    /// </summary>
    internal unsafe static void ggp(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Mode Tour
    /// </summary>
    public unsafe void cmd_SportModeTour()
    {
        // Like the other sport-mode commands, this uses constant 0X152C, so with a stored int of
        // 0x1000 the engine receives 0x252C together with the name "cmd_SportModeTour".
        ggp(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X152C);
        System.GC.KeepAlive(this);
    }
    
    /// <summary>
    /// Same shape as ggl; m carries "cmd_SportModeTrack".
    /// </summary>
    internal unsafe static void ggq(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Mode Track
    /// </summary>
    public unsafe void cmd_SportModeTrack()
    {
        // Fire-and-forget like the other commands: the call returns nothing, and any resulting
        // state can only be observed through SportModeStatus.
        ggq(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X152C);
        System.GC.KeepAlive(this);
    }
    
    /// <summary>
    /// Same shape as ggl; m carries "cmd_SportModeEco".
    /// </summary>
    internal unsafe static void ggr(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Mode Eco
    /// </summary>
    public unsafe void cmd_SportModeEco()
    {
        // The Eco command goes through the same integer as the other sport-mode commands. Only its
        // caller name distinguishes it.
        ggr(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X152C);
        System.GC.KeepAlive(this);
    }
    
    /// <summary>
    /// Same shape as ggl; m carries "cmd_SportModeCity".
    /// </summary>
    internal unsafe static void ggs(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Mode City
    /// </summary>
    public unsafe void cmd_SportModeCity()
    {
        // The last sport-mode command, keyed by "cmd_SportModeCity" and the 0X152C-derived
        // integer.
        ggs(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X152C);
        System.GC.KeepAlive(this);
    }
    
    /// <summary>
    /// Passes val as a third argument after the integer, typed as SportMode.STATUS_SportMode rather
    /// than the VehicleSettingsEnum type that the public API exposes. The I1 attribute describes a
    /// one-byte boolean for interop marshalling. Managed callers see an ordinary bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool ggj(int _this, SportMode.STATUS_SportMode val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this, val);
    
    /// <summary>
    /// Set the status of Sport Mode
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setSportModeStatus(VehicleSettingsEnum.STATUS_SportMode val)
    {
        // The explicit enum-to-enum cast converts by underlying number and does not map by member
        // name. VehicleSettingsEnum.STATUS_SportMode and SportMode.STATUS_SportMode must therefore
        // keep the same numeric value for each mode, or a different mode is sent. An undefined
        // number passes through unchanged, because the cast does no checking.
        bool returnValue = ggj(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X152C, (SportMode.STATUS_SportMode)val);
        System.GC.KeepAlive(this);
        // Returns the engine's bool as produced. This method gives false no further meaning than
        // Call does.
        return returnValue;
    }
    
    /// <summary>
    /// Like ggj but goes through Call&lt;object&gt;, so no outcome comes back. As a result,
    /// queueSportModeStatus cannot tell its caller whether the request was taken up.
    /// </summary>
    internal unsafe static void ggk(int _this, SportMode.STATUS_SportMode val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this, val); }
    
    /// <summary>
    /// Makes a Sport Mode status change request to the vehicle, but does not guarrantee it will be processed.
    /// </summary>
    public unsafe void queueSportModeStatus(VehicleSettingsEnum.STATUS_SportMode val)
    {
        // Applies the same numeric cast as setSportModeStatus, so the two enums must agree in the
        // same way for queued requests.
        ggk(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X152C, (SportMode.STATUS_SportMode)val);
        System.GC.KeepAlive(this);
    }
    
    /// <summary>
    /// The steering bool helpers from here on share one shape: a Call&lt;bool&gt; keyed by caller
    /// name and integer. Their bodies are identical, and their results differ only because m
    /// differs.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fnk(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// If Sport Steering is enabled
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSteeringEnabled()
    {
        // Steering methods add 0X1560 to the integer read at offset 8. For a stored 0x1000, that
        // gives 0x1000 + 0x1560 = 0x2560, so steering calls receive a different integer from
        // sport-mode calls even though the stored value is the same.
        bool returnValue = fnk(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1560);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fnl(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// If vehicle supports the command Sport Steering
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSteeringCmdAvail()
    {
        // Uses the same integer as SportSteeringEnabled. The two answers can differ only because
        // the engine receives a different caller name.
        bool returnValue = fnl(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1560);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    /// <summary>
    /// Returns a raw byte from the engine. No bits are masked or interpreted here.
    /// </summary>
    internal unsafe static byte fnm(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<byte>(m, _this);
    
    /// <summary>
    /// bit field config value of Sport Steering
    /// </summary>
    public unsafe byte SportSteeringConfiguration()
    {
        // The whole byte, 0 to 255, reaches the caller, who must test individual flags with their
        // own masks.
        byte returnValue = fnm(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1560);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fmu(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// The per-command availability queries below cover Off, On, Auto, Sport, Tour, Track, Eco and
    /// City, the same eight names as the cmd_SportSteering methods further down. The U1 attribute
    /// here and I1 on the helper both describe a one-byte boolean and matter only when the method
    /// is marshalled across an interop boundary.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSteeringCmdOffAvailable()
    {
        // cmd_SportSteeringOff does not consult this result itself. A caller who wants to avoid
        // sending an unsupported command has to call this query first.
        bool returnValue = fmu(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1560);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fmv(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Availability for the On command. It is a separate engine call keyed by
    /// "SportSteeringCmdOnAvailable", with nothing cached between calls.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSteeringCmdOnAvailable()
    {
        bool returnValue = fmv(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1560);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fmw(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Availability for the Auto command, answered by the engine for the name
    /// "SportSteeringCmdAutoAvailable".
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSteeringCmdAutoAvailable()
    {
        bool returnValue = fmw(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1560);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fmx(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Availability for the Sport command. A true result here does not change what
    /// cmd_SportSteeringSport does, since that method sends its command unconditionally.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSteeringCmdSportAvailable()
    {
        bool returnValue = fmx(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1560);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fmy(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Availability for the Tour command, through the same 0X1560-derived integer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSteeringCmdTourAvailable()
    {
        bool returnValue = fmy(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1560);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fmz(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Availability for the Track command.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSteeringCmdTrackAvailable()
    {
        bool returnValue = fmz(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1560);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fna(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Availability for the Eco command.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSteeringCmdEcoAvailable()
    {
        bool returnValue = fna(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1560);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fnb(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Availability for the City command, the last of the eight steering command queries.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSteeringCmdCityAvailable()
    {
        bool returnValue = fnb(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1560);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fnc(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// The Status…Available queries mirror the Cmd…Available ones but are separate engine calls.
    /// Nothing here ties the two together, so one can report true while the other reports false for
    /// the same mode.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSteeringStatusOffAvailable()
    {
        bool returnValue = fnc(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1560);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fnd(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Status availability for On, keyed by "SportSteeringStatusOnAvailable".
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSteeringStatusOnAvailable()
    {
        bool returnValue = fnd(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1560);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fne(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Status availability for Auto.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSteeringStatusAutoAvailable()
    {
        bool returnValue = fne(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1560);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fnf(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Status availability for Sport.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSteeringStatusSportAvailable()
    {
        bool returnValue = fnf(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1560);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fng(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Status availability for Tour.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSteeringStatusTourAvailable()
    {
        bool returnValue = fng(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1560);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fnh(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Status availability for Track.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSteeringStatusTrackAvailable()
    {
        bool returnValue = fnh(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1560);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fni(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Status availability for Eco.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSteeringStatusEcoAvailable()
    {
        bool returnValue = fni(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1560);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fnj(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Status availability for City, the last of the eight steering status queries.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSteeringStatusCityAvailable()
    {
        bool returnValue = fnj(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1560);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    /// <summary>
    /// Reads come back already typed as VehicleSettingsEnum.STATUS_SportSteering. Set and queue
    /// convert to SportSteering.STATUS_SportSteering before their calls, so only the writing path
    /// depends on the two enums agreeing numerically.
    /// </summary>
    internal unsafe static VehicleSettingsEnum.STATUS_SportSteering fmt(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<VehicleSettingsEnum.STATUS_SportSteering>(m, _this);
    
    /// <summary>
    /// Return the status of Sport Steering
    /// </summary>
    public unsafe VehicleSettingsEnum.STATUS_SportSteering SportSteeringStatus()
    {
        // Because this result has the same VehicleSettingsEnum type that setSportSteeringStatus
        // takes, it can be passed straight back to restore a previous steering state.
        VehicleSettingsEnum.STATUS_SportSteering returnValue = fmt(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1560);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    /// <summary>
    /// The steering command helpers gzc through gzj have identical bodies. Each command is
    /// distinguished only by the caller name in m.
    /// </summary>
    internal unsafe static void gzc(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Steering Off
    /// </summary>
    public unsafe void cmd_SportSteeringOff()
    {
        // Sends the command without checking SportSteeringCmdOffAvailable first and without
        // reading the status afterwards. Confirmation needs a later SportSteeringStatus call.
        gzc(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1560);
        System.GC.KeepAlive(this);
    }
    
    internal unsafe static void gzd(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Steering On
    /// </summary>
    public unsafe void cmd_SportSteeringOn()
    {
        // On command, keyed by "cmd_SportSteeringOn" and the 0X1560-derived integer.
        gzd(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1560);
        System.GC.KeepAlive(this);
    }
    
    internal unsafe static void gze(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Steering Auto
    /// </summary>
    public unsafe void cmd_SportSteeringAuto()
    {
        // Auto command; like the others, it returns nothing and surfaces only exceptions.
        gze(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1560);
        System.GC.KeepAlive(this);
    }
    
    internal unsafe static void gzf(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Steering Sport
    /// </summary>
    public unsafe void cmd_SportSteeringSport()
    {
        // Sport command through gzf.
        gzf(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1560);
        System.GC.KeepAlive(this);
    }
    
    internal unsafe static void gzg(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Steering Tour
    /// </summary>
    public unsafe void cmd_SportSteeringTour()
    {
        // Tour command through gzg.
        gzg(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1560);
        System.GC.KeepAlive(this);
    }
    
    internal unsafe static void gzh(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Steering Track
    /// </summary>
    public unsafe void cmd_SportSteeringTrack()
    {
        // Track command through gzh.
        gzh(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1560);
        System.GC.KeepAlive(this);
    }
    
    internal unsafe static void gzi(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Steering Eco
    /// </summary>
    public unsafe void cmd_SportSteeringEco()
    {
        // Eco command through gzi.
        gzi(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1560);
        System.GC.KeepAlive(this);
    }
    
    internal unsafe static void gzj(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Steering City
    /// </summary>
    public unsafe void cmd_SportSteeringCity()
    {
        // City command through gzj, the last steering command.
        gzj(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1560);
        System.GC.KeepAlive(this);
    }
    
    /// <summary>
    /// Takes val typed as SportSteering.STATUS_SportSteering and passes it after the integer. The
    /// boolean result comes straight from Call&lt;bool&gt;.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool gza(int _this, SportSteering.STATUS_SportSteering val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this, val);
    
    /// <summary>
    /// Set the status of Sport Steering
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setSportSteeringStatus(VehicleSettingsEnum.STATUS_SportSteering val)
    {
        // The cast keeps the numeric value, so a steering state numbered differently in the two
        // enums would reach the engine as a different state. Returns the engine's bool unchanged.
        bool returnValue = gza(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1560, (SportSteering.STATUS_SportSteering)val);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    /// <summary>
    /// The queued counterpart of gza. It goes through Call&lt;object&gt;, and its outcome is
    /// dropped.
    /// </summary>
    internal unsafe static void gzb(int _this, SportSteering.STATUS_SportSteering val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this, val); }
    
    /// <summary>
    /// Makes a Sport Steering status change request to the vehicle, but does not guarrantee it will be processed.
    /// </summary>
    public unsafe void queueSportSteeringStatus(VehicleSettingsEnum.STATUS_SportSteering val)
    {
        // Uses the same numeric cast as setSportSteeringStatus but gives the caller no result to
        // check.
        gzb(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1560, (SportSteering.STATUS_SportSteering)val);
        System.GC.KeepAlive(this);
    }
    
    /// <summary>
    /// The suspension bool helpers share one body shape with the steering ones and differ only by
    /// the caller name they forward.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool foa(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// If Sport Suspension is enabled
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSuspensionEnabled()
    {
        // Suspension methods add 0X1594 to the stored integer. For a stored 0x1000, that gives
        // 0x1000 + 0x1594 = 0x2594.
        bool returnValue = foa(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1594);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fob(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// If vehicle supports the command Sport Suspension
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSuspensionCmdAvail()
    {
        // Uses the same integer as SportSuspensionEnabled, keyed by a different caller name.
        bool returnValue = fob(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1594);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    /// <summary>
    /// Returns the raw configuration byte with no interpretation.
    /// </summary>
    internal unsafe static byte foc(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<byte>(m, _this);
    
    /// <summary>
    /// bit field config value of Sport Suspension
    /// </summary>
    public unsafe byte SportSuspensionConfiguration()
    {
        // All eight bits reach the caller unchanged, and decoding them is left to the caller.
        byte returnValue = foc(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1594);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fno(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// The suspension command availability queries cover Off, On, Auto, Sport, Tour and Track, the
    /// same six names as the cmd_SportSuspension methods below.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSuspensionCmdOffAvailable()
    {
        bool returnValue = fno(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1594);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fnp(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Availability for the On command.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSuspensionCmdOnAvailable()
    {
        bool returnValue = fnp(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1594);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fnq(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Availability for the Auto command.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSuspensionCmdAutoAvailable()
    {
        bool returnValue = fnq(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1594);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fnr(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Availability for the Sport command.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSuspensionCmdSportAvailable()
    {
        bool returnValue = fnr(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1594);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fns(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Availability for the Tour command.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSuspensionCmdTourAvailable()
    {
        bool returnValue = fns(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1594);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fnt(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Availability for the Track command, the last of the six suspension command queries.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSuspensionCmdTrackAvailable()
    {
        bool returnValue = fnt(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1594);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fnu(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSuspensionStatusOffAvailable()
    {
        // The status availability queries cover the same six modes. Each is its own engine call,
        // independent of the matching Cmd query.
        bool returnValue = fnu(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1594);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fnv(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSuspensionStatusOnAvailable()
    {
        // Status availability for On.
        bool returnValue = fnv(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1594);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fnw(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSuspensionStatusAutoAvailable()
    {
        // Status availability for Auto.
        bool returnValue = fnw(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1594);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fnx(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSuspensionStatusSportAvailable()
    {
        // Status availability for Sport.
        bool returnValue = fnx(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1594);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fny(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSuspensionStatusTourAvailable()
    {
        // Status availability for Tour.
        bool returnValue = fny(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1594);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fnz(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportSuspensionStatusTrackAvailable()
    {
        // Status availability for Track.
        bool returnValue = fnz(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1594);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    /// <summary>
    /// Returns VehicleSettingsEnum.STATUS_SportSuspension directly, with no cast on the read path.
    /// </summary>
    internal unsafe static VehicleSettingsEnum.STATUS_SportSuspension fnn(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<VehicleSettingsEnum.STATUS_SportSuspension>(m, _this);
    
    /// <summary>
    /// Return the status of Sport Suspension
    /// </summary>
    public unsafe VehicleSettingsEnum.STATUS_SportSuspension SportSuspensionStatus()
    {
        // Any numeric value the engine yields is returned as is, even one with no named member.
        VehicleSettingsEnum.STATUS_SportSuspension returnValue = fnn(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1594);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    /// <summary>
    /// The suspension command helpers gej through geo have identical bodies, and m alone identifies
    /// the command.
    /// </summary>
    internal unsafe static void gej(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Suspension Off
    /// </summary>
    public unsafe void cmd_SportSuspensionOff()
    {
        // Off command. It is not gated on SportSuspensionCmdOffAvailable, so a caller that needs
        // the check must query it first.
        gej(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1594);
        System.GC.KeepAlive(this);
    }
    
    internal unsafe static void gek(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Suspension On
    /// </summary>
    public unsafe void cmd_SportSuspensionOn()
    {
        // On command, keyed by "cmd_SportSuspensionOn" and the 0X1594-derived integer.
        gek(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1594);
        System.GC.KeepAlive(this);
    }
    
    internal unsafe static void gel(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Suspension Auto
    /// </summary>
    public unsafe void cmd_SportSuspensionAuto()
    {
        // Auto command through gel.
        gel(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1594);
        System.GC.KeepAlive(this);
    }
    
    internal unsafe static void gem(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Suspension Sport
    /// </summary>
    public unsafe void cmd_SportSuspensionSport()
    {
        // Sport command through gem.
        gem(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1594);
        System.GC.KeepAlive(this);
    }
    
    internal unsafe static void gen(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Suspension Tour
    /// </summary>
    public unsafe void cmd_SportSuspensionTour()
    {
        // Tour command through gen.
        gen(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1594);
        System.GC.KeepAlive(this);
    }
    
    internal unsafe static void geo(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Suspension Track
    /// </summary>
    public unsafe void cmd_SportSuspensionTrack()
    {
        // Track command through geo, the last suspension command.
        geo(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1594);
        System.GC.KeepAlive(this);
    }
    
    /// <summary>
    /// Passes val typed as SportSuspension.STATUS_SportSuspension after the integer and returns the
    /// engine's bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool geh(int _this, SportSuspension.STATUS_SportSuspension val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this, val);
    
    /// <summary>
    /// Set the status of Sport Suspension
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setSportSuspensionStatus(VehicleSettingsEnum.STATUS_SportSuspension val)
    {
        // Converts by number between the two suspension enums, so their numeric values must stay
        // in step for each mode.
        bool returnValue = geh(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1594, (SportSuspension.STATUS_SportSuspension)val);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    /// <summary>
    /// The queued variant, through Call&lt;object&gt;, with no result returned.
    /// </summary>
    internal unsafe static void gei(int _this, SportSuspension.STATUS_SportSuspension val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this, val); }
    
    /// <summary>
    /// Makes a Sport Suspension status change request to the vehicle, but does not guarrantee it will be processed.
    /// </summary>
    public unsafe void queueSportSuspensionStatus(VehicleSettingsEnum.STATUS_SportSuspension val)
    {
        // Uses the same numeric cast as setSportSuspensionStatus. Whether the request was
        // processed can only be seen later through SportSuspensionStatus.
        gei(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1594, (SportSuspension.STATUS_SportSuspension)val);
        System.GC.KeepAlive(this);
    }
    
    /// <summary>
    /// The traction bool helpers follow the same single-body pattern, distinguished by caller name.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fpb(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// If Sport Traction is enabled
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportTractionEnabled()
    {
        // Traction methods add 0X15C4 to the stored integer. For a stored 0x1000, that gives
        // 0x1000 + 0x15C4 = 0x25C4.
        bool returnValue = fpb(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fpc(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// If vehicle supports the command Sport Traction
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportTractionCmdAvail()
    {
        // Uses the same integer as SportTractionEnabled, with a different caller name.
        bool returnValue = fpc(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    internal unsafe static byte fpd(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<byte>(m, _this);
    
    /// <summary>
    /// bit field config value of Sport Traction
    /// </summary>
    public unsafe byte SportTractionConfiguration()
    {
        // The configuration byte is passed through unmasked.
        byte returnValue = fpd(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool foe(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// The traction command availability queries cover eleven names: Off, On, Sport, Tour, Track,
    /// SnowIce, OffRoad, Awd, Terrain, Z_Mode and TowHaul. These match the eleven cmd_SportTraction
    /// methods below.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportTractionCmdOffAvailable()
    {
        bool returnValue = foe(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fof(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Availability for the On command.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportTractionCmdOnAvailable()
    {
        bool returnValue = fof(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fog(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Availability for the Sport command.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportTractionCmdSportAvailable()
    {
        bool returnValue = fog(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool foh(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Availability for the Tour command.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportTractionCmdTourAvailable()
    {
        bool returnValue = foh(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool foi(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Availability for the Track command.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportTractionCmdTrackAvailable()
    {
        bool returnValue = foi(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool foj(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Availability for SnowIce. The caller name is sent exactly as spelled, with no separator
    /// between the two words.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportTractionCmdSnowIceAvailable()
    {
        bool returnValue = foj(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fok(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Availability for the OffRoad command.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportTractionCmdOffRoadAvailable()
    {
        bool returnValue = fok(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fol(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Availability for the Awd command. The name is sent with this exact casing.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportTractionCmdAwdAvailable()
    {
        bool returnValue = fol(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fom(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Availability for the Terrain command.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportTractionCmdTerrainAvailable()
    {
        bool returnValue = fom(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fon(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Availability for Z_Mode. CallerMemberName sends "SportTractionCmdZ_ModeAvailable" including
    /// the underscore, so renaming the method changes that string.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportTractionCmdZ_ModeAvailable()
    {
        bool returnValue = fon(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool foo(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Availability for TowHaul, the last of the eleven traction command queries.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportTractionCmdTowHaulAvailable()
    {
        bool returnValue = foo(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fop(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// The traction status availability queries cover the same eleven names, each as a separate
    /// engine call.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportTractionStatusOffAvailable()
    {
        bool returnValue = fop(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool foq(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Status availability for On.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportTractionStatusOnAvailable()
    {
        bool returnValue = foq(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fos(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Status availability for Sport.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportTractionStatusSportAvailable()
    {
        bool returnValue = fos(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fot(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Status availability for Tour.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportTractionStatusTourAvailable()
    {
        bool returnValue = fot(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fou(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Status availability for Track.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportTractionStatusTrackAvailable()
    {
        bool returnValue = fou(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fov(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Status availability for SnowIce.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportTractionStatusSnowIceAvailable()
    {
        bool returnValue = fov(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fow(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Status availability for OffRoad.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportTractionStatusOffRoadAvailable()
    {
        bool returnValue = fow(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fox(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Status availability for Awd.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportTractionStatusAwdAvailable()
    {
        bool returnValue = fox(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool foy(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Status availability for Terrain.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportTractionStatusTerrainAvailable()
    {
        bool returnValue = foy(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool foz(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Status availability for Z_Mode; the underscore is part of the forwarded name.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportTractionStatusZ_ModeAvailable()
    {
        bool returnValue = foz(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fpa(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// Status availability for TowHaul, the last traction status query.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SportTractionStatusTowHaulAvailable()
    {
        bool returnValue = fpa(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    /// <summary>
    /// Reads come back typed as VehicleSettingsEnum.STATUS_SportTraction. Only set and queue cast
    /// to the SportTraction enum.
    /// </summary>
    internal unsafe static VehicleSettingsEnum.STATUS_SportTraction fod(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<VehicleSettingsEnum.STATUS_SportTraction>(m, _this);
    
    /// <summary>
    /// Return the status of Sport Traction
    /// </summary>
    public unsafe VehicleSettingsEnum.STATUS_SportTraction SportTractionStatus()
    {
        // Returns the engine's traction status unchanged. It can be handed back to
        // setSportTractionStatus as is.
        VehicleSettingsEnum.STATUS_SportTraction returnValue = fod(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    /// <summary>
    /// The traction command helpers gzx through hah share one body, and m names the command.
    /// </summary>
    internal unsafe static void gzx(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Traction Off
    /// </summary>
    public unsafe void cmd_SportTractionOff()
    {
        // Off command, sent without an availability check and without reading back the status.
        gzx(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
    }
    
    internal unsafe static void gzy(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Traction On
    /// </summary>
    public unsafe void cmd_SportTractionOn()
    {
        // On command through gzy.
        gzy(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
    }
    
    internal unsafe static void gzz(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Traction Sport
    /// </summary>
    public unsafe void cmd_SportTractionSport()
    {
        // Sport command through gzz.
        gzz(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
    }
    
    internal unsafe static void haa(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Traction Tour
    /// </summary>
    public unsafe void cmd_SportTractionTour()
    {
        // Tour command through haa.
        haa(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
    }
    
    internal unsafe static void hab(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Traction Track
    /// </summary>
    public unsafe void cmd_SportTractionTrack()
    {
        // Track command through hab.
        hab(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
    }
    
    internal unsafe static void hac(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Traction Snow/Ice
    /// </summary>
    public unsafe void cmd_SportTractionSnowIce()
    {
        // SnowIce command through hac, keyed by "cmd_SportTractionSnowIce".
        hac(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
    }
    
    internal unsafe static void had(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Traction Off-Road
    /// </summary>
    public unsafe void cmd_SportTractionOffRoad()
    {
        // OffRoad command through had.
        had(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
    }
    
    internal unsafe static void hae(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Traction AWD
    /// </summary>
    public unsafe void cmd_SportTractionAwd()
    {
        // Awd command through hae.
        hae(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
    }
    
    internal unsafe static void haf(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Traction Terrain
    /// </summary>
    public unsafe void cmd_SportTractionTerrain()
    {
        // Terrain command through haf.
        haf(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
    }
    
    internal unsafe static void hag(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Traction Z-Mode
    /// </summary>
    public unsafe void cmd_SportTractionZ_Mode()
    {
        // Z_Mode command through hag. The forwarded name keeps the underscore.
        hag(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
    }
    
    internal unsafe static void hah(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this); }
    
    /// <summary>
    /// Executes the vehicle command Sport Traction Tow/Haul
    /// </summary>
    public unsafe void cmd_SportTractionTowHaul()
    {
        // TowHaul command through hah, the last traction command.
        hah(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4);
        System.GC.KeepAlive(this);
    }
    
    /// <summary>
    /// Passes val typed as SportTraction.STATUS_SportTraction and returns the engine's bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool gzv(int _this, SportTraction.STATUS_SportTraction val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this, val);
    
    /// <summary>
    /// Set the status of Sport Traction
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setSportTractionStatus(VehicleSettingsEnum.STATUS_SportTraction val)
    {
        // The numeric cast requires both traction enums to give each state the same number. An
        // unmatched value is sent as its raw number.
        bool returnValue = gzv(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4, (SportTraction.STATUS_SportTraction)val);
        System.GC.KeepAlive(this);
        return returnValue;
    }
    
    /// <summary>
    /// The queued variant, through Call&lt;object&gt;, with its result dropped.
    /// </summary>
    internal unsafe static void gzw(int _this, SportTraction.STATUS_SportTraction val, [System.Runtime.CompilerServices.CallerMemberName] string m = null) { ggpWin32.NativeEngine.Call<object>(m, _this, val); }
    
    /// <summary>
    /// Makes a Sport Traction status change request to the vehicle, but does not guarrantee it will be processed.
    /// </summary>
    public unsafe void queueSportTractionStatus(VehicleSettingsEnum.STATUS_SportTraction val)
    {
        // Uses the same cast as setSportTractionStatus and returns nothing, so callers must read
        // SportTractionStatus later to see any effect.
        gzw(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X15C4, (SportTraction.STATUS_SportTraction)val);
        System.GC.KeepAlive(this);
    }
    
    /// <summary>
    /// Same bool helper shape as the groups above, keyed by the caller name
    /// "TemperatureZoneAtStartEnabled".
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    internal unsafe static bool fpl(int _this, [System.Runtime.CompilerServices.CallerMemberName] string m = null) => ggpWin32.NativeEngine.Call<bool>(m, _this);
    
    /// <summary>
    /// If Temperature Zone at Start is enabled
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TemperatureZoneAtStartEnabled()
    {
        // Adds 0X1600 to the integer read at offset 8. For a stored 0x1000, the engine receives
        // 0x1000 + 0x1600 = 0x2600.
        bool returnValue = fpl(*(int*)((byte*)m_qggpvehiclesettings + 0x8) + 0X1600);
        // As in every method here, this keeps the object alive until the engine call has returned.
        System.GC.KeepAlive(this);
        return returnValue;
    }
}
