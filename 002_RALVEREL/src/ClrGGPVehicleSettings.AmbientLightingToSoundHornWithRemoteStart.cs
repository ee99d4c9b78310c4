/*
 * Wraps one block of vehicle settings as instance methods, each of which forwards a single call to
 * a static VehicleSettings_X helper class. Every method builds its handle the same way: it reads
 * the int stored 8 bytes past the m_qggpvehiclesettings pointer and adds a fixed offset for one
 * property, from 1048 for AmbientLighting to 1364 for SoundHornWithRemoteStart. The helpers answer
 * queries (enabled, command availability, configuration, status) or carry out commands, sets and
 * queued sets. Enum arguments and results are converted by numeric value between the
 * VehicleSettingsEnum types and the helpers' own types. Each method ends with GC.KeepAlive(this)
 * so the object stays reachable until the helper returns, and none of them store anything on the
 * managed side.
 */
using System;

public partial class ClrGGPVehicleSettings : ClrCommon, IDisposable
{
    // Queues and sets the parameter status of property AmbientLighting
    /// <summary>
    /// Queues and sets the parameter status of property AmbientLighting
    /// </summary>
    public unsafe void queueAmbientLightingStatus(VehicleSettingsEnum.STATUS_AmbientLighting val)
    {
        // The handle is the int stored 8 bytes past m_qggpvehiclesettings plus the AmbientLighting
        // offset 1048, so a stored value of 20000 gives 21048. The status is cast by number from
        // VehicleSettingsEnum.STATUS_AmbientLighting to AmbientLighting.STATUS_AmbientLighting, so
        // a value neither enum defines is forwarded unchanged instead of being rejected.
        VehicleSettings_AmbientLighting.queueStatus(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048, (AmbientLighting.STATUS_AmbientLighting)val);
        // Once the handle has been read, this method never touches this again. Without KeepAlive
        // the garbage collector could treat the object as unreachable while the helper is still
        // running. Every method below ends the same way for the same reason, so keep this call
        // last whenever a method is added or changed.
        GC.KeepAlive(this);
    }

    // Sets the property AmbientLighting
    /// <summary>
    /// Sets the property AmbientLighting
    /// </summary>
    public unsafe bool setAmbientLighting(int val)
    {
        // In the default unchecked context, the int is narrowed to its low 8 bits before the call:
        // 5 stays 5, 256 becomes 0, 300 becomes 44 and -1 becomes 255. Out-of-range input is
        // therefore not reported and arrives as a different byte. The helper's bool is returned
        // unmodified.
        bool result = VehicleSettings_AmbientLighting.set(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048, (byte)val);
        GC.KeepAlive(this);
        return result;
    }

    // Queues and sets the property AmbientLighting
    /// <summary>
    /// Queues and sets the property AmbientLighting
    /// </summary>
    public unsafe void queueAmbientLighting(int val)
    {
        // Applies the same byte narrowing as setAmbientLighting (300 still arrives as 44), but the
        // queued form is void, so no result from the helper reaches the caller.
        VehicleSettings_AmbientLighting.queue(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048, (byte)val);
        GC.KeepAlive(this);
    }


