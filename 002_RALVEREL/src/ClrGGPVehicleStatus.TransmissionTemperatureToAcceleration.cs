/*
 * Wraps native calls that read and write four groups of vehicle-status values: transmission
 * temperature, engine oil temperature, 60-to-0 mph braking distance and acceleration. Every method
 * works the same way. It adds the group's fixed offset to m_qggpvehiclestatus->m_power, passes
 * that address to a GGPNative function, then calls GC.KeepAlive(this) before returning. Getters
 * widen single native bytes to int. A value split by name into Msb and Lsb halves, or into Whole
 * and Decimal parts, is read through separate calls and never joined here. Writers come as simcmd_
 * or cmd_ commands, set methods that return the native bool, and queue methods that return
 * nothing. None of them checks the matching Available query first.
 */
using System;
using System.Runtime.InteropServices;

public partial class ClrGGPVehicleStatus : ClrCommon, IDisposable
{
    /// <summary>
    /// Offset added to m_power by every transmission-temperature method below. The four offsets
    /// ascend (1536, 1588, 1640, 1684), leaving gaps of 52, 52 and 44 between neighbouring groups.
    /// Nothing here checks them against the native layout, so a wrong value quietly sends a whole
    /// group's calls to a different address.
    /// </summary>
    private const int TransmissionTemperatureOffset = 1536;
    /// <summary>
    /// Shared by every engine-oil getter, command, set and queue method, so changing it moves all
    /// of them together. Like the others, it is added to m_power, not to the m_qggpvehiclestatus
    /// pointer itself.
    /// </summary>
    private const int EngineOilTemperatureOffset = 1588;
    /// <summary>
    /// Used only by the braking-distance methods; 1640 is 1588 + 52.
    /// </summary>
    private const int BrakingDistance60_0MphOffset = 1640;
    /// <summary>
    /// Highest of the four offsets, used only by the acceleration methods. No code in this class
    /// compares the constants with one another.
    /// </summary>
    private const int AccelerationOffset = 1684;

    //////////////////////////////////////////////////////////////////
    //
    ///Transmission Temperature Accessors
    //

    public byte TransmissionTemperatureConfiguration()
    {
        // The unsafe block is required because m_qggpvehiclestatus is a pointer dereferenced with
        // ->, and every method below uses the same block for the same reason.
        unsafe
        {
            // The native byte is returned as is, so the result spans 0 to 255 with no mapping or
            // validation on the managed side.
            byte temp = GGPNative.qggpvehiclestatus_transmissiontemperature_configuration(m_qggpvehiclestatus->m_power + TransmissionTemperatureOffset);
            // GC.KeepAlive keeps this object reachable until the native call has returned. Without
            // it, the runtime may treat this as dead once m_qggpvehiclestatus has been read,
            // letting any finalizer run while native code still works on the computed address. New
            // methods must place it after the GGPNative call, not before.
            GC.KeepAlive(this);
            return temp;
        }
    }

    /// <summary>
    /// Nothing on the managed side caches this flag, so each call asks the native side again, and
    /// two calls can differ if the native state changes in between.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool TransmissionTemperatureCmdSetInFAvailable()
    {
        unsafe
        {
            // The base-plus-offset address is rebuilt on every call rather than stored, so the
            // next call picks up any reassignment of m_qggpvehiclestatus.
            bool value = GGPNative.qggpvehiclestatus_transmissiontemperature_cmd_setInF_available(m_qggpvehiclestatus->m_power + TransmissionTemperatureOffset);
            GC.KeepAlive(this);
            return value;
        }
    }

    /// <summary>
    /// Separate native entry from the Fahrenheit query above, so the two flags are independent as
    /// far as this code goes.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool TransmissionTemperatureCmdSetInCAvailable()
    {
        unsafe
        {
            bool value = GGPNative.qggpvehiclestatus_transmissiontemperature_cmd_setInC_available(m_qggpvehiclestatus->m_power + TransmissionTemperatureOffset);
            GC.KeepAlive(this);
            return value;
        }
    }

    /// <summary>
    /// The managed name drops Cmd, but the call goes to the cmd_statusOff_available native entry,
    /// the same cmd_ family as the two queries above.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool TransmissionTemperatureStatusOffAvailable()
    {
        unsafe
        {
            bool value = GGPNative.qggpvehiclestatus_transmissiontemperature_cmd_statusOff_available(m_qggpvehiclestatus->m_power + TransmissionTemperatureOffset);
            GC.KeepAlive(this);
            return value;
        }
    }

    /// <summary>
    /// Each status variant's availability is asked for separately; combining these flags into one
    /// decision is left to the caller.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool TransmissionTemperatureStatusOnInFAvailable()
    {
        unsafe
        {
            bool value = GGPNative.qggpvehiclestatus_transmissiontemperature_cmd_statusOnInF_available(m_qggpvehiclestatus->m_power + TransmissionTemperatureOffset);
            GC.KeepAlive(this);
            return value;
        }
    }

    /// <summary>
    /// Celsius counterpart of the query above; only the native entry differs.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool TransmissionTemperatureStatusOnInCAvailable()
    {
        unsafe
        {
            bool value = GGPNative.qggpvehiclestatus_transmissiontemperature_cmd_statusOnInC_available(m_qggpvehiclestatus->m_power + TransmissionTemperatureOffset);
            GC.KeepAlive(this);
            return value;
        }
    }

