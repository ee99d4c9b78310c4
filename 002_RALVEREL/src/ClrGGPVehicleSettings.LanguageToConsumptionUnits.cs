/*
 * Exposes the language, units, distance, temperature, speed and consumption settings of a native
 * vehicle-settings object as managed calls. Each method reads the 32-bit value at byte offset 8 of
 * the native object behind m_qggpvehiclesettings and uses it as a base. It adds a fixed offset
 * that picks one settings group (12 language, 68 units, 116 distance, 160 temperature, 200 speed,
 * 240 consumption) and passes the sum to a Module1 function, converting enums by numeric value on
 * the way in or out. No method keeps state of its own, and every method ends with GC.KeepAlive so
 * the wrapper stays alive until its native call has returned.
 */
using System;
using Microsoft.Win32.SafeHandles;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;

#pragma warning disable 1591

/// ClrGGPVehicleSettings

public partial class ClrGGPVehicleSettings:ClrCommon, IDisposable{

        /// <summary>
        /// Applied to the return value, this marshals the bool as a single byte (1 for true, 0 for
        /// false) to interop callers, instead of the default four-byte Win32 BOOL; every
        /// bool-returning method below carries the same attribute.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool LanguageCmdEnglishUsAvailable() {
        // m_qggpvehiclesettings is dereferenced directly, so it must point to a live native
        // object. The int at byte offset 8 is the base, and 12 is added to reach the language
        // block: with a base of 0x2000 the call receives 0x200C.
        bool __ret = Module1.dod(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 12);
        // Once the pointer has been read, nothing else here refers to this, so the runtime could
        // treat the wrapper as unreachable during the native call. KeepAlive holds it reachable
        // until this point, so cleanup tied to its collection cannot run while native code still
        // uses the block.
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool LanguageCmdItalianoAvailable() {
        // Same block address as the English US check; only the Module1 entry point differs. Each
        // availability flag is therefore a separate native query, and two calls can see different
        // answers if the native state changes between them.
        bool __ret = Module1.doe(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 12);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool LanguageCmdFrancaisAvailable() {
        // Another independent query on the language block; callers wanting a consistent set of
        // flags read them back to back and accept that nothing here locks the native state.
        bool __ret = Module1.dof(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 12);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool LanguageCmdJapaneseAvailable() {
        // Japanese command availability, read from the same base plus 12 as the other language
        // checks.
        bool __ret = Module1.dog(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 12);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool LanguageStatusEnglishAvailable() {
        // The Status availability queries are a separate set from the Cmd ones above. There are
        // nine here against four Cmd checks, so a language can be reportable as a status without a
        // Cmd availability check in this group.
        bool __ret = Module1.doh(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 12);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool LanguageStatusEspanolAvailable() {
        // Same pattern: language block address in, raw bool from Module1 out, with no caching
        // between calls.
        bool __ret = Module1.doi(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 12);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool LanguageStatusFrenchAvailable() {
        bool __ret = Module1.doj(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 12);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool LanguageStatusDeutschAvailable() {
        // Each Status availability method maps to its own Module1 function, so changing one of
        // them does not affect the others.
        bool __ret = Module1.dok(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 12);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool LanguageStatusEnglishUkAvailable() {
        bool __ret = Module1.dol(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 12);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool LanguageStatusEnglishUsAvailable() {
        // English US has both a Cmd and a Status availability query (dod above, dom here); they
        // are distinct native calls and need not agree.
        bool __ret = Module1.dom(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 12);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool LanguageStatusItalianoAvailable() {
        bool __ret = Module1.don(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 12);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool LanguageStatusFrancaisAvailable() {
        bool __ret = Module1.doo(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 12);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool LanguageStatusJapaneseAvailable() {
        // Last of the language status availability queries; all nine use offset 12.
        bool __ret = Module1.dop(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 12);
        GC.KeepAlive(this);
        return __ret;
    }


        public unsafe VehicleSettingsEnum.STATUS_Language LanguageStatus() {
        // The native result is cast straight to VehicleSettingsEnum.STATUS_Language. C# enum casts
        // do not validate, so a number with no named member comes back as that raw number, and a
        // switch on the result needs a default case.
        VehicleSettingsEnum.STATUS_Language __ret = (VehicleSettingsEnum.STATUS_Language)Module1.dnx(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 12);
        GC.KeepAlive(this);
        return __ret;
    }


        public unsafe void cmd_LanguageEnglish() {
        // Returns nothing, so whether the command took effect can only be learned by reading state
        // afterwards, for example through LanguageStatus().
        Module1.gfl(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 12);
                GC.KeepAlive(this);

    }


        public unsafe void cmd_LanguageEspanol() {
        // Same command shape as cmd_LanguageEnglish: block address only, no argument, no result.
        Module1.gfm(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 12);
                GC.KeepAlive(this);

    }


        public unsafe void cmd_LanguageFrench() {
        Module1.gfn(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 12);
                GC.KeepAlive(this);

    }


        public unsafe void cmd_LanguageDeutsch() {
        // Each language command has its own Module1 entry point; the language is chosen by which
        // function is called, not by a parameter.
        Module1.gfo(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 12);
                GC.KeepAlive(this);

    }


        public unsafe void cmd_LanguageEnglishUk() {
        Module1.gfp(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 12);
                GC.KeepAlive(this);

    }


        public unsafe void cmd_LanguageEnglishUs() {
        Module1.gfq(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 12);
                GC.KeepAlive(this);

    }


        public unsafe void cmd_LanguageItaliano() {
        // Command for Italiano; like the others it reaches the native side even if the matching
        // availability query would return false, since nothing here checks it first.
        Module1.gfr(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 12);
                GC.KeepAlive(this);

    }


        public unsafe void cmd_LanguageFrancais() {
        Module1.gfs(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 12);
                GC.KeepAlive(this);

    }


        public unsafe void cmd_LanguageJapanese() {
        // Last of the nine language commands, all sent to the block at base plus 12.
        Module1.gft(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 12);
                GC.KeepAlive(this);

    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool setLanguageStatus(VehicleSettingsEnum.STATUS_Language val) {
        // The managed enum is converted to Language.STATUS_Language by number, not by name, so the
        // two enums must keep matching numeric values. The native bool is returned unchanged.
        bool __ret = Module1.gfj(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 12, (Language.STATUS_Language)val);
                GC.KeepAlive(this);
        return __ret;
    }


        public unsafe void queueLanguageStatus(VehicleSettingsEnum.STATUS_Language val) {
        // Sends the same converted value as setLanguageStatus but gives back no result, so a
        // caller that needs to know whether the value was accepted uses setLanguageStatus.
        Module1.gfk(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 12, (Language.STATUS_Language)val);
                GC.KeepAlive(this);

    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool UnitsEnabled() {
        // Units settings sit at offset 68 from the same base, 56 bytes after the language block;
        // with a base of 0x2000 the address passed is 0x2044.
        bool __ret = Module1.dpe(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 68);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool UnitsCmdAvail() {
        // Separate from UnitsEnabled: the two flags come from different Module1 calls, and the
        // code here draws no link between them.
        bool __ret = Module1.dpf(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 68);
        GC.KeepAlive(this);
        return __ret;
    }


        public unsafe byte UnitsConfiguration() {
        // The configuration is returned as the raw byte from native code, with no enum conversion
        // or range check.
        byte __ret = Module1.dpg(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 68);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool UnitsCmdEnglishAvailable() {
        // Cmd availability queries for the five units choices follow; each is its own native call
        // on the units block.
        bool __ret = Module1.dou(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 68);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool UnitsCmdUsAvailable() {
        bool __ret = Module1.dov(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 68);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool UnitsCmdMetricAvailable() {
        bool __ret = Module1.dow(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 68);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool UnitsCmdCustomAvailable() {
        bool __ret = Module1.dox(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 68);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool UnitsCmdImperialAvailable() {
        bool __ret = Module1.doy(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 68);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool UnitsStatusEnglishAvailable() {
        // Status availability queries mirror the five Cmd ones and likewise read base plus 68.
        bool __ret = Module1.doz(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 68);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool UnitsStatusUsAvailable() {
        bool __ret = Module1.dpa(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 68);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool UnitsStatusMetricAvailable() {
        bool __ret = Module1.dpb(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 68);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool UnitsStatusCustomAvailable() {
        bool __ret = Module1.dpc(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 68);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool UnitsStatusImperialAvailable() {
        bool __ret = Module1.dpd(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 68);
        GC.KeepAlive(this);
        return __ret;
    }


        public unsafe VehicleSettingsEnum.STATUS_Units UnitsStatus() {
        // Cast from the native int without validation, as in LanguageStatus; unnamed values pass
        // through as raw numbers.
        VehicleSettingsEnum.STATUS_Units __ret = (VehicleSettingsEnum.STATUS_Units)Module1.dot(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 68);
        GC.KeepAlive(this);
        return __ret;
    }


        public unsafe void cmd_UnitsEnglish() {
        // Each units command is a no-argument native call; the choice is fixed by the Module1
        // function used.
        Module1.gzq(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 68);
                GC.KeepAlive(this);

    }


        public unsafe void cmd_UnitsUs() {
        Module1.gzr(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 68);
                GC.KeepAlive(this);

    }


        public unsafe void cmd_UnitsMetric() {
        Module1.gzs(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 68);
                GC.KeepAlive(this);

    }


        public unsafe void cmd_UnitsCustom() {
        Module1.gzt(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 68);
                GC.KeepAlive(this);

    }


        public unsafe void cmd_UnitsImperial() {
        // Last of the five units commands, all aimed at base plus 68.
        Module1.gzu(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 68);
                GC.KeepAlive(this);

    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool setUnitsStatus(VehicleSettingsEnum.STATUS_Units val) {
        // Converts to Units.STATUS_Units by numeric value, so VehicleSettingsEnum.STATUS_Units
        // must keep the same numbers; the native bool is returned as is.
        bool __ret = Module1.gzo(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 68, (Units.STATUS_Units)val);
                GC.KeepAlive(this);
        return __ret;
    }


        public unsafe void queueUnitsStatus(VehicleSettingsEnum.STATUS_Units val) {
        // Same converted value as setUnitsStatus with no result returned.
        Module1.gzp(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 68, (Units.STATUS_Units)val);
                GC.KeepAlive(this);

    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool DistanceUnitsEnabled() {
        // Distance settings start at offset 116, 48 bytes after the units block; a base of 0x2000
        // gives 0x2074.
        bool __ret = Module1.dpo(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 116);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool DistanceUnitsCmdAvail() {
        bool __ret = Module1.dpp(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 116);
        GC.KeepAlive(this);
        return __ret;
    }


        public unsafe byte DistanceUnitsConfiguration() {
        // Raw configuration byte, returned without interpretation.
        byte __ret = Module1.dpq(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 116);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool DistanceUnitsCmdMilesAvailable() {
        bool __ret = Module1.dpi(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 116);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool DistanceUnitsCmdKilometersAvailable() {
        bool __ret = Module1.dpj(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 116);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool DistanceUnitsCmdKm1100Available() {
        // Km1100 is used as named; it gets its own Cmd availability query like miles and
        // kilometers.
        bool __ret = Module1.dpk(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 116);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool DistanceUnitsStatusMilesAvailable() {
        bool __ret = Module1.dpl(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 116);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool DistanceUnitsStatusKilometersAvailable() {
        bool __ret = Module1.dpm(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 116);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool DistanceUnitsStatusKm1100Available() {
        // Status counterpart of the Km1100 Cmd query; the two are separate native calls.
        bool __ret = Module1.dpn(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 116);
        GC.KeepAlive(this);
        return __ret;
    }


        public unsafe VehicleSettingsEnum.STATUS_DistanceUnits DistanceUnitsStatus() {
        // Unchecked cast from the native int, as with the other Status methods.
        VehicleSettingsEnum.STATUS_DistanceUnits __ret = (VehicleSettingsEnum.STATUS_DistanceUnits)Module1.dph(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 116);
        GC.KeepAlive(this);
        return __ret;
    }


        public unsafe void cmd_DistanceUnitsMiles() {
        // Distance commands take no argument; miles, kilometers and Km1100 each have a dedicated
        // Module1 function.
        Module1.gwv(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 116);
                GC.KeepAlive(this);

    }


        public unsafe void cmd_DistanceUnitsKilometers() {
        Module1.gww(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 116);
                GC.KeepAlive(this);

    }


        public unsafe void cmd_DistanceUnitsKm1100() {
        Module1.gwx(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 116);
                GC.KeepAlive(this);

    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool setDistanceUnitsStatus(VehicleSettingsEnum.STATUS_DistanceUnits val) {
        // Converted to DistanceUnits.STATUS_DistanceUnits by number, so the two enums must stay
        // numerically aligned.
        bool __ret = Module1.gwt(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 116, (DistanceUnits.STATUS_DistanceUnits)val);
                GC.KeepAlive(this);
        return __ret;
    }


        public unsafe void queueDistanceUnitsStatus(VehicleSettingsEnum.STATUS_DistanceUnits val) {
        // Queues the converted value and discards any outcome.
        Module1.gwu(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 116, (DistanceUnits.STATUS_DistanceUnits)val);
                GC.KeepAlive(this);

    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool TemperatureUnitsEnabled() {
        // Temperature settings are at offset 160, 44 bytes after the distance block; a base of
        // 0x2000 gives 0x20A0.
        bool __ret = Module1.dpw(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 160);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool TemperatureUnitsCmdAvail() {
        bool __ret = Module1.dpx(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 160);
        GC.KeepAlive(this);
        return __ret;
    }


        public unsafe byte TemperatureUnitsConfiguration() {
        // Raw configuration byte, as for the other groups.
        byte __ret = Module1.dpy(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 160);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool TemperatureUnitsCmdFahrenheitAvailable() {
        // Two Cmd and two Status availability queries cover Fahrenheit and Celsius, each a
        // separate native call.
        bool __ret = Module1.dps(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 160);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool TemperatureUnitsCmdCelsiusAvailable() {
        bool __ret = Module1.dpt(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 160);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool TemperatureUnitsStatusFahrenheitAvailable() {
        bool __ret = Module1.dpu(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 160);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool TemperatureUnitsStatusCelsiusAvailable() {
        bool __ret = Module1.dpv(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 160);
        GC.KeepAlive(this);
        return __ret;
    }


        public unsafe VehicleSettingsEnum.STATUS_TemperatureUnits TemperatureUnitsStatus() {
        // Unchecked enum cast from the native result.
        VehicleSettingsEnum.STATUS_TemperatureUnits __ret = (VehicleSettingsEnum.STATUS_TemperatureUnits)Module1.dpr(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 160);
        GC.KeepAlive(this);
        return __ret;
    }


        public unsafe void cmd_TemperatureUnitsFahrenheit() {
        // One command per temperature unit, with no argument and no result.
        Module1.gfh(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 160);
                GC.KeepAlive(this);

    }


        public unsafe void cmd_TemperatureUnitsCelsius() {
        Module1.gfi(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 160);
                GC.KeepAlive(this);

    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool setTemperatureUnitsStatus(VehicleSettingsEnum.STATUS_TemperatureUnits val) {
        // Numeric conversion to TemperatureUnits.STATUS_TemperatureUnits; the native bool is
        // returned unchanged.
        bool __ret = Module1.gff(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 160, (TemperatureUnits.STATUS_TemperatureUnits)val);
                GC.KeepAlive(this);
        return __ret;
    }


        public unsafe void queueTemperatureUnitsStatus(VehicleSettingsEnum.STATUS_TemperatureUnits val) {
        // Same value as setTemperatureUnitsStatus, but no result comes back.
        Module1.gfg(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 160, (TemperatureUnits.STATUS_TemperatureUnits)val);
                GC.KeepAlive(this);

    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SpeedUnitsEnabled() {
        // Speed settings are at offset 200, 40 bytes after the temperature block; a base of 0x2000
        // gives 0x20C8.
        bool __ret = Module1.dqe(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 200);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SpeedUnitsCmdAvail() {
        bool __ret = Module1.dqf(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 200);
        GC.KeepAlive(this);
        return __ret;
    }


        public unsafe byte SpeedUnitsConfiguration() {
        // Raw configuration byte from native code.
        byte __ret = Module1.dqg(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 200);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SpeedUnitsCmdMilesAvailable() {
        // Miles and kilometers each have a Cmd and a Status availability query, read from base
        // plus 200.
        bool __ret = Module1.dqa(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 200);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SpeedUnitsCmdKilometersAvailable() {
        bool __ret = Module1.dqb(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 200);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SpeedUnitsStatusMilesAvailable() {
        bool __ret = Module1.dqc(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 200);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SpeedUnitsStatusKilometersAvailable() {
        bool __ret = Module1.dqd(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 200);
        GC.KeepAlive(this);
        return __ret;
    }


        public unsafe VehicleSettingsEnum.STATUS_SpeedUnits SpeedUnitsStatus() {
        // Unchecked cast, so out-of-range native values arrive as unnamed enum numbers.
        VehicleSettingsEnum.STATUS_SpeedUnits __ret = (VehicleSettingsEnum.STATUS_SpeedUnits)Module1.dpz(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 200);
        GC.KeepAlive(this);
        return __ret;
    }


        public unsafe void cmd_SpeedUnitsMiles() {
        // Speed commands are no-argument native calls, one per unit.
        Module1.gmm(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 200);
                GC.KeepAlive(this);

    }


        public unsafe void cmd_SpeedUnitsKilometers() {
        Module1.gmn(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 200);
                GC.KeepAlive(this);

    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool setSpeedUnitsStatus(VehicleSettingsEnum.STATUS_SpeedUnits val) {
        // Converted to SpeedUnits.STATUS_SpeedUnits by numeric value; the enums must keep the same
        // numbers.
        bool __ret = Module1.gmk(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 200, (SpeedUnits.STATUS_SpeedUnits)val);
                GC.KeepAlive(this);
        return __ret;
    }


        public unsafe void queueSpeedUnitsStatus(VehicleSettingsEnum.STATUS_SpeedUnits val) {
        // Queues the converted value with no result.
        Module1.gml(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 200, (SpeedUnits.STATUS_SpeedUnits)val);
                GC.KeepAlive(this);

    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ConsumptionUnitsEnabled() {
        // Consumption settings are at offset 240, 40 bytes after the speed block; a base of 0x2000
        // gives 0x20F0.
        bool __ret = Module1.dqs(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 240);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ConsumptionUnitsCmdAvail() {
        bool __ret = Module1.dqt(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 240);
        GC.KeepAlive(this);
        return __ret;
    }


        public unsafe byte ConsumptionUnitsConfiguration() {
        // Raw configuration byte, returned as received.
        byte __ret = Module1.dqu(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 240);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ConsumptionUnitsCmdMilesAvailable() {
        // Five Cmd availability queries cover miles, kilometers, US, UK and L100Km, each its own
        // native call on base plus 240.
        bool __ret = Module1.dqi(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 240);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ConsumptionUnitsCmdKilometersAvailable() {
        bool __ret = Module1.dqj(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 240);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ConsumptionUnitsCmdUsAvailable() {
        bool __ret = Module1.dqk(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 240);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ConsumptionUnitsCmdUkAvailable() {
        bool __ret = Module1.dql(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 240);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ConsumptionUnitsCmdL100KmAvailable() {
        bool __ret = Module1.dqm(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 240);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ConsumptionUnitsStatusMilesAvailable() {
        // Status availability queries for the same five consumption choices, also independent
        // native calls.
        bool __ret = Module1.dqn(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 240);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ConsumptionUnitsStatusKilometersAvailable() {
        bool __ret = Module1.dqo(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 240);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ConsumptionUnitsStatusUsAvailable() {
        bool __ret = Module1.dqp(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 240);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ConsumptionUnitsStatusUkAvailable() {
        bool __ret = Module1.dqq(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 240);
        GC.KeepAlive(this);
        return __ret;
    }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ConsumptionUnitsStatusL100KmAvailable() {
        bool __ret = Module1.dqr(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 240);
        GC.KeepAlive(this);
        return __ret;
    }


        public unsafe VehicleSettingsEnum.STATUS_ConsumptionUnits ConsumptionUnitsStatus() {
        // Unchecked cast from the native int to STATUS_ConsumptionUnits.
        VehicleSettingsEnum.STATUS_ConsumptionUnits __ret = (VehicleSettingsEnum.STATUS_ConsumptionUnits)Module1.dqh(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 240);
        GC.KeepAlive(this);
        return __ret;
    }


        public unsafe void cmd_ConsumptionUnitsMiles() {
        // Consumption commands follow the same no-argument, no-result pattern as the other groups.
        Module1.gnv(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 240);
                GC.KeepAlive(this);

    }


        public unsafe void cmd_ConsumptionUnitsKilometers() {
        // Kilometers command for the consumption block; as with every method here, KeepAlive
        // follows the native call.
        Module1.gnw(*(int*)((byte*)this.m_qggpvehiclesettings + 8) + 240);
                GC.KeepAlive(this);

    }

}