    /// <summary>
    /// FlashLightsWithLock uses offset 1108, which is 60 past AmbientLighting. Every
    /// FlashLightsWithLock method below must pass this same offset, because a different number
    /// would hand the helper another property's slot. The helper's bool is returned as is.
    /// </summary>
    public unsafe bool FlashLightsWithLockEnabled()
    {
        bool result = VehicleSettings_FlashLightsWithLock.isEnabled(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1108);
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// Reports the helper's answer on command availability as a whole. The separate Off and On
    /// checks below ask about each command on its own.
    /// </summary>
    public unsafe bool FlashLightsWithLockCmdAvail()
    {
        bool result = VehicleSettings_FlashLightsWithLock.isCmdAvail(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1108);
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// Configuration comes back as a raw byte that is passed through without interpretation. Unlike
    /// the status, it is not converted to any enum.
    /// </summary>
    public unsafe byte FlashLightsWithLockConfiguration()
    {
        byte result = VehicleSettings_FlashLightsWithLock.configuration(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1108);
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// Asks only about the Off command, independently of FlashLightsWithLockCmdAvail. Nothing here
    /// relates the two answers to each other.
    /// </summary>
    public unsafe bool FlashLightsWithLockCmdOffAvailable()
    {
        bool result = VehicleSettings_FlashLightsWithLock.isCmdOffAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1108);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool FlashLightsWithLockCmdOnAvailable()
    {
        bool result = VehicleSettings_FlashLightsWithLock.isCmdOnAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1108);
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// Status availability is queried separately from command availability, so a choice may be
    /// reported for one and not for the other. This wrapper does not reconcile the two.
    /// </summary>
    public unsafe bool FlashLightsWithLockStatusOffAvailable()
    {
        bool result = VehicleSettings_FlashLightsWithLock.isStatusOffAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1108);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool FlashLightsWithLockStatusOnAvailable()
    {
        bool result = VehicleSettings_FlashLightsWithLock.isStatusOnAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1108);
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// The helper's numeric status is cast to VehicleSettingsEnum.STATUS_FlashLightsWithLock with
    /// no range check. A number the enum does not define still comes back typed as that enum, so
    /// callers that switch on it should allow a default case.
    /// </summary>
    public unsafe VehicleSettingsEnum.STATUS_FlashLightsWithLock FlashLightsWithLockStatus()
    {
        VehicleSettingsEnum.STATUS_FlashLightsWithLock result = (VehicleSettingsEnum.STATUS_FlashLightsWithLock)VehicleSettings_FlashLightsWithLock.status(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1108);
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// The command is forwarded without first checking FlashLightsWithLockEnabled or
    /// FlashLightsWithLockCmdOffAvailable. Any such check is left to the caller.
    /// </summary>
    public unsafe void cmd_FlashLightsWithLockOff()
    {
        VehicleSettings_FlashLightsWithLock.cmdOff(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1108);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Like cmd_FlashLightsWithLockOff, this is a void call, so the caller learns nothing about the
    /// outcome here. The status has to be read back through FlashLightsWithLockStatus.
    /// </summary>
    public unsafe void cmd_FlashLightsWithLockOn()
    {
        VehicleSettings_FlashLightsWithLock.cmdOn(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1108);
        GC.KeepAlive(this);
    }

    // Sets the status of property FlashLightsWithLock
    /// <summary>
    /// Sets the status of property FlashLightsWithLock
    /// </summary>
    public unsafe bool setFlashLightsWithLockStatus(VehicleSettingsEnum.STATUS_FlashLightsWithLock val)
    {
        // Converts the public enum to FlashLightsWithLock.STATUS_FlashLightsWithLock by numeric
        // value and returns the helper's bool unchanged. The two enum types must keep matching
        // numbers for a status to mean the same thing on both sides.
        bool result = VehicleSettings_FlashLightsWithLock.setStatus(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1108, (FlashLightsWithLock.STATUS_FlashLightsWithLock)val);
        GC.KeepAlive(this);
        return result;
    }

    // Queues and sets the parameter status of property FlashLightsWithLock
    /// <summary>
    /// Queues and sets the parameter status of property FlashLightsWithLock
    /// </summary>
    public unsafe void queueFlashLightsWithLockStatus(VehicleSettingsEnum.STATUS_FlashLightsWithLock val)
    {
        // Applies the same value conversion as setFlashLightsWithLockStatus but returns nothing,
        // because the helper call here is void.
        VehicleSettings_FlashLightsWithLock.queueStatus(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1108, (FlashLightsWithLock.STATUS_FlashLightsWithLock)val);
        GC.KeepAlive(this);
    }


    /// <summary>
    /// HeadlightOffDelay starts at offset 1148, which is 40 past FlashLightsWithLock. In this file
    /// the gap after each Off/On property is 40 and after each five-choice Sec property is 48 (1148
    /// to 1196, and 1196 to 1244).
    /// </summary>
    public unsafe bool HeadlightOffDelayEnabled()
    {
        bool result = VehicleSettings_HeadlightOffDelay.isEnabled(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1148);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool HeadlightOffDelayCmdAvail()
    {
        bool result = VehicleSettings_HeadlightOffDelay.isCmdAvail(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1148);
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// Returns the raw configuration byte for this property from the helper, with the same
    /// pass-through as the other configuration readers.
    /// </summary>
    public unsafe byte HeadlightOffDelayConfiguration()
    {
        byte result = VehicleSettings_HeadlightOffDelay.configuration(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1148);
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// Each of the five Sec availability checks (0, 30, 60, 90 and 120) asks the helper about one
    /// choice only. A caller that builds a list of offered choices has to call all five and collect
    /// the true answers.
    /// </summary>
    public unsafe bool HeadlightOffDelayCmdSec0Available()
    {
        bool result = VehicleSettings_HeadlightOffDelay.isCmdSec0Available(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1148);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool HeadlightOffDelayCmdSec30Available()
    {
        bool result = VehicleSettings_HeadlightOffDelay.isCmdSec30Available(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1148);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool HeadlightOffDelayCmdSec60Available()
    {
        bool result = VehicleSettings_HeadlightOffDelay.isCmdSec60Available(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1148);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool HeadlightOffDelayCmdSec90Available()
    {
        bool result = VehicleSettings_HeadlightOffDelay.isCmdSec90Available(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1148);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool HeadlightOffDelayCmdSec120Available()
    {
        bool result = VehicleSettings_HeadlightOffDelay.isCmdSec120Available(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1148);
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// These five status checks mirror the five command checks above but go to separate helper
    /// methods, so the two sets of answers can differ.
    /// </summary>
    public unsafe bool HeadlightOffDelayStatusSec0Available()
    {
        bool result = VehicleSettings_HeadlightOffDelay.isStatusSec0Available(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1148);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool HeadlightOffDelayStatusSec30Available()
    {
        bool result = VehicleSettings_HeadlightOffDelay.isStatusSec30Available(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1148);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool HeadlightOffDelayStatusSec60Available()
    {
        bool result = VehicleSettings_HeadlightOffDelay.isStatusSec60Available(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1148);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool HeadlightOffDelayStatusSec90Available()
    {
        bool result = VehicleSettings_HeadlightOffDelay.isStatusSec90Available(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1148);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool HeadlightOffDelayStatusSec120Available()
    {
        bool result = VehicleSettings_HeadlightOffDelay.isStatusSec120Available(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1148);
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// The numeric result is cast straight to the public enum, as in the other status readers,
    /// without validating the value.
    /// </summary>
    public unsafe VehicleSettingsEnum.STATUS_HeadlightOffDelay HeadlightOffDelayStatus()
    {
        VehicleSettingsEnum.STATUS_HeadlightOffDelay result = (VehicleSettingsEnum.STATUS_HeadlightOffDelay)VehicleSettings_HeadlightOffDelay.status(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1148);
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// Each delay choice is its own parameterless helper call, not one call that takes a number of
    /// seconds. Supporting another delay would therefore need both a new helper method and a new
    /// wrapper like these.
    /// </summary>
    public unsafe void cmd_HeadlightOffDelaySec0()
    {
        VehicleSettings_HeadlightOffDelay.cmdSec0(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1148);
        GC.KeepAlive(this);
    }

    public unsafe void cmd_HeadlightOffDelaySec30()
    {
        VehicleSettings_HeadlightOffDelay.cmdSec30(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1148);
        GC.KeepAlive(this);
    }

    public unsafe void cmd_HeadlightOffDelaySec60()
    {
        VehicleSettings_HeadlightOffDelay.cmdSec60(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1148);
        GC.KeepAlive(this);
    }

    public unsafe void cmd_HeadlightOffDelaySec90()
    {
        VehicleSettings_HeadlightOffDelay.cmdSec90(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1148);
        GC.KeepAlive(this);
    }

    public unsafe void cmd_HeadlightOffDelaySec120()
    {
        // The last of the five fixed-delay commands. Like the others, it does not check
        // HeadlightOffDelayCmdSec120Available before sending.
        VehicleSettings_HeadlightOffDelay.cmdSec120(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1148);
        GC.KeepAlive(this);
    }

    // Sets the status of property HeadlightOffDelay
    /// <summary>
    /// Sets the status of property HeadlightOffDelay
    /// </summary>
    public unsafe bool setHeadlightOffDelayStatus(VehicleSettingsEnum.STATUS_HeadlightOffDelay val)
    {
        // The public enum is converted to HeadlightOffDelay.STATUS_HeadlightOffDelay by number,
        // and the helper's bool is returned as is.
        bool result = VehicleSettings_HeadlightOffDelay.setStatus(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1148, (HeadlightOffDelay.STATUS_HeadlightOffDelay)val);
        GC.KeepAlive(this);
        return result;
    }

    // Queues and sets the parameter status of property HeadlightOffDelay
    /// <summary>
    /// Queues and sets the parameter status of property HeadlightOffDelay
    /// </summary>
    public unsafe void queueHeadlightOffDelayStatus(VehicleSettingsEnum.STATUS_HeadlightOffDelay val)
    {
        // The queued counterpart of setHeadlightOffDelayStatus. It uses the same offset 1148 and
        // the same enum conversion, with no result returned.
        VehicleSettings_HeadlightOffDelay.queueStatus(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1148, (HeadlightOffDelay.STATUS_HeadlightOffDelay)val);
        GC.KeepAlive(this);
    }


    /// <summary>
    /// HeadlightIlluminationOnApproach sits at offset 1196, which is 48 past HeadlightOffDelay. It
    /// exposes the same five Sec choices with the same method shapes, so changes to one block
    /// usually need matching changes in the other.
    /// </summary>
    public unsafe bool HeadlightIlluminationOnApproachEnabled()
    {
        bool result = VehicleSettings_HeadlightIlluminationOnApproach.isEnabled(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1196);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool HeadlightIlluminationOnApproachCmdAvail()
    {
        bool result = VehicleSettings_HeadlightIlluminationOnApproach.isCmdAvail(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1196);
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// Returns the raw configuration byte at offset 1196.
    /// </summary>
    public unsafe byte HeadlightIlluminationOnApproachConfiguration()
    {
        byte result = VehicleSettings_HeadlightIlluminationOnApproach.configuration(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1196);
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// The first of the five per-choice command availability checks. Each one returns the helper's
    /// bool for its own choice only.
    /// </summary>
    public unsafe bool HeadlightIlluminationOnApproachCmdSec0Available()
    {
        bool result = VehicleSettings_HeadlightIlluminationOnApproach.isCmdSec0Available(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1196);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool HeadlightIlluminationOnApproachCmdSec30Available()
    {
        bool result = VehicleSettings_HeadlightIlluminationOnApproach.isCmdSec30Available(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1196);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool HeadlightIlluminationOnApproachCmdSec60Available()
    {
        bool result = VehicleSettings_HeadlightIlluminationOnApproach.isCmdSec60Available(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1196);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool HeadlightIlluminationOnApproachCmdSec90Available()
    {
        bool result = VehicleSettings_HeadlightIlluminationOnApproach.isCmdSec90Available(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1196);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool HeadlightIlluminationOnApproachCmdSec120Available()
    {
        bool result = VehicleSettings_HeadlightIlluminationOnApproach.isCmdSec120Available(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1196);
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// The status availability checks for this property, again one helper call per choice.
    /// </summary>
    public unsafe bool HeadlightIlluminationOnApproachStatusSec0Available()
    {
        bool result = VehicleSettings_HeadlightIlluminationOnApproach.isStatusSec0Available(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1196);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool HeadlightIlluminationOnApproachStatusSec30Available()
    {
        bool result = VehicleSettings_HeadlightIlluminationOnApproach.isStatusSec30Available(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1196);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool HeadlightIlluminationOnApproachStatusSec60Available()
    {
        bool result = VehicleSettings_HeadlightIlluminationOnApproach.isStatusSec60Available(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1196);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool HeadlightIlluminationOnApproachStatusSec90Available()
    {
        bool result = VehicleSettings_HeadlightIlluminationOnApproach.isStatusSec90Available(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1196);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool HeadlightIlluminationOnApproachStatusSec120Available()
    {
        bool result = VehicleSettings_HeadlightIlluminationOnApproach.isStatusSec120Available(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1196);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe VehicleSettingsEnum.STATUS_HeadlightIlluminationOnApproach HeadlightIlluminationOnApproachStatus()
    {
        // The numeric status is cast without a range check, as for HeadlightOffDelay.
        VehicleSettingsEnum.STATUS_HeadlightIlluminationOnApproach result = (VehicleSettingsEnum.STATUS_HeadlightIlluminationOnApproach)VehicleSettings_HeadlightIlluminationOnApproach.status(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1196);
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// The parameterless command for the 0 choice. The remaining four commands follow the same
    /// single-call pattern.
    /// </summary>
    public unsafe void cmd_HeadlightIlluminationOnApproachSec0()
    {
        VehicleSettings_HeadlightIlluminationOnApproach.cmdSec0(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1196);
        GC.KeepAlive(this);
    }

    public unsafe void cmd_HeadlightIlluminationOnApproachSec30()
    {
        VehicleSettings_HeadlightIlluminationOnApproach.cmdSec30(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1196);
        GC.KeepAlive(this);
    }

    public unsafe void cmd_HeadlightIlluminationOnApproachSec60()
    {
        VehicleSettings_HeadlightIlluminationOnApproach.cmdSec60(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1196);
        GC.KeepAlive(this);
    }

    public unsafe void cmd_HeadlightIlluminationOnApproachSec90()
    {
        VehicleSettings_HeadlightIlluminationOnApproach.cmdSec90(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1196);
        GC.KeepAlive(this);
    }

    public unsafe void cmd_HeadlightIlluminationOnApproachSec120()
    {
        VehicleSettings_HeadlightIlluminationOnApproach.cmdSec120(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1196);
        GC.KeepAlive(this);
    }

    // Sets the status of property HeadlightIlluminationOnApproach
    /// <summary>
    /// Sets the status of property HeadlightIlluminationOnApproach
    /// </summary>
    public unsafe bool setHeadlightIlluminationOnApproachStatus(VehicleSettingsEnum.STATUS_HeadlightIlluminationOnApproach val)
    {
        // Converts the public enum to
        // HeadlightIlluminationOnApproach.STATUS_HeadlightIlluminationOnApproach by number and
        // passes back the helper's bool.
        bool result = VehicleSettings_HeadlightIlluminationOnApproach.setStatus(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1196, (HeadlightIlluminationOnApproach.STATUS_HeadlightIlluminationOnApproach)val);
        GC.KeepAlive(this);
        return result;
    }

    // Queues and sets the parameter status of property HeadlightIlluminationOnApproach
    /// <summary>
    /// Queues and sets the parameter status of property HeadlightIlluminationOnApproach
    /// </summary>
    public unsafe void queueHeadlightIlluminationOnApproachStatus(VehicleSettingsEnum.STATUS_HeadlightIlluminationOnApproach val)
    {
        // The queued form: same offset and conversion as the set form, but void.
        VehicleSettings_HeadlightIlluminationOnApproach.queueStatus(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1196, (HeadlightIlluminationOnApproach.STATUS_HeadlightIlluminationOnApproach)val);
        GC.KeepAlive(this);
    }


    /// <summary>
    /// HeadlightWithWipers uses offset 1244, which is 48 past HeadlightIlluminationOnApproach. It
    /// follows the Off/On pattern of FlashLightsWithLock.
    /// </summary>
    public unsafe bool HeadlightWithWipersEnabled()
    {
        bool result = VehicleSettings_HeadlightWithWipers.isEnabled(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1244);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool HeadlightWithWipersCmdAvail()
    {
        bool result = VehicleSettings_HeadlightWithWipers.isCmdAvail(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1244);
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// The configuration byte is passed through uninterpreted.
    /// </summary>
    public unsafe byte HeadlightWithWipersConfiguration()
    {
        byte result = VehicleSettings_HeadlightWithWipers.configuration(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1244);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool HeadlightWithWipersCmdOffAvailable()
    {
        bool result = VehicleSettings_HeadlightWithWipers.isCmdOffAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1244);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool HeadlightWithWipersCmdOnAvailable()
    {
        bool result = VehicleSettings_HeadlightWithWipers.isCmdOnAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1244);
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// Asks only whether an Off status is available. Whether an On status is available is asked by
    /// the next method.
    /// </summary>
    public unsafe bool HeadlightWithWipersStatusOffAvailable()
    {
        bool result = VehicleSettings_HeadlightWithWipers.isStatusOffAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1244);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool HeadlightWithWipersStatusOnAvailable()
    {
        bool result = VehicleSettings_HeadlightWithWipers.isStatusOnAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1244);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe VehicleSettingsEnum.STATUS_HeadlightWithWipers HeadlightWithWipersStatus()
    {
        // The numeric status is cast to VehicleSettingsEnum.STATUS_HeadlightWithWipers without
        // validation.
        VehicleSettingsEnum.STATUS_HeadlightWithWipers result = (VehicleSettingsEnum.STATUS_HeadlightWithWipers)VehicleSettings_HeadlightWithWipers.status(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1244);
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// The Off command is sent without checking availability first.
    /// </summary>
    public unsafe void cmd_HeadlightWithWipersOff()
    {
        VehicleSettings_HeadlightWithWipers.cmdOff(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1244);
        GC.KeepAlive(this);
    }

    public unsafe void cmd_HeadlightWithWipersOn()
    {
        VehicleSettings_HeadlightWithWipers.cmdOn(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1244);
        GC.KeepAlive(this);
    }

    // Sets the status of property HeadlightWithWipers
    /// <summary>
    /// Sets the status of property HeadlightWithWipers
    /// </summary>
    public unsafe bool setHeadlightWithWipersStatus(VehicleSettingsEnum.STATUS_HeadlightWithWipers val)
    {
        // The enum conversion is by value into HeadlightWithWipers.STATUS_HeadlightWithWipers, and
        // the helper's bool is returned.
        bool result = VehicleSettings_HeadlightWithWipers.setStatus(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1244, (HeadlightWithWipers.STATUS_HeadlightWithWipers)val);
        GC.KeepAlive(this);
        return result;
    }

    // Queues and sets the parameter status of property HeadlightWithWipers
    /// <summary>
    /// Queues and sets the parameter status of property HeadlightWithWipers
    /// </summary>
    public unsafe void queueHeadlightWithWipersStatus(VehicleSettingsEnum.STATUS_HeadlightWithWipers val)
    {
        // The void queued variant of setHeadlightWithWipersStatus.
        VehicleSettings_HeadlightWithWipers.queueStatus(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1244, (HeadlightWithWipers.STATUS_HeadlightWithWipers)val);
        GC.KeepAlive(this);
    }


    /// <summary>
    /// DaytimeRunningLights uses offset 1284, which is 1244 plus the 40 that follows each Off/On
    /// property.
    /// </summary>
    public unsafe bool DaytimeRunningLightsEnabled()
    {
        bool result = VehicleSettings_DaytimeRunningLights.isEnabled(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1284);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool DaytimeRunningLightsCmdAvail()
    {
        bool result = VehicleSettings_DaytimeRunningLights.isCmdAvail(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1284);
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// Returns the raw configuration byte at offset 1284 without conversion.
    /// </summary>
    public unsafe byte DaytimeRunningLightsConfiguration()
    {
        byte result = VehicleSettings_DaytimeRunningLights.configuration(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1284);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool DaytimeRunningLightsCmdOffAvailable()
    {
        bool result = VehicleSettings_DaytimeRunningLights.isCmdOffAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1284);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool DaytimeRunningLightsCmdOnAvailable()
    {
        bool result = VehicleSettings_DaytimeRunningLights.isCmdOnAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1284);
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// A status availability check, kept separate from the command checks above it.
    /// </summary>
    public unsafe bool DaytimeRunningLightsStatusOffAvailable()
    {
        bool result = VehicleSettings_DaytimeRunningLights.isStatusOffAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1284);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool DaytimeRunningLightsStatusOnAvailable()
    {
        bool result = VehicleSettings_DaytimeRunningLights.isStatusOnAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1284);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe VehicleSettingsEnum.STATUS_DaytimeRunningLights DaytimeRunningLightsStatus()
    {
        // The status enum cast is unchecked, as elsewhere in this file.
        VehicleSettingsEnum.STATUS_DaytimeRunningLights result = (VehicleSettingsEnum.STATUS_DaytimeRunningLights)VehicleSettings_DaytimeRunningLights.status(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1284);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe void cmd_DaytimeRunningLightsOff()
    {
        VehicleSettings_DaytimeRunningLights.cmdOff(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1284);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// The On command is forwarded as a void call. The result can only be observed by reading the
    /// status back afterwards.
    /// </summary>
    public unsafe void cmd_DaytimeRunningLightsOn()
    {
        VehicleSettings_DaytimeRunningLights.cmdOn(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1284);
        GC.KeepAlive(this);
    }

    // Sets the status of property DaytimeRunningLights
    /// <summary>
    /// Sets the status of property DaytimeRunningLights
    /// </summary>
    public unsafe bool setDaytimeRunningLightsStatus(VehicleSettingsEnum.STATUS_DaytimeRunningLights val)
    {
        // Converts the public enum by value to DaytimeRunningLights.STATUS_DaytimeRunningLights
        // and returns the helper's bool.
        bool result = VehicleSettings_DaytimeRunningLights.setStatus(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1284, (DaytimeRunningLights.STATUS_DaytimeRunningLights)val);
        GC.KeepAlive(this);
        return result;
    }

    // Queues and sets the parameter status of property DaytimeRunningLights
    /// <summary>
    /// Queues and sets the parameter status of property DaytimeRunningLights
    /// </summary>
    public unsafe void queueDaytimeRunningLightsStatus(VehicleSettingsEnum.STATUS_DaytimeRunningLights val)
    {
        // The queued counterpart of setDaytimeRunningLightsStatus. It returns nothing.
        VehicleSettings_DaytimeRunningLights.queueStatus(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1284, (DaytimeRunningLights.STATUS_DaytimeRunningLights)val);
        GC.KeepAlive(this);
    }


    /// <summary>
    /// SteeringDirectedHeadlights uses offset 1324, which is 40 past DaytimeRunningLights, in the
    /// same Off/On layout.
    /// </summary>
    public unsafe bool SteeringDirectedHeadlightsEnabled()
    {
        bool result = VehicleSettings_SteeringDirectedHeadlights.isEnabled(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1324);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool SteeringDirectedHeadlightsCmdAvail()
    {
        bool result = VehicleSettings_SteeringDirectedHeadlights.isCmdAvail(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1324);
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// The configuration byte is passed through unchanged.
    /// </summary>
    public unsafe byte SteeringDirectedHeadlightsConfiguration()
    {
        byte result = VehicleSettings_SteeringDirectedHeadlights.configuration(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1324);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool SteeringDirectedHeadlightsCmdOffAvailable()
    {
        bool result = VehicleSettings_SteeringDirectedHeadlights.isCmdOffAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1324);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool SteeringDirectedHeadlightsCmdOnAvailable()
    {
        bool result = VehicleSettings_SteeringDirectedHeadlights.isCmdOnAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1324);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool SteeringDirectedHeadlightsStatusOffAvailable()
    {
        bool result = VehicleSettings_SteeringDirectedHeadlights.isStatusOffAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1324);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool SteeringDirectedHeadlightsStatusOnAvailable()
    {
        bool result = VehicleSettings_SteeringDirectedHeadlights.isStatusOnAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1324);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe VehicleSettingsEnum.STATUS_SteeringDirectedHeadlights SteeringDirectedHeadlightsStatus()
    {
        // The numeric result is cast to VehicleSettingsEnum.STATUS_SteeringDirectedHeadlights
        // without a range check.
        VehicleSettingsEnum.STATUS_SteeringDirectedHeadlights result = (VehicleSettingsEnum.STATUS_SteeringDirectedHeadlights)VehicleSettings_SteeringDirectedHeadlights.status(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1324);
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// The Off command is sent with no availability check beforehand.
    /// </summary>
    public unsafe void cmd_SteeringDirectedHeadlightsOff()
    {
        VehicleSettings_SteeringDirectedHeadlights.cmdOff(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1324);
        GC.KeepAlive(this);
    }

    public unsafe void cmd_SteeringDirectedHeadlightsOn()
    {
        VehicleSettings_SteeringDirectedHeadlights.cmdOn(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1324);
        GC.KeepAlive(this);
    }

    // Sets the status of property SteeringDirectedHeadlights
    /// <summary>
    /// Sets the status of property SteeringDirectedHeadlights
    /// </summary>
    public unsafe bool setSteeringDirectedHeadlightsStatus(VehicleSettingsEnum.STATUS_SteeringDirectedHeadlights val)
    {
        // The public enum is converted by value to
        // SteeringDirectedHeadlights.STATUS_SteeringDirectedHeadlights, and the helper's bool is
        // passed back.
        bool result = VehicleSettings_SteeringDirectedHeadlights.setStatus(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1324, (SteeringDirectedHeadlights.STATUS_SteeringDirectedHeadlights)val);
        GC.KeepAlive(this);
        return result;
    }

    // Queues and sets the parameter status of property SteeringDirectedHeadlights
    /// <summary>
    /// Queues and sets the parameter status of property SteeringDirectedHeadlights
    /// </summary>
    public unsafe void queueSteeringDirectedHeadlightsStatus(VehicleSettingsEnum.STATUS_SteeringDirectedHeadlights val)
    {
        // The void queued variant, using the same offset 1324.
        VehicleSettings_SteeringDirectedHeadlights.queueStatus(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1324, (SteeringDirectedHeadlights.STATUS_SteeringDirectedHeadlights)val);
        GC.KeepAlive(this);
    }


    /// <summary>
    /// SoundHornWithRemoteStart uses offset 1364, which is 1324 plus 40.
    /// </summary>
    public unsafe bool SoundHornWithRemoteStartEnabled()
    {
        // The helper's bool is returned as is, as in the other Enabled queries, and GC.KeepAlive
        // follows the call for the same reason as everywhere else.
        bool result = VehicleSettings_SoundHornWithRemoteStart.isEnabled(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1364);
        GC.KeepAlive(this);
        return result;
    }

}