    /// <summary>
    /// The native byte is widened to int without sign extension, so results lie in 0 to 255 even
    /// though the return type could hold more.
    /// </summary>
    public int TransmissionTemperatureMaxValFMsb()
    {
        unsafe
        {
            // Only the high half is read here. The low half needs
            // TransmissionTemperatureMaxValFLsb, a separate native call, so the two halves are not
            // read together in one step.
            byte temp = GGPNative.qggpvehiclestatus_transmissiontemperature_maxVal_F_msb(m_qggpvehiclestatus->m_power + TransmissionTemperatureOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    /// <summary>
    /// Low-half partner of the call above, with the same 0 to 255 range.
    /// </summary>
    public int TransmissionTemperatureMaxValFLsb()
    {
        unsafe
        {
            byte temp = GGPNative.qggpvehiclestatus_transmissiontemperature_maxVal_F_lsb(m_qggpvehiclestatus->m_power + TransmissionTemperatureOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    /// <summary>
    /// The minimum Fahrenheit bound is read as its own Msb and Lsb pair, like the maximum.
    /// </summary>
    public int TransmissionTemperatureMinValFMsb()
    {
        unsafe
        {
            byte temp = GGPNative.qggpvehiclestatus_transmissiontemperature_minVal_F_msb(m_qggpvehiclestatus->m_power + TransmissionTemperatureOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    public int TransmissionTemperatureMinValFLsb()
    {
        unsafe
        {
            byte temp = GGPNative.qggpvehiclestatus_transmissiontemperature_minVal_F_lsb(m_qggpvehiclestatus->m_power + TransmissionTemperatureOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    /// <summary>
    /// The Celsius bounds come from native entries separate from the Fahrenheit ones, so no unit
    /// conversion happens on the managed side.
    /// </summary>
    public int TransmissionTemperatureMaxValCMsb()
    {
        unsafe
        {
            byte temp = GGPNative.qggpvehiclestatus_transmissiontemperature_maxVal_C_msb(m_qggpvehiclestatus->m_power + TransmissionTemperatureOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    public int TransmissionTemperatureMaxValCLsb()
    {
        unsafe
        {
            byte temp = GGPNative.qggpvehiclestatus_transmissiontemperature_maxVal_C_lsb(m_qggpvehiclestatus->m_power + TransmissionTemperatureOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    /// <summary>
    /// Same byte-to-int widening as the other bound getters.
    /// </summary>
    public int TransmissionTemperatureMinValCMsb()
    {
        unsafe
        {
            byte temp = GGPNative.qggpvehiclestatus_transmissiontemperature_minVal_C_msb(m_qggpvehiclestatus->m_power + TransmissionTemperatureOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    public int TransmissionTemperatureMinValCLsb()
    {
        unsafe
        {
            byte temp = GGPNative.qggpvehiclestatus_transmissiontemperature_minVal_C_lsb(m_qggpvehiclestatus->m_power + TransmissionTemperatureOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    public VehicleStatusEnum.STATUS_TransmissionTemperature TransmissionTemperatureStatus()
    {
        unsafe
        {
            // The native result is cast straight to
            // VehicleStatusEnum.STATUS_TransmissionTemperature. C# enum casts never throw, so a
            // native value with no matching member comes back as an unnamed enum value rather than
            // an error. Switch statements over the result need a default case to catch it.
            VehicleStatusEnum.STATUS_TransmissionTemperature value = (VehicleStatusEnum.STATUS_TransmissionTemperature)GGPNative.qggpvehiclestatus_transmissiontemperature_status(m_qggpvehiclestatus->m_power + TransmissionTemperatureOffset);
            GC.KeepAlive(this);
            return value;
        }
    }

    public int TransmissionTemperatureCurrentTemperatureMsb()
    {
        unsafe
        {
            // The current temperature is also split into Msb and Lsb reads. Nothing here combines
            // them, so a caller that reads both gets two independent 0 to 255 ints.
            byte temp = GGPNative.qggpvehiclestatus_transmissiontemperature_currentTemperature_msb(m_qggpvehiclestatus->m_power + TransmissionTemperatureOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    public int TransmissionTemperatureCurrentTemperatureLsb()
    {
        unsafe
        {
            byte temp = GGPNative.qggpvehiclestatus_transmissiontemperature_currentTemperature_lsb(m_qggpvehiclestatus->m_power + TransmissionTemperatureOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    //////////////////////////////////////////////////////////////////
    //
    ///Transmission Temperature Commands
    //

    public void simcmd_TransmissionTemperatureSetInF(int TransmissionTemperatureCurrentTemperatureMsb, int TransmissionTemperatureCurrentTemperatureLsb)
    {
        // Each int argument is cut to its low byte by the explicit cast. In the default unchecked
        // context, 300 becomes 44 and -1 becomes 255, so callers must keep both halves in 0 to
        // 255. The parameter names match getter methods above; inside this body they refer to the
        // int parameters, not those methods.
        unsafe
        {
            GGPNative.qggpvehiclestatus_transmissiontemperature_cmd_setf(m_qggpvehiclestatus->m_power + TransmissionTemperatureOffset, (byte)TransmissionTemperatureCurrentTemperatureMsb, (byte)TransmissionTemperatureCurrentTemperatureLsb);
            GC.KeepAlive(this);
        }
    }

    public void simcmd_TransmissionTemperatureSetInC(int TransmissionTemperatureCurrentTemperatureMsb, int TransmissionTemperatureCurrentTemperatureLsb)
    {
        unsafe
        {
            // Same truncation as the Fahrenheit command; only the native entry differs, cmd_setc
            // in place of cmd_setf.
            GGPNative.qggpvehiclestatus_transmissiontemperature_cmd_setc(m_qggpvehiclestatus->m_power + TransmissionTemperatureOffset, (byte)TransmissionTemperatureCurrentTemperatureMsb, (byte)TransmissionTemperatureCurrentTemperatureLsb);
            GC.KeepAlive(this);
        }
    }

    /// <summary>
    /// Returns the bool the native set function reports, whereas the queue variant below gives the
    /// caller no result.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool setTransmissionTemperatureStatus(VehicleStatusEnum.STATUS_TransmissionTemperature val)
    {
        unsafe
        {
            // The value moves from VehicleStatusEnum.STATUS_TransmissionTemperature to
            // TransmissionTemperature.STATUS_TransmissionTemperature by numeric value, not by
            // member name. Both enums must number matching members the same, or the native side
            // receives a different status from the one the caller chose.
            bool value = GGPNative.jsetqggpvehiclestatus_transmissiontemperature_status(m_qggpvehiclestatus->m_power + TransmissionTemperatureOffset, (TransmissionTemperature.STATUS_TransmissionTemperature)val);
            GC.KeepAlive(this);
            return value;
        }
    }

    public void queueTransmissionTemperatureStatus(VehicleStatusEnum.STATUS_TransmissionTemperature val)
    {
        unsafe
        {
            // Same enum conversion as the set method, but nothing comes back, so this wrapper
            // cannot tell the caller whether the value was accepted.
            GGPNative.jqueueqggpvehiclestatus_transmissiontemperature_status(m_qggpvehiclestatus->m_power + TransmissionTemperatureOffset, (TransmissionTemperature.STATUS_TransmissionTemperature)val);
            GC.KeepAlive(this);
        }
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public bool setTransmissionTemperatureCurrentTemperatureMsb(int val)
    {
        unsafe
        {
            // The int is cast to byte first, so 256 is sent as 0 and 511 as 255. The bool returned
            // is the native function's own result.
            bool value = GGPNative.jsetqggpvehiclestatus_transmissiontemperature_currenttemperature_msb(m_qggpvehiclestatus->m_power + TransmissionTemperatureOffset, (byte)val);
            GC.KeepAlive(this);
            return value;
        }
    }

    public void queueTransmissionTemperatureCurrentTemperatureMsb(int val)
    {
        unsafe
        {
            // Queue form of the Msb write, with the same byte truncation and no result.
            GGPNative.jqueueqggpvehiclestatus_transmissiontemperature_currenttemperature_msb(m_qggpvehiclestatus->m_power + TransmissionTemperatureOffset, (byte)val);
            GC.KeepAlive(this);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool setTransmissionTemperatureCurrentTemperatureLsb(int val)
    {
        unsafe
        {
            // Low-half set. Writing a whole value through set methods takes this call plus the Msb
            // one, as two separate native calls.
            bool value = GGPNative.jsetqggpvehiclestatus_transmissiontemperature_currenttemperature_lsb(m_qggpvehiclestatus->m_power + TransmissionTemperatureOffset, (byte)val);
            GC.KeepAlive(this);
            return value;
        }
    }

    public void queueTransmissionTemperatureCurrentTemperatureLsb(int val)
    {
        unsafe
        {
            // Queue form of the Lsb write, truncating to byte in the same way.
            GGPNative.jqueueqggpvehiclestatus_transmissiontemperature_currenttemperature_lsb(m_qggpvehiclestatus->m_power + TransmissionTemperatureOffset, (byte)val);
            GC.KeepAlive(this);
        }
    }

	//////////////////////////////////////////////////////////////////
    //
    ///Engine Oil Tempurature Accessors
    //

    [return: MarshalAs(UnmanagedType.U1)]
    public bool EngineOilTemperatureEnabled()
    {
        unsafe
        {
            // The native bool is passed straight through; like every getter here, nothing is
            // cached between calls.
            bool temp = GGPNative.qggpvehiclestatus_engineoiltemperature_enabled(m_qggpvehiclestatus->m_power + EngineOilTemperatureOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool EngineOilTemperatureCmdAvail()
    {
        unsafe
        {
            // Command-availability flag for this group, read at the same offset as the finer
            // per-command flags below.
            bool value = GGPNative.qggpvehiclestatus_engineoiltemperature_cmd_avail(m_qggpvehiclestatus->m_power + EngineOilTemperatureOffset);
            GC.KeepAlive(this);
            return value;
        }
    }

    public byte EngineOilTemperatureConfiguration()
    {
        unsafe
        {
            // Configuration byte returned without interpretation, range 0 to 255.
            byte temp = GGPNative.qggpvehiclestatus_engineoiltemperature_configuration(m_qggpvehiclestatus->m_power + EngineOilTemperatureOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool EngineOilTemperatureCmdOffAvailable()
    {
        unsafe
        {
            // simcmd_EngineOilTemperatureOff below does not read this flag before calling native
            // code.
            bool value = GGPNative.qggpvehiclestatus_engineoiltemperature_cmd_off_available(m_qggpvehiclestatus->m_power + EngineOilTemperatureOffset);
            GC.KeepAlive(this);
            return value;
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool EngineOilTemperatureCmdSetFAvailable()
    {
        unsafe
        {
            // The managed name says SetF while the native entry is cmd_setInF_available, matching
            // the transmission query's native name but at this group's offset.
            bool value = GGPNative.qggpvehiclestatus_engineoiltemperature_cmd_setInF_available(m_qggpvehiclestatus->m_power + EngineOilTemperatureOffset);
            GC.KeepAlive(this);
            return value;
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool EngineOilTemperatureCmdSetCAvailable()
    {
        unsafe
        {
            // Celsius counterpart of the query above.
            bool value = GGPNative.qggpvehiclestatus_engineoiltemperature_cmd_setInC_available(m_qggpvehiclestatus->m_power + EngineOilTemperatureOffset);
            GC.KeepAlive(this);
            return value;
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool EngineOilTemperatureStatusOffAvailable()
    {
        unsafe
        {
            // Status-off availability, read from a cmd_ native entry as in the transmission group.
            bool value = GGPNative.qggpvehiclestatus_engineoiltemperature_cmd_statusOff_available(m_qggpvehiclestatus->m_power + EngineOilTemperatureOffset);
            GC.KeepAlive(this);
            return value;
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool EngineOilTemperatureStatusOnInFAvailable()
    {
        unsafe
        {
            // The two on-status queries differ only by unit, and each is its own native call.
            bool value = GGPNative.qggpvehiclestatus_engineoiltemperature_cmd_statusOnInF_available(m_qggpvehiclestatus->m_power + EngineOilTemperatureOffset);
            GC.KeepAlive(this);
            return value;
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool EngineOilTemperatureStatusOnInCAvailable()
    {
        unsafe
        {
            bool value = GGPNative.qggpvehiclestatus_engineoiltemperature_cmd_statusOnInC_available(m_qggpvehiclestatus->m_power + EngineOilTemperatureOffset);
            GC.KeepAlive(this);
            return value;
        }
    }

    public int EngineOilTemperatureMaxValFMsb()
    {
        unsafe
        {
            // Each engine-oil bound is split into Msb and Lsb reads, each widened from byte to an
            // int in 0 to 255.
            byte temp = GGPNative.qggpvehiclestatus_engineoiltemperature_maxVal_F_msb(m_qggpvehiclestatus->m_power + EngineOilTemperatureOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    public int EngineOilTemperatureMaxValFLsb()
    {
        unsafe
        {
            byte temp = GGPNative.qggpvehiclestatus_engineoiltemperature_maxVal_F_lsb(m_qggpvehiclestatus->m_power + EngineOilTemperatureOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    public int EngineOilTemperatureMinValFMsb()
    {
        unsafe
        {
            // Minimum Fahrenheit bound, high half; pairs with the Lsb read below.
            byte temp = GGPNative.qggpvehiclestatus_engineoiltemperature_minVal_F_msb(m_qggpvehiclestatus->m_power + EngineOilTemperatureOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    public int EngineOilTemperatureMinValFLsb()
    {
        unsafe
        {
            byte temp = GGPNative.qggpvehiclestatus_engineoiltemperature_minVal_F_lsb(m_qggpvehiclestatus->m_power + EngineOilTemperatureOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    public int EngineOilTemperatureMaxValCMsb()
    {
        unsafe
        {
            // The Celsius bounds come from their own native entries; no conversion from the
            // Fahrenheit pair happens here.
            byte temp = GGPNative.qggpvehiclestatus_engineoiltemperature_maxVal_C_msb(m_qggpvehiclestatus->m_power + EngineOilTemperatureOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    public int EngineOilTemperatureMaxValCLsb()
    {
        unsafe
        {
            byte temp = GGPNative.qggpvehiclestatus_engineoiltemperature_maxVal_C_lsb(m_qggpvehiclestatus->m_power + EngineOilTemperatureOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    public int EngineOilTemperatureMinValCMsb()
    {
        unsafe
        {
            byte temp = GGPNative.qggpvehiclestatus_engineoiltemperature_minVal_C_msb(m_qggpvehiclestatus->m_power + EngineOilTemperatureOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    public int EngineOilTemperatureMinValCLsb()
    {
        unsafe
        {
            byte temp = GGPNative.qggpvehiclestatus_engineoiltemperature_minVal_C_lsb(m_qggpvehiclestatus->m_power + EngineOilTemperatureOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    public VehicleStatusEnum.STATUS_EngineOilTemperature EngineOilTemperatureStatus()
    {
        unsafe
        {
            // Cast to VehicleStatusEnum.STATUS_EngineOilTemperature without a range check, so an
            // unknown native value yields an unnamed enum value, not an exception.
            VehicleStatusEnum.STATUS_EngineOilTemperature value = (VehicleStatusEnum.STATUS_EngineOilTemperature)GGPNative.qggpvehiclestatus_engineoiltemperature_status(m_qggpvehiclestatus->m_power + EngineOilTemperatureOffset);
            GC.KeepAlive(this);
            return value;
        }
    }

    public int EngineOilTemperatureCurrentValMsb()
    {
        unsafe
        {
            // Named CurrentVal here rather than CurrentTemperature, but the read works the same
            // way: one byte per half.
            byte temp = GGPNative.qggpvehiclestatus_engineoiltemperature_currentVal_msb(m_qggpvehiclestatus->m_power + EngineOilTemperatureOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    public int EngineOilTemperatureCurrentValLsb()
    {
        unsafe
        {
            byte temp = GGPNative.qggpvehiclestatus_engineoiltemperature_currentVal_lsb(m_qggpvehiclestatus->m_power + EngineOilTemperatureOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    //////////////////////////////////////////////////////////////////
    //
    ///Engine Oil Tempurature Commands
    //

    public void simcmd_EngineOilTemperatureOff()
    {
        unsafe
        {
            // Sends the off command with only the group address and returns nothing, so success is
            // not reported to the caller.
            GGPNative.qggpvehiclestatus_engineoiltemperature_cmd_off(m_qggpvehiclestatus->m_power + EngineOilTemperatureOffset);
            GC.KeepAlive(this);
        }
    }

    public void simcmd_EngineOilTemperatureSetF(int EngineOilTemperatureCurrentValMsb, int EngineOilTemperatureCurrentValLsb)
    {
        unsafe
        {
            // Both halves are truncated to byte by the explicit cast, so 260 is sent as 4. Inside
            // this body, the parameter names shadow the getter methods of the same name.
            GGPNative.qggpvehiclestatus_engineoiltemperature_cmd_setf(m_qggpvehiclestatus->m_power + EngineOilTemperatureOffset, (byte)EngineOilTemperatureCurrentValMsb, (byte)EngineOilTemperatureCurrentValLsb);
            GC.KeepAlive(this);
        }
    }

    public void simcmd_EngineOilTemperatureSetC(int EngineOilTemperatureCurrentValMsb, int EngineOilTemperatureCurrentValLsb)
    {
        unsafe
        {
            // Celsius form, with the same truncation, going to the cmd_setc native entry.
            GGPNative.qggpvehiclestatus_engineoiltemperature_cmd_setc(m_qggpvehiclestatus->m_power + EngineOilTemperatureOffset, (byte)EngineOilTemperatureCurrentValMsb, (byte)EngineOilTemperatureCurrentValLsb);
            GC.KeepAlive(this);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool setEngineOilTemperatureStatus(VehicleStatusEnum.STATUS_EngineOilTemperature val)
    {
        unsafe
        {
            // Converts VehicleStatusEnum.STATUS_EngineOilTemperature to
            // EngineOilTemperature.STATUS_EngineOilTemperature by number, so both enums must keep
            // matching values.
            bool value = GGPNative.jsetqggpvehiclestatus_engineoiltemperature_status(m_qggpvehiclestatus->m_power + EngineOilTemperatureOffset, (EngineOilTemperature.STATUS_EngineOilTemperature)val);
            GC.KeepAlive(this);
            return value;
        }
    }

    public void queueEngineOilTemperatureStatus(VehicleStatusEnum.STATUS_EngineOilTemperature val)
    {
        unsafe
        {
            // Queue form with the same numeric enum conversion and no result returned.
            GGPNative.jqueueqggpvehiclestatus_engineoiltemperature_status(m_qggpvehiclestatus->m_power + EngineOilTemperatureOffset, (EngineOilTemperature.STATUS_EngineOilTemperature)val);
            GC.KeepAlive(this);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool setEngineOilTemperatureCurrentValMsb(int val)
    {
        unsafe
        {
            // The int is cut to byte before the call; the native set result is returned.
            bool value = GGPNative.jsetqggpvehiclestatus_engineoiltemperature_currentval_msb(m_qggpvehiclestatus->m_power + EngineOilTemperatureOffset, (byte)val);
            GC.KeepAlive(this);
            return value;
        }
    }

    public void queueEngineOilTemperatureCurrentValMsb(int val)
    {
        unsafe
        {
            // Queue form of the Msb write, truncating the same way.
            GGPNative.jqueueqggpvehiclestatus_engineoiltemperature_currentval_msb(m_qggpvehiclestatus->m_power + EngineOilTemperatureOffset, (byte)val);
            GC.KeepAlive(this);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool setEngineOilTemperatureCurrentValLsb(int val)
    {
        unsafe
        {
            // Low-half set, truncated to byte like the Msb one.
            bool value = GGPNative.jsetqggpvehiclestatus_engineoiltemperature_currentval_lsb(m_qggpvehiclestatus->m_power + EngineOilTemperatureOffset, (byte)val);
            GC.KeepAlive(this);
            return value;
        }
    }

    public void queueEngineOilTemperatureCurrentValLsb(int val)
    {
        unsafe
        {
            // Queue form of the Lsb write.
            GGPNative.jqueueqggpvehiclestatus_engineoiltemperature_currentval_lsb(m_qggpvehiclestatus->m_power + EngineOilTemperatureOffset, (byte)val);
            GC.KeepAlive(this);
        }
    }

	//////////////////////////////////////////////////////////////////
    //
    ///Braking Distance 60->0 Mph Accessors
    //

    [return: MarshalAs(UnmanagedType.U1)]
    public bool BrakingDistance60_0MphEnabled()
    {
        unsafe
        {
            // The braking-distance group uses the same base-plus-offset pattern with
            // BrakingDistance60_0MphOffset.
            bool temp = GGPNative.qggpvehiclestatus_brakingdistance60_0mph_enabled(m_qggpvehiclestatus->m_power + BrakingDistance60_0MphOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool BrakingDistance60_0MphCmdAvail()
    {
        unsafe
        {
            // Group-level command flag, read fresh on each call.
            bool value = GGPNative.qggpvehiclestatus_brakingdistance60_0mph_cmd_avail(m_qggpvehiclestatus->m_power + BrakingDistance60_0MphOffset);
            GC.KeepAlive(this);
            return value;
        }
    }

    public byte BrakingDistance60_0MphConfiguration()
    {
        unsafe
        {
            // Configuration byte, 0 to 255, returned uninterpreted.
            byte temp = GGPNative.qggpvehiclestatus_brakingdistance60_0mph_configuration(m_qggpvehiclestatus->m_power + BrakingDistance60_0MphOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool BrakingDistance60_0MphCmdResetAvailable()
    {
        unsafe
        {
            // cmd_BrakingDistance60_0MphReset below issues the reset without reading this flag.
            bool value = GGPNative.qggpvehiclestatus_brakingdistance60_0mph_cmd_reset_available(m_qggpvehiclestatus->m_power + BrakingDistance60_0MphOffset);
            GC.KeepAlive(this);
            return value;
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool BrakingDistance60_0MphStatusOffAvailable()
    {
        unsafe
        {
            // Off-status availability for this group.
            bool value = GGPNative.qggpvehiclestatus_brakingdistance60_0mph_cmd_statusOff_available(m_qggpvehiclestatus->m_power + BrakingDistance60_0MphOffset);
            GC.KeepAlive(this);
            return value;
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool BrakingDistance60_0MphStatusOnAvailable()
    {
        unsafe
        {
            // This group has a single on-status query with no unit variants.
            bool value = GGPNative.qggpvehiclestatus_brakingdistance60_0mph_cmd_statusOn_available(m_qggpvehiclestatus->m_power + BrakingDistance60_0MphOffset);
            GC.KeepAlive(this);
            return value;
        }
    }

    public VehicleStatusEnum.STATUS_BrakingDistance60_0Mph BrakingDistance60_0MphStatus()
    {
        unsafe
        {
            // Unchecked enum cast: an unmatched native value passes through as an unnamed member.
            VehicleStatusEnum.STATUS_BrakingDistance60_0Mph value = (VehicleStatusEnum.STATUS_BrakingDistance60_0Mph)GGPNative.qggpvehiclestatus_brakingdistance60_0mph_status(m_qggpvehiclestatus->m_power + BrakingDistance60_0MphOffset);
            GC.KeepAlive(this);
            return value;
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool BrakingDistance60_0MphCurrentlyMeasuring()
    {
        unsafe
        {
            // Read as a bool. setBrakingDistance60_0MphCurrentlyMeasuring below writes this value
            // as a bool with no cast.
            bool value = GGPNative.qggpvehiclestatus_brakingdistance60_0mph_currentlyMeasuring(m_qggpvehiclestatus->m_power + BrakingDistance60_0MphOffset);
            GC.KeepAlive(this);
            return value;
        }
    }

    public int BrakingDistance60_0MphLastDistFtMsb()
    {
        unsafe
        {
            // The last distance is read in two halves, each 0 to 255.
            byte temp = GGPNative.qggpvehiclestatus_brakingdistance60_0mph_lastDistFt_msb(m_qggpvehiclestatus->m_power + BrakingDistance60_0MphOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    public int BrakingDistance60_0MphLastDistFtLsb()
    {
        unsafe
        {
            byte temp = GGPNative.qggpvehiclestatus_brakingdistance60_0mph_lastDistFt_lsb(m_qggpvehiclestatus->m_power + BrakingDistance60_0MphOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    public int BrakingDistance60_0MphBestDistFtMsb()
    {
        unsafe
        {
            // The best distance is read the same way, through two separate calls.
            byte temp = GGPNative.qggpvehiclestatus_brakingdistance60_0mph_bestDistFt_msb(m_qggpvehiclestatus->m_power + BrakingDistance60_0MphOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    public int BrakingDistance60_0MphBestDistFtLsb()
    {
        unsafe
        {
            byte temp = GGPNative.qggpvehiclestatus_brakingdistance60_0mph_bestDistFt_lsb(m_qggpvehiclestatus->m_power + BrakingDistance60_0MphOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    //////////////////////////////////////////////////////////////////
    //
    ///Braking Distance 60->0 Mph Commands
    //

    public void cmd_BrakingDistance60_0MphReset()
    {
        unsafe
        {
            // The reset takes only the group address and returns nothing, so this wrapper does not
            // report whether it took effect.
            GGPNative.qggpvehiclestatus_brakingdistance60_0mph_cmd_reset(m_qggpvehiclestatus->m_power + BrakingDistance60_0MphOffset);
            GC.KeepAlive(this);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool setBrakingDistance60_0MphStatus(VehicleStatusEnum.STATUS_BrakingDistance60_0Mph val)
    {
        unsafe
        {
            // Converts by numeric value to BrakingDistance60_0Mph.STATUS_BrakingDistance60_0Mph,
            // so the two enums must agree member for member.
            bool value = GGPNative.jsetqggpvehiclestatus_brakingdistance60_0mph_status(m_qggpvehiclestatus->m_power + BrakingDistance60_0MphOffset, (BrakingDistance60_0Mph.STATUS_BrakingDistance60_0Mph)val);
            GC.KeepAlive(this);
            return value;
        }
    }

    public void queueBrakingDistance60_0MphStatus(VehicleStatusEnum.STATUS_BrakingDistance60_0Mph val)
    {
        unsafe
        {
            // Queue form of the status write, with no result.
            GGPNative.jqueueqggpvehiclestatus_brakingdistance60_0mph_status(m_qggpvehiclestatus->m_power + BrakingDistance60_0MphOffset, (BrakingDistance60_0Mph.STATUS_BrakingDistance60_0Mph)val);
            GC.KeepAlive(this);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool setBrakingDistance60_0MphCurrentlyMeasuring([MarshalAs(UnmanagedType.U1)] bool val)
    {
        unsafe
        {
            // The bool is passed through unchanged, unlike the numeric setters, which cast to
            // byte.
            bool value = GGPNative.jsetqggpvehiclestatus_brakingdistance60_0mph_currentlymeasuring(m_qggpvehiclestatus->m_power + BrakingDistance60_0MphOffset, val);
            GC.KeepAlive(this);
            return value;
        }
    }

    public void queueBrakingDistance60_0MphCurrentlyMeasuring([MarshalAs(UnmanagedType.U1)] bool val)
    {
        unsafe
        {
            // Queue form of the measuring-flag write.
            GGPNative.jqueueqggpvehiclestatus_brakingdistance60_0mph_currentlymeasuring(m_qggpvehiclestatus->m_power + BrakingDistance60_0MphOffset, val);
            GC.KeepAlive(this);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool setBrakingDistance60_0MphLastDistFtMsb(int val)
    {
        unsafe
        {
            // The int is truncated to byte, so 258 is sent as 2; the native bool is returned.
            bool value = GGPNative.jsetqggpvehiclestatus_brakingdistance60_0mph_lastdistft_msb(m_qggpvehiclestatus->m_power + BrakingDistance60_0MphOffset, (byte)val);
            GC.KeepAlive(this);
            return value;
        }
    }

    public void queueBrakingDistance60_0MphLastDistFtMsb(int val)
    {
        unsafe
        {
            GGPNative.jqueueqggpvehiclestatus_brakingdistance60_0mph_lastdistft_msb(m_qggpvehiclestatus->m_power + BrakingDistance60_0MphOffset, (byte)val);
            GC.KeepAlive(this);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool setBrakingDistance60_0MphLastDistFtLsb(int val)
    {
        unsafe
        {
            // Low half of the last distance, with the same truncation.
            bool value = GGPNative.jsetqggpvehiclestatus_brakingdistance60_0mph_lastdistft_lsb(m_qggpvehiclestatus->m_power + BrakingDistance60_0MphOffset, (byte)val);
            GC.KeepAlive(this);
            return value;
        }
    }

    public void queueBrakingDistance60_0MphLastDistFtLsb(int val)
    {
        unsafe
        {
            GGPNative.jqueueqggpvehiclestatus_brakingdistance60_0mph_lastdistft_lsb(m_qggpvehiclestatus->m_power + BrakingDistance60_0MphOffset, (byte)val);
            GC.KeepAlive(this);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool setBrakingDistance60_0MphBestDistFtMsb(int val)
    {
        unsafe
        {
            // High half of the best distance; values above 255 wrap.
            bool value = GGPNative.jsetqggpvehiclestatus_brakingdistance60_0mph_bestdistft_msb(m_qggpvehiclestatus->m_power + BrakingDistance60_0MphOffset, (byte)val);
            GC.KeepAlive(this);
            return value;
        }
    }

    public void queueBrakingDistance60_0MphBestDistFtMsb(int val)
    {
        unsafe
        {
            GGPNative.jqueueqggpvehiclestatus_brakingdistance60_0mph_bestdistft_msb(m_qggpvehiclestatus->m_power + BrakingDistance60_0MphOffset, (byte)val);
            GC.KeepAlive(this);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool setBrakingDistance60_0MphBestDistFtLsb(int val)
    {
        unsafe
        {
            // Low half of the best distance, truncated to byte.
            bool value = GGPNative.jsetqggpvehiclestatus_brakingdistance60_0mph_bestdistft_lsb(m_qggpvehiclestatus->m_power + BrakingDistance60_0MphOffset, (byte)val);
            GC.KeepAlive(this);
            return value;
        }
    }

    public void queueBrakingDistance60_0MphBestDistFtLsb(int val)
    {
        unsafe
        {
            GGPNative.jqueueqggpvehiclestatus_brakingdistance60_0mph_bestdistft_lsb(m_qggpvehiclestatus->m_power + BrakingDistance60_0MphOffset, (byte)val);
            GC.KeepAlive(this);
        }
    }

	//////////////////////////////////////////////////////////////////
    //
    ///Acceleration Accessors
    //

    [return: MarshalAs(UnmanagedType.U1)]
    public bool AccelerationEnabled()
    {
        unsafe
        {
            // The acceleration group reads at AccelerationOffset with the same pattern as the
            // groups above.
            bool temp = GGPNative.qggpvehiclestatus_acceleration_enabled(m_qggpvehiclestatus->m_power + AccelerationOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool AccelerationCmdAvail()
    {
        unsafe
        {
            // Group-level command flag, not cached.
            bool value = GGPNative.qggpvehiclestatus_acceleration_cmd_avail(m_qggpvehiclestatus->m_power + AccelerationOffset);
            GC.KeepAlive(this);
            return value;
        }
    }

    public byte AccelerationConfiguration()
    {
        unsafe
        {
            // Configuration byte, 0 to 255, returned uninterpreted.
            byte temp = GGPNative.qggpvehiclestatus_acceleration_configuration(m_qggpvehiclestatus->m_power + AccelerationOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool AccelerationCmdResetAvailable()
    {
        unsafe
        {
            // cmd_AccelerationReset below does not consult this flag.
            bool value = GGPNative.qggpvehiclestatus_acceleration_cmd_reset_available(m_qggpvehiclestatus->m_power + AccelerationOffset);
            GC.KeepAlive(this);
            return value;
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool AccelerationStatusOffAvailable()
    {
        unsafe
        {
            // Off-status availability for this group.
            bool value = GGPNative.qggpvehiclestatus_acceleration_cmd_statusOff_available(m_qggpvehiclestatus->m_power + AccelerationOffset);
            GC.KeepAlive(this);
            return value;
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool AccelerationStatusOnInGForceAvailable()
    {
        unsafe
        {
            // This group queries a single on-status, in g-force, with no second unit.
            bool value = GGPNative.qggpvehiclestatus_acceleration_cmd_statusOnInGForce_available(m_qggpvehiclestatus->m_power + AccelerationOffset);
            GC.KeepAlive(this);
            return value;
        }
    }

    public int AccelerationGForceWholeMaxValue()
    {
        unsafe
        {
            // The maximum is read as a whole part alone, range 0 to 255.
            byte temp = GGPNative.qggpvehiclestatus_acceleration_gforce_whole_maxValue(m_qggpvehiclestatus->m_power + AccelerationOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    public VehicleStatusEnum.STATUS_Acceleration AccelerationStatus()
    {
        unsafe
        {
            // The same unchecked enum cast as the other status getters.
            VehicleStatusEnum.STATUS_Acceleration value = (VehicleStatusEnum.STATUS_Acceleration)GGPNative.qggpvehiclestatus_acceleration_status(m_qggpvehiclestatus->m_power + AccelerationOffset);
            GC.KeepAlive(this);
            return value;
        }
    }

    public int AccelerationCurrentGForceWholeValue()
    {
        unsafe
        {
            // The current g-force comes as whole and decimal parts from two native calls. This
            // code neither joins them nor defines the scale of the decimal part.
            byte temp = GGPNative.qggpvehiclestatus_acceleration_currentgforce_whole_val(m_qggpvehiclestatus->m_power + AccelerationOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    public int AccelerationCurrentGForceDecimalValue()
    {
        unsafe
        {
            // The decimal part is returned as a plain int from 0 to 255.
            byte temp = GGPNative.qggpvehiclestatus_acceleration_currentgforce_decimal_val(m_qggpvehiclestatus->m_power + AccelerationOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    public int AccelerationBestGForceWholeValue()
    {
        unsafe
        {
            // The best g-force is split the same way as the current one.
            byte temp = GGPNative.qggpvehiclestatus_acceleration_bestgforce_whole_val(m_qggpvehiclestatus->m_power + AccelerationOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    public int AccelerationBestGForceDecimalValue()
    {
        unsafe
        {
            byte temp = GGPNative.qggpvehiclestatus_acceleration_bestgforce_decimal_val(m_qggpvehiclestatus->m_power + AccelerationOffset);
            GC.KeepAlive(this);
            return temp;
        }
    }

    //////////////////////////////////////////////////////////////////
    //
    ///Acceleration Commands
    //

    public void cmd_AccelerationReset()
    {
        unsafe
        {
            // The reset takes only the address, and no result is returned.
            GGPNative.qggpvehiclestatus_acceleration_cmd_reset(m_qggpvehiclestatus->m_power + AccelerationOffset);
            GC.KeepAlive(this);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool setAccelerationStatus(VehicleStatusEnum.STATUS_Acceleration val)
    {
        unsafe
        {
            // Converts VehicleStatusEnum.STATUS_Acceleration to Acceleration.STATUS_Acceleration
            // by number, so matching members must share values.
            bool value = GGPNative.jsetqggpvehiclestatus_acceleration_status(m_qggpvehiclestatus->m_power + AccelerationOffset, (Acceleration.STATUS_Acceleration)val);
            GC.KeepAlive(this);
            return value;
        }
    }

    public void queueAccelerationStatus(VehicleStatusEnum.STATUS_Acceleration val)
    {
        unsafe
        {
            // Queue form of the status write, with no result.
            GGPNative.jqueueqggpvehiclestatus_acceleration_status(m_qggpvehiclestatus->m_power + AccelerationOffset, (Acceleration.STATUS_Acceleration)val);
            GC.KeepAlive(this);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool setAccelerationCurrentGForceWholeValue(int val)
    {
        unsafe
        {
            // The int is cut to byte, so 257 is sent as 1; the native bool is returned.
            bool value = GGPNative.jsetqggpvehiclestatus_acceleration_currentgforce_whole_val(m_qggpvehiclestatus->m_power + AccelerationOffset, (byte)val);
            GC.KeepAlive(this);
            return value;
        }
    }

    public void queueAccelerationCurrentGForceWholeValue(int val)
    {
        unsafe
        {
            GGPNative.jqueueqggpvehiclestatus_acceleration_currentgforce_whole_val(m_qggpvehiclestatus->m_power + AccelerationOffset, (byte)val);
            GC.KeepAlive(this);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool setAccelerationCurrentGForceDecimalValue(int val)
    {
        unsafe
        {
            // The decimal part is truncated to byte the same way as the whole part.
            bool value = GGPNative.jsetqggpvehiclestatus_acceleration_currentgforce_decimal_val(m_qggpvehiclestatus->m_power + AccelerationOffset, (byte)val);
            GC.KeepAlive(this);
            return value;
        }
    }

    public void queueAccelerationCurrentGForceDecimalValue(int val)
    {
        unsafe
        {
            GGPNative.jqueueqggpvehiclestatus_acceleration_currentgforce_decimal_val(m_qggpvehiclestatus->m_power + AccelerationOffset, (byte)val);
            GC.KeepAlive(this);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool setAccelerationBestGForceWholeValue(int val)
    {
        unsafe
        {
            // Sets the best whole part, with byte truncation and the native bool returned.
            bool value = GGPNative.jsetqggpvehiclestatus_acceleration_bestgforce_whole_val(m_qggpvehiclestatus->m_power + AccelerationOffset, (byte)val);
            GC.KeepAlive(this);
            return value;
        }
    }

    public void queueAccelerationBestGForceWholeValue(int val)
    {
        unsafe
        {
            // Queue form of the best whole-part write.
            GGPNative.jqueueqggpvehiclestatus_acceleration_bestgforce_whole_val(m_qggpvehiclestatus->m_power + AccelerationOffset, (byte)val);
            GC.KeepAlive(this);
        }
    }


    [return: MarshalAs(UnmanagedType.U1)]
    public bool setAccelerationBestGForceDecimalValue(int val)
    {
        unsafe
        {
            // Sets the best decimal part; like the other setters, it casts to byte and returns the
            // native result.
            bool value = GGPNative.jsetqggpvehiclestatus_acceleration_bestgforce_decimal_val(m_qggpvehiclestatus->m_power + AccelerationOffset, (byte)val);
            GC.KeepAlive(this);
            return value;
        }
    }
}
