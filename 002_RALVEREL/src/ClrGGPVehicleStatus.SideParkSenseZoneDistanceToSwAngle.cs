/*
 * Reaches native sub-objects through the unmanaged pointer m_qggpvehiclestatus:
 * m_sideParkSenseZoneDistance, m_time_0_60Mph, m_time_1_4_mile and m_swAngle. Every method follows
 * the same path: it reads one field of that pointer, converts its arguments, makes a single ffi_
 * call, then calls GC.KeepAlive(this) before returning. Int arguments are cut to bytes, and enums
 * are cast between the VehicleStatusEnum types and the native-side enum types. Getters pass the
 * native result back, set methods return the native bool, and queue methods return nothing. The
 * simcmd_ and cmd_ methods fire a native command. The only state shared between methods is that
 * pointer, so there is no required order of calls on the managed side.
 */
using System;
using System.Runtime.InteropServices;

public unsafe partial class ClrGGPVehicleStatus : ClrCommon, IDisposable
{
    /// <summary>
    /// Takes six distances even though the name says four zones. All six are cut to bytes and
    /// handed to the 4Zones native entry point, so zones 5 and 6 still cross the boundary.
    /// </summary>
    public void simcmd_SideParkSenseZoneDistanceOnWith4Zone(int SideParkSenseZoneDistanceZone1CurrentDistance, int SideParkSenseZoneDistanceZone2CurrentDistance, int SideParkSenseZoneDistanceZone3CurrentDistance, int SideParkSenseZoneDistanceZone4CurrentDistance, int SideParkSenseZoneDistanceZone5CurrentDistance, int SideParkSenseZoneDistanceZone6CurrentDistance)
    {
        // Each (byte) cast on an int keeps only the low 8 bits in the default unchecked context.
        // For example, 300 becomes 44 (300 - 256) and -1 becomes 255. Callers must keep each
        // distance within 0..255 to get the value they meant.
        ffi_queueSideParkSenseZoneDistance4Zones(m_qggpvehiclestatus->m_sideParkSenseZoneDistance, ((byte)(SideParkSenseZoneDistanceZone1CurrentDistance)), ((byte)(SideParkSenseZoneDistanceZone2CurrentDistance)), ((byte)(SideParkSenseZoneDistanceZone3CurrentDistance)), ((byte)(SideParkSenseZoneDistanceZone4CurrentDistance)), ((byte)(SideParkSenseZoneDistanceZone5CurrentDistance)), ((byte)(SideParkSenseZoneDistanceZone6CurrentDistance)));
        // Keeps this object reachable until the native call has returned. Without it, the
        // collector could treat the object as dead once m_qggpvehiclestatus has been read, and
        // could run any cleanup the object has while native code still uses that memory.
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Same six-argument shape and byte truncation as the four-zone command, but it is routed to
    /// the 5Zones native function. Argument 6 is passed even though only five zones are named.
    /// </summary>
    public void simcmd_SideParkSenseZoneDistanceOnWith5Zone(int SideParkSenseZoneDistanceZone1CurrentDistance, int SideParkSenseZoneDistanceZone2CurrentDistance, int SideParkSenseZoneDistanceZone3CurrentDistance, int SideParkSenseZoneDistanceZone4CurrentDistance, int SideParkSenseZoneDistanceZone5CurrentDistance, int SideParkSenseZoneDistanceZone6CurrentDistance)
    {
        ffi_queueSideParkSenseZoneDistance5Zones(m_qggpvehiclestatus->m_sideParkSenseZoneDistance, ((byte)(SideParkSenseZoneDistanceZone1CurrentDistance)), ((byte)(SideParkSenseZoneDistanceZone2CurrentDistance)), ((byte)(SideParkSenseZoneDistanceZone3CurrentDistance)), ((byte)(SideParkSenseZoneDistanceZone4CurrentDistance)), ((byte)(SideParkSenseZoneDistanceZone5CurrentDistance)), ((byte)(SideParkSenseZoneDistanceZone6CurrentDistance)));
        GC.KeepAlive(this);
    }

    /// <summary>
    /// The six-zone form, where every one of the six byte-cast distances maps onto a named zone in
    /// the 6Zones native call.
    /// </summary>
    public void simcmd_SideParkSenseZoneDistanceOnWith6Zone(int SideParkSenseZoneDistanceZone1CurrentDistance, int SideParkSenseZoneDistanceZone2CurrentDistance, int SideParkSenseZoneDistanceZone3CurrentDistance, int SideParkSenseZoneDistanceZone4CurrentDistance, int SideParkSenseZoneDistanceZone5CurrentDistance, int SideParkSenseZoneDistanceZone6CurrentDistance)
    {
        ffi_queueSideParkSenseZoneDistance6Zones(m_qggpvehiclestatus->m_sideParkSenseZoneDistance, ((byte)(SideParkSenseZoneDistanceZone1CurrentDistance)), ((byte)(SideParkSenseZoneDistanceZone2CurrentDistance)), ((byte)(SideParkSenseZoneDistanceZone3CurrentDistance)), ((byte)(SideParkSenseZoneDistanceZone4CurrentDistance)), ((byte)(SideParkSenseZoneDistanceZone5CurrentDistance)), ((byte)(SideParkSenseZoneDistanceZone6CurrentDistance)));
        GC.KeepAlive(this);
    }

    /// <summary>
    /// The MarshalAs attribute declares the bool result as a one-byte value for any interop
    /// marshaling of it. The value itself is whatever the native setter reports.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool setSideParkSenseZoneDistanceStatus(VehicleStatusEnum.STATUS_SideParkSenseZoneDistance val)
    {
        // The status is written through the Enum4Zones native setter. The enum-to-enum cast
        // carries the underlying number across unchanged, so a value with no matching member in
        // the target enum is passed on without any check here.
        bool retval = ffi_setSideParkSenseZoneDistanceStatusEnum4Zones(m_qggpvehiclestatus->m_sideParkSenseZoneDistance, ((SideParkSenseZoneDistance.STATUS_SideParkSenseZoneDistance)(val)));
        GC.KeepAlive(this);
        return retval;
    }

    /// <summary>
    /// Passes the same cast status to the queue counterpart of the native function. Unlike the
    /// setter, it gives no result back to the caller.
    /// </summary>
    public void queueSideParkSenseZoneDistanceStatus(VehicleStatusEnum.STATUS_SideParkSenseZoneDistance val)
    {
        ffi_queueSideParkSenseZoneDistanceStatusEnum4Zones(m_qggpvehiclestatus->m_sideParkSenseZoneDistance, ((SideParkSenseZoneDistance.STATUS_SideParkSenseZoneDistance)(val)));
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Each of the per-zone setters below follows this pattern: the int is truncated to a byte
    /// before the call, and the native bool is returned as is. Only zone 1 of
    /// m_sideParkSenseZoneDistance is touched here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool setSideParkSenseZoneDistanceZone1CurrentDistance(int val)
    {
        bool retval = ffi_setSideParkSenseZoneDistanceZone1CurrentDistance(m_qggpvehiclestatus->m_sideParkSenseZoneDistance, ((byte)(val)));
        GC.KeepAlive(this);
        return retval;
    }

    /// <summary>
    /// The queue form for zone 1 uses the same byte truncation and reports nothing back. A value of
    /// 256 would be queued as 0.
    /// </summary>
    public void queueSideParkSenseZoneDistanceZone1CurrentDistance(int val)
    {
        ffi_queueSideParkSenseZoneDistanceZone1CurrentDistance(m_qggpvehiclestatus->m_sideParkSenseZoneDistance, ((byte)(val)));
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Zone 2 setter; the value is truncated the same way, e.g. 511 becomes 255.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool setSideParkSenseZoneDistanceZone2CurrentDistance(int val)
    {
        bool retval = ffi_setSideParkSenseZoneDistanceZone2CurrentDistance(m_qggpvehiclestatus->m_sideParkSenseZoneDistance, ((byte)(val)));
        GC.KeepAlive(this);
        return retval;
    }

    /// <summary>
    /// Queues zone 2 with the same low-byte rule.
    /// </summary>
    public void queueSideParkSenseZoneDistanceZone2CurrentDistance(int val)
    {
        ffi_queueSideParkSenseZoneDistanceZone2CurrentDistance(m_qggpvehiclestatus->m_sideParkSenseZoneDistance, ((byte)(val)));
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Zone 3 setter, the same byte cast and bool pass-through.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool setSideParkSenseZoneDistanceZone3CurrentDistance(int val)
    {
        bool retval = ffi_setSideParkSenseZoneDistanceZone3CurrentDistance(m_qggpvehiclestatus->m_sideParkSenseZoneDistance, ((byte)(val)));
        GC.KeepAlive(this);
        return retval;
    }

    public void queueSideParkSenseZoneDistanceZone3CurrentDistance(int val)
    {
        ffi_queueSideParkSenseZoneDistanceZone3CurrentDistance(m_qggpvehiclestatus->m_sideParkSenseZoneDistance, ((byte)(val)));
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Zone 4 setter. Nothing here checks whether the four-, five- or six-zone command was used, so
    /// any zone index can be set directly.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool setSideParkSenseZoneDistanceZone4CurrentDistance(int val)
    {
        bool retval = ffi_setSideParkSenseZoneDistanceZone4CurrentDistance(m_qggpvehiclestatus->m_sideParkSenseZoneDistance, ((byte)(val)));
        GC.KeepAlive(this);
        return retval;
    }

    public void queueSideParkSenseZoneDistanceZone4CurrentDistance(int val)
    {
        ffi_queueSideParkSenseZoneDistanceZone4CurrentDistance(m_qggpvehiclestatus->m_sideParkSenseZoneDistance, ((byte)(val)));
        GC.KeepAlive(this);
    }

    /// <summary>
    /// The zone 5 and zone 6 setters and queues act on the same native object as the zone 1–4
    /// members.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool setSideParkSenseZoneDistanceZone5CurrentDistance(int val)
    {
        bool retval = ffi_setSideParkSenseZoneDistanceZone5CurrentDistance(m_qggpvehiclestatus->m_sideParkSenseZoneDistance, ((byte)(val)));
        GC.KeepAlive(this);
        return retval;
    }

    public void queueSideParkSenseZoneDistanceZone5CurrentDistance(int val)
    {
        ffi_queueSideParkSenseZoneDistanceZone5CurrentDistance(m_qggpvehiclestatus->m_sideParkSenseZoneDistance, ((byte)(val)));
        GC.KeepAlive(this);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool setSideParkSenseZoneDistanceZone6CurrentDistance(int val)
    {
        bool retval = ffi_setSideParkSenseZoneDistanceZone6CurrentDistance(m_qggpvehiclestatus->m_sideParkSenseZoneDistance, ((byte)(val)));
        GC.KeepAlive(this);
        return retval;
    }

    public void queueSideParkSenseZoneDistanceZone6CurrentDistance(int val)
    {
        ffi_queueSideParkSenseZoneDistanceZone6CurrentDistance(m_qggpvehiclestatus->m_sideParkSenseZoneDistance, ((byte)(val)));
        GC.KeepAlive(this);
    }

    /// <summary>
    /// The Time_0_60Mph getters below each read one flag or value from m_time_0_60Mph. No value is
    /// cached, so each call reaches native code again.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool Time_0_60MphEnabled()
    {
        bool retval = ffi_getTime_0_60MphIsEnabled(m_qggpvehiclestatus->m_time_0_60Mph);
        GC.KeepAlive(this);
        return retval;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool Time_0_60MphCmdAvail()
    {
        bool retval = ffi_getTime_0_60MphCmdAvail(m_qggpvehiclestatus->m_time_0_60Mph);
        GC.KeepAlive(this);
        return retval;
    }

    /// <summary>
    /// Returns the native configuration byte unchanged, with no decoding on this side.
    /// </summary>
    public byte Time_0_60MphConfiguration()
    {
        byte retval = ffi_getTime_0_60MphConfiguration(m_qggpvehiclestatus->m_time_0_60Mph);
        GC.KeepAlive(this);
        return retval;
    }

    /// <summary>
    /// Calls the native ResetTimeCmdAvailable query, whose name differs from this wrapper's.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool Time_0_60MphCmdResetTimesAvailable()
    {
        bool retval = ffi_getTime_0_60MphResetTimeCmdAvailable(m_qggpvehiclestatus->m_time_0_60Mph);
        GC.KeepAlive(this);
        return retval;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool Time_0_60MphStatusOffAvailable()
    {
        bool retval = ffi_getTime_0_60MphStatusOffAvailable(m_qggpvehiclestatus->m_time_0_60Mph);
        GC.KeepAlive(this);
        return retval;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool Time_0_60MphStatusOnAvailable()
    {
        bool retval = ffi_getTime_0_60MphStatusOnAvailable(m_qggpvehiclestatus->m_time_0_60Mph);
        GC.KeepAlive(this);
        return retval;
    }

    /// <summary>
    /// The native status value is cast straight to VehicleStatusEnum.STATUS_Time_0_60Mph, so an
    /// undefined number comes back as an unnamed enum value rather than an error.
    /// </summary>
    public VehicleStatusEnum.STATUS_Time_0_60Mph Time_0_60MphStatus()
    {
        VehicleStatusEnum.STATUS_Time_0_60Mph retval = ((VehicleStatusEnum.STATUS_Time_0_60Mph)(ffi_Time_0_60MphStatus(m_qggpvehiclestatus->m_time_0_60Mph)));
        GC.KeepAlive(this);
        return retval;
    }

    /// <summary>
    /// Reads the native CycleInProgress flag under the CurrentlyMeasuring name.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool Time_0_60MphCurrentlyMeasuring()
    {
        bool retval = ffi_getTime_0_60MphCycleInProgress(m_qggpvehiclestatus->m_time_0_60Mph);
        GC.KeepAlive(this);
        return retval;
    }

    /// <summary>
    /// Last and best times are read as separate MSB and LSB halves. This class never joins them, so
    /// callers must combine the two reads themselves.
    /// </summary>
    public int Time_0_60MphLastTimeMsMsb()
    {
        int retval = ffi_getTime_0_60MphLastTimeMsMsb(m_qggpvehiclestatus->m_time_0_60Mph);
        GC.KeepAlive(this);
        return retval;
    }

    public int Time_0_60MphLastTimeMsLsb()
    {
        int retval = ffi_getTime_0_60MphLastTimeMsLsb(m_qggpvehiclestatus->m_time_0_60Mph);
        GC.KeepAlive(this);
        return retval;
    }

    public int Time_0_60MphBestTimeMsMsb()
    {
        int retval = ffi_getTime_0_60MphBestTimeMsMsb(m_qggpvehiclestatus->m_time_0_60Mph);
        GC.KeepAlive(this);
        return retval;
    }

    public int Time_0_60MphBestTimeMsLsb()
    {
        int retval = ffi_getTime_0_60MphBestTimeMsLsb(m_qggpvehiclestatus->m_time_0_60Mph);
        GC.KeepAlive(this);
        return retval;
    }

    /// <summary>
    /// Fires the native reset command for m_time_0_60Mph. It returns nothing, so success cannot be
    /// observed here.
    /// </summary>
    public void cmd_Time_0_60MphResetTimes()
    {
        ffi_simcmd_Time_0_60MphResetTimes(m_qggpvehiclestatus->m_time_0_60Mph);
        GC.KeepAlive(this);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool setTime_0_60MphStatus(VehicleStatusEnum.STATUS_Time_0_60Mph val)
    {
        // The managed status enum is cast to Time_0_60Mph.STATUS_Time_0_60Mph by numeric value
        // before the native call.
        bool retval = ffi_setTime_0_60MphStatus(m_qggpvehiclestatus->m_time_0_60Mph, ((Time_0_60Mph.STATUS_Time_0_60Mph)(val)));
        GC.KeepAlive(this);
        return retval;
    }

    public void queueTime_0_60MphStatus(VehicleStatusEnum.STATUS_Time_0_60Mph val)
    {
        ffi_queueTime_0_60MphStatus(m_qggpvehiclestatus->m_time_0_60Mph, ((Time_0_60Mph.STATUS_Time_0_60Mph)(val)));
        GC.KeepAlive(this);
    }

    /// <summary>
    /// The bool parameter is also marked as one byte for marshaling, and the value is passed
    /// through with no conversion.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool setTime_0_60MphCurrentlyMeasuring([MarshalAs(UnmanagedType.U1)] bool val)
    {
        bool retval = ffi_setTime_0_60MphCurrentlyMeasuring(m_qggpvehiclestatus->m_time_0_60Mph, val);
        GC.KeepAlive(this);
        return retval;
    }

    public void queueTime_0_60MphCurrentlyMeasuring([MarshalAs(UnmanagedType.U1)] bool val)
    {
        ffi_queueTime_0_60MphCurrentlyMeasuring(m_qggpvehiclestatus->m_time_0_60Mph, val);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Because each half is cut to one byte, a 16-bit value such as 4660 must be split by the
    /// caller into 4660 &gt;&gt; 8 = 18 for this MSB setter and 4660 &amp; 0xFF = 52 for the LSB
    /// setter. Passing 4660 here would store only 52.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool setTime_0_60MphLastTimeMsMsb(int val)
    {
        bool retval = ffi_setTime_0_60MphLastTimeMsMsb(m_qggpvehiclestatus->m_time_0_60Mph, ((byte)(val)));
        GC.KeepAlive(this);
        return retval;
    }

    public void queueTime_0_60MphLastTimeMsMsb(int val)
    {
        ffi_queueTime_0_60MphLastTimeMsMsb(m_qggpvehiclestatus->m_time_0_60Mph, ((byte)(val)));
        GC.KeepAlive(this);
    }

    /// <summary>
    /// The LSB counterpart uses the same truncation, e.g. 4660 is stored as 52.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool setTime_0_60MphLastTimeMsLsb(int val)
    {
        bool retval = ffi_setTime_0_60MphLastTimeMsLsb(m_qggpvehiclestatus->m_time_0_60Mph, ((byte)(val)));
        GC.KeepAlive(this);
        return retval;
    }

    public void queueTime_0_60MphLastTimeMsLsb(int val)
    {
        ffi_queueTime_0_60MphLastTimeMsLsb(m_qggpvehiclestatus->m_time_0_60Mph, ((byte)(val)));
        GC.KeepAlive(this);
    }

    /// <summary>
    /// The best-time halves follow the same split rule as the last-time halves.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool setTime_0_60MphBestTimeMsMsb(int val)
    {
        bool retval = ffi_setTime_0_60MphBestTimeMsMsb(m_qggpvehiclestatus->m_time_0_60Mph, ((byte)(val)));
        GC.KeepAlive(this);
        return retval;
    }

    public void queueTime_0_60MphBestTimeMsMsb(int val)
    {
        ffi_queueTime_0_60MphBestTimeMsMsb(m_qggpvehiclestatus->m_time_0_60Mph, ((byte)(val)));
        GC.KeepAlive(this);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool setTime_0_60MphBestTimeMsLsb(int val)
    {
        bool retval = ffi_setTime_0_60MphBestTimeMsLsb(m_qggpvehiclestatus->m_time_0_60Mph, ((byte)(val)));
        GC.KeepAlive(this);
        return retval;
    }

    public void queueTime_0_60MphBestTimeMsLsb(int val)
    {
        ffi_queueTime_0_60MphBestTimeMsLsb(m_qggpvehiclestatus->m_time_0_60Mph, ((byte)(val)));
        GC.KeepAlive(this);
    }

    /// <summary>
    /// The Time_1_4_Mile members mirror the Time_0_60Mph group against m_time_1_4_mile, and add
    /// LastMph and BestMph values.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool Time_1_4_MileEnabled()
    {
        bool retval = ffi_getTime_1_4_mileIsEnabled(m_qggpvehiclestatus->m_time_1_4_mile);
        GC.KeepAlive(this);
        return retval;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool Time_1_4_MileCmdAvail()
    {
        bool retval = ffi_getTime_1_4_mileCmdAvail(m_qggpvehiclestatus->m_time_1_4_mile);
        GC.KeepAlive(this);
        return retval;
    }

    public byte Time_1_4_MileConfiguration()
    {
        byte retval = ffi_getTime_1_4_mileConfiguration(m_qggpvehiclestatus->m_time_1_4_mile);
        GC.KeepAlive(this);
        return retval;
    }

    /// <summary>
    /// Backed by the native ResetTimeCmdAvailable query, as with the other timer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool Time_1_4_MileCmdResetAvailable()
    {
        bool retval = ffi_getTime_1_4_mileResetTimeCmdAvailable(m_qggpvehiclestatus->m_time_1_4_mile);
        GC.KeepAlive(this);
        return retval;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool Time_1_4_MileStatusOffAvailable()
    {
        bool retval = ffi_getTime_1_4_mileStatusOffAvailable(m_qggpvehiclestatus->m_time_1_4_mile);
        GC.KeepAlive(this);
        return retval;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool Time_1_4_MileStatusOnAvailable()
    {
        bool retval = ffi_getTime_1_4_mileStatusOnAvailable(m_qggpvehiclestatus->m_time_1_4_mile);
        GC.KeepAlive(this);
        return retval;
    }

    public VehicleStatusEnum.STATUS_Time_1_4_Mile Time_1_4_MileStatus()
    {
        // The cast from the native status to VehicleStatusEnum.STATUS_Time_1_4_Mile keeps the
        // number, whether or not it names a defined member.
        VehicleStatusEnum.STATUS_Time_1_4_Mile retval = ((VehicleStatusEnum.STATUS_Time_1_4_Mile)(ffi_Time_1_4_mileStatus(m_qggpvehiclestatus->m_time_1_4_mile)));
        GC.KeepAlive(this);
        return retval;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool Time_1_4_MileCurrentlyMeasuring()
    {
        bool retval = ffi_getTime_1_4_mileCycleInProgress(m_qggpvehiclestatus->m_time_1_4_mile);
        GC.KeepAlive(this);
        return retval;
    }

    public int Time_1_4_MileLastTimeMsb()
    {
        int retval = ffi_getTime_1_4_mileLastTimeMSB(m_qggpvehiclestatus->m_time_1_4_mile);
        GC.KeepAlive(this);
        return retval;
    }

    public int Time_1_4_MileLastTimeLsb()
    {
        int retval = ffi_getTime_1_4_mileLastTimeLSB(m_qggpvehiclestatus->m_time_1_4_mile);
        GC.KeepAlive(this);
        return retval;
    }

    /// <summary>
    /// Returned as an int from native code. Its setter below accepts only one byte's worth of it.
    /// </summary>
    public int Time_1_4_MileLastMph()
    {
        int retval = ffi_getTime_1_4_mileLastMPH(m_qggpvehiclestatus->m_time_1_4_mile);
        GC.KeepAlive(this);
        return retval;
    }

    public int Time_1_4_MileBestTimeMsb()
    {
        int retval = ffi_getTime_1_4_mileBestTimeMSB(m_qggpvehiclestatus->m_time_1_4_mile);
        GC.KeepAlive(this);
        return retval;
    }

    public int Time_1_4_MileBestTimeLsb()
    {
        int retval = ffi_getTime_1_4_mileBestTimeLSB(m_qggpvehiclestatus->m_time_1_4_mile);
        GC.KeepAlive(this);
        return retval;
    }

    public int Time_1_4_MileBestMph()
    {
        int retval = ffi_getTime_1_4_mileBestMPH(m_qggpvehiclestatus->m_time_1_4_mile);
        GC.KeepAlive(this);
        return retval;
    }

    /// <summary>
    /// Sends the native reset command; no result is reported.
    /// </summary>
    public void cmd_Time_1_4_MileReset()
    {
        ffi_simcmd_Time_1_4_mileReset(m_qggpvehiclestatus->m_time_1_4_mile);
        GC.KeepAlive(this);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool setTime_1_4_MileStatus(VehicleStatusEnum.STATUS_Time_1_4_Mile val)
    {
        // The managed enum is cast to Time_1_4_Mile.STATUS_Time_1_4_Mile by value before the set.
        bool retval = ffi_setTime_1_4_mileStatus(m_qggpvehiclestatus->m_time_1_4_mile, ((Time_1_4_Mile.STATUS_Time_1_4_Mile)(val)));
        GC.KeepAlive(this);
        return retval;
    }

    public void queueTime_1_4_MileStatus(VehicleStatusEnum.STATUS_Time_1_4_Mile val)
    {
        ffi_queueTime_1_4_mileStatus(m_qggpvehiclestatus->m_time_1_4_mile, ((Time_1_4_Mile.STATUS_Time_1_4_Mile)(val)));
        GC.KeepAlive(this);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool setTime_1_4_MileCurrentlyMeasuring([MarshalAs(UnmanagedType.U1)] bool val)
    {
        bool retval = ffi_setTime_1_4_mileCurrentlyMeasuring(m_qggpvehiclestatus->m_time_1_4_mile, val);
        GC.KeepAlive(this);
        return retval;
    }

    public void queueTime_1_4_MileCurrentlyMeasuring([MarshalAs(UnmanagedType.U1)] bool val)
    {
        ffi_queueTime_1_4_mileCurrentlyMeasuring(m_qggpvehiclestatus->m_time_1_4_mile, val);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// The MSB and LSB setters each store only the low byte of their argument, so the caller splits
    /// larger values before calling.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool setTime_1_4_MileLastTimeMsb(int val)
    {
        bool retval = ffi_setTime_1_4_mileLastTimeMSB(m_qggpvehiclestatus->m_time_1_4_mile, ((byte)(val)));
        GC.KeepAlive(this);
        return retval;
    }

    public void queueTime_1_4_MileLastTimeMsb(int val)
    {
        ffi_queueTime_1_4_mileLastTimeMSB(m_qggpvehiclestatus->m_time_1_4_mile, ((byte)(val)));
        GC.KeepAlive(this);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool setTime_1_4_MileLastTimeLsb(int val)
    {
        bool retval = ffi_setTime_1_4_mileLastTimeLSB(m_qggpvehiclestatus->m_time_1_4_mile, ((byte)(val)));
        GC.KeepAlive(this);
        return retval;
    }

    public void queueTime_1_4_MileLastTimeLsb(int val)
    {
        ffi_queueTime_1_4_mileLastTimeLSB(m_qggpvehiclestatus->m_time_1_4_mile, ((byte)(val)));
        GC.KeepAlive(this);
    }

    /// <summary>
    /// The speed is truncated to a byte, so 260 is stored as 4 (260 - 256).
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool setTime_1_4_MileLastMph(int val)
    {
        bool retval = ffi_setTime_1_4_mileLastMPH(m_qggpvehiclestatus->m_time_1_4_mile, ((byte)(val)));
        GC.KeepAlive(this);
        return retval;
    }

    public void queueTime_1_4_MileLastMph(int val)
    {
        ffi_queueTime_1_4_mileLastMPH(m_qggpvehiclestatus->m_time_1_4_mile, ((byte)(val)));
        GC.KeepAlive(this);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool setTime_1_4_MileBestTimeMsb(int val)
    {
        bool retval = ffi_setTime_1_4_mileBestTimeMSB(m_qggpvehiclestatus->m_time_1_4_mile, ((byte)(val)));
        GC.KeepAlive(this);
        return retval;
    }

    public void queueTime_1_4_MileBestTimeMsb(int val)
    {
        ffi_queueTime_1_4_mileBestTimeMSB(m_qggpvehiclestatus->m_time_1_4_mile, ((byte)(val)));
        GC.KeepAlive(this);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool setTime_1_4_MileBestTimeLsb(int val)
    {
        bool retval = ffi_setTime_1_4_mileBestTimeLSB(m_qggpvehiclestatus->m_time_1_4_mile, ((byte)(val)));
        GC.KeepAlive(this);
        return retval;
    }

    public void queueTime_1_4_MileBestTimeLsb(int val)
    {
        ffi_queueTime_1_4_mileBestTimeLSB(m_qggpvehiclestatus->m_time_1_4_mile, ((byte)(val)));
        GC.KeepAlive(this);
    }

    /// <summary>
    /// The best speed uses the same byte truncation as the last speed.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool setTime_1_4_MileBestMph(int val)
    {
        bool retval = ffi_setTime_1_4_mileBestMPH(m_qggpvehiclestatus->m_time_1_4_mile, ((byte)(val)));
        GC.KeepAlive(this);
        return retval;
    }

    public void queueTime_1_4_MileBestMph(int val)
    {
        ffi_queueTime_1_4_mileBestMPH(m_qggpvehiclestatus->m_time_1_4_mile, ((byte)(val)));
        GC.KeepAlive(this);
    }

    /// <summary>
    /// The SwAngle members read and drive m_swAngle, using the same call-then-KeepAlive pattern as
    /// the timers.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool SwAngleEnabled()
    {
        bool retval = ffi_getSwAngleIsEnabled(m_qggpvehiclestatus->m_swAngle);
        GC.KeepAlive(this);
        return retval;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool SwAngleCmdAvail()
    {
        bool retval = ffi_getSwAngleCmdAvail(m_qggpvehiclestatus->m_swAngle);
        GC.KeepAlive(this);
        return retval;
    }

    public byte SwAngleConfiguration()
    {
        byte retval = ffi_getSwAngleConfiguration(m_qggpvehiclestatus->m_swAngle);
        GC.KeepAlive(this);
        return retval;
    }

    /// <summary>
    /// The availability of the off and on commands is read separately from the StatusOff and
    /// StatusOn availability flags further down.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool SwAngleCmdSetToOffAvailable()
    {
        bool retval = ffi_getSwAngleSetToOffCmdAvail(m_qggpvehiclestatus->m_swAngle);
        GC.KeepAlive(this);
        return retval;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool SwAngleCmdSetToOnAvailable()
    {
        bool retval = ffi_getSwAngleSetToOnCmdAvailable(m_qggpvehiclestatus->m_swAngle);
        GC.KeepAlive(this);
        return retval;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool SwAngleStatusOffAvailable()
    {
        bool retval = ffi_getSwAngleStatusOffAvailable(m_qggpvehiclestatus->m_swAngle);
        GC.KeepAlive(this);
        return retval;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool SwAngleStatusOnAvailable()
    {
        bool retval = ffi_getSwAngleStatusOnAvailable(m_qggpvehiclestatus->m_swAngle);
        GC.KeepAlive(this);
        return retval;
    }

    /// <summary>
    /// The maximum value comes back as two halves, like the timer values, and is not combined on
    /// this side.
    /// </summary>
    public int SwAngleMaxValueMsb()
    {
        int retval = ffi_getSwAngleMaximumValueMSB(m_qggpvehiclestatus->m_swAngle);
        GC.KeepAlive(this);
        return retval;
    }

    public int SwAngleMaxValueLsb()
    {
        int retval = ffi_getSwAngleMaximumValueLSB(m_qggpvehiclestatus->m_swAngle);
        GC.KeepAlive(this);
        return retval;
    }

    public VehicleStatusEnum.STATUS_SwAngle SwAngleStatus()
    {
        // The native status is cast to VehicleStatusEnum.STATUS_SwAngle by numeric value.
        VehicleStatusEnum.STATUS_SwAngle retval = ((VehicleStatusEnum.STATUS_SwAngle)(ffi_SwAngleStatus(m_qggpvehiclestatus->m_swAngle)));
        GC.KeepAlive(this);
        return retval;
    }

    /// <summary>
    /// The current value halves match the two byte arguments that simcmd_SwAngleSetToOn sends.
    /// </summary>
    public int SwAngleCurrentValueMsb()
    {
        int retval = ffi_getSwAngleCurrentValueMSB(m_qggpvehiclestatus->m_swAngle);
        GC.KeepAlive(this);
        return retval;
    }

    public int SwAngleCurrentValueLsb()
    {
        int retval = ffi_getSwAngleCurrentValueLSB(m_qggpvehiclestatus->m_swAngle);
        GC.KeepAlive(this);
        return retval;
    }

    /// <summary>
    /// Right, left and centered are read as three independent native flags. Nothing here makes sure
    /// only one of them is true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool SwAngleRight()
    {
        bool retval = ffi_getSwAngleSwitchToTheRight(m_qggpvehiclestatus->m_swAngle);
        GC.KeepAlive(this);
        return retval;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool SwAngleLeft()
    {
        bool retval = ffi_getSwAngleSwitchToTheLeft(m_qggpvehiclestatus->m_swAngle);
        GC.KeepAlive(this);
        return retval;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool SwAngleCentered()
    {
        bool retval = ffi_getSwAngleSwitchCenterd(m_qggpvehiclestatus->m_swAngle);
        GC.KeepAlive(this);
        return retval;
    }

    /// <summary>
    /// Sends the native off command with no arguments and no result.
    /// </summary>
    public void simcmd_SwAngleSetToOff()
    {
        ffi_simcmd_SwAngleSetToOFF(m_qggpvehiclestatus->m_swAngle);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// The MSB and LSB arguments are each cut to one byte, e.g. 300 becomes 44. The three direction
    /// flags are passed exactly as given, without any check between them.
    /// </summary>
    public void simcmd_SwAngleSetToOn(int SwAngleCurrentValueMsb, int SwAngleCurrentValueLsb, [MarshalAs(UnmanagedType.U1)] bool SwAngleRight, [MarshalAs(UnmanagedType.U1)] bool SwAngleLeft, [MarshalAs(UnmanagedType.U1)] bool SwAngleCentered)
    {
        ffi_simcmd_SwAngleSetToON(m_qggpvehiclestatus->m_swAngle, ((byte)(SwAngleCurrentValueMsb)), ((byte)(SwAngleCurrentValueLsb)), SwAngleRight, SwAngleLeft, SwAngleCentered);
        GC.KeepAlive(this);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool setSwAngleStatus(VehicleStatusEnum.STATUS_SwAngle val)
    {
        // The managed enum is cast to SwAngle.STATUS_SwAngle by value, and the native bool result
        // is returned.
        bool retval = ffi_setSwAngleStatus(m_qggpvehiclestatus->m_swAngle, ((SwAngle.STATUS_SwAngle)(val)));
        GC.KeepAlive(this);
        return retval;
    }

    /// <summary>
    /// Queues the same cast status without reporting a result.
    /// </summary>
    public void queueSwAngleStatus(VehicleStatusEnum.STATUS_SwAngle val)
    {
        ffi_queueSwAngleStatus(m_qggpvehiclestatus->m_swAngle, ((SwAngle.STATUS_SwAngle)(val)));
        GC.KeepAlive(this);
    }
}
