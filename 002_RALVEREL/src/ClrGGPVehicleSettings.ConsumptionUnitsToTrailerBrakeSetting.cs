/*
 * Exposes several native vehicle-setting fields to managed callers: consumption units, pressure
 * units, fuel saver display in cluster, engine-off power delay, doors-off engine-off power delay,
 * trailer selection and trailer brake setting. Each method takes the address of one field inside
 * the native struct reached through m_qggpvehiclesettings->qvehiclesettings and passes it to a
 * Module1 routine, so every member works on that one shared struct and these methods hold no state
 * of their own. Reads return bool flags, a byte configuration, or a status value cast into
 * VehicleSettingsEnum. Writes are either one cmd_ method per option, or set and queue methods that
 * take a status value cast to the native enum. Every method calls GC.KeepAlive(this) after its
 * native call, and nothing here enforces an order of calls.
 */
using System;

public partial class ClrGGPVehicleSettings: ClrCommon, IDisposable
{
    /// <summary>
    /// Passes the address of the consumptionUnits field, not a copy of it, so gnx sees the native
    /// struct itself. Building that address reads m_qggpvehiclesettings to get qvehiclesettings, so
    /// the outer pointer must be valid at the time of the call; the inner pointer is only offset
    /// here, not read. No fixed block is needed because a field reached through a pointer is
    /// already a fixed variable in C#.
    /// </summary>
    unsafe public void cmd_ConsumptionUnitsUs()
    {
        Module1.gnx(&m_qggpvehiclesettings->qvehiclesettings->consumptionUnits);

        // GC.KeepAlive has to stay after the native call. Once the field address has been
        // computed, this is not used again, so without it the runtime could treat the instance as
        // unreachable while gnx is still running.
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Differs from cmd_ConsumptionUnitsUs only in the routine it calls. The field address is the
    /// only argument, so the unit chosen depends solely on which routine runs.
    /// </summary>
    unsafe public void cmd_ConsumptionUnitsUk()
    {
        Module1.gny(&m_qggpvehiclesettings->qvehiclesettings->consumptionUnits);

        GC.KeepAlive(this);
    }

    unsafe public void cmd_ConsumptionUnitsL100Km()
    {
        Module1.gnz(&m_qggpvehiclesettings->qvehiclesettings->consumptionUnits);

        GC.KeepAlive(this);
    }


    /// <summary>
    /// The cast from VehicleSettingsEnum.STATUS_ConsumptionUnits to
    /// ConsumptionUnits.STATUS_ConsumptionUnits is an explicit enum conversion by underlying
    /// number, not by member name. C# does no range check on it, so a value with no matching member
    /// in the target enum is passed on unchanged. The bool is gnt's own result, returned as it is.
    /// </summary>
    unsafe public bool setConsumptionUnitsStatus(VehicleSettingsEnum.STATUS_ConsumptionUnits val)
    {
        var retVal=Module1.gnt(&m_qggpvehiclesettings->qvehiclesettings->consumptionUnits,
            (ConsumptionUnits.STATUS_ConsumptionUnits)val);

        // retVal is stored before KeepAlive runs, so the native call finishes while this is still
        // reachable, and only then is the result returned.
        GC.KeepAlive(this);
        return retVal;
    }

    /// <summary>
    /// Hands the same numerically cast value to gnu as setConsumptionUnitsStatus hands to gnt, but
    /// returns nothing, so the caller gets no success flag from this path.
    /// </summary>
    unsafe public void queueConsumptionUnitsStatus(VehicleSettingsEnum.STATUS_ConsumptionUnits val)
    {
        Module1.gnu(&m_qggpvehiclesettings->qvehiclesettings->consumptionUnits,
            (ConsumptionUnits.STATUS_ConsumptionUnits)val);
        GC.KeepAlive(this);
    }




    /// <summary>
    /// Reads through the pressureUnits field address. The Enabled, CmdAvail, Configuration and
    /// per-unit availability getters that follow all pass that same address and differ only in the
    /// Module1 routine and the return type.
    /// </summary>
    unsafe public bool PressureUnitsEnabled()
    {
        var retVal=Module1.drc(&m_qggpvehiclesettings->qvehiclesettings->pressureUnits);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool PressureUnitsCmdAvail()
    {
        var retVal=Module1.drd(&m_qggpvehiclesettings->qvehiclesettings->pressureUnits);
        GC.KeepAlive(this);
        return retVal;
    }

    /// <summary>
    /// The configuration comes back as a raw byte, anywhere from 0 to 255, with no conversion or
    /// interpretation here. Callers get exactly what dre returns.
    /// </summary>
    unsafe public byte PressureUnitsConfiguration()
    {
        var retVal=Module1.dre(&m_qggpvehiclesettings->qvehiclesettings->pressureUnits);
        GC.KeepAlive(this);
        return retVal;
    }


    /// <summary>
    /// Command availability and status availability are read by separate routines for each unit:
    /// dqw, dqx and dqy for the command flags, and dqz, dra and drb for the status flags. Callers
    /// should not infer one flag from the other.
    /// </summary>
    unsafe public bool PressureUnitsCmdPsiAvailable()
    {
        var retVal=Module1.dqw(&m_qggpvehiclesettings->qvehiclesettings->pressureUnits);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool PressureUnitsCmdKpaAvailable()
    {
        var retVal=Module1.dqx(&m_qggpvehiclesettings->qvehiclesettings->pressureUnits);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool PressureUnitsCmdBarAvailable()
    {
        var retVal=Module1.dqy(&m_qggpvehiclesettings->qvehiclesettings->pressureUnits);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool PressureUnitsStatusPsiAvailable()
    {
        var retVal=Module1.dqz(&m_qggpvehiclesettings->qvehiclesettings->pressureUnits);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool PressureUnitsStatusKpaAvailable()
    {
        var retVal=Module1.dra(&m_qggpvehiclesettings->qvehiclesettings->pressureUnits);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool PressureUnitsStatusBarAvailable()
    {
        var retVal=Module1.drb(&m_qggpvehiclesettings->qvehiclesettings->pressureUnits);
        GC.KeepAlive(this);
        return retVal;
    }


    /// <summary>
    /// dqv's result is cast to VehicleSettingsEnum.STATUS_PressureUnits by number, with no
    /// validation. A raw value with no named member still comes back as that number, so a switch
    /// over the result needs a default branch.
    /// </summary>
    unsafe public VehicleSettingsEnum.STATUS_PressureUnits PressureUnitsStatus()
    {
        var retVal=(VehicleSettingsEnum.STATUS_PressureUnits)
            Module1.dqv(&m_qggpvehiclesettings->qvehiclesettings->pressureUnits);
        GC.KeepAlive(this);
        return retVal;
    }




    /// <summary>
    /// Nothing here checks PressureUnitsCmdAvail or PressureUnitsCmdPsiAvailable before calling
    /// gxa. A caller that wants to honour those flags has to query them first.
    /// </summary>
    unsafe public void cmd_PressureUnitsPsi()
    {
        Module1.gxa(&m_qggpvehiclesettings->qvehiclesettings->pressureUnits);

        GC.KeepAlive(this);
    }

    unsafe public void cmd_PressureUnitsKpa()
    {
        Module1.gxb(&m_qggpvehiclesettings->qvehiclesettings->pressureUnits);

        GC.KeepAlive(this);
    }

    unsafe public void cmd_PressureUnitsBar()
    {
        Module1.gxc(&m_qggpvehiclesettings->qvehiclesettings->pressureUnits);

        GC.KeepAlive(this);
    }


    /// <summary>
    /// Same conversion rule as setConsumptionUnitsStatus: the status is mapped to
    /// PressureUnits.STATUS_PressureUnits by number, and gwy's bool is passed back unchanged.
    /// </summary>
    unsafe public bool setPressureUnitsStatus(VehicleSettingsEnum.STATUS_PressureUnits val)
    {
        var retVal=Module1.gwy(&m_qggpvehiclesettings->qvehiclesettings->pressureUnits,
            (PressureUnits.STATUS_PressureUnits)val);

        GC.KeepAlive(this);
        return retVal;
    }

    /// <summary>
    /// Counterpart to setPressureUnitsStatus that returns nothing. gwz receives the same
    /// numerically cast value, but no result is passed back to the caller.
    /// </summary>
    unsafe public void queuePressureUnitsStatus(VehicleSettingsEnum.STATUS_PressureUnits val)
    {
        Module1.gwz(&m_qggpvehiclesettings->qvehiclesettings->pressureUnits,
            (PressureUnits.STATUS_PressureUnits)val);
        GC.KeepAlive(this);
    }




    /// <summary>
    /// The fuelSaverDisplayInCluster getters follow the pressure-unit layout: an enabled flag, a
    /// command flag and a byte configuration. After these come availability flags for the Off and
    /// On options, split into command and status, giving four bool readers.
    /// </summary>
    unsafe public bool FuelSaverDisplayInClusterEnabled()
    {
        var retVal=Module1.drk(&m_qggpvehiclesettings->qvehiclesettings->fuelSaverDisplayInCluster);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool FuelSaverDisplayInClusterCmdAvail()
    {
        var retVal=Module1.drl(&m_qggpvehiclesettings->qvehiclesettings->fuelSaverDisplayInCluster);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public byte FuelSaverDisplayInClusterConfiguration()
    {
        var retVal=Module1.drm(&m_qggpvehiclesettings->qvehiclesettings->fuelSaverDisplayInCluster);
        GC.KeepAlive(this);
        return retVal;
    }


    /// <summary>
    /// Each of these two-option flags is read through its own routine (drg, drh, dri, drj), all
    /// taking the same field address.
    /// </summary>
    unsafe public bool FuelSaverDisplayInClusterCmdOffAvailable()
    {
        var retVal=Module1.drg(&m_qggpvehiclesettings->qvehiclesettings->fuelSaverDisplayInCluster);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool FuelSaverDisplayInClusterCmdOnAvailable()
    {
        var retVal=Module1.drh(&m_qggpvehiclesettings->qvehiclesettings->fuelSaverDisplayInCluster);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool FuelSaverDisplayInClusterStatusOffAvailable()
    {
        var retVal=Module1.dri(&m_qggpvehiclesettings->qvehiclesettings->fuelSaverDisplayInCluster);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool FuelSaverDisplayInClusterStatusOnAvailable()
    {
        var retVal=Module1.drj(&m_qggpvehiclesettings->qvehiclesettings->fuelSaverDisplayInCluster);
        GC.KeepAlive(this);
        return retVal;
    }


    /// <summary>
    /// As with PressureUnitsStatus, drf's value is cast without any check into
    /// VehicleSettingsEnum.STATUS_FuelSaverDisplayInCluster, so unnamed raw values pass through as
    /// numbers.
    /// </summary>
    unsafe public VehicleSettingsEnum.STATUS_FuelSaverDisplayInCluster FuelSaverDisplayInClusterStatus()
    {
        var retVal=(VehicleSettingsEnum.STATUS_FuelSaverDisplayInCluster)
            Module1.drf(&m_qggpvehiclesettings->qvehiclesettings->fuelSaverDisplayInCluster);
        GC.KeepAlive(this);
        return retVal;
    }




    /// <summary>
    /// Off and On are separate routines, ghe and ghf, each taking only the field address. There is
    /// no single method that takes a bool and switches between them.
    /// </summary>
    unsafe public void cmd_FuelSaverDisplayInClusterOff()
    {
        Module1.ghe(&m_qggpvehiclesettings->qvehiclesettings->fuelSaverDisplayInCluster);

        GC.KeepAlive(this);
    }

    unsafe public void cmd_FuelSaverDisplayInClusterOn()
    {
        Module1.ghf(&m_qggpvehiclesettings->qvehiclesettings->fuelSaverDisplayInCluster);

        GC.KeepAlive(this);
    }


    /// <summary>
    /// The bool from ghc is returned only after GC.KeepAlive has run, which keeps the instance
    /// reachable for the whole native call.
    /// </summary>
    unsafe public bool setFuelSaverDisplayInClusterStatus(VehicleSettingsEnum.STATUS_FuelSaverDisplayInCluster val)
    {
        var retVal=Module1.ghc(&m_qggpvehiclesettings->qvehiclesettings->fuelSaverDisplayInCluster,
            (FuelSaverDisplayInCluster.STATUS_FuelSaverDisplayInCluster)val);

        GC.KeepAlive(this);
        return retVal;
    }

    /// <summary>
    /// ghd receives the value converted by number into
    /// FuelSaverDisplayInCluster.STATUS_FuelSaverDisplayInCluster and reports no result back.
    /// </summary>
    unsafe public void queueFuelSaverDisplayInClusterStatus(VehicleSettingsEnum.STATUS_FuelSaverDisplayInCluster val)
    {
        Module1.ghd(&m_qggpvehiclesettings->qvehiclesettings->fuelSaverDisplayInCluster,
            (FuelSaverDisplayInCluster.STATUS_FuelSaverDisplayInCluster)val);
        GC.KeepAlive(this);
    }




    /// <summary>
    /// engineOffPowerDelay has four options: Sec0, Sec45, Min5 and Min10. Each option has its own
    /// command-availability getter and its own status-availability getter, which makes eight bool
    /// readers after the three shared ones.
    /// </summary>
    unsafe public bool EngineOffPowerDelayEnabled()
    {
        var retVal=Module1.drw(&m_qggpvehiclesettings->qvehiclesettings->engineOffPowerDelay);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool EngineOffPowerDelayCmdAvail()
    {
        var retVal=Module1.drx(&m_qggpvehiclesettings->qvehiclesettings->engineOffPowerDelay);
        GC.KeepAlive(this);
        return retVal;
    }

    /// <summary>
    /// Like the other configuration getters, this returns dry's byte as it comes, with no mapping
    /// onto an enum.
    /// </summary>
    unsafe public byte EngineOffPowerDelayConfiguration()
    {
        var retVal=Module1.dry(&m_qggpvehiclesettings->qvehiclesettings->engineOffPowerDelay);
        GC.KeepAlive(this);
        return retVal;
    }


    unsafe public bool EngineOffPowerDelayCmdSec0Available()
    {
        var retVal=Module1.dro(&m_qggpvehiclesettings->qvehiclesettings->engineOffPowerDelay);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool EngineOffPowerDelayCmdSec45Available()
    {
        var retVal=Module1.drp(&m_qggpvehiclesettings->qvehiclesettings->engineOffPowerDelay);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool EngineOffPowerDelayCmdMin5Available()
    {
        var retVal=Module1.drq(&m_qggpvehiclesettings->qvehiclesettings->engineOffPowerDelay);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool EngineOffPowerDelayCmdMin10Available()
    {
        var retVal=Module1.drr(&m_qggpvehiclesettings->qvehiclesettings->engineOffPowerDelay);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool EngineOffPowerDelayStatusSec0Available()
    {
        var retVal=Module1.drs(&m_qggpvehiclesettings->qvehiclesettings->engineOffPowerDelay);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool EngineOffPowerDelayStatusSec45Available()
    {
        var retVal=Module1.drt(&m_qggpvehiclesettings->qvehiclesettings->engineOffPowerDelay);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool EngineOffPowerDelayStatusMin5Available()
    {
        var retVal=Module1.dru(&m_qggpvehiclesettings->qvehiclesettings->engineOffPowerDelay);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool EngineOffPowerDelayStatusMin10Available()
    {
        var retVal=Module1.drv(&m_qggpvehiclesettings->qvehiclesettings->engineOffPowerDelay);
        GC.KeepAlive(this);
        return retVal;
    }


    /// <summary>
    /// drn's result is cast by number into VehicleSettingsEnum.STATUS_EngineOffPowerDelay.
    /// Undefined raw values are not rejected here.
    /// </summary>
    unsafe public VehicleSettingsEnum.STATUS_EngineOffPowerDelay EngineOffPowerDelayStatus()
    {
        var retVal=(VehicleSettingsEnum.STATUS_EngineOffPowerDelay)
            Module1.drn(&m_qggpvehiclesettings->qvehiclesettings->engineOffPowerDelay);
        GC.KeepAlive(this);
        return retVal;
    }




    /// <summary>
    /// Each delay option has a dedicated routine (gdl through gdo) that takes only the field
    /// address. Nothing here consults the matching Cmd…Available flag before calling it.
    /// </summary>
    unsafe public void cmd_EngineOffPowerDelaySec0()
    {
        Module1.gdl(&m_qggpvehiclesettings->qvehiclesettings->engineOffPowerDelay);

        GC.KeepAlive(this);
    }

    unsafe public void cmd_EngineOffPowerDelaySec45()
    {
        Module1.gdm(&m_qggpvehiclesettings->qvehiclesettings->engineOffPowerDelay);

        GC.KeepAlive(this);
    }

    unsafe public void cmd_EngineOffPowerDelayMin5()
    {
        Module1.gdn(&m_qggpvehiclesettings->qvehiclesettings->engineOffPowerDelay);

        GC.KeepAlive(this);
    }

    unsafe public void cmd_EngineOffPowerDelayMin10()
    {
        Module1.gdo(&m_qggpvehiclesettings->qvehiclesettings->engineOffPowerDelay);

        GC.KeepAlive(this);
    }


    /// <summary>
    /// The status is converted by number to EngineOffPowerDelay.STATUS_EngineOffPowerDelay before
    /// gdj is called, and gdj's bool is returned after KeepAlive.
    /// </summary>
    unsafe public bool setEngineOffPowerDelayStatus(VehicleSettingsEnum.STATUS_EngineOffPowerDelay val)
    {
        var retVal=Module1.gdj(&m_qggpvehiclesettings->qvehiclesettings->engineOffPowerDelay,
            (EngineOffPowerDelay.STATUS_EngineOffPowerDelay)val);

        GC.KeepAlive(this);
        return retVal;
    }

    /// <summary>
    /// Same cast as setEngineOffPowerDelayStatus, but gdk's outcome is not returned to the caller.
    /// </summary>
    unsafe public void queueEngineOffPowerDelayStatus(VehicleSettingsEnum.STATUS_EngineOffPowerDelay val)
    {
        Module1.gdk(&m_qggpvehiclesettings->qvehiclesettings->engineOffPowerDelay,
            (EngineOffPowerDelay.STATUS_EngineOffPowerDelay)val);
        GC.KeepAlive(this);
    }




    /// <summary>
    /// doorsOffEngineOffPowerDelay mirrors engineOffPowerDelay option for option. It is still a
    /// separate field with its own Module1 routines, and every method in this group passes only the
    /// doorsOffEngineOffPowerDelay address.
    /// </summary>
    unsafe public bool DoorsOffEngineOffPowerDelayEnabled()
    {
        var retVal=Module1.dsi(&m_qggpvehiclesettings->qvehiclesettings->doorsOffEngineOffPowerDelay);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool DoorsOffEngineOffPowerDelayCmdAvail()
    {
        var retVal=Module1.dsj(&m_qggpvehiclesettings->qvehiclesettings->doorsOffEngineOffPowerDelay);
        GC.KeepAlive(this);
        return retVal;
    }

    /// <summary>
    /// The byte from dsk is returned unchanged. It is read independently of
    /// EngineOffPowerDelayConfiguration, even though the two settings offer the same options.
    /// </summary>
    unsafe public byte DoorsOffEngineOffPowerDelayConfiguration()
    {
        var retVal=Module1.dsk(&m_qggpvehiclesettings->qvehiclesettings->doorsOffEngineOffPowerDelay);
        GC.KeepAlive(this);
        return retVal;
    }


    unsafe public bool DoorsOffEngineOffPowerDelayCmdSec0Available()
    {
        var retVal=Module1.dsa(&m_qggpvehiclesettings->qvehiclesettings->doorsOffEngineOffPowerDelay);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool DoorsOffEngineOffPowerDelayCmdSec45Available()
    {
        var retVal=Module1.dsb(&m_qggpvehiclesettings->qvehiclesettings->doorsOffEngineOffPowerDelay);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool DoorsOffEngineOffPowerDelayCmdMin5Available()
    {
        var retVal=Module1.dsc(&m_qggpvehiclesettings->qvehiclesettings->doorsOffEngineOffPowerDelay);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool DoorsOffEngineOffPowerDelayCmdMin10Available()
    {
        var retVal=Module1.dsd(&m_qggpvehiclesettings->qvehiclesettings->doorsOffEngineOffPowerDelay);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool DoorsOffEngineOffPowerDelayStatusSec0Available()
    {
        var retVal=Module1.dse(&m_qggpvehiclesettings->qvehiclesettings->doorsOffEngineOffPowerDelay);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool DoorsOffEngineOffPowerDelayStatusSec45Available()
    {
        var retVal=Module1.dsf(&m_qggpvehiclesettings->qvehiclesettings->doorsOffEngineOffPowerDelay);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool DoorsOffEngineOffPowerDelayStatusMin5Available()
    {
        var retVal=Module1.dsg(&m_qggpvehiclesettings->qvehiclesettings->doorsOffEngineOffPowerDelay);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool DoorsOffEngineOffPowerDelayStatusMin10Available()
    {
        var retVal=Module1.dsh(&m_qggpvehiclesettings->qvehiclesettings->doorsOffEngineOffPowerDelay);
        GC.KeepAlive(this);
        return retVal;
    }


    /// <summary>
    /// drz's value is cast by number into VehicleSettingsEnum.STATUS_DoorsOffEngineOffPowerDelay,
    /// with no check that a named member exists.
    /// </summary>
    unsafe public VehicleSettingsEnum.STATUS_DoorsOffEngineOffPowerDelay DoorsOffEngineOffPowerDelayStatus()
    {
        var retVal=(VehicleSettingsEnum.STATUS_DoorsOffEngineOffPowerDelay)
            Module1.drz(&m_qggpvehiclesettings->qvehiclesettings->doorsOffEngineOffPowerDelay);
        GC.KeepAlive(this);
        return retVal;
    }




    /// <summary>
    /// The four command routines, gpa through gpd, are separate from the engineOffPowerDelay ones.
    /// Calling one of them passes only the doorsOffEngineOffPowerDelay address.
    /// </summary>
    unsafe public void cmd_DoorsOffEngineOffPowerDelaySec0()
    {
        Module1.gpa(&m_qggpvehiclesettings->qvehiclesettings->doorsOffEngineOffPowerDelay);

        GC.KeepAlive(this);
    }

    unsafe public void cmd_DoorsOffEngineOffPowerDelaySec45()
    {
        Module1.gpb(&m_qggpvehiclesettings->qvehiclesettings->doorsOffEngineOffPowerDelay);

        GC.KeepAlive(this);
    }

    unsafe public void cmd_DoorsOffEngineOffPowerDelayMin5()
    {
        Module1.gpc(&m_qggpvehiclesettings->qvehiclesettings->doorsOffEngineOffPowerDelay);

        GC.KeepAlive(this);
    }

    unsafe public void cmd_DoorsOffEngineOffPowerDelayMin10()
    {
        Module1.gpd(&m_qggpvehiclesettings->qvehiclesettings->doorsOffEngineOffPowerDelay);

        GC.KeepAlive(this);
    }


    /// <summary>
    /// The two delay settings use distinct enum types. A STATUS_EngineOffPowerDelay value cannot be
    /// passed here without an explicit cast, and the conversion to
    /// DoorsOffEngineOffPowerDelay.STATUS_DoorsOffEngineOffPowerDelay is by number.
    /// </summary>
    unsafe public bool setDoorsOffEngineOffPowerDelayStatus(VehicleSettingsEnum.STATUS_DoorsOffEngineOffPowerDelay val)
    {
        var retVal=Module1.goy(&m_qggpvehiclesettings->qvehiclesettings->doorsOffEngineOffPowerDelay,
            (DoorsOffEngineOffPowerDelay.STATUS_DoorsOffEngineOffPowerDelay)val);

        GC.KeepAlive(this);
        return retVal;
    }

    /// <summary>
    /// goz gets the numerically cast value, and the caller gets no result back.
    /// </summary>
    unsafe public void queueDoorsOffEngineOffPowerDelayStatus(VehicleSettingsEnum.STATUS_DoorsOffEngineOffPowerDelay val)
    {
        Module1.goz(&m_qggpvehiclesettings->qvehiclesettings->doorsOffEngineOffPowerDelay,
            (DoorsOffEngineOffPowerDelay.STATUS_DoorsOffEngineOffPowerDelay)val);
        GC.KeepAlive(this);
    }




    /// <summary>
    /// trailerSelection offers four numbered options, Selection1 to Selection4. Each option has its
    /// own command-availability and status-availability reader, all taking the trailerSelection
    /// field address.
    /// </summary>
    unsafe public bool TrailerSelectionEnabled()
    {
        var retVal=Module1.dsu(&m_qggpvehiclesettings->qvehiclesettings->trailerSelection);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool TrailerSelectionCmdAvail()
    {
        var retVal=Module1.dsv(&m_qggpvehiclesettings->qvehiclesettings->trailerSelection);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public byte TrailerSelectionConfiguration()
    {
        var retVal=Module1.dsw(&m_qggpvehiclesettings->qvehiclesettings->trailerSelection);
        GC.KeepAlive(this);
        return retVal;
    }


    /// <summary>
    /// The command flags are read through dsm to dsp, and the status flags below through dsq to
    /// dst.
    /// </summary>
    unsafe public bool TrailerSelectionCmdSelection1Available()
    {
        var retVal=Module1.dsm(&m_qggpvehiclesettings->qvehiclesettings->trailerSelection);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool TrailerSelectionCmdSelection2Available()
    {
        var retVal=Module1.dsn(&m_qggpvehiclesettings->qvehiclesettings->trailerSelection);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool TrailerSelectionCmdSelection3Available()
    {
        var retVal=Module1.dso(&m_qggpvehiclesettings->qvehiclesettings->trailerSelection);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool TrailerSelectionCmdSelection4Available()
    {
        var retVal=Module1.dsp(&m_qggpvehiclesettings->qvehiclesettings->trailerSelection);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool TrailerSelectionStatusSelection1Available()
    {
        var retVal=Module1.dsq(&m_qggpvehiclesettings->qvehiclesettings->trailerSelection);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool TrailerSelectionStatusSelection2Available()
    {
        var retVal=Module1.dsr(&m_qggpvehiclesettings->qvehiclesettings->trailerSelection);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool TrailerSelectionStatusSelection3Available()
    {
        var retVal=Module1.dss(&m_qggpvehiclesettings->qvehiclesettings->trailerSelection);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool TrailerSelectionStatusSelection4Available()
    {
        var retVal=Module1.dst(&m_qggpvehiclesettings->qvehiclesettings->trailerSelection);
        GC.KeepAlive(this);
        return retVal;
    }


    /// <summary>
    /// dsl's result is cast by number into VehicleSettingsEnum.STATUS_TrailerSelection, so a raw
    /// value with no named member comes back unchanged.
    /// </summary>
    unsafe public VehicleSettingsEnum.STATUS_TrailerSelection TrailerSelectionStatus()
    {
        var retVal=(VehicleSettingsEnum.STATUS_TrailerSelection)
            Module1.dsl(&m_qggpvehiclesettings->qvehiclesettings->trailerSelection);
        GC.KeepAlive(this);
        return retVal;
    }




    /// <summary>
    /// One routine per selection, goq through got. As with the other cmd_ methods, availability is
    /// not checked before the call.
    /// </summary>
    unsafe public void cmd_TrailerSelectionSelection1()
    {
        Module1.goq(&m_qggpvehiclesettings->qvehiclesettings->trailerSelection);

        GC.KeepAlive(this);
    }

    unsafe public void cmd_TrailerSelectionSelection2()
    {
        Module1.gor(&m_qggpvehiclesettings->qvehiclesettings->trailerSelection);

        GC.KeepAlive(this);
    }

    unsafe public void cmd_TrailerSelectionSelection3()
    {
        Module1.gos(&m_qggpvehiclesettings->qvehiclesettings->trailerSelection);

        GC.KeepAlive(this);
    }

    unsafe public void cmd_TrailerSelectionSelection4()
    {
        Module1.got(&m_qggpvehiclesettings->qvehiclesettings->trailerSelection);

        GC.KeepAlive(this);
    }


    /// <summary>
    /// The status is converted by number to TrailerSelection.STATUS_TrailerSelection, and goo's
    /// bool is returned after KeepAlive.
    /// </summary>
    unsafe public bool setTrailerSelectionStatus(VehicleSettingsEnum.STATUS_TrailerSelection val)
    {
        var retVal=Module1.goo(&m_qggpvehiclesettings->qvehiclesettings->trailerSelection,
            (TrailerSelection.STATUS_TrailerSelection)val);

        GC.KeepAlive(this);
        return retVal;
    }

    /// <summary>
    /// gop gets the same cast value but returns nothing to the caller.
    /// </summary>
    unsafe public void queueTrailerSelectionStatus(VehicleSettingsEnum.STATUS_TrailerSelection val)
    {
        Module1.gop(&m_qggpvehiclesettings->qvehiclesettings->trailerSelection,
            (TrailerSelection.STATUS_TrailerSelection)val);
        GC.KeepAlive(this);
    }




    /// <summary>
    /// trailerBrakeSetting has five command options: Off, LightElectric, HeavyElectric,
    /// LightElectricOverHydraulic and HeavyElectricOverHydraulic. Each option is checked by its own
    /// command-availability reader, after the shared enabled, command and configuration getters.
    /// </summary>
    unsafe public bool TrailerBrakeSettingEnabled()
    {
        var retVal=Module1.dti(&m_qggpvehiclesettings->qvehiclesettings->trailerBrakeSetting);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool TrailerBrakeSettingCmdAvail()
    {
        var retVal=Module1.dtj(&m_qggpvehiclesettings->qvehiclesettings->trailerBrakeSetting);
        GC.KeepAlive(this);
        return retVal;
    }

    /// <summary>
    /// dtk's byte is returned unchanged, following the same rule as the other configuration
    /// getters.
    /// </summary>
    unsafe public byte TrailerBrakeSettingConfiguration()
    {
        var retVal=Module1.dtk(&m_qggpvehiclesettings->qvehiclesettings->trailerBrakeSetting);
        GC.KeepAlive(this);
        return retVal;
    }


    unsafe public bool TrailerBrakeSettingCmdOffAvailable()
    {
        var retVal=Module1.dsy(&m_qggpvehiclesettings->qvehiclesettings->trailerBrakeSetting);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool TrailerBrakeSettingCmdLightElectricAvailable()
    {
        var retVal=Module1.dsz(&m_qggpvehiclesettings->qvehiclesettings->trailerBrakeSetting);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool TrailerBrakeSettingCmdHeavyElectricAvailable()
    {
        var retVal=Module1.dta(&m_qggpvehiclesettings->qvehiclesettings->trailerBrakeSetting);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool TrailerBrakeSettingCmdLightElectricOverHydraulicAvailable()
    {
        var retVal=Module1.dtb(&m_qggpvehiclesettings->qvehiclesettings->trailerBrakeSetting);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool TrailerBrakeSettingCmdHeavyElectricOverHydraulicAvailable()
    {
        var retVal=Module1.dtc(&m_qggpvehiclesettings->qvehiclesettings->trailerBrakeSetting);
        GC.KeepAlive(this);
        return retVal;
    }

    /// <summary>
    /// The status-availability flags are read through their own routines, starting at dtd, and are
    /// separate from the command flags dsy to dtc.
    /// </summary>
    unsafe public bool TrailerBrakeSettingStatusOffAvailable()
    {
        var retVal=Module1.dtd(&m_qggpvehiclesettings->qvehiclesettings->trailerBrakeSetting);
        GC.KeepAlive(this);
        return retVal;
    }

    unsafe public bool TrailerBrakeSettingStatusLightElectricAvailable()
    {
        var retVal=Module1.dte(&m_qggpvehiclesettings->qvehiclesettings->trailerBrakeSetting);
        GC.KeepAlive(this);
        return retVal;
    }
}
