public partial class ClrGGPVehicleSettings : ClrCommon, System.IDisposable
{ 
    /// <summary>
    /// Reads one flag from the settings member of the native structure that m_qggpvehiclesettings
    /// points to. It passes that member to dtf and returns the answer unchanged. The MarshalAs
    /// attribute sends the bool as a single byte, instead of the default four-byte BOOL, whenever
    /// this method is called across an interop boundary. The pointer is dereferenced with no null
    /// check, so it must point to live memory on every call; the same holds for every method below.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool TrailerBrakeSettingStatusHeavyElectricAvailable()
    {
        bool ab = dtf((*m_qggpvehiclesettings).settings);
        // After the pointer is read, nothing later in the method refers to this, so the object
        // could become unreachable while dtf is still running. KeepAlive keeps it reachable until
        // the helper has returned. That matters if anything tied to this object's lifetime
        // releases the memory behind the pointer. Every method in the class repeats this step
        // right after its helper call, for the same reason.
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Follows the heavy electric query exactly, but calls dtg on the same settings member; the
    /// result is passed through as it comes back.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool TrailerBrakeSettingStatusLightElectricOverHydraulicAvailable()
    {
        bool ab = dtg((*m_qggpvehiclesettings).settings);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Third availability query over settings, through dth. Like the other two, it keeps no state
    /// in managed code, so each call asks the native side again.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool TrailerBrakeSettingStatusHeavyElectricOverHydraulicAvailable()
    {
        bool ab = dth((*m_qggpvehiclesettings).settings);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Returns the current trailer brake status by casting dsx's result to the public enum. A C#
    /// enum cast does no range check. A value with no named member in
    /// VehicleSettingsEnum.STATUS_TrailerBrakeSetting comes back as that raw number rather than
    /// failing, so a switch over the result needs a default branch.
    /// </summary>
    public unsafe VehicleSettingsEnum.STATUS_TrailerBrakeSetting TrailerBrakeSettingStatus()
    {
        VehicleSettingsEnum.STATUS_TrailerBrakeSetting ab = (VehicleSettingsEnum.STATUS_TrailerBrakeSetting)dsx((*m_qggpvehiclesettings).settings);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Each of the five cmd_ methods passes the settings member to its own helper, guv through guz
    /// in declaration order. They return void, so they give the caller no result to check.
    /// </summary>
    public unsafe void cmd_TrailerBrakeSettingOff()
    {
        guv((*m_qggpvehiclesettings).settings);
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// Light electric command, through guw.
    /// </summary>
    public unsafe void cmd_TrailerBrakeSettingLightElectric()
    {
        guw((*m_qggpvehiclesettings).settings);
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// Heavy electric command, through gux.
    /// </summary>
    public unsafe void cmd_TrailerBrakeSettingHeavyElectric()
    {
        gux((*m_qggpvehiclesettings).settings);
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// Light electric over hydraulic command, through guy.
    /// </summary>
    public unsafe void cmd_TrailerBrakeSettingLightElectricOverHydraulic()
    {
        guy((*m_qggpvehiclesettings).settings);
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// Heavy electric over hydraulic command, through guz.
    /// </summary>
    public unsafe void cmd_TrailerBrakeSettingHeavyElectricOverHydraulic()
    {
        guz((*m_qggpvehiclesettings).settings);
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// Converts the public enum to TrailerBrakeSetting.STATUS_TrailerBrakeSetting by underlying
    /// value, not by name. A member with value 2 in one enum becomes whichever member has value 2
    /// in the other, so the mapping is correct only while both enums number their members alike.
    /// Undefined values pass through unchecked. The bool from gut is returned to the caller
    /// unchanged.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setTrailerBrakeSettingStatus(VehicleSettingsEnum.STATUS_TrailerBrakeSetting val)
    {
        bool ab = gut((*m_qggpvehiclesettings).settings, (TrailerBrakeSetting.STATUS_TrailerBrakeSetting)val);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Same value-based cast as the set method, but the call to guu is a statement with no result
    /// kept, so the caller learns nothing about the outcome.
    /// </summary>
    public unsafe void queueTrailerBrakeSettingStatus(VehicleSettingsEnum.STATUS_TrailerBrakeSetting val)
    {
        guu((*m_qggpvehiclesettings).settings, (TrailerBrakeSetting.STATUS_TrailerBrakeSetting)val);
        System.GC.KeepAlive(this);
    }

    /// <summary>
    /// The compass calibration group reads the compassCalibration member instead of settings, and
    /// it uses the same fetch-then-KeepAlive pattern throughout. This flag comes from dtq.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool CompassCalibrationEnabled()
    {
        bool ab = dtq((*m_qggpvehiclesettings).compassCalibration);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Flag from dtr on compassCalibration, returned as a one-byte bool across interop.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool CompassCalibrationCmdAvail()
    {
        bool ab = dtr((*m_qggpvehiclesettings).compassCalibration);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Returns the byte from dts without decoding it. Any meaning carried by its bits is left to
    /// the caller.
    /// </summary>
    public unsafe byte CompassCalibrationConfiguration()
    {
        byte ab = dts((*m_qggpvehiclesettings).compassCalibration);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Command availability flag for off, through dtm.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool CompassCalibrationCmdOffAvailable()
    {
        bool ab = dtm((*m_qggpvehiclesettings).compassCalibration);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Command availability flag for on, through dtn.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool CompassCalibrationCmdOnAvailable()
    {
        bool ab = dtn((*m_qggpvehiclesettings).compassCalibration);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Status availability flag for off, through dto. The status and command flags are separate
    /// calls to separate helpers, so they are read independently and can differ.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool CompassCalibrationStatusOffAvailable()
    {
        bool ab = dto((*m_qggpvehiclesettings).compassCalibration);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Status availability flag for on, through dtp.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool CompassCalibrationStatusOnAvailable()
    {
        bool ab = dtp((*m_qggpvehiclesettings).compassCalibration);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Casts dtl's result to the public calibration status enum. As with the trailer brake status,
    /// a number with no named member is returned as is.
    /// </summary>
    public unsafe VehicleSettingsEnum.STATUS_CompassCalibration CompassCalibrationStatus()
    {
        VehicleSettingsEnum.STATUS_CompassCalibration ab = (VehicleSettingsEnum.STATUS_CompassCalibration)dtl((*m_qggpvehiclesettings).compassCalibration);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Off command through gci; there is no return value.
    /// </summary>
    public unsafe void cmd_CompassCalibrationOff()
    {
        gci((*m_qggpvehiclesettings).compassCalibration);
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// On command through gcj; there is no return value.
    /// </summary>
    public unsafe void cmd_CompassCalibrationOn()
    {
        gcj((*m_qggpvehiclesettings).compassCalibration);
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// Maps the public enum to CompassCalibration.STATUS_CompassCalibration by numeric value before
    /// calling gcg, and returns gcg's bool unchanged.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCompassCalibrationStatus(VehicleSettingsEnum.STATUS_CompassCalibration val)
    {
        bool ab = gcg((*m_qggpvehiclesettings).compassCalibration, (CompassCalibration.STATUS_CompassCalibration)val);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Queue form of the set method. It uses the same numeric cast, calls gch, and discards any
    /// outcome.
    /// </summary>
    public unsafe void queueCompassCalibrationStatus(VehicleSettingsEnum.STATUS_CompassCalibration val)
    {
        gch((*m_qggpvehiclesettings).compassCalibration, (CompassCalibration.STATUS_CompassCalibration)val);
        System.GC.KeepAlive(this);
    }

    /// <summary>
    /// The compass varience group works on the compassVarience member. Besides the flag and status
    /// accessors, it has numeric value accessors that all move a single byte.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool CompassVarienceEnabled()
    {
        bool ab = dua((*m_qggpvehiclesettings).compassVarience);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Flag from dub on compassVarience.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool CompassVarienceCmdAvail()
    {
        bool ab = dub((*m_qggpvehiclesettings).compassVarience);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Raw configuration byte from duc, not interpreted here.
    /// </summary>
    public unsafe byte CompassVarienceConfiguration()
    {
        byte ab = duc((*m_qggpvehiclesettings).compassVarience);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Availability flag for the increment command, through dtx.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool CompassVarienceCmdIncrement1Available()
    {
        bool ab = dtx((*m_qggpvehiclesettings).compassVarience);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Status availability flag for off, through dty.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool CompassVarienceStatusOffAvailable()
    {
        bool ab = dty((*m_qggpvehiclesettings).compassVarience);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Status availability flag for on, through dtz.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool CompassVarienceStatusOnAvailable()
    {
        bool ab = dtz((*m_qggpvehiclesettings).compassVarience);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// dtv yields a byte, which is widened to int on return, so the result always lies between 0
    /// and 255 and is never negative.
    /// </summary>
    public unsafe int CompassVarienceMaxVal()
    {
        byte ab = dtv((*m_qggpvehiclesettings).compassVarience);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Same widening as MaxVal, using dtw, so the result is also always between 0 and 255.
    /// </summary>
    public unsafe int CompassVarienceMinVal()
    {
        byte ab = dtw((*m_qggpvehiclesettings).compassVarience);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Casts dtt's result to the public varience status enum, with no check that the value names a
    /// member.
    /// </summary>
    public unsafe VehicleSettingsEnum.STATUS_CompassVarience CompassVarienceStatus()
    {
        VehicleSettingsEnum.STATUS_CompassVarience ab = (VehicleSettingsEnum.STATUS_CompassVarience)dtt((*m_qggpvehiclesettings).compassVarience);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Reads the current value as a byte from dtu and widens it to int. For example, a stored byte
    /// of 200 returns 200, and no value above 255 can appear.
    /// </summary>
    public unsafe int CompassVarience()
    {
        byte ab = dtu((*m_qggpvehiclesettings).compassVarience);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Increment command through heb. It returns nothing, so the new value must be read back with
    /// CompassVarience.
    /// </summary>
    public unsafe void cmd_CompassVarienceIncrement1()
    {
        heb((*m_qggpvehiclesettings).compassVarience);
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// Maps the status enum by numeric value to CompassVarience.STATUS_CompassVarience, calls hdx
    /// and returns its bool.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCompassVarienceStatus(VehicleSettingsEnum.STATUS_CompassVarience val)
    {
        bool ab = hdx((*m_qggpvehiclesettings).compassVarience, (CompassVarience.STATUS_CompassVarience)val);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Queue form of the status setter. It uses the same cast through hdy, and there is no return
    /// value.
    /// </summary>
    public unsafe void queueCompassVarienceStatus(VehicleSettingsEnum.STATUS_CompassVarience val)
    {
        hdy((*m_qggpvehiclesettings).compassVarience, (CompassVarience.STATUS_CompassVarience)val);
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// Narrows val to a byte with an explicit cast. In the default unchecked context only the low
    /// eight bits survive, so 300 becomes 44 and -1 becomes 255 instead of throwing. Under a
    /// checked context the same cast throws OverflowException. The cast itself makes no comparison
    /// with CompassVarienceMinVal or CompassVarienceMaxVal. The bool from hdz is returned
    /// unchanged.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setCompassVarience(int val)
    {
        bool ab = hdz((*m_qggpvehiclesettings).compassVarience, (byte) val);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Same byte narrowing as setCompassVarience, so 256 reaches hea as 0. The call's outcome is
    /// not returned.
    /// </summary>
    public unsafe void queueCompassVarience(int val)
    {
        hea((*m_qggpvehiclesettings).compassVarience, (byte) val);
        System.GC.KeepAlive(this);
    }

    /// <summary>
    /// The engine power units group works on the enginePowerUnits member. It offers three unit
    /// choices, kW, HP_Us and HP_Uk, each with its own command flag, status flag and command.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool EnginePowerUnitsEnabled()
    {
        bool ab = duk((*m_qggpvehiclesettings).enginePowerUnits);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Flag from dul on enginePowerUnits.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool EnginePowerUnitsCmdAvail()
    {
        bool ab = dul((*m_qggpvehiclesettings).enginePowerUnits);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Raw configuration byte from dum.
    /// </summary>
    public unsafe byte EnginePowerUnitsConfiguration()
    {
        byte ab = dum((*m_qggpvehiclesettings).enginePowerUnits);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// The command availability flag for kW comes from due, HP_Us from duf and HP_Uk from dug. Each
    /// is a separate native read.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool EnginePowerUnitsCmdKwAvailable()
    {
        bool ab = due((*m_qggpvehiclesettings).enginePowerUnits);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Availability flag for the HP_Us command, through duf.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool EnginePowerUnitsCmdHP_UsAvailable()
    {
        bool ab = duf((*m_qggpvehiclesettings).enginePowerUnits);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Availability flag for the HP_Uk command, through dug.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool EnginePowerUnitsCmdHP_UkAvailable()
    {
        bool ab = dug((*m_qggpvehiclesettings).enginePowerUnits);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// The status availability flags use duh, dui and duj, in the same unit order as the command
    /// flags.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool EnginePowerUnitsStatusKwAvailable()
    {
        bool ab = duh((*m_qggpvehiclesettings).enginePowerUnits);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Status availability flag for HP_Us, through dui.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool EnginePowerUnitsStatusHP_UsAvailable()
    {
        bool ab = dui((*m_qggpvehiclesettings).enginePowerUnits);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Status availability flag for HP_Uk, through duj.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool EnginePowerUnitsStatusHP_UkAvailable()
    {
        bool ab = duj((*m_qggpvehiclesettings).enginePowerUnits);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Casts dud's result to the public power units enum; unnamed values are passed through.
    /// </summary>
    public unsafe VehicleSettingsEnum.STATUS_EnginePowerUnits EnginePowerUnitsStatus()
    {
        VehicleSettingsEnum.STATUS_EnginePowerUnits ab = (VehicleSettingsEnum.STATUS_EnginePowerUnits)dud((*m_qggpvehiclesettings).enginePowerUnits);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// The three unit commands call gbq, gbr and gbs in turn. All return void.
    /// </summary>
    public unsafe void cmd_EnginePowerUnitsKw()
    {
        gbq((*m_qggpvehiclesettings).enginePowerUnits);
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// HP_Us command through gbr.
    /// </summary>
    public unsafe void cmd_EnginePowerUnitsHP_Us()
    {
        gbr((*m_qggpvehiclesettings).enginePowerUnits);
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// HP_Uk command through gbs.
    /// </summary>
    public unsafe void cmd_EnginePowerUnitsHP_Uk()
    {
        gbs((*m_qggpvehiclesettings).enginePowerUnits);
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// Numeric cast to EnginePowerUnits.STATUS_EnginePowerUnits, then gbo. Its bool is returned
    /// unchanged.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setEnginePowerUnitsStatus(VehicleSettingsEnum.STATUS_EnginePowerUnits val)
    {
        bool ab = gbo((*m_qggpvehiclesettings).enginePowerUnits, (EnginePowerUnits.STATUS_EnginePowerUnits)val);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Queue counterpart through gbp. It uses the same cast and has no result.
    /// </summary>
    public unsafe void queueEnginePowerUnitsStatus(VehicleSettingsEnum.STATUS_EnginePowerUnits val)
    {
        gbp((*m_qggpvehiclesettings).enginePowerUnits, (EnginePowerUnits.STATUS_EnginePowerUnits)val);
        System.GC.KeepAlive(this);
    }

    /// <summary>
    /// The engine torque units group works on the engineTorqueUnits member. It has two choices, Nm
    /// and LbFt, and follows the same flag, status, command, set and queue layout as the power
    /// units group.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool EngineTorqueUnitsEnabled()
    {
        bool ab = dus((*m_qggpvehiclesettings).engineTorqueUnits);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Flag from dut on engineTorqueUnits.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool EngineTorqueUnitsCmdAvail()
    {
        bool ab = dut((*m_qggpvehiclesettings).engineTorqueUnits);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Raw configuration byte from duu.
    /// </summary>
    public unsafe byte EngineTorqueUnitsConfiguration()
    {
        byte ab = duu((*m_qggpvehiclesettings).engineTorqueUnits);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Command availability for Nm comes from duo, and for LbFt from dup.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool EngineTorqueUnitsCmdNmAvailable()
    {
        bool ab = duo((*m_qggpvehiclesettings).engineTorqueUnits);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Availability flag for the LbFt command, through dup.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool EngineTorqueUnitsCmdLbFtAvailable()
    {
        bool ab = dup((*m_qggpvehiclesettings).engineTorqueUnits);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Status availability for Nm comes from duq, and for LbFt from dur.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool EngineTorqueUnitsStatusNmAvailable()
    {
        bool ab = duq((*m_qggpvehiclesettings).engineTorqueUnits);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Status availability flag for LbFt, through dur.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool EngineTorqueUnitsStatusLbFtAvailable()
    {
        bool ab = dur((*m_qggpvehiclesettings).engineTorqueUnits);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Casts dun's result to the public torque units enum, with no range check.
    /// </summary>
    public unsafe VehicleSettingsEnum.STATUS_EngineTorqueUnits EngineTorqueUnitsStatus()
    {
        VehicleSettingsEnum.STATUS_EngineTorqueUnits ab = (VehicleSettingsEnum.STATUS_EngineTorqueUnits)dun((*m_qggpvehiclesettings).engineTorqueUnits);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Nm command through gjr; nothing is returned.
    /// </summary>
    public unsafe void cmd_EngineTorqueUnitsNm()
    {
        gjr((*m_qggpvehiclesettings).engineTorqueUnits);
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// LbFt command through gjs; nothing is returned.
    /// </summary>
    public unsafe void cmd_EngineTorqueUnitsLbFt()
    {
        gjs((*m_qggpvehiclesettings).engineTorqueUnits);
        System.GC.KeepAlive(this);
    }
    /// <summary>
    /// Maps by numeric value to EngineTorqueUnits.STATUS_EngineTorqueUnits, calls gjp and returns
    /// its bool. The extra spaces inside the call have no effect.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool setEngineTorqueUnitsStatus(VehicleSettingsEnum.STATUS_EngineTorqueUnits val)
    {
        bool ab = gjp((*m_qggpvehiclesettings).engineTorqueUnits, (EngineTorqueUnits.STATUS_EngineTorqueUnits)val      );
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Queue counterpart through gjq, with the same cast and no result.
    /// </summary>
    public unsafe void queueEngineTorqueUnitsStatus(VehicleSettingsEnum.STATUS_EngineTorqueUnits val)
    {
        gjq((*m_qggpvehiclesettings).engineTorqueUnits, (EngineTorqueUnits.STATUS_EngineTorqueUnits)val);
        System.GC.KeepAlive(this);
    }

    /// <summary>
    /// The aux switch group works on the auxSwitch member. This flag comes from dwl.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool AuxSwitchEnabled()
    {
        bool ab = dwl((*m_qggpvehiclesettings).auxSwitch);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Flag from dwm on auxSwitch.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool AuxSwitchCmdAvail()
    {
        bool ab = dwm((*m_qggpvehiclesettings).auxSwitch);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Raw configuration byte from dwn.
    /// </summary>
    public unsafe byte AuxSwitchConfiguration()
    {
        byte ab = dwn((*m_qggpvehiclesettings).auxSwitch);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// This starts 24 command availability queries: six per switch for Aux1 through Aux4. Each
    /// switch has switch type to latching or momentary, power source to ignition or battery, and
    /// recall last state to on or off. They call dvm through dwj in declaration order, so for
    /// example Aux2's first query uses dvs.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool AuxSwitchCmdAux1SwitchTypeToLatchingAvailable()
    {
        bool ab = dvm((*m_qggpvehiclesettings).auxSwitch);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Aux1 momentary type availability, through dvn.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool AuxSwitchCmdAux1SwitchTypeToMomentaryAvailable()
    {
        bool ab = dvn((*m_qggpvehiclesettings).auxSwitch);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Aux1 ignition power source availability, through dvo.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool AuxSwitchCmdAux1SwitchPowerSourceToIgnitionAvailable()
    {
        bool ab = dvo((*m_qggpvehiclesettings).auxSwitch);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Aux1 battery power source availability, through dvp.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool AuxSwitchCmdAux1SwitchPowerSourceToBatteryAvailable()
    {
        bool ab = dvp((*m_qggpvehiclesettings).auxSwitch);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Aux1 recall-on availability, through dvq.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool AuxSwitchCmdAux1SwitchRecallLastStateToOnAvailable()
    {
        bool ab = dvq((*m_qggpvehiclesettings).auxSwitch);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Aux1 recall-off availability, through dvr.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool AuxSwitchCmdAux1SwitchRecallLastStateToOffAvailable()
    {
        bool ab = dvr((*m_qggpvehiclesettings).auxSwitch);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// The Aux2 block repeats the Aux1 order with helpers dvs through dvx.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool AuxSwitchCmdAux2SwitchTypeToLatchingAvailable()
    {
        bool ab = dvs((*m_qggpvehiclesettings).auxSwitch);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Aux2 momentary type availability, through dvt.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool AuxSwitchCmdAux2SwitchTypeToMomentaryAvailable()
    {
        bool ab = dvt((*m_qggpvehiclesettings).auxSwitch);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Aux2 ignition power source availability, through dvu.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool AuxSwitchCmdAux2SwitchPowerSourceToIgnitionAvailable()
    {
        bool ab = dvu((*m_qggpvehiclesettings).auxSwitch);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Aux2 battery power source availability, through dvv.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool AuxSwitchCmdAux2SwitchPowerSourceToBatteryAvailable()
    {
        bool ab = dvv((*m_qggpvehiclesettings).auxSwitch);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Aux2 recall-on availability, through dvw.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool AuxSwitchCmdAux2SwitchRecallLastStateToOnAvailable()
    {
        bool ab = dvw((*m_qggpvehiclesettings).auxSwitch);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Aux2 recall-off availability, through dvx.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool AuxSwitchCmdAux2SwitchRecallLastStateToOffAvailable()
    {
        bool ab = dvx((*m_qggpvehiclesettings).auxSwitch);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// The Aux3 block uses helpers dvy, dvz, then dwa through dwd, in the same order.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool AuxSwitchCmdAux3SwitchTypeToLatchingAvailable()
    {
        bool ab = dvy((*m_qggpvehiclesettings).auxSwitch);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Aux3 momentary type availability, through dvz.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool AuxSwitchCmdAux3SwitchTypeToMomentaryAvailable()
    {
        bool ab = dvz((*m_qggpvehiclesettings).auxSwitch);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Aux3 ignition power source availability, through dwa.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool AuxSwitchCmdAux3SwitchPowerSourceToIgnitionAvailable()
    {
        bool ab = dwa((*m_qggpvehiclesettings).auxSwitch);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Aux3 battery power source availability, through dwb.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool AuxSwitchCmdAux3SwitchPowerSourceToBatteryAvailable()
    {
        bool ab = dwb((*m_qggpvehiclesettings).auxSwitch);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Aux3 recall-on availability, through dwc.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool AuxSwitchCmdAux3SwitchRecallLastStateToOnAvailable()
    {
        bool ab = dwc((*m_qggpvehiclesettings).auxSwitch);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Aux3 recall-off availability, through dwd.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool AuxSwitchCmdAux3SwitchRecallLastStateToOffAvailable()
    {
        bool ab = dwd((*m_qggpvehiclesettings).auxSwitch);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// The Aux4 block uses helpers dwe through dwj, in the same order.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool AuxSwitchCmdAux4SwitchTypeToLatchingAvailable()
    {
        bool ab = dwe((*m_qggpvehiclesettings).auxSwitch);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Aux4 momentary type availability, through dwf.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool AuxSwitchCmdAux4SwitchTypeToMomentaryAvailable()
    {
        bool ab = dwf((*m_qggpvehiclesettings).auxSwitch);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Aux4 ignition power source availability, through dwg.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool AuxSwitchCmdAux4SwitchPowerSourceToIgnitionAvailable()
    {
        bool ab = dwg((*m_qggpvehiclesettings).auxSwitch);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Aux4 battery power source availability, through dwh.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool AuxSwitchCmdAux4SwitchPowerSourceToBatteryAvailable()
    {
        bool ab = dwh((*m_qggpvehiclesettings).auxSwitch);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Aux4 recall-on availability, through dwi.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool AuxSwitchCmdAux4SwitchRecallLastStateToOnAvailable()
    {
        bool ab = dwi((*m_qggpvehiclesettings).auxSwitch);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Aux4 recall-off availability, through dwj.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool AuxSwitchCmdAux4SwitchRecallLastStateToOffAvailable()
    {
        bool ab = dwj((*m_qggpvehiclesettings).auxSwitch);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Status availability flag for on, read through dwk from the auxSwitch member.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool AuxSwitchStatusOnAvailable()
    {
        bool ab = dwk((*m_qggpvehiclesettings).auxSwitch);
        System.GC.KeepAlive(this);
        return(ab);
    }
    /// <summary>
    /// Casts duv's result to the public aux switch status enum. As with the other status getters, a
    /// value with no named member is returned as its raw number.
    /// </summary>
    public unsafe VehicleSettingsEnum.STATUS_AuxSwitch AuxSwitchStatus()
    {
        VehicleSettingsEnum.STATUS_AuxSwitch ab = (VehicleSettingsEnum.STATUS_AuxSwitch)duv((*m_qggpvehiclesettings).auxSwitch);
        System.GC.KeepAlive(this);
        return(ab);
    }
}
