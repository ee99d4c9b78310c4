#pragma warning disable 1591

using System;


/// <summary>
/// A C++ wrapper for the QGGPVehicleStatus class
/// </summary>
public partial class ClrGGPVehicleStatus : ClrCommon, IDisposable
{
    
    /// <summary>
    /// The only state this class holds, and nothing in it checks the pointer for null. Every method
    /// reads it afresh, so reassigning it sends all later calls to another record. Because it is
    /// public, code outside the class can overwrite it at any time.
    /// </summary>
    public unsafe QGGPVehicleStatus* m_qggpvehiclestatus;

    public unsafe bool TransmissionGearCmdDriveNoPayloadAvailable()
    {
        // The field address is recomputed on every call by reading mpVehicleStatus through
        // m_qggpvehiclestatus, so it always follows whatever record the two pointers currently
        // lead to. Both pointers must be valid at this point.
        bool result = TransmissionGear_CmdDriveNoPayloadAvailable(&this.m_qggpvehiclestatus->mpVehicleStatus->mTransmissionGear);
        // The address passed above comes from a raw pointer, not a managed reference, so the call
        // alone does not keep this wrapper reachable. KeepAlive holds it until the callee has
        // returned, so any cleanup tied to collecting the wrapper cannot run while the pointer is
        // still in use. Every method below repeats this step for the same reason.
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// Like the other Available queries, this only forwards the callee's bool. Nothing here caches
    /// or combines the answers.
    /// </summary>
    public unsafe bool TransmissionGearCmdToggleReverseAvailable()
    {
        bool result = TransmissionGear_CmdToggleReverseAvailable(&this.m_qggpvehiclestatus->mpVehicleStatus->mTransmissionGear);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool TransmissionGearStatusParkAvailable()
    {
        bool result = TransmissionGear_StatusParkAvailable(&this.m_qggpvehiclestatus->mpVehicleStatus->mTransmissionGear);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool TransmissionGearStatusReverseAvailable()
    {
        bool result = TransmissionGear_StatusReverseAvailable(&this.m_qggpvehiclestatus->mpVehicleStatus->mTransmissionGear);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool TransmissionGearStatusNeutralAvailable()
    {
        bool result = TransmissionGear_StatusNeutralAvailable(&this.m_qggpvehiclestatus->mpVehicleStatus->mTransmissionGear);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool TransmissionGearStatusDriveAvailable()
    {
        bool result = TransmissionGear_StatusDriveAvailable(&this.m_qggpvehiclestatus->mpVehicleStatus->mTransmissionGear);
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// The callee's result is returned as an int without any range check.
    /// </summary>
    public unsafe int TransmissionGearMaxGear()
    {
        int result = TransmissionGear_MaxGear(&this.m_qggpvehiclestatus->mpVehicleStatus->mTransmissionGear);
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// The cast converts by numeric value only. A number with no named member in
    /// STATUS_TransmissionGear is returned unchanged rather than rejected.
    /// </summary>
    public unsafe VehicleStatusEnum.STATUS_TransmissionGear TransmissionGearStatus()
    {
        VehicleStatusEnum.STATUS_TransmissionGear result = ((VehicleStatusEnum.STATUS_TransmissionGear)(TransmissionGear_Status(&this.m_qggpvehiclestatus->mpVehicleStatus->mTransmissionGear)));
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// Returns nothing, so the caller gets no sign of whether the simulated command took effect.
    /// Checking would mean calling TransmissionGearStatus afterwards.
    /// </summary>
    public unsafe void simcmd_TransmissionGearPark()
    {
        TransmissionGear_simcmd_Park(&this.m_qggpvehiclestatus->mpVehicleStatus->mTransmissionGear);
        GC.KeepAlive(this);
    }

    public unsafe void simcmd_TransmissionGearReverse()
    {
        TransmissionGear_simcmd_Reverse(&this.m_qggpvehiclestatus->mpVehicleStatus->mTransmissionGear);
        GC.KeepAlive(this);
    }

    public unsafe void simcmd_TransmissionGearNeutral()
    {
        TransmissionGear_simcmd_Neutral(&this.m_qggpvehiclestatus->mpVehicleStatus->mTransmissionGear);
        GC.KeepAlive(this);
    }

    public unsafe void simcmd_TransmissionGearDriveNoPayload()
    {
        TransmissionGear_simcmd_DriveNoPayload(&this.m_qggpvehiclestatus->mpVehicleStatus->mTransmissionGear);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// The toggle is sent blindly. This method does not consult
    /// TransmissionGearCmdToggleReverseAvailable first, so callers that care must check it
    /// themselves.
    /// </summary>
    public unsafe void simcmd_TransmissionGearToggleReverse()
    {
        TransmissionGear_simcmd_ToggleReverse(&this.m_qggpvehiclestatus->mpVehicleStatus->mTransmissionGear);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// The VehicleStatusEnum value is recast to TransmissionGear.STATUS_TransmissionGear by number.
    /// Matching members line up only while both enums give them the same numeric values. The bool
    /// is the callee's own answer.
    /// </summary>
    public unsafe bool setTransmissionGearStatus(VehicleStatusEnum.STATUS_TransmissionGear val)
    {
        bool result = TransmissionGear_setStatus(&this.m_qggpvehiclestatus->mpVehicleStatus->mTransmissionGear, ((TransmissionGear.STATUS_TransmissionGear)(val)));
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// Takes the same recast value as setTransmissionGearStatus but returns nothing, so the caller
    /// cannot tell whether the queued status was accepted.
    /// </summary>
    public unsafe void queueTransmissionGearStatus(VehicleStatusEnum.STATUS_TransmissionGear val)
    {
        TransmissionGear_queueStatus(&this.m_qggpvehiclestatus->mpVehicleStatus->mTransmissionGear, ((TransmissionGear.STATUS_TransmissionGear)(val)));
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Starts the turn-signal group, which reads and drives the mTurnSignal field in the same
    /// record and follows the same address-then-KeepAlive pattern.
    /// </summary>
    public unsafe bool TurnSignalEnabled()
    {
        bool result = TurnSignal_Enabled(&this.m_qggpvehiclestatus->mpVehicleStatus->mTurnSignal);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool TurnSignalCmdAvail()
    {
        bool result = TurnSignal_CmdAvail(&this.m_qggpvehiclestatus->mpVehicleStatus->mTurnSignal);
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// The configuration byte is passed through as is, and no meaning is given to its value here.
    /// </summary>
    public unsafe byte TurnSignalConfiguration()
    {
        byte result = TurnSignal_Configuration(&this.m_qggpvehiclestatus->mpVehicleStatus->mTurnSignal);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool TurnSignalCmdSetToOffAvailable()
    {
        bool result = TurnSignal_CmdSetToOffAvailable(&this.m_qggpvehiclestatus->mpVehicleStatus->mTurnSignal);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool TurnSignalCmdSetToLeftAvailable()
    {
        bool result = TurnSignal_CmdSetToLeftAvailable(&this.m_qggpvehiclestatus->mpVehicleStatus->mTurnSignal);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool TurnSignalCmdSetToRightAvailable()
    {
        bool result = TurnSignal_CmdSetToRightAvailable(&this.m_qggpvehiclestatus->mpVehicleStatus->mTurnSignal);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool TurnSignalStatusOffAvailable()
    {
        bool result = TurnSignal_StatusOffAvailable(&this.m_qggpvehiclestatus->mpVehicleStatus->mTurnSignal);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool TurnSignalStatusLeftAvailable()
    {
        bool result = TurnSignal_StatusLeftAvailable(&this.m_qggpvehiclestatus->mpVehicleStatus->mTurnSignal);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool TurnSignalStatusRightAvailable()
    {
        bool result = TurnSignal_StatusRightAvailable(&this.m_qggpvehiclestatus->mpVehicleStatus->mTurnSignal);
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// Cast by numeric value into VehicleStatusEnum.STATUS_TurnSignal, with no check that the
    /// number names a member.
    /// </summary>
    public unsafe VehicleStatusEnum.STATUS_TurnSignal TurnSignalStatus()
    {
        VehicleStatusEnum.STATUS_TurnSignal result = ((VehicleStatusEnum.STATUS_TurnSignal)(TurnSignal_Status(&this.m_qggpvehiclestatus->mpVehicleStatus->mTurnSignal)));
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// Like the other turn-signal simcmd_ methods, this does not check the matching
    /// CmdSetTo…Available query before sending.
    /// </summary>
    public unsafe void simcmd_TurnSignalSetToOff()
    {
        TurnSignal_simcmd_SetToOff(&this.m_qggpvehiclestatus->mpVehicleStatus->mTurnSignal);
        GC.KeepAlive(this);
    }

    public unsafe void simcmd_TurnSignalSetToLeft()
    {
        TurnSignal_simcmd_SetToLeft(&this.m_qggpvehiclestatus->mpVehicleStatus->mTurnSignal);
        GC.KeepAlive(this);
    }

    public unsafe void simcmd_TurnSignalSetToRight()
    {
        TurnSignal_simcmd_SetToRight(&this.m_qggpvehiclestatus->mpVehicleStatus->mTurnSignal);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Recasts the argument into TurnSignal.STATUS_TurnSignal by numeric value before passing it
    /// on. A mismatch in numbering between the two enums would silently select a different status.
    /// </summary>
    public unsafe bool setTurnSignalStatus(VehicleStatusEnum.STATUS_TurnSignal val)
    {
        bool result = TurnSignal_setStatus(&this.m_qggpvehiclestatus->mpVehicleStatus->mTurnSignal, ((TurnSignal.STATUS_TurnSignal)(val)));
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// The queue variant drops the callee's outcome, unlike setTurnSignalStatus, which returns a
    /// bool.
    /// </summary>
    public unsafe void queueTurnSignalStatus(VehicleStatusEnum.STATUS_TurnSignal val)
    {
        TurnSignal_queueStatus(&this.m_qggpvehiclestatus->mpVehicleStatus->mTurnSignal, ((TurnSignal.STATUS_TurnSignal)(val)));
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Starts the speed group, which works on the mSpeed field. Inside this class the name Speed
    /// also refers to the method Speed(), which shapes the type references further down.
    /// </summary>
    public unsafe bool SpeedEnabled()
    {
        bool result = Speed_Enabled(&this.m_qggpvehiclestatus->mpVehicleStatus->mSpeed);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool SpeedCmdAvail()
    {
        bool result = Speed_CmdAvail(&this.m_qggpvehiclestatus->mpVehicleStatus->mSpeed);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe byte SpeedConfiguration()
    {
        byte result = Speed_Configuration(&this.m_qggpvehiclestatus->mpVehicleStatus->mSpeed);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool SpeedCmdSetToOffAvailable()
    {
        bool result = Speed_CmdSetToOffAvailable(&this.m_qggpvehiclestatus->mpVehicleStatus->mSpeed);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool SpeedCmdSetToOnMphAvailable()
    {
        bool result = Speed_CmdSetToOnMphAvailable(&this.m_qggpvehiclestatus->mpVehicleStatus->mSpeed);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool SpeedCmdSetToOnKmhAvailable()
    {
        bool result = Speed_CmdSetToOnKmhAvailable(&this.m_qggpvehiclestatus->mpVehicleStatus->mSpeed);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool SpeedStatusOffAvailable()
    {
        bool result = Speed_StatusOffAvailable(&this.m_qggpvehiclestatus->mpVehicleStatus->mSpeed);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool SpeedStatusOnMphAvailable()
    {
        bool result = Speed_StatusOnMphAvailable(&this.m_qggpvehiclestatus->mpVehicleStatus->mSpeed);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool SpeedStatusOnKmhAvailable()
    {
        bool result = Speed_StatusOnKmhAvailable(&this.m_qggpvehiclestatus->mpVehicleStatus->mSpeed);
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// Mph and Kmh maxima are read by separate calls. Nothing here converts one unit into the
    /// other.
    /// </summary>
    public unsafe int SpeedMaxValueMph()
    {
        int result = Speed_MaxValueMph(&this.m_qggpvehiclestatus->mpVehicleStatus->mSpeed);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe int SpeedMaxValueKmh()
    {
        int result = Speed_MaxValueKmh(&this.m_qggpvehiclestatus->mpVehicleStatus->mSpeed);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe VehicleStatusEnum.STATUS_Speed SpeedStatus()
    {
        VehicleStatusEnum.STATUS_Speed result = ((VehicleStatusEnum.STATUS_Speed)(Speed_Status(&this.m_qggpvehiclestatus->mpVehicleStatus->mSpeed)));
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// The method is named Speed, so within this class the bare name Speed means this method, not
    /// the type of the same name.
    /// </summary>
    public unsafe int Speed()
    {
        int result = Speed_Value(&this.m_qggpvehiclestatus->mpVehicleStatus->mSpeed);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe void simcmd_SpeedSetToOff()
    {
        Speed_simcmd_SetToOff(&this.m_qggpvehiclestatus->mpVehicleStatus->mSpeed);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// The parameter named Speed hides the method Speed() inside this body. The int is narrowed to
    /// byte in the default unchecked context, so 300 arrives as 44 and -1 as 255.
    /// </summary>
    public unsafe void simcmd_SpeedSetToOnMph(int Speed)
    {
        Speed_simcmd_SetToOnMph(&this.m_qggpvehiclestatus->mpVehicleStatus->mSpeed, ((byte)(Speed)));
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Same narrowing as the Mph variant: any value above 255 or below 0 wraps modulo 256 rather
    /// than failing.
    /// </summary>
    public unsafe void simcmd_SpeedSetToOnKmh(int Speed)
    {
        Speed_simcmd_SetToOnKmh(&this.m_qggpvehiclestatus->mpVehicleStatus->mSpeed, ((byte)(Speed)));
        GC.KeepAlive(this);
    }

    public unsafe bool setSpeedStatus(VehicleStatusEnum.STATUS_Speed val)
    {
        // global:: is required because the unqualified name Speed would resolve to the method
        // Speed() declared in this class, not to the type that holds STATUS_Speed.
        bool result = Speed_setStatus(&this.m_qggpvehiclestatus->mpVehicleStatus->mSpeed, ((global::Speed.STATUS_Speed)(val)));
        GC.KeepAlive(this);
        return result;
    }

    public unsafe void queueSpeedStatus(VehicleStatusEnum.STATUS_Speed val)
    {
        Speed_queueStatus(&this.m_qggpvehiclestatus->mpVehicleStatus->mSpeed, ((global::Speed.STATUS_Speed)(val)));
        GC.KeepAlive(this);
    }

    /// <summary>
    /// The int is cut to a byte before the call, so setSpeed(256) sends 0. The bool returned is the
    /// callee's result for that wrapped value.
    /// </summary>
    public unsafe bool setSpeed(int val)
    {
        bool result = Speed_setSpeed(&this.m_qggpvehiclestatus->mpVehicleStatus->mSpeed, ((byte)(val)));
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// Same byte narrowing as setSpeed, with the outcome discarded.
    /// </summary>
    public unsafe void queueSpeed(int val)
    {
        Speed_queueSpeed(&this.m_qggpvehiclestatus->mpVehicleStatus->mSpeed, ((byte)(val)));
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Starts the engine-RPM group, which works on the mEngineRpm field. Its values come in Msb/Lsb
    /// byte pairs that this class never joins into a single number.
    /// </summary>
    public unsafe bool EngineRpmEnabled()
    {
        bool result = EngineRpm_Enabled(&this.m_qggpvehiclestatus->mpVehicleStatus->mEngineRpm);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool EngineRpmCmdAvail()
    {
        bool result = EngineRpm_CmdAvail(&this.m_qggpvehiclestatus->mpVehicleStatus->mEngineRpm);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe byte EngineRpmConfiguration()
    {
        byte result = EngineRpm_Configuration(&this.m_qggpvehiclestatus->mpVehicleStatus->mEngineRpm);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool EngineRpmCmdOffAvailable()
    {
        bool result = EngineRpm_CmdOffAvailable(&this.m_qggpvehiclestatus->mpVehicleStatus->mEngineRpm);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool EngineRpmCmdOnAvailable()
    {
        bool result = EngineRpm_CmdOnAvailable(&this.m_qggpvehiclestatus->mpVehicleStatus->mEngineRpm);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool EngineRpmStatusOffAvailable()
    {
        bool result = EngineRpm_StatusOffAvailable(&this.m_qggpvehiclestatus->mpVehicleStatus->mEngineRpm);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool EngineRpmStatusOnAvailable()
    {
        bool result = EngineRpm_StatusOnAvailable(&this.m_qggpvehiclestatus->mpVehicleStatus->mEngineRpm);
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// Msb and Lsb are fetched by separate calls, each reading the record on its own. A caller that
    /// pairs them reads the record twice.
    /// </summary>
    public unsafe int EngineRpmMaxValueMsb()
    {
        int result = EngineRpm_MaxValueMsb(&this.m_qggpvehiclestatus->mpVehicleStatus->mEngineRpm);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe int EngineRpmMaxValueLsb()
    {
        int result = EngineRpm_MaxValueLsb(&this.m_qggpvehiclestatus->mpVehicleStatus->mEngineRpm);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe int EngineRpmRedlineValueMsb()
    {
        int result = EngineRpm_RedlineValueMsb(&this.m_qggpvehiclestatus->mpVehicleStatus->mEngineRpm);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe int EngineRpmRedlineValueLsb()
    {
        int result = EngineRpm_RedlineValueLsb(&this.m_qggpvehiclestatus->mpVehicleStatus->mEngineRpm);
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// Recast by number into VehicleStatusEnum.STATUS_EngineRpm, with no range check.
    /// </summary>
    public unsafe VehicleStatusEnum.STATUS_EngineRpm EngineRpmStatus()
    {
        VehicleStatusEnum.STATUS_EngineRpm result = ((VehicleStatusEnum.STATUS_EngineRpm)(EngineRpm_Status(&this.m_qggpvehiclestatus->mpVehicleStatus->mEngineRpm)));
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// Like the maximum and redline pairs, the current value's halves come from two independent
    /// reads.
    /// </summary>
    public unsafe int EngineRpmCurrentValueMsb()
    {
        int result = EngineRpm_CurrentValueMsb(&this.m_qggpvehiclestatus->mpVehicleStatus->mEngineRpm);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe int EngineRpmCurrentValueLsb()
    {
        int result = EngineRpm_CurrentValueLsb(&this.m_qggpvehiclestatus->mpVehicleStatus->mEngineRpm);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe void simcmd_EngineRpmOff()
    {
        EngineRpm_simcmd_Off(&this.m_qggpvehiclestatus->mpVehicleStatus->mEngineRpm);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Each half is narrowed to byte on its own, so an out-of-range half wraps independently:
    /// passing 3000 as the Msb argument sends 184, since 3000 − 11×256 = 184, and the Lsb is
    /// unaffected.
    /// </summary>
    public unsafe void simcmd_EngineRpmOn(int EngineRpmCurrentValueMsb, int EngineRpmCurrentValueLsb)
    {
        EngineRpm_simcmd_On(&this.m_qggpvehiclestatus->mpVehicleStatus->mEngineRpm, ((byte)(EngineRpmCurrentValueMsb)), ((byte)(EngineRpmCurrentValueLsb)));
        GC.KeepAlive(this);
    }

    public unsafe bool setEngineRpmStatus(VehicleStatusEnum.STATUS_EngineRpm val)
    {
        bool result = EngineRpm_setStatus(&this.m_qggpvehiclestatus->mpVehicleStatus->mEngineRpm, ((EngineRpm.STATUS_EngineRpm)(val)));
        GC.KeepAlive(this);
        return result;
    }

    public unsafe void queueEngineRpmStatus(VehicleStatusEnum.STATUS_EngineRpm val)
    {
        EngineRpm_queueStatus(&this.m_qggpvehiclestatus->mpVehicleStatus->mEngineRpm, ((EngineRpm.STATUS_EngineRpm)(val)));
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Updates only the Msb half, and the Lsb stays as it was. Changing both halves takes two
    /// calls, each with its own bool result.
    /// </summary>
    public unsafe bool setEngineRpmCurrentValueMsb(int val)
    {
        bool result = EngineRpm_setCurrentValueMsb(&this.m_qggpvehiclestatus->mpVehicleStatus->mEngineRpm, ((byte)(val)));
        GC.KeepAlive(this);
        return result;
    }

    public unsafe void queueEngineRpmCurrentValueMsb(int val)
    {
        EngineRpm_queueCurrentValueMsb(&this.m_qggpvehiclestatus->mpVehicleStatus->mEngineRpm, ((byte)(val)));
        GC.KeepAlive(this);
    }

    /// <summary>
    /// The Lsb counterpart of setEngineRpmCurrentValueMsb, with the same byte narrowing of val.
    /// </summary>
    public unsafe bool setEngineRpmCurrentValueLsb(int val)
    {
        bool result = EngineRpm_setCurrentValueLsb(&this.m_qggpvehiclestatus->mpVehicleStatus->mEngineRpm, ((byte)(val)));
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// Queues only the Lsb half, and the outcome is not reported.
    /// </summary>
    public unsafe void queueEngineRpmCurrentValueLsb(int val)
    {
        EngineRpm_queueCurrentValueLsb(&this.m_qggpvehiclestatus->mpVehicleStatus->mEngineRpm, ((byte)(val)));
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Starts the overall-chime group, which works on the mOverallChime field. It exposes the
    /// chime's status, its flags, its byte-sized parameters and its chime type.
    /// </summary>
    public unsafe bool OverallChimeEnabled()
    {
        bool result = OverallChime_Enabled(&this.m_qggpvehiclestatus->mpVehicleStatus->mOverallChime);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool OverallChimeCmdAvail()
    {
        bool result = OverallChime_CmdAvail(&this.m_qggpvehiclestatus->mpVehicleStatus->mOverallChime);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe byte OverallChimeConfiguration()
    {
        byte result = OverallChime_Configuration(&this.m_qggpvehiclestatus->mpVehicleStatus->mOverallChime);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool OverallChimeCmdOffAvailable()
    {
        bool result = OverallChime_CmdOffAvailable(&this.m_qggpvehiclestatus->mpVehicleStatus->mOverallChime);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool OverallChimeCmdOnMuteAvailable()
    {
        bool result = OverallChime_CmdOnMuteAvailable(&this.m_qggpvehiclestatus->mpVehicleStatus->mOverallChime);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool OverallChimeCmdOnOverlayedAvailable()
    {
        bool result = OverallChime_CmdOnOverlayedAvailable(&this.m_qggpvehiclestatus->mpVehicleStatus->mOverallChime);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool OverallChimeStatusOffAvailable()
    {
        bool result = OverallChime_StatusOffAvailable(&this.m_qggpvehiclestatus->mpVehicleStatus->mOverallChime);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool OverallChimeStatusOnAvailable()
    {
        bool result = OverallChime_StatusOnAvailable(&this.m_qggpvehiclestatus->mpVehicleStatus->mOverallChime);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe VehicleStatusEnum.STATUS_OverallChime OverallChimeStatus()
    {
        VehicleStatusEnum.STATUS_OverallChime result = ((VehicleStatusEnum.STATUS_OverallChime)(OverallChime_Status(&this.m_qggpvehiclestatus->mpVehicleStatus->mOverallChime)));
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// This bool and the four Active flags below are each fetched separately and are independent
    /// reads of the same field.
    /// </summary>
    public unsafe bool OverallChimeMuteMainAudio()
    {
        bool result = OverallChime_MuteMainAudio(&this.m_qggpvehiclestatus->mpVehicleStatus->mOverallChime);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool OverallChimeRrActive()
    {
        bool result = OverallChime_RrActive(&this.m_qggpvehiclestatus->mpVehicleStatus->mOverallChime);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool OverallChimeRlActive()
    {
        bool result = OverallChime_RlActive(&this.m_qggpvehiclestatus->mpVehicleStatus->mOverallChime);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool OverallChimeFrActive()
    {
        bool result = OverallChime_FrActive(&this.m_qggpvehiclestatus->mpVehicleStatus->mOverallChime);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe bool OverallChimeFlActive()
    {
        bool result = OverallChime_FlActive(&this.m_qggpvehiclestatus->mpVehicleStatus->mOverallChime);
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// Frequency and duration are each split into Msb/Lsb halves read by separate calls, while
    /// NumRepeats and DutyCyclePercent are single values.
    /// </summary>
    public unsafe int OverallChimeFrequencyMsb()
    {
        int result = OverallChime_FrequencyMsb(&this.m_qggpvehiclestatus->mpVehicleStatus->mOverallChime);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe int OverallChimeFrequencyLsb()
    {
        int result = OverallChime_FrequencyLsb(&this.m_qggpvehiclestatus->mpVehicleStatus->mOverallChime);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe int OverallChimeNumRepeats()
    {
        int result = OverallChime_NumRepeats(&this.m_qggpvehiclestatus->mpVehicleStatus->mOverallChime);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe int OverallChimeDurationMsMsb()
    {
        int result = OverallChime_DurationMsMsb(&this.m_qggpvehiclestatus->mpVehicleStatus->mOverallChime);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe int OverallChimeDurationMsLsb()
    {
        int result = OverallChime_DurationMsLsb(&this.m_qggpvehiclestatus->mpVehicleStatus->mOverallChime);
        GC.KeepAlive(this);
        return result;
    }

    public unsafe int OverallChimeDutyCyclePercent()
    {
        int result = OverallChime_DutyCyclePercent(&this.m_qggpvehiclestatus->mpVehicleStatus->mOverallChime);
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// Cast by number into VehicleStatusEnum.ChimeType_OverallChime, so an unnamed number passes
    /// through unchanged.
    /// </summary>
    public unsafe VehicleStatusEnum.ChimeType_OverallChime OverallChimeChimeType()
    {
        VehicleStatusEnum.ChimeType_OverallChime result = ((VehicleStatusEnum.ChimeType_OverallChime)(OverallChime_ChimeType(&this.m_qggpvehiclestatus->mpVehicleStatus->mOverallChime)));
        GC.KeepAlive(this);
        return result;
    }

    public unsafe void simcmd_OverallChimeOff()
    {
        OverallChime_simcmd_Off(&this.m_qggpvehiclestatus->mpVehicleStatus->mOverallChime);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// The five bools go through unchanged. The six ints are each narrowed to byte, so a
    /// DutyCyclePercent of 150 arrives as 150 but 256 arrives as 0. The chime type is recast by
    /// number to OverallChime.Enum_ChimeType. Arguments are passed strictly by position, and since
    /// the six narrowed values are all bytes, swapping two of them would still compile.
    /// </summary>
    public unsafe void simcmd_OverallChimeOnMute(bool OverallChimeMuteMainAudio, bool OverallChimeRrActive, bool OverallChimeRlActive, bool OverallChimeFrActive, bool OverallChimeFlActive, int OverallChimeFrequencyMsb, int OverallChimeFrequencyLsb, int OverallChimeNumRepeats, int OverallChimeDurationMsMsb, int OverallChimeDurationMsLsb, int OverallChimeDutyCyclePercent, VehicleStatusEnum.ChimeType_OverallChime OverallChimeChimeType)
    {
        OverallChime_simcmd_OnMute(&this.m_qggpvehiclestatus->mpVehicleStatus->mOverallChime, OverallChimeMuteMainAudio, OverallChimeRrActive, OverallChimeRlActive, OverallChimeFrActive, OverallChimeFlActive, ((byte)(OverallChimeFrequencyMsb)), ((byte)(OverallChimeFrequencyLsb)), ((byte)(OverallChimeNumRepeats)), ((byte)(OverallChimeDurationMsMsb)), ((byte)(OverallChimeDurationMsLsb)), ((byte)(OverallChimeDutyCyclePercent)), ((OverallChime.Enum_ChimeType)(OverallChimeChimeType)));
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Takes exactly the same twelve arguments, with the same narrowing and recasting as
    /// simcmd_OverallChimeOnMute. Only the function receiving them differs.
    /// </summary>
    public unsafe void simcmd_OverallChimeOnOverlayed(bool OverallChimeMuteMainAudio, bool OverallChimeRrActive, bool OverallChimeRlActive, bool OverallChimeFrActive, bool OverallChimeFlActive, int OverallChimeFrequencyMsb, int OverallChimeFrequencyLsb, int OverallChimeNumRepeats, int OverallChimeDurationMsMsb, int OverallChimeDurationMsLsb, int OverallChimeDutyCyclePercent, VehicleStatusEnum.ChimeType_OverallChime OverallChimeChimeType)
    {
        OverallChime_simcmd_OnOverlayed(&this.m_qggpvehiclestatus->mpVehicleStatus->mOverallChime, OverallChimeMuteMainAudio, OverallChimeRrActive, OverallChimeRlActive, OverallChimeFrActive, OverallChimeFlActive, ((byte)(OverallChimeFrequencyMsb)), ((byte)(OverallChimeFrequencyLsb)), ((byte)(OverallChimeNumRepeats)), ((byte)(OverallChimeDurationMsMsb)), ((byte)(OverallChimeDurationMsLsb)), ((byte)(OverallChimeDutyCyclePercent)), ((OverallChime.Enum_ChimeType)(OverallChimeChimeType)));
        GC.KeepAlive(this);
    }
}
#pragma warning restore 1591
