/*
 * Exposes one native QGGPVehicleSettings block to managed callers by casting the
 * m_qggpvehiclesettings pointer and reading or writing one sub-struct per feature: aeroMode,
 * radar24Ghz, adaptiveHighBeam, alertType, autoAirDistribution, autoAirRecirculation,
 * autoCooledSeats and autoDefog. Most features follow the same shape: Status_Available and cmd are
 * tested as bit masks, Status is cast to the matching VehicleSettingsEnum type, cmd_ methods store
 * a command constant into cmd, and set/queue methods pass a cast status to the sub-struct's own
 * setStatus or queueStatus. The only state involved is the shared native block, so a command
 * stored by a cmd_ method is what that feature's Cmd...Available and CmdAvail getters read next,
 * unless something else writes cmd in between. Every method ends with GC.KeepAlive(this), which
 * keeps the wrapper reachable until its native access has finished.
 */
using System;
public partial class ClrGGPVehicleSettings : ClrCommon {
        /// <summary>
        /// Tests one flag in the aeroMode.Status_Available mask: the AND keeps only the bits shared
        /// with STATUS_OFF, and any nonzero remainder means true. For example, a mask of 0x03
        /// tested against a flag of 0x01 leaves 0x01 and gives true, while a mask of 0x02 leaves 0
        /// and gives false. A zero mask makes every such check false.
        /// </summary>
        public unsafe bool AeroModeStatusOffAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->aeroMode.Status_Available & AeroMode.STATUS_OFF) != 0;
        // The pointer is read out of a field, and nothing else ties this object's lifetime to that
        // raw read. Calling KeepAlive after the read keeps the wrapper reachable until this point,
        // so its collection cannot be triggered while the native block is still being used.
        GC.KeepAlive(this); return result;
        }
        public unsafe bool AeroModeStatusOnAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->aeroMode.Status_Available & AeroMode.STATUS_ON) != 0;
        GC.KeepAlive(this); return result;
        }
    /// <summary>
    /// Casts the raw Status value straight to the public enum. C# enum casts do not check range, so
    /// a value with no named member comes back as an unnamed enum value rather than throwing. The
    /// cast also depends on VehicleSettingsEnum.STATUS_AeroMode using the same numbers as the
    /// native Status encoding.
    /// </summary>
    public unsafe VehicleSettingsEnum.STATUS_AeroMode AeroModeStatus()
        {
        VehicleSettingsEnum.STATUS_AeroMode result = (VehicleSettingsEnum.STATUS_AeroMode)((QGGPVehicleSettings*)m_qggpvehiclesettings)->aeroMode.Status;
        GC.KeepAlive(this); return result;
        }
    /// <summary>
    /// Overwrites the whole cmd field with CMD_OFF instead of OR-ing it in, so any command stored
    /// earlier is replaced. Calling it twice leaves the same value.
    /// </summary>
    public unsafe void cmd_AeroModeOff()
        {
                ((QGGPVehicleSettings*)m_qggpvehiclesettings)->aeroMode.cmd = AeroMode.CMD_OFF;
        // In the void methods the store happens first and KeepAlive comes after it, so the wrapper
        // is still reachable when the write lands in native memory.
        GC.KeepAlive(this);
        }

    public unsafe void cmd_AeroModeOn()
        {
                ((QGGPVehicleSettings*)m_qggpvehiclesettings)->aeroMode.cmd = AeroMode.CMD_ON;
        GC.KeepAlive(this);
        }
    /// <summary>
    /// Converts the public enum to AeroMode.STATUS_AeroMode by its underlying number, not by its
    /// name, so the two enum types must keep identical values for the same state. The bool is
    /// whatever the native setStatus returns, passed through unchanged.
    /// </summary>
    public unsafe bool setAeroModeStatus(VehicleSettingsEnum.STATUS_AeroMode val){
bool result = ((QGGPVehicleSettings*)m_qggpvehiclesettings)->aeroMode.setStatus((AeroMode.STATUS_AeroMode)val);
GC.KeepAlive(this); return result; }
    /// <summary>
    /// Uses the same numeric conversion as setAeroModeStatus but goes through queueStatus and
    /// returns nothing, so this path gives the caller no success signal.
    /// </summary>
    public unsafe void queueAeroModeStatus(VehicleSettingsEnum.STATUS_AeroMode val){
((QGGPVehicleSettings*)m_qggpvehiclesettings)->aeroMode.queueStatus((AeroMode.STATUS_AeroMode)val);
GC.KeepAlive(this);}
        /// <summary>
        /// Unlike the Status...Available checks, this tests bits of radar24Ghz.cmd, the same field
        /// that cmd_Radar24GhzOff and cmd_Radar24GhzOn overwrite. Right after cmd_Radar24GhzOff it
        /// is true whenever CMD_OFF is nonzero, because the stored value then equals the flag being
        /// tested. Whether the On check is also true at that point depends only on which bits the
        /// two constants share.
        /// </summary>
        public unsafe bool Radar24GhzCmdOffAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->radar24Ghz.cmd & Radar24Ghz.CMD_OFF) != 0;
        GC.KeepAlive(this); return result;
        }
        public unsafe bool Radar24GhzCmdOnAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->radar24Ghz.cmd & Radar24Ghz.CMD_ON) != 0;
        GC.KeepAlive(this); return result;
        }
        public unsafe bool Radar24GhzStatusOffAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->radar24Ghz.Status_Available & Radar24Ghz.STATUS_OFF) != 0;
        GC.KeepAlive(this); return result;
        }
        public unsafe bool Radar24GhzStatusOnAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->radar24Ghz.Status_Available & Radar24Ghz.STATUS_ON) != 0;
        GC.KeepAlive(this); return result;
        }
    /// <summary>
    /// Returns a single current state, while Status_Available is a set of flags, so this names one
    /// value even when both the Off and On availability checks are true.
    /// </summary>
    public unsafe VehicleSettingsEnum.STATUS_Radar24Ghz Radar24GhzStatus()
        {
        VehicleSettingsEnum.STATUS_Radar24Ghz result = (VehicleSettingsEnum.STATUS_Radar24Ghz)((QGGPVehicleSettings*)m_qggpvehiclesettings)->radar24Ghz.Status;
        GC.KeepAlive(this); return result;
        }
    public unsafe void cmd_Radar24GhzOff()
        {
                ((QGGPVehicleSettings*)m_qggpvehiclesettings)->radar24Ghz.cmd = Radar24Ghz.CMD_OFF;
        GC.KeepAlive(this);
        }

    /// <summary>
    /// Replaces whatever cmd held, including a CMD_OFF stored just before, so the last cmd_ call
    /// made before cmd is next read is the one that counts.
    /// </summary>
    public unsafe void cmd_Radar24GhzOn()
        {
                ((QGGPVehicleSettings*)m_qggpvehiclesettings)->radar24Ghz.cmd = Radar24Ghz.CMD_ON;
        GC.KeepAlive(this);
        }
    public unsafe bool setRadar24GhzStatus(VehicleSettingsEnum.STATUS_Radar24Ghz val){
bool result = ((QGGPVehicleSettings*)m_qggpvehiclesettings)->radar24Ghz.setStatus((Radar24Ghz.STATUS_Radar24Ghz)val);
GC.KeepAlive(this); return result; }
    public unsafe void queueRadar24GhzStatus(VehicleSettingsEnum.STATUS_Radar24Ghz val){
((QGGPVehicleSettings*)m_qggpvehiclesettings)->radar24Ghz.queueStatus((Radar24Ghz.STATUS_Radar24Ghz)val);
GC.KeepAlive(this);}
        /// <summary>
        /// Treats enabled as a C-style flag: 0 is false and any other value, not only 1, is true.
        /// </summary>
        public unsafe bool Radar24GhzEnabled()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->radar24Ghz.enabled != 0);
        GC.KeepAlive(this); return result;
        }
        /// <summary>
        /// True while cmd holds any nonzero value, so it does not tell which command is stored; 0
        /// is the only value read as no command. It turns false again only when something writes 0,
        /// which a cmd_ method here does only if its CMD_ constant is itself 0.
        /// </summary>
        public unsafe bool Radar24GhzCmdAvail()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->radar24Ghz.cmd != ((byte)0));
        GC.KeepAlive(this); return result;
        }
        /// <summary>
        /// Returns the configuration byte as stored; no method in this class interprets or changes
        /// it.
        /// </summary>
        public unsafe byte Radar24GhzConfiguration()
        {
        byte result = ((QGGPVehicleSettings*)m_qggpvehiclesettings)->radar24Ghz.configuration;
        GC.KeepAlive(this); return result;
        }
        /// <summary>
        /// adaptiveHighBeam has four command flags and four status flags: off, on and two
        /// sensitivity levels. All of them are tested with the same masked AND as the other
        /// features.
        /// </summary>
        public unsafe bool AdaptiveHighBeamCmdOffAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->adaptiveHighBeam.cmd & AdaptiveHighBeam.CMD_OFF) != 0;
        GC.KeepAlive(this); return result;
        }
        public unsafe bool AdaptiveHighBeamCmdOnAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->adaptiveHighBeam.cmd & AdaptiveHighBeam.CMD_ON) != 0;
        GC.KeepAlive(this); return result;
        }
        public unsafe bool AdaptiveHighBeamCmdLowSensitivityAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->adaptiveHighBeam.cmd & AdaptiveHighBeam.CMD_LOW_SENSITIVITY) != 0;
        GC.KeepAlive(this); return result;
        }
        public unsafe bool AdaptiveHighBeamCmdNormalSensitivityAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->adaptiveHighBeam.cmd & AdaptiveHighBeam.CMD_NORMAL_SENSITIVITY) != 0;
        GC.KeepAlive(this); return result;
        }
        public unsafe bool AdaptiveHighBeamStatusOffAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->adaptiveHighBeam.Status_Available & AdaptiveHighBeam.STATUS_OFF) != 0;
        GC.KeepAlive(this); return result;
        }
        public unsafe bool AdaptiveHighBeamStatusOnAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->adaptiveHighBeam.Status_Available & AdaptiveHighBeam.STATUS_ON) != 0;
        GC.KeepAlive(this); return result;
        }
        public unsafe bool AdaptiveHighBeamStatusLowSensitivityAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->adaptiveHighBeam.Status_Available & AdaptiveHighBeam.STATUS_LOW_SENSITIVITY) != 0;
        GC.KeepAlive(this); return result;
        }
        public unsafe bool AdaptiveHighBeamStatusNormalSensitivityAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->adaptiveHighBeam.Status_Available & AdaptiveHighBeam.STATUS_NORMAL_SENSITIVITY) != 0;
        GC.KeepAlive(this); return result;
        }
    /// <summary>
    /// As with the other Status getters, the raw value is cast without validation, so it can be
    /// checked against the four Status...Available flags if only supported states should be shown.
    /// </summary>
    public unsafe VehicleSettingsEnum.STATUS_AdaptiveHighBeam AdaptiveHighBeamStatus()
        {
        VehicleSettingsEnum.STATUS_AdaptiveHighBeam result = (VehicleSettingsEnum.STATUS_AdaptiveHighBeam)((QGGPVehicleSettings*)m_qggpvehiclesettings)->adaptiveHighBeam.Status;
        GC.KeepAlive(this); return result;
        }
    public unsafe void cmd_AdaptiveHighBeamOff()
        {
                ((QGGPVehicleSettings*)m_qggpvehiclesettings)->adaptiveHighBeam.cmd = AdaptiveHighBeam.CMD_OFF;
        GC.KeepAlive(this);
        }

    public unsafe void cmd_AdaptiveHighBeamOn()
        {
                ((QGGPVehicleSettings*)m_qggpvehiclesettings)->adaptiveHighBeam.cmd = AdaptiveHighBeam.CMD_ON;
        GC.KeepAlive(this);
        }

    /// <summary>
    /// Sensitivity commands share the single cmd field with on and off, so storing
    /// CMD_LOW_SENSITIVITY replaces a pending CMD_ON. These methods cannot hold an on command and a
    /// sensitivity command at the same time.
    /// </summary>
    public unsafe void cmd_AdaptiveHighBeamLowSensitivity()
        {
                ((QGGPVehicleSettings*)m_qggpvehiclesettings)->adaptiveHighBeam.cmd = AdaptiveHighBeam.CMD_LOW_SENSITIVITY;
        GC.KeepAlive(this);
        }

    public unsafe void cmd_AdaptiveHighBeamNormalSensitivity()
        {
                ((QGGPVehicleSettings*)m_qggpvehiclesettings)->adaptiveHighBeam.cmd = AdaptiveHighBeam.CMD_NORMAL_SENSITIVITY;
        GC.KeepAlive(this);
        }
    /// <summary>
    /// This wrapper does not consult the Status...Available flags before calling setStatus, so a
    /// caller that should only offer supported states must check them first.
    /// </summary>
    public unsafe bool setAdaptiveHighBeamStatus(VehicleSettingsEnum.STATUS_AdaptiveHighBeam val){
bool result = ((QGGPVehicleSettings*)m_qggpvehiclesettings)->adaptiveHighBeam.setStatus((AdaptiveHighBeam.STATUS_AdaptiveHighBeam)val);
GC.KeepAlive(this); return result; }
    /// <summary>
    /// Passes the value on without any range check; an enum value outside the named members is cast
    /// and handed to queueStatus as-is.
    /// </summary>
    public unsafe void queueAdaptiveHighBeamStatus(VehicleSettingsEnum.STATUS_AdaptiveHighBeam val){
((QGGPVehicleSettings*)m_qggpvehiclesettings)->adaptiveHighBeam.queueStatus((AdaptiveHighBeam.STATUS_AdaptiveHighBeam)val);
GC.KeepAlive(this);}
        public unsafe bool AdaptiveHighBeamEnabled()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->adaptiveHighBeam.enabled != 0);
        GC.KeepAlive(this); return result;
        }
        /// <summary>
        /// Reads the same cmd field that the four cmd_AdaptiveHighBeam methods write, so after any
        /// of them it reports true unless the stored constant is 0.
        /// </summary>
        public unsafe bool AdaptiveHighBeamCmdAvail()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->adaptiveHighBeam.cmd != ((byte)0));
        GC.KeepAlive(this); return result;
        }
        public unsafe byte AdaptiveHighBeamConfiguration()
        {
        byte result = ((QGGPVehicleSettings*)m_qggpvehiclesettings)->adaptiveHighBeam.configuration;
        GC.KeepAlive(this); return result;
        }
        /// <summary>
        /// alertType's options are off, chime and seat vibration, each kept as a separate bit, so a
        /// mask in cmd can make more than one of these three checks true at once.
        /// </summary>
        public unsafe bool AlertTypeCmdOffAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->alertType.cmd & AlertType.CMD_OFF) != 0;
        GC.KeepAlive(this); return result;
        }
        public unsafe bool AlertTypeCmdChimeAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->alertType.cmd & AlertType.CMD_CHIME) != 0;
        GC.KeepAlive(this); return result;
        }
        public unsafe bool AlertTypeCmdSeatVibrationAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->alertType.cmd & AlertType.CMD_SEAT_VIBRATION) != 0;
        GC.KeepAlive(this); return result;
        }
        public unsafe bool AlertTypeStatusOffAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->alertType.Status_Available & AlertType.STATUS_OFF) != 0;
        GC.KeepAlive(this); return result;
        }
        public unsafe bool AlertTypeStatusChimeAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->alertType.Status_Available & AlertType.STATUS_CHIME) != 0;
        GC.KeepAlive(this); return result;
        }
        public unsafe bool AlertTypeStatusSeatVibrationAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->alertType.Status_Available & AlertType.STATUS_SEAT_VIBRATION) != 0;
        GC.KeepAlive(this); return result;
        }
    /// <summary>
    /// Status holds one value while Status_Available can hold several flags, so this getter and the
    /// three Status...Available checks answer different questions.
    /// </summary>
    public unsafe VehicleSettingsEnum.STATUS_AlertType AlertTypeStatus()
        {
        VehicleSettingsEnum.STATUS_AlertType result = (VehicleSettingsEnum.STATUS_AlertType)((QGGPVehicleSettings*)m_qggpvehiclesettings)->alertType.Status;
        GC.KeepAlive(this); return result;
        }
    public unsafe void cmd_AlertTypeOff()
        {
                ((QGGPVehicleSettings*)m_qggpvehiclesettings)->alertType.cmd = AlertType.CMD_OFF;
        GC.KeepAlive(this);
        }

    public unsafe void cmd_AlertTypeChime()
        {
                ((QGGPVehicleSettings*)m_qggpvehiclesettings)->alertType.cmd = AlertType.CMD_CHIME;
        GC.KeepAlive(this);
        }

    /// <summary>
    /// Stores CMD_SEAT_VIBRATION over any earlier chime or off command; only one alert command can
    /// be held in cmd at a time.
    /// </summary>
    public unsafe void cmd_AlertTypeSeatVibration()
        {
                ((QGGPVehicleSettings*)m_qggpvehiclesettings)->alertType.cmd = AlertType.CMD_SEAT_VIBRATION;
        GC.KeepAlive(this);
        }
    /// <summary>
    /// The cast from VehicleSettingsEnum.STATUS_AlertType to AlertType.STATUS_AlertType keeps the
    /// number and drops the name, so the two enums must list chime, seat vibration and off with
    /// matching values.
    /// </summary>
    public unsafe bool setAlertTypeStatus(VehicleSettingsEnum.STATUS_AlertType val){
bool result = ((QGGPVehicleSettings*)m_qggpvehiclesettings)->alertType.setStatus((AlertType.STATUS_AlertType)val);
GC.KeepAlive(this); return result; }
    public unsafe void queueAlertTypeStatus(VehicleSettingsEnum.STATUS_AlertType val){
((QGGPVehicleSettings*)m_qggpvehiclesettings)->alertType.queueStatus((AlertType.STATUS_AlertType)val);
GC.KeepAlive(this);}
        public unsafe bool AlertTypeEnabled()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->alertType.enabled != 0);
        GC.KeepAlive(this); return result;
        }
        /// <summary>
        /// Goes false only when cmd is 0, so it cannot tell a stored CMD_OFF from CMD_CHIME; use
        /// the Cmd...Available checks for that.
        /// </summary>
        public unsafe bool AlertTypeCmdAvail()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->alertType.cmd != ((byte)0));
        GC.KeepAlive(this); return result;
        }
        public unsafe byte AlertTypeConfiguration()
        {
        byte result = ((QGGPVehicleSettings*)m_qggpvehiclesettings)->alertType.configuration;
        GC.KeepAlive(this); return result;
        }
        /// <summary>
        /// autoAirDistribution's only commands are direct and diffuse airflow, so moving between
        /// them is done by storing the other constant over the first.
        /// </summary>
        public unsafe bool AutoAirDistributionCmdDirectAirflowAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoAirDistribution.cmd & AutoAirDistribution.CMD_DIRECT_AIRFLOW) != 0;
        GC.KeepAlive(this); return result;
        }
        public unsafe bool AutoAirDistributionCmdDiffuseAirflowAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoAirDistribution.cmd & AutoAirDistribution.CMD_DIFFUSE_AIRFLOW) != 0;
        GC.KeepAlive(this); return result;
        }
        public unsafe bool AutoAirDistributionStatusDirectAirflowAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoAirDistribution.Status_Available & AutoAirDistribution.STATUS_DIRECT_AIRFLOW) != 0;
        GC.KeepAlive(this); return result;
        }
        public unsafe bool AutoAirDistributionStatusDiffuseAirflowAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoAirDistribution.Status_Available & AutoAirDistribution.STATUS_DIFFUSE_AIRFLOW) != 0;
        GC.KeepAlive(this); return result;
        }
    /// <summary>
    /// The raw Status is cast to STATUS_AutoAirDistribution without checking it against the direct
    /// and diffuse availability flags.
    /// </summary>
    public unsafe VehicleSettingsEnum.STATUS_AutoAirDistribution AutoAirDistributionStatus()
        {
        VehicleSettingsEnum.STATUS_AutoAirDistribution result = (VehicleSettingsEnum.STATUS_AutoAirDistribution)((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoAirDistribution.Status;
        GC.KeepAlive(this); return result;
        }
    public unsafe void cmd_AutoAirDistributionDirectAirflow()
        {
                ((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoAirDistribution.cmd = AutoAirDistribution.CMD_DIRECT_AIRFLOW;
        GC.KeepAlive(this);
        }

    public unsafe void cmd_AutoAirDistributionDiffuseAirflow()
        {
                ((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoAirDistribution.cmd = AutoAirDistribution.CMD_DIFFUSE_AIRFLOW;
        GC.KeepAlive(this);
        }
    /// <summary>
    /// The result comes straight from the native setStatus; this wrapper adds no checking of its
    /// own.
    /// </summary>
    public unsafe bool setAutoAirDistributionStatus(VehicleSettingsEnum.STATUS_AutoAirDistribution val){
bool result = ((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoAirDistribution.setStatus((AutoAirDistribution.STATUS_AutoAirDistribution)val);
GC.KeepAlive(this); return result; }
    public unsafe void queueAutoAirDistributionStatus(VehicleSettingsEnum.STATUS_AutoAirDistribution val){
((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoAirDistribution.queueStatus((AutoAirDistribution.STATUS_AutoAirDistribution)val);
GC.KeepAlive(this);}
        public unsafe bool AutoAirDistributionEnabled()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoAirDistribution.enabled != 0);
        GC.KeepAlive(this); return result;
        }
        public unsafe bool AutoAirDistributionCmdAvail()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoAirDistribution.cmd != ((byte)0));
        GC.KeepAlive(this); return result;
        }
        public unsafe byte AutoAirDistributionConfiguration()
        {
        byte result = ((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoAirDistribution.configuration;
        GC.KeepAlive(this); return result;
        }
        /// <summary>
        /// autoAirRecirculation pairs off with low and high sensitivity, while adaptiveHighBeam
        /// pairs on and off with low and normal sensitivity. The constants belong to separate
        /// types, so equal names do not imply equal values across features.
        /// </summary>
        public unsafe bool AutoAirRecirculationCmdOffAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoAirRecirculation.cmd & AutoAirRecirculation.CMD_OFF) != 0;
        GC.KeepAlive(this); return result;
        }
        public unsafe bool AutoAirRecirculationCmdLowSensitivityAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoAirRecirculation.cmd & AutoAirRecirculation.CMD_LOW_SENSITIVITY) != 0;
        GC.KeepAlive(this); return result;
        }
        public unsafe bool AutoAirRecirculationCmdHighSensitivityAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoAirRecirculation.cmd & AutoAirRecirculation.CMD_HIGH_SENSITIVITY) != 0;
        GC.KeepAlive(this); return result;
        }
        public unsafe bool AutoAirRecirculationStatusOffAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoAirRecirculation.Status_Available & AutoAirRecirculation.STATUS_OFF) != 0;
        GC.KeepAlive(this); return result;
        }
        public unsafe bool AutoAirRecirculationStatusLowSensitivityAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoAirRecirculation.Status_Available & AutoAirRecirculation.STATUS_LOW_SENSITIVITY) != 0;
        GC.KeepAlive(this); return result;
        }
        public unsafe bool AutoAirRecirculationStatusHighSensitivityAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoAirRecirculation.Status_Available & AutoAirRecirculation.STATUS_HIGH_SENSITIVITY) != 0;
        GC.KeepAlive(this); return result;
        }
    /// <summary>
    /// As with the other Status getters, no range check is made, so a raw value outside the named
    /// states comes back unnamed.
    /// </summary>
    public unsafe VehicleSettingsEnum.STATUS_AutoAirRecirculation AutoAirRecirculationStatus()
        {
        VehicleSettingsEnum.STATUS_AutoAirRecirculation result = (VehicleSettingsEnum.STATUS_AutoAirRecirculation)((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoAirRecirculation.Status;
        GC.KeepAlive(this); return result;
        }
    public unsafe void cmd_AutoAirRecirculationOff()
        {
                ((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoAirRecirculation.cmd = AutoAirRecirculation.CMD_OFF;
        GC.KeepAlive(this);
        }

    public unsafe void cmd_AutoAirRecirculationLowSensitivity()
        {
                ((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoAirRecirculation.cmd = AutoAirRecirculation.CMD_LOW_SENSITIVITY;
        GC.KeepAlive(this);
        }

    /// <summary>
    /// Stores CMD_HIGH_SENSITIVITY over any earlier off or low-sensitivity command held in cmd.
    /// </summary>
    public unsafe void cmd_AutoAirRecirculationHighSensitivity()
        {
                ((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoAirRecirculation.cmd = AutoAirRecirculation.CMD_HIGH_SENSITIVITY;
        GC.KeepAlive(this);
        }
    public unsafe bool setAutoAirRecirculationStatus(VehicleSettingsEnum.STATUS_AutoAirRecirculation val){
bool result = ((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoAirRecirculation.setStatus((AutoAirRecirculation.STATUS_AutoAirRecirculation)val);
GC.KeepAlive(this); return result; }
    public unsafe void queueAutoAirRecirculationStatus(VehicleSettingsEnum.STATUS_AutoAirRecirculation val){
((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoAirRecirculation.queueStatus((AutoAirRecirculation.STATUS_AutoAirRecirculation)val);
GC.KeepAlive(this);}
        /// <summary>
        /// enabled is a separate field from cmd and Status, so a feature can read as enabled while
        /// CmdAvail still reports no stored command.
        /// </summary>
        public unsafe bool AutoAirRecirculationEnabled()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoAirRecirculation.enabled != 0);
        GC.KeepAlive(this); return result;
        }
        public unsafe bool AutoAirRecirculationCmdAvail()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoAirRecirculation.cmd != ((byte)0));
        GC.KeepAlive(this); return result;
        }
        public unsafe byte AutoAirRecirculationConfiguration()
        {
        byte result = ((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoAirRecirculation.configuration;
        GC.KeepAlive(this); return result;
        }
        /// <summary>
        /// autoCooledSeats follows the two-state off/on shape used by aeroMode and radar24Ghz, with
        /// cmd, Status_Available, Status, enabled and configuration read the same way.
        /// </summary>
        public unsafe bool AutoCooledSeatsCmdOffAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoCooledSeats.cmd & AutoCooledSeats.CMD_OFF) != 0;
        GC.KeepAlive(this); return result;
        }
        public unsafe bool AutoCooledSeatsCmdOnAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoCooledSeats.cmd & AutoCooledSeats.CMD_ON) != 0;
        GC.KeepAlive(this); return result;
        }
        public unsafe bool AutoCooledSeatsStatusOffAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoCooledSeats.Status_Available & AutoCooledSeats.STATUS_OFF) != 0;
        GC.KeepAlive(this); return result;
        }
        public unsafe bool AutoCooledSeatsStatusOnAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoCooledSeats.Status_Available & AutoCooledSeats.STATUS_ON) != 0;
        GC.KeepAlive(this); return result;
        }
    public unsafe VehicleSettingsEnum.STATUS_AutoCooledSeats AutoCooledSeatsStatus()
        {
        VehicleSettingsEnum.STATUS_AutoCooledSeats result = (VehicleSettingsEnum.STATUS_AutoCooledSeats)((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoCooledSeats.Status;
        GC.KeepAlive(this); return result;
        }
    public unsafe void cmd_AutoCooledSeatsOff()
        {
                ((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoCooledSeats.cmd = AutoCooledSeats.CMD_OFF;
        GC.KeepAlive(this);
        }

    public unsafe void cmd_AutoCooledSeatsOn()
        {
                ((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoCooledSeats.cmd = AutoCooledSeats.CMD_ON;
        GC.KeepAlive(this);
        }
    /// <summary>
    /// Converts by underlying number into AutoCooledSeats.STATUS_AutoCooledSeats, so the public and
    /// native enums must agree on the values for off and on.
    /// </summary>
    public unsafe bool setAutoCooledSeatsStatus(VehicleSettingsEnum.STATUS_AutoCooledSeats val){
bool result = ((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoCooledSeats.setStatus((AutoCooledSeats.STATUS_AutoCooledSeats)val);
GC.KeepAlive(this); return result; }
    public unsafe void queueAutoCooledSeatsStatus(VehicleSettingsEnum.STATUS_AutoCooledSeats val){
((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoCooledSeats.queueStatus((AutoCooledSeats.STATUS_AutoCooledSeats)val);
GC.KeepAlive(this);}
        public unsafe bool AutoCooledSeatsEnabled()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoCooledSeats.enabled != 0);
        GC.KeepAlive(this); return result;
        }
        public unsafe bool AutoCooledSeatsCmdAvail()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoCooledSeats.cmd != ((byte)0));
        GC.KeepAlive(this); return result;
        }
        public unsafe byte AutoCooledSeatsConfiguration()
        {
        byte result = ((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoCooledSeats.configuration;
        GC.KeepAlive(this); return result;
        }
        /// <summary>
        /// autoDefog's cmd bits are tested exactly as for the other features. Its enabled, cmd and
        /// configuration fields are also read in the same way further down.
        /// </summary>
        public unsafe bool AutoDefogCmdOffAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoDefog.cmd & AutoDefog.CMD_OFF) != 0;
        GC.KeepAlive(this); return result;
        }
        public unsafe bool AutoDefogCmdOnAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoDefog.cmd & AutoDefog.CMD_ON) != 0;
        GC.KeepAlive(this); return result;
        }
        /// <summary>
        /// A zero Status_Available mask makes this false whatever the cmd bits say, because the two
        /// fields are read independently.
        /// </summary>
        public unsafe bool AutoDefogStatusOffAvailable()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoDefog.Status_Available & AutoDefog.STATUS_OFF) != 0;
        GC.KeepAlive(this); return result;
        }
        public unsafe bool AutoDefogEnabled()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoDefog.enabled != 0);
        GC.KeepAlive(this); return result;
        }
        /// <summary>
        /// Any nonzero cmd counts as a stored command, so after the Cmd...Available checks this
        /// only tells whether cmd is nonzero at all.
        /// </summary>
        public unsafe bool AutoDefogCmdAvail()
        {
        bool result = (((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoDefog.cmd != ((byte)0));
        GC.KeepAlive(this); return result;
        }
        /// <summary>
        /// Returns the raw autoDefog configuration byte; as for the other features, its meaning is
        /// left to the caller.
        /// </summary>
        public unsafe byte AutoDefogConfiguration()
        {
        byte result = ((QGGPVehicleSettings*)m_qggpvehiclesettings)->autoDefog.configuration;
        GC.KeepAlive(this); return result;
        }
}
