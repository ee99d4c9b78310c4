using System;

/// <summary>
/// Wrapper for the native class ClrGGPVehicleStatus in C++
/// </summary>
public partial class ClrGGPVehicleStatus : ClrCommon, IDisposable
{

    /// <summary>
    /// Queue item in class: ClrGGPVehicleStatus
    /// </summary>
    public unsafe void queueBlindSpotChimeNumRepeats( int val )
    {
        // Each Byte cast keeps only the low 8 bits in an unchecked context, so 300 arrives as 44
        // and -1 as 255. Callers must range-check values above 255 or below 0 themselves.
        Module1.iwj( (m_qggpvehiclestatus->qggpvehiclestatus + 700), (Byte)(val) );
        // Keeps this wrapper reachable until the native call has returned. Without it the GC could
        // collect the object, and run any finalizer, while the raw pointer taken from it is still
        // in use.
        GC.KeepAlive( this );
    }

    /// <summary>
    /// Set the status and return if the state has changed or not in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public bool setBlindSpotChimeDurationMsMsb( int val )
    {
        // Every BlindSpotChime member uses offset 700 from the same native base. All members of
        // one signal group must share one offset, and it has to match the native layout. A wrong
        // offset reads or writes another group's memory with no error.
        Boolean retVal  = Module1.iwk( (m_qggpvehiclestatus->qggpvehiclestatus + 700), (Byte)(val) ) ;
        // Must stay after the native call, not before it. Moving it earlier lets the object become
        // unreachable while the pointer is still live.
        GC.KeepAlive( this );
        // True only when the native side reports that the stored state changed. Setting the value
        // it already holds returns false.
        return retVal;
    }

    /// <summary>
    /// Queue item in class: ClrGGPVehicleStatus
    /// </summary>
    public unsafe void queueBlindSpotChimeDurationMsMsb( int val )
    {
        // The queue variant returns nothing, so the caller gets no signal whether the value
        // differs from the current one, unlike setBlindSpotChimeDurationMsMsb.
        Module1.iwl( (m_qggpvehiclestatus->qggpvehiclestatus + 700), (Byte)(val) );
        GC.KeepAlive( this );
    }

    /// <summary>
    /// Set the status and return if the state has changed or not in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public bool setBlindSpotChimeDurationMsLsb( int val )
    {
        // The Msb and Lsb setters are separate calls, so a reader between them can see a
        // half-updated pair. If the pair forms one 16-bit value, 1000 is sent as Msb 3 and Lsb 232
        // (3 * 256 + 232 = 1000).
        Boolean retVal  = Module1.iwm( (m_qggpvehiclestatus->qggpvehiclestatus + 700), (Byte)(val) ) ;
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Queue item in class: ClrGGPVehicleStatus
    /// </summary>
    public unsafe void queueBlindSpotChimeDurationMsLsb( int val )
    {
        Module1.iwn( (m_qggpvehiclestatus->qggpvehiclestatus + 700), (Byte)(val) );
        GC.KeepAlive( this );
    }

    /// <summary>
    /// Set the status and return if the state has changed or not in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public bool setBlindSpotChimeDutyCyclePercent( int val )
    {
        // The Byte cast does no range check, so a percentage such as 150 passes through unchanged
        // and 256 becomes 0.
        Boolean retVal  = Module1.iwo( (m_qggpvehiclestatus->qggpvehiclestatus + 700), (Byte)(val) ) ;
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Queue item in class: ClrGGPVehicleStatus
    /// </summary>
    public unsafe void queueBlindSpotChimeDutyCyclePercent( int val )
    {
        Module1.iwp( (m_qggpvehiclestatus->qggpvehiclestatus + 700), (Byte)(val) );
        GC.KeepAlive( this );
    }

    /// <summary>
    /// Get state of Enable for signal group: ParkSenseChime  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public Boolean ParkSenseChimeEnabled()
    {
        // From here on, the ParkSenseChime group reads and writes at offset 752. That offset has
        // to agree with the native structure, just as 700 does for BlindSpotChime.
        bool retVal = Module1.hod( (m_qggpvehiclestatus->qggpvehiclestatus + 752) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get state of CommandStatus for signal group: ParkSenseChime  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public Boolean ParkSenseChimeCmdAvail()
    {
        bool retVal = Module1.hoe( (m_qggpvehiclestatus->qggpvehiclestatus + 752) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get state of Configuration for signal group: ParkSenseChime  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public Byte ParkSenseChimeConfiguration()
    {
        // Returned as a raw Byte with no interpretation applied here.
        Byte retVal = Module1.hof( (m_qggpvehiclestatus->qggpvehiclestatus + 752) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get state of ParkSenseChime.ParkSenseChimeCmd for signal group: ParkSenseChime in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public Boolean ParkSenseChimeCmdOnAvailable()
    {
        bool retVal = Module1.hny( (m_qggpvehiclestatus->qggpvehiclestatus + 752) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get state of ParkSenseChime.ParkSenseChimeStatus for signal group: ParkSenseChime in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public Boolean ParkSenseChimeStatusOffAvailable()
    {
        bool retVal = Module1.hnz( (m_qggpvehiclestatus->qggpvehiclestatus + 752) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get state of ParkSenseChime.ParkSenseChimeStatus for signal group: ParkSenseChime in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public Boolean ParkSenseChimeStatusOnAvailable()
    {
        bool retVal = Module1.hoa( (m_qggpvehiclestatus->qggpvehiclestatus + 752) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get state of ParkSenseChime.ParkSenseChimeStatus for signal group: ParkSenseChime in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public Boolean ParkSenseChimeStatusSound1Available()
    {
        bool retVal = Module1.hob( (m_qggpvehiclestatus->qggpvehiclestatus + 752) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get state of ParkSenseChime.ParkSenseChimeStatus for signal group: ParkSenseChime in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public Boolean ParkSenseChimeStatusSound2Available()
    {
        bool retVal = Module1.hoc( (m_qggpvehiclestatus->qggpvehiclestatus + 752) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get signal ParkSenseChime.ParkSenseChimeStatus for signal group: ParkSenseChime  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public VehicleStatusEnum.STATUS_ParkSenseChime ParkSenseChimeStatus()
    {
        // The native value is cast straight to the managed enum by number, without validation. A
        // native value with no matching member still comes back as an undefined enum value.
        VehicleStatusEnum.STATUS_ParkSenseChime retVal = (VehicleStatusEnum.STATUS_ParkSenseChime)Module1.hnl( (m_qggpvehiclestatus->qggpvehiclestatus + 752) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get signal ParkSenseChime.ParkSenseChimeMuteMainAudio for signal group: ParkSenseChime  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public Boolean ParkSenseChimeMuteMainAudio()
    {
        bool retVal = Module1.hnm( (m_qggpvehiclestatus->qggpvehiclestatus + 752) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get signal ParkSenseChime.ParkSenseChimeRrActive for signal group: ParkSenseChime  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public Boolean ParkSenseChimeRrActive()
    {
        bool retVal = Module1.hnn( (m_qggpvehiclestatus->qggpvehiclestatus + 752) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get signal ParkSenseChime.ParkSenseChimeRlActive for signal group: ParkSenseChime  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public Boolean ParkSenseChimeRlActive()
    {
        bool retVal = Module1.hno( (m_qggpvehiclestatus->qggpvehiclestatus + 752) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get signal ParkSenseChime.ParkSenseChimeFrActive for signal group: ParkSenseChime  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public Boolean ParkSenseChimeFrActive()
    {
        bool retVal = Module1.hnp( (m_qggpvehiclestatus->qggpvehiclestatus + 752) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get signal ParkSenseChime.ParkSenseChimeFlActive for signal group: ParkSenseChime  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public Boolean ParkSenseChimeFlActive()
    {
        bool retVal = Module1.hnq( (m_qggpvehiclestatus->qggpvehiclestatus + 752) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get signal ParkSenseChime.ParkSenseChimeFrequencyMsb for signal group: ParkSenseChime  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public int ParkSenseChimeFrequencyMsb()
    {
        // Returns the Msb and Lsb halves separately. To rebuild a 16-bit value, use Msb * 256 +
        // Lsb, for example Msb 1 and Lsb 44 give 300.
        int retVal = Module1.hnr( (m_qggpvehiclestatus->qggpvehiclestatus + 752) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get signal ParkSenseChime.ParkSenseChimeFrequencyLsb for signal group: ParkSenseChime  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public int ParkSenseChimeFrequencyLsb()
    {
        int retVal = Module1.hns( (m_qggpvehiclestatus->qggpvehiclestatus + 752) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get signal ParkSenseChime.ParkSenseChimeNumRepeats for signal group: ParkSenseChime  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public int ParkSenseChimeNumRepeats()
    {
        int retVal = Module1.hnt( (m_qggpvehiclestatus->qggpvehiclestatus + 752) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get signal ParkSenseChime.ParkSenseChimeDurationMsMsb for signal group: ParkSenseChime  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public int ParkSenseChimeDurationMsMsb()
    {
        int retVal = Module1.hnu( (m_qggpvehiclestatus->qggpvehiclestatus + 752) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get signal ParkSenseChime.ParkSenseChimeDurationMsLsb for signal group: ParkSenseChime  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public int ParkSenseChimeDurationMsLsb()
    {
        int retVal = Module1.hnv( (m_qggpvehiclestatus->qggpvehiclestatus + 752) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get signal ParkSenseChime.ParkSenseChimeDutyCyclePercent for signal group: ParkSenseChime  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public int ParkSenseChimeDutyCyclePercent()
    {
        int retVal = Module1.hnw( (m_qggpvehiclestatus->qggpvehiclestatus + 752) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get signal ParkSenseChime.ParkSenseChimeChimeType for signal group: ParkSenseChime  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public VehicleStatusEnum.ChimeType_ParkSenseChime ParkSenseChimeChimeType()
    {
        // Numeric cast between enums. VehicleStatusEnum.ChimeType_ParkSenseChime and the native
        // type must keep the same numeric values for each member, or the wrong chime type is
        // reported.
        VehicleStatusEnum.ChimeType_ParkSenseChime retVal = (VehicleStatusEnum.ChimeType_ParkSenseChime)Module1.hnx( (m_qggpvehiclestatus->qggpvehiclestatus + 752) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Send an on command for signal group: ParkSenseChime  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public void simcmd_ParkSenseChimeOn(Boolean ParkSenseChimeMuteMainAudio, Boolean ParkSenseChimeRrActive, Boolean ParkSenseChimeRlActive, Boolean ParkSenseChimeFrActive, Boolean ParkSenseChimeFlActive, int ParkSenseChimeFrequencyMsb, int ParkSenseChimeFrequencyLsb, int ParkSenseChimeNumRepeats, int ParkSenseChimeDurationMsMsb, int ParkSenseChimeDurationMsLsb, int ParkSenseChimeDutyCyclePercent, VehicleStatusEnum.ChimeType_ParkSenseChime ParkSenseChimeChimeType )
    {
        // All twelve signals are passed in one native call. Each int is truncated to a Byte, and
        // the chime type is converted to ParkSenseChime.Enum_ChimeType by number, so out-of-range
        // ints and unmatched enum values are passed on as they are.
        Module1.jkp( (m_qggpvehiclestatus->qggpvehiclestatus + 752), ParkSenseChimeMuteMainAudio, ParkSenseChimeRrActive, ParkSenseChimeRlActive, ParkSenseChimeFrActive, ParkSenseChimeFlActive, (Byte)(ParkSenseChimeFrequencyMsb), (Byte)(ParkSenseChimeFrequencyLsb), (Byte)(ParkSenseChimeNumRepeats), (Byte)(ParkSenseChimeDurationMsMsb), (Byte)(ParkSenseChimeDurationMsLsb), (Byte)(ParkSenseChimeDutyCyclePercent), (ParkSenseChime.Enum_ChimeType)(ParkSenseChimeChimeType) );
        GC.KeepAlive( this );
    }

    /// <summary>
    /// Set the status and return if the state has changed or not in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public bool setParkSenseChimeStatus( VehicleStatusEnum.STATUS_ParkSenseChime val )
    {
        // Converts the managed status to the native enum by its number. The two enum definitions
        // must stay aligned member for member.
        Boolean retVal  = Module1.jjp( (m_qggpvehiclestatus->qggpvehiclestatus + 752), (ParkSenseChime.STATUS_ParkSenseChime)(val) ) ;
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Queue item in class: ClrGGPVehicleStatus
    /// </summary>
    public unsafe void queueParkSenseChimeStatus( VehicleStatusEnum.STATUS_ParkSenseChime val )
    {
        Module1.jjq( (m_qggpvehiclestatus->qggpvehiclestatus + 752), (ParkSenseChime.STATUS_ParkSenseChime)(val) );
        GC.KeepAlive( this );
    }

    /// <summary>
    /// Set the status and return if the state has changed or not in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public bool setParkSenseChimeMuteMainAudio( Boolean val )
    {
        // The Boolean cast is a no-op, because val is already Boolean.
        Boolean retVal  = Module1.jjr( (m_qggpvehiclestatus->qggpvehiclestatus + 752), (Boolean)(val) ) ;
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Queue item in class: ClrGGPVehicleStatus
    /// </summary>
    public unsafe void queueParkSenseChimeMuteMainAudio( Boolean val )
    {
        Module1.jjs( (m_qggpvehiclestatus->qggpvehiclestatus + 752), (Boolean)(val) );
        GC.KeepAlive( this );
    }

    /// <summary>
    /// Set the status and return if the state has changed or not in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public bool setParkSenseChimeRrActive( Boolean val )
    {
        Boolean retVal  = Module1.jjt( (m_qggpvehiclestatus->qggpvehiclestatus + 752), (Boolean)(val) ) ;
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Queue item in class: ClrGGPVehicleStatus
    /// </summary>
    public unsafe void queueParkSenseChimeRrActive( Boolean val )
    {
        Module1.jju( (m_qggpvehiclestatus->qggpvehiclestatus + 752), (Boolean)(val) );
        GC.KeepAlive( this );
    }

    /// <summary>
    /// Set the status and return if the state has changed or not in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public bool setParkSenseChimeRlActive( Boolean val )
    {
        Boolean retVal  = Module1.jjv( (m_qggpvehiclestatus->qggpvehiclestatus + 752), (Boolean)(val) ) ;
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Queue item in class: ClrGGPVehicleStatus
    /// </summary>
    public unsafe void queueParkSenseChimeRlActive( Boolean val )
    {
        Module1.jjw( (m_qggpvehiclestatus->qggpvehiclestatus + 752), (Boolean)(val) );
        GC.KeepAlive( this );
    }

    /// <summary>
    /// Set the status and return if the state has changed or not in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public bool setParkSenseChimeFrActive( Boolean val )
    {
        Boolean retVal  = Module1.jjx( (m_qggpvehiclestatus->qggpvehiclestatus + 752), (Boolean)(val) ) ;
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Queue item in class: ClrGGPVehicleStatus
    /// </summary>
    public unsafe void queueParkSenseChimeFrActive( Boolean val )
    {
        Module1.jjy( (m_qggpvehiclestatus->qggpvehiclestatus + 752), (Boolean)(val) );
        GC.KeepAlive( this );
    }

    /// <summary>
    /// Set the status and return if the state has changed or not in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public bool setParkSenseChimeFlActive( Boolean val )
    {
        Boolean retVal  = Module1.jjz( (m_qggpvehiclestatus->qggpvehiclestatus + 752), (Boolean)(val) ) ;
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Queue item in class: ClrGGPVehicleStatus
    /// </summary>
    public unsafe void queueParkSenseChimeFlActive( Boolean val )
    {
        Module1.jka( (m_qggpvehiclestatus->qggpvehiclestatus + 752), (Boolean)(val) );
        GC.KeepAlive( this );
    }

    /// <summary>
    /// Set the status and return if the state has changed or not in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public bool setParkSenseChimeFrequencyMsb( int val )
    {
        // Truncates to 8 bits before the native call, so only 0 to 255 can be stored for each half
        // of the frequency.
        Boolean retVal  = Module1.jkb( (m_qggpvehiclestatus->qggpvehiclestatus + 752), (Byte)(val) ) ;
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Queue item in class: ClrGGPVehicleStatus
    /// </summary>
    public unsafe void queueParkSenseChimeFrequencyMsb( int val )
    {
        Module1.jkc( (m_qggpvehiclestatus->qggpvehiclestatus + 752), (Byte)(val) );
        GC.KeepAlive( this );
    }

    /// <summary>
    /// Set the status and return if the state has changed or not in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public bool setParkSenseChimeFrequencyLsb( int val )
    {
        Boolean retVal  = Module1.jkd( (m_qggpvehiclestatus->qggpvehiclestatus + 752), (Byte)(val) ) ;
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Queue item in class: ClrGGPVehicleStatus
    /// </summary>
    public unsafe void queueParkSenseChimeFrequencyLsb( int val )
    {
        Module1.jke( (m_qggpvehiclestatus->qggpvehiclestatus + 752), (Byte)(val) );
        GC.KeepAlive( this );
    }

    /// <summary>
    /// Set the status and return if the state has changed or not in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public bool setParkSenseChimeNumRepeats( int val )
    {
        // NumRepeats is stored as one byte, so 256 repeats becomes 0.
        Boolean retVal  = Module1.jkf( (m_qggpvehiclestatus->qggpvehiclestatus + 752), (Byte)(val) ) ;
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Queue item in class: ClrGGPVehicleStatus
    /// </summary>
    public unsafe void queueParkSenseChimeNumRepeats( int val )
    {
        Module1.jkg( (m_qggpvehiclestatus->qggpvehiclestatus + 752), (Byte)(val) );
        GC.KeepAlive( this );
    }

    /// <summary>
    /// Set the status and return if the state has changed or not in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public bool setParkSenseChimeDurationMsMsb( int val )
    {
        Boolean retVal  = Module1.jkh( (m_qggpvehiclestatus->qggpvehiclestatus + 752), (Byte)(val) ) ;
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Queue item in class: ClrGGPVehicleStatus
    /// </summary>
    public unsafe void queueParkSenseChimeDurationMsMsb( int val )
    {
        Module1.jki( (m_qggpvehiclestatus->qggpvehiclestatus + 752), (Byte)(val) );
        GC.KeepAlive( this );
    }

    /// <summary>
    /// Set the status and return if the state has changed or not in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public bool setParkSenseChimeDurationMsLsb( int val )
    {
        Boolean retVal  = Module1.jkj( (m_qggpvehiclestatus->qggpvehiclestatus + 752), (Byte)(val) ) ;
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Queue item in class: ClrGGPVehicleStatus
    /// </summary>
    public unsafe void queueParkSenseChimeDurationMsLsb( int val )
    {
        Module1.jkk( (m_qggpvehiclestatus->qggpvehiclestatus + 752), (Byte)(val) );
        GC.KeepAlive( this );
    }

    /// <summary>
    /// Set the status and return if the state has changed or not in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public bool setParkSenseChimeDutyCyclePercent( int val )
    {
        Boolean retVal  = Module1.jkl( (m_qggpvehiclestatus->qggpvehiclestatus + 752), (Byte)(val) ) ;
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Queue item in class: ClrGGPVehicleStatus
    /// </summary>
    public unsafe void queueParkSenseChimeDutyCyclePercent( int val )
    {
        Module1.jkm( (m_qggpvehiclestatus->qggpvehiclestatus + 752), (Byte)(val) );
        GC.KeepAlive( this );
    }

    /// <summary>
    /// Set the status and return if the state has changed or not in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public bool setParkSenseChimeChimeType( VehicleStatusEnum.ChimeType_ParkSenseChime val )
    {
        // Same enum-by-number conversion as in simcmd_ParkSenseChimeOn. Keep both directions
        // consistent if either enum changes.
        Boolean retVal  = Module1.jkn( (m_qggpvehiclestatus->qggpvehiclestatus + 752), (ParkSenseChime.Enum_ChimeType)(val) ) ;
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Queue item in class: ClrGGPVehicleStatus
    /// </summary>
    public unsafe void queueParkSenseChimeChimeType( VehicleStatusEnum.ChimeType_ParkSenseChime val )
    {
        Module1.jko( (m_qggpvehiclestatus->qggpvehiclestatus + 752), (ParkSenseChime.Enum_ChimeType)(val) );
        GC.KeepAlive( this );
    }

    /// <summary>
    /// Get state of Enable for signal group: RearParkZoneDistance  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public Boolean RearParkZoneDistanceEnabled()
    {
        // From here on, the RearParkZoneDistance group uses offset 808 from the native base.
        bool retVal = Module1.hpg( (m_qggpvehiclestatus->qggpvehiclestatus + 808) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get state of CommandStatus for signal group: RearParkZoneDistance  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public Boolean RearParkZoneDistanceCmdAvail()
    {
        bool retVal = Module1.hph( (m_qggpvehiclestatus->qggpvehiclestatus + 808) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get state of Configuration for signal group: RearParkZoneDistance  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public Byte RearParkZoneDistanceConfiguration()
    {
        // Raw configuration byte, returned without decoding.
        Byte retVal = Module1.hpi( (m_qggpvehiclestatus->qggpvehiclestatus + 808) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get state of RearParkZoneDistance.RearParkZoneDistanceCmd for signal group: RearParkZoneDistance in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public Boolean RearParkZoneDistanceCmdOffAvailable()
    {
        // Each *Available getter only reports whether the native side offers that command or
        // status variant. It does not send or change anything.
        bool retVal = Module1.hot( (m_qggpvehiclestatus->qggpvehiclestatus + 808) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get state of RearParkZoneDistance.RearParkZoneDistanceCmd for signal group: RearParkZoneDistance in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public Boolean RearParkZoneDistanceCmdOnWith1ZoneAvailable()
    {
        bool retVal = Module1.hou( (m_qggpvehiclestatus->qggpvehiclestatus + 808) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get state of RearParkZoneDistance.RearParkZoneDistanceCmd for signal group: RearParkZoneDistance in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public Boolean RearParkZoneDistanceCmdOnWith2ZoneAvailable()
    {
        bool retVal = Module1.hov( (m_qggpvehiclestatus->qggpvehiclestatus + 808) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get state of RearParkZoneDistance.RearParkZoneDistanceCmd for signal group: RearParkZoneDistance in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public Boolean RearParkZoneDistanceCmdOnWith3ZoneAvailable()
    {
        bool retVal = Module1.how( (m_qggpvehiclestatus->qggpvehiclestatus + 808) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get state of RearParkZoneDistance.RearParkZoneDistanceCmd for signal group: RearParkZoneDistance in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public Boolean RearParkZoneDistanceCmdOnWith4ZoneAvailable()
    {
        bool retVal = Module1.hox( (m_qggpvehiclestatus->qggpvehiclestatus + 808) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get state of RearParkZoneDistance.RearParkZoneDistanceCmd for signal group: RearParkZoneDistance in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public Boolean RearParkZoneDistanceCmdOnWith5ZoneAvailable()
    {
        bool retVal = Module1.hoy( (m_qggpvehiclestatus->qggpvehiclestatus + 808) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get state of RearParkZoneDistance.RearParkZoneDistanceCmd for signal group: RearParkZoneDistance in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public Boolean RearParkZoneDistanceCmdOnWith6ZoneAvailable()
    {
        bool retVal = Module1.hoz( (m_qggpvehiclestatus->qggpvehiclestatus + 808) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get state of RearParkZoneDistance.RearParkZoneDistanceStatus for signal group: RearParkZoneDistance in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public Boolean RearParkZoneDistanceStatusOffAvailable()
    {
        bool retVal = Module1.hpa( (m_qggpvehiclestatus->qggpvehiclestatus + 808) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get state of RearParkZoneDistance.RearParkZoneDistanceStatus for signal group: RearParkZoneDistance in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public Boolean RearParkZoneDistanceStatusOnWith2ZoneAvailable()
    {
        bool retVal = Module1.hpb( (m_qggpvehiclestatus->qggpvehiclestatus + 808) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get state of RearParkZoneDistance.RearParkZoneDistanceStatus for signal group: RearParkZoneDistance in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public Boolean RearParkZoneDistanceStatusOnWith3ZoneAvailable()
    {
        bool retVal = Module1.hpc( (m_qggpvehiclestatus->qggpvehiclestatus + 808) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get state of RearParkZoneDistance.RearParkZoneDistanceStatus for signal group: RearParkZoneDistance in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public Boolean RearParkZoneDistanceStatusOnWith4ZoneAvailable()
    {
        bool retVal = Module1.hpd( (m_qggpvehiclestatus->qggpvehiclestatus + 808) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get state of RearParkZoneDistance.RearParkZoneDistanceStatus for signal group: RearParkZoneDistance in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public Boolean RearParkZoneDistanceStatusOnWith5ZoneAvailable()
    {
        bool retVal = Module1.hpe( (m_qggpvehiclestatus->qggpvehiclestatus + 808) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get state of RearParkZoneDistance.RearParkZoneDistanceStatus for signal group: RearParkZoneDistance in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public Boolean RearParkZoneDistanceStatusOnWith6ZoneAvailable()
    {
        bool retVal = Module1.hpf( (m_qggpvehiclestatus->qggpvehiclestatus + 808) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get signal RearParkZoneDistance.RearParkZoneDistanceZone1MaxDistance for signal group: RearParkZoneDistance  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public int RearParkZoneDistanceZone1MaxDistance()
    {
        // The max distances are read-only here, because no setter or queue method exists for them
        // in this class.
        int retVal = Module1.hon( (m_qggpvehiclestatus->qggpvehiclestatus + 808) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get signal RearParkZoneDistance.RearParkZoneDistanceZone2MaxDistance for signal group: RearParkZoneDistance  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public int RearParkZoneDistanceZone2MaxDistance()
    {
        int retVal = Module1.hoo( (m_qggpvehiclestatus->qggpvehiclestatus + 808) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get signal RearParkZoneDistance.RearParkZoneDistanceZone3MaxDistance for signal group: RearParkZoneDistance  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public int RearParkZoneDistanceZone3MaxDistance()
    {
        int retVal = Module1.hop( (m_qggpvehiclestatus->qggpvehiclestatus + 808) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get signal RearParkZoneDistance.RearParkZoneDistanceZone4MaxDistance for signal group: RearParkZoneDistance  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public int RearParkZoneDistanceZone4MaxDistance()
    {
        int retVal = Module1.hoq( (m_qggpvehiclestatus->qggpvehiclestatus + 808) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get signal RearParkZoneDistance.RearParkZoneDistanceZone5MaxDistance for signal group: RearParkZoneDistance  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public int RearParkZoneDistanceZone5MaxDistance()
    {
        int retVal = Module1.hor( (m_qggpvehiclestatus->qggpvehiclestatus + 808) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get signal RearParkZoneDistance.RearParkZoneDistanceZone6MaxDistance for signal group: RearParkZoneDistance  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public int RearParkZoneDistanceZone6MaxDistance()
    {
        int retVal = Module1.hos( (m_qggpvehiclestatus->qggpvehiclestatus + 808) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get signal RearParkZoneDistance.RearParkZoneDistanceStatus for signal group: RearParkZoneDistance  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public VehicleStatusEnum.STATUS_RearParkZoneDistance RearParkZoneDistanceStatus()
    {
        // Unvalidated numeric cast from the native status to
        // VehicleStatusEnum.STATUS_RearParkZoneDistance.
        VehicleStatusEnum.STATUS_RearParkZoneDistance retVal = (VehicleStatusEnum.STATUS_RearParkZoneDistance)Module1.hog( (m_qggpvehiclestatus->qggpvehiclestatus + 808) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get signal RearParkZoneDistance.RearParkZoneDistanceZone1CurrentDistance for signal group: RearParkZoneDistance  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public int RearParkZoneDistanceZone1CurrentDistance()
    {
        // Zone current distances come back as int but are sent as single bytes by the simcmd
        // methods, so only 0 to 255 round-trips intact.
        int retVal = Module1.hoh( (m_qggpvehiclestatus->qggpvehiclestatus + 808) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get signal RearParkZoneDistance.RearParkZoneDistanceZone2CurrentDistance for signal group: RearParkZoneDistance  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public int RearParkZoneDistanceZone2CurrentDistance()
    {
        int retVal = Module1.hoi( (m_qggpvehiclestatus->qggpvehiclestatus + 808) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get signal RearParkZoneDistance.RearParkZoneDistanceZone3CurrentDistance for signal group: RearParkZoneDistance  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public int RearParkZoneDistanceZone3CurrentDistance()
    {
        int retVal = Module1.hoj( (m_qggpvehiclestatus->qggpvehiclestatus + 808) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get signal RearParkZoneDistance.RearParkZoneDistanceZone4CurrentDistance for signal group: RearParkZoneDistance  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public int RearParkZoneDistanceZone4CurrentDistance()
    {
        int retVal = Module1.hok( (m_qggpvehiclestatus->qggpvehiclestatus + 808) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get signal RearParkZoneDistance.RearParkZoneDistanceZone5CurrentDistance for signal group: RearParkZoneDistance  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public int RearParkZoneDistanceZone5CurrentDistance()
    {
        int retVal = Module1.hol( (m_qggpvehiclestatus->qggpvehiclestatus + 808) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Get signal RearParkZoneDistance.RearParkZoneDistanceZone6CurrentDistance for signal group: RearParkZoneDistance  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public int RearParkZoneDistanceZone6CurrentDistance()
    {
        int retVal = Module1.hom( (m_qggpvehiclestatus->qggpvehiclestatus + 808) );
        GC.KeepAlive( this );
        return retVal;
    }

    /// <summary>
    /// Send an off command for signal group: RearParkZoneDistance  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public void simcmd_RearParkZoneDistanceOff()
    {
        // The off command takes no distances and sends only the group pointer.
        Module1.ity( (m_qggpvehiclestatus->qggpvehiclestatus + 808) );
        GC.KeepAlive( this );
    }

    /// <summary>
    /// Send an on with 1 zone command for signal group: RearParkZoneDistance  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public void simcmd_RearParkZoneDistanceOnWith1Zone(int RearParkZoneDistanceZone1CurrentDistance, int RearParkZoneDistanceZone2CurrentDistance, int RearParkZoneDistanceZone3CurrentDistance, int RearParkZoneDistanceZone4CurrentDistance, int RearParkZoneDistanceZone5CurrentDistance, int RearParkZoneDistanceZone6CurrentDistance )
    {
        // All six zone distances are required even for the one-zone command. Each is truncated to
        // a Byte, so 260 is sent as 4.
        Module1.itz( (m_qggpvehiclestatus->qggpvehiclestatus + 808), (Byte)(RearParkZoneDistanceZone1CurrentDistance), (Byte)(RearParkZoneDistanceZone2CurrentDistance), (Byte)(RearParkZoneDistanceZone3CurrentDistance), (Byte)(RearParkZoneDistanceZone4CurrentDistance), (Byte)(RearParkZoneDistanceZone5CurrentDistance), (Byte)(RearParkZoneDistanceZone6CurrentDistance) );
        GC.KeepAlive( this );
    }

    /// <summary>
    /// Send an on with 2 zone command for signal group: RearParkZoneDistance  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public void simcmd_RearParkZoneDistanceOnWith2Zone(int RearParkZoneDistanceZone1CurrentDistance, int RearParkZoneDistanceZone2CurrentDistance, int RearParkZoneDistanceZone3CurrentDistance, int RearParkZoneDistanceZone4CurrentDistance, int RearParkZoneDistanceZone5CurrentDistance, int RearParkZoneDistanceZone6CurrentDistance )
    {
        // Takes the same six distances as the one-zone command, and only the native entry point
        // differs. Keep the parameter order Zone1 to Zone6, because the native call matches them
        // by position.
        Module1.iua( (m_qggpvehiclestatus->qggpvehiclestatus + 808), (Byte)(RearParkZoneDistanceZone1CurrentDistance), (Byte)(RearParkZoneDistanceZone2CurrentDistance), (Byte)(RearParkZoneDistanceZone3CurrentDistance), (Byte)(RearParkZoneDistanceZone4CurrentDistance), (Byte)(RearParkZoneDistanceZone5CurrentDistance), (Byte)(RearParkZoneDistanceZone6CurrentDistance) );
        GC.KeepAlive( this );
    }

    /// <summary>
    /// Send an on with 3 zone command for signal group: RearParkZoneDistance  in class: ClrGGPVehicleStatus
    /// </summary>
    unsafe public void simcmd_RearParkZoneDistanceOnWith3Zone(int RearParkZoneDistanceZone1CurrentDistance, int RearParkZoneDistanceZone2CurrentDistance, int RearParkZoneDistanceZone3CurrentDistance, int RearParkZoneDistanceZone4CurrentDistance, int RearParkZoneDistanceZone5CurrentDistance, int RearParkZoneDistanceZone6CurrentDistance )
    {
        // Passes arguments by position exactly like the other OnWith commands. Swapping two
        // arguments silently swaps those zones' distances.
        Module1.iub( (m_qggpvehiclestatus->qggpvehiclestatus + 808), (Byte)(RearParkZoneDistanceZone1CurrentDistance), (Byte)(RearParkZoneDistanceZone2CurrentDistance), (Byte)(RearParkZoneDistanceZone3CurrentDistance), (Byte)(RearParkZoneDistanceZone4CurrentDistance), (Byte)(RearParkZoneDistanceZone5CurrentDistance), (Byte)(RearParkZoneDistanceZone6CurrentDistance) );
        // Must follow the native call for the same reason as in every method: it keeps the
        // wrapper, and the pointer derived from it, alive for the call's full duration.
        GC.KeepAlive( this );
    }

}
