/*
 * Lets managed callers read and drive several gauge groups on a native vehicle-status object: a
 * few single-byte data setters, then battery voltage, engine coolant temperature, turbo pressure
 * and engine intake temperature. Each method reads an integer stored eight bytes into the object
 * at m_qggpvehiclestatus and adds a constant fixed for its group. It passes the sum, with any
 * arguments narrowed to a byte, to a Module1 function. Getters widen or cast what comes back.
 * Writes come in a set form that returns the native bool and a queue form that returns nothing.
 * Each call ends with GC.KeepAlive so the wrapper cannot be collected while Module1 is still
 * working with the address read from it.
 */
using System;
using System.Runtime.InteropServices;

public partial class ClrGGPVehicleStatus : ClrCommon, System.IDisposable {

    /// <summary>
    /// Writes one byte of speed data through the base plus 1828, the constant that the PID116 and
    /// PID117 setters below also use, and returns the native bool. The int argument goes through a
    /// plain byte cast, so in the default unchecked context only its low eight bits survive: 300
    /// becomes 44 and -1 becomes 255. No range check happens here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setJ1979Bank0PID13SpeedDataA(int val) { 
        bool retVal = Module1.mod_SetJ1979Bank0PID13SpeedDataA(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1828, ( byte ) ( val ) ); 
        // Without this call, the wrapper could become unreachable as soon as the base integer was
        // read. If its cleanup then released the native object, Module1 would be left using an
        // address derived from freed memory.
        System.GC.KeepAlive( this );
        return retVal ;
    }
    /// <summary>
    /// Uses the same address and byte narrowing as the set form, but returns nothing. A caller
    /// therefore cannot learn from this method whether the native side accepted the value.
    /// </summary>
    public unsafe void queueJ1979Bank0PID13SpeedDataA(int val) { 
        Module1.queue_mod_SetJ1979Bank0PID13SpeedDataA(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1828, ( byte ) ( val ) );
        System.GC.KeepAlive( this ); 
    }
    /// <summary>
    /// The A and B bytes for PID116 are written by two independent native calls through the same
    /// base. Nothing here keeps them consistent if one set call returns false and the other true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setJ1979Bank0PID116TurboRpmDataA(int val) { 
        bool retVal = Module1.mod_SetJ1979Bank0PID116TurboRpmDataA(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1828, ( byte ) ( val ) ); 
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    public unsafe void queueJ1979Bank0PID116TurboRpmDataA(int val) { 
        Module1.queue_mod_SetJ1979Bank0PID116TurboRpmDataA(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1828, ( byte ) ( val ) );
        System.GC.KeepAlive( this ); 
    }

    /// <summary>
    /// Writes the B byte; the same narrowing applies, so passing 256 sends 0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setJ1979Bank0PID116TurboRpmDataB(int val) { 
        bool retVal = Module1.mod_SetJ1979Bank0PID116TurboRpmDataB(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1828, ( byte ) ( val ) ); 
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    public unsafe void queueJ1979Bank0PID116TurboRpmDataB(int val) { 
        Module1.queue_mod_SetJ1979Bank0PID116TurboRpmDataB(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1828, ( byte ) ( val ) );
        System.GC.KeepAlive( this ); 
    }

    /// <summary>
    /// Last setter in the 1828 group. Like the others, it accepts any int and passes on only the
    /// low byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setJ1979Bank0PID117TurboInletTemperatureDataA(int val) { 
        bool retVal = Module1.mod_SetJ1979Bank0PID117TurboInletTemperatureDataA(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1828, ( byte ) ( val ) ); 
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    /// <summary>
    /// Queue form for PID117, with the same narrowing and no result.
    /// </summary>
    public unsafe void queueJ1979Bank0PID117TurboInletTemperatureDataA(int val) { 
        Module1.queue_mod_SetJ1979Bank0PID117TurboInletTemperatureDataA(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1828, ( byte ) ( val ) );
        System.GC.KeepAlive( this ); 
    }

    /// <summary>
    /// Every battery voltage method that follows uses 1924 added to the base, so a change to that
    /// constant has to be made in each of them. This getter returns the native module-state flag,
    /// marshaled as a single byte when the method is reached through interop.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool BatteryVoltageEnabled() { 
        bool retVal = Module1.getModuleStateStatus_BatteryVoltage(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1924);
        System.GC.KeepAlive( this ); 
        return retVal ;
    }

    /// <summary>
    /// This general command check and the on-command check below call separate native getters. They
    /// are independent flags, and neither is derived from the other here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool BatteryVoltageCmdAvail() { 
        bool retVal = Module1.get_BatteryVoltageControl_CmdAvail(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1924);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    /// <summary>
    /// Returns the configuration byte unchanged, keeping the byte type, so callers see 0 to 255
    /// exactly as the native getter reported it.
    /// </summary>
    public unsafe byte BatteryVoltageConfiguration() { 
        byte retVal = Module1.getStatus_BatteryVoltage_Configuration(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1924);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool BatteryVoltageCmdOnAvailable() { 
        bool retVal = Module1.get_BatteryVoltageControl_On_CmdAvail(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1924);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    /// <summary>
    /// The off and on status checks query different native functions from the command checks above.
    /// Being allowed to issue a command and being able to show a status are tracked apart.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool BatteryVoltageStatusOffAvailable() { 
        bool retVal = Module1.BatteryVoltageControl_isStatus_OffAvail(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1924);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool BatteryVoltageStatusOnAvailable() { 
        bool retVal = Module1.BatteryVoltageControl_isStatus_OnAvail(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1924);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    /// <summary>
    /// The native getter yields a byte that is widened to int on return, so the result always lies
    /// between 0 and 255 and is never negative.
    /// </summary>
    public unsafe int BatteryVoltageMaxWholeValue() { 
        byte retVal = Module1.BatteryVoltageControl_getMaxWholeValue(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1924);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    /// <summary>
    /// The native status is cast to the managed enum by numeric value. A value with no named member
    /// passes through as an unnamed number rather than throwing.
    /// </summary>
    public unsafe VehicleStatusEnum . STATUS_BatteryVoltage BatteryVoltageStatus() { 
        VehicleStatusEnum . STATUS_BatteryVoltage retVal = ( VehicleStatusEnum . STATUS_BatteryVoltage ) ( Module1.BatteryVoltageControl_getStatus(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1924) );
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    /// <summary>
    /// The decimal and whole parts come from two separate native getters, and nothing here joins
    /// them into one number.
    /// </summary>
    public unsafe int BatteryVoltageCurrentDecimalValue() { 
        byte retVal = Module1.BatteryVoltageControl_getCurrentDecimalValue(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1924);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    public unsafe int BatteryVoltageCurrentWholeValue() { 
        byte retVal = Module1.BatteryVoltageControl_getCurrentWholeValue(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1924);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    /// <summary>
    /// Passes the decimal part first and the whole part second, each narrowed to a byte. Both
    /// parameters are int, so swapped arguments compile silently: simcmd_BatteryVoltageOn(5, 12)
    /// sends 5 as the decimal part and 12 as the whole part.
    /// </summary>
    public unsafe void simcmd_BatteryVoltageOn ( int BatteryVoltageCurrentDecimalValue , int BatteryVoltageCurrentWholeValue) { 
        Module1.simcmd_BatteryVoltage_On(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1924, ( byte ) ( BatteryVoltageCurrentDecimalValue ) , ( byte ) ( BatteryVoltageCurrentWholeValue ));
        System.GC.KeepAlive( this ); 
    }

    /// <summary>
    /// Converts the managed status to BatteryVoltage.STATUS_BatteryVoltage by numeric value, so the
    /// two enums must keep matching numbers for each status. The native bool is returned as is.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setBatteryVoltageStatus(VehicleStatusEnum . STATUS_BatteryVoltage val) { 
        bool retVal = Module1.setStatus_BatteryVoltage(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1924, ( BatteryVoltage . STATUS_BatteryVoltage ) ( val )); 
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    /// <summary>
    /// Same enum conversion as the set form, but no result comes back.
    /// </summary>
    public unsafe void queueBatteryVoltageStatus(VehicleStatusEnum . STATUS_BatteryVoltage val) { 
        Module1.queue_setStatus_BatteryVoltage(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1924, ( BatteryVoltage . STATUS_BatteryVoltage ) ( val ));
        System.GC.KeepAlive( this ); 
    }

    /// <summary>
    /// Writes only the decimal part. Changing a full reading takes this call and the whole-value
    /// setter, each returning its own bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setBatteryVoltageCurrentDecimalValue(int val) { 
        bool retVal = Module1.BatteryVoltageControl_setCurrentDecimalValue(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1924, ( byte ) ( val ) ); 
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    public unsafe void queueBatteryVoltageCurrentDecimalValue(int val) { 
        Module1.queue_BatteryVoltageControl_setCurrentDecimalValue(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1924, ( byte ) ( val ) );
        System.GC.KeepAlive( this ); 
    }

    /// <summary>
    /// Writes only the whole part, with the same low-byte narrowing, so 260 is sent as 4.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setBatteryVoltageCurrentWholeValue(int val) { 
        bool retVal = Module1.BatteryVoltageControl_setCurrentWholeValue(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1924, ( byte ) ( val ) ); 
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    public unsafe void queueBatteryVoltageCurrentWholeValue(int val) { 
        Module1.queue_BatteryVoltageControl_setCurrentWholeValue(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1924, ( byte ) ( val ) );
        System.GC.KeepAlive( this ); 
    }

    /// <summary>
    /// Every coolant temperature method from here to the turbo group adds 1968 to the base.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EngineCoolantTemperatureEnabled() { 
        bool retVal = Module1.getModuleStateStatus_EngineCoolantTemperature(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1968);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EngineCoolantTemperatureCmdAvail() { 
        bool retVal = Module1.get_EngineCoolantTemperatureControl_CmdAvail(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1968);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    public unsafe byte EngineCoolantTemperatureConfiguration() { 
        byte retVal = Module1.getStatus_EngineCoolantTemperature_Configuration(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1968);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    /// <summary>
    /// The off, set-in-F and set-in-C command checks each call their own native getter. Nothing
    /// here requires exactly one of them to be true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EngineCoolantTemperatureCmdOffAvailable() { 
        bool retVal = Module1.get_EngineCoolantTemperature_CmdOff(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1968);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EngineCoolantTemperatureCmdSetFAvailable() { 
        bool retVal = Module1.get_EngineCoolantTemperature_CmdSetF(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1968);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EngineCoolantTemperatureCmdSetCAvailable() { 
        bool retVal = Module1.get_EngineCoolantTemperature_CmdSetC(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1968);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EngineCoolantTemperatureStatusOffAvailable() { 
        bool retVal = Module1.EngineCoolantTemperature_isStatus_OffAvail(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1968);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    /// <summary>
    /// Status checks for on-in-F and on-in-C are read separately from the command checks above and
    /// may differ from them.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EngineCoolantTemperatureStatusOnInFAvailable() { 
        bool retVal = Module1.EngineCoolantTemperature_isStatus_OnInFAvail(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1968);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EngineCoolantTemperatureStatusOnInCAvailable() { 
        bool retVal = Module1.EngineCoolantTemperature_isStatus_OnInCAvail(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1968);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    /// <summary>
    /// Each limit, for both F and C, is read as separate high and low bytes through eight getters,
    /// each widened to 0 to 255. Nothing here joins a pair into one number.
    /// </summary>
    public unsafe int EngineCoolantTemperatureMaxValFMsb() { 
        byte retVal = Module1.EngineCoolantTemperature_getMaxValFMsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1968);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    public unsafe int EngineCoolantTemperatureMaxValFLsb() { 
        byte retVal = Module1.EngineCoolantTemperature_getMaxValFLsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1968);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    public unsafe int EngineCoolantTemperatureMinValFMsb() { 
        byte retVal = Module1.EngineCoolantTemperature_getMinValFMsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1968);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    public unsafe int EngineCoolantTemperatureMinValFLsb() { 
        byte retVal = Module1.EngineCoolantTemperature_getMinValFLsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1968);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    public unsafe int EngineCoolantTemperatureMaxValCMsb() { 
        byte retVal = Module1.EngineCoolantTemperature_getMaxValCMsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1968);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    public unsafe int EngineCoolantTemperatureMaxValCLsb() { 
        byte retVal = Module1.EngineCoolantTemperature_getMaxValCLsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1968);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    public unsafe int EngineCoolantTemperatureMinValCMsb() { 
        byte retVal = Module1.EngineCoolantTemperature_getMinValCMsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1968);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    public unsafe int EngineCoolantTemperatureMinValCLsb() { 
        byte retVal = Module1.EngineCoolantTemperature_getMinValCLsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1968);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    /// <summary>
    /// Same cast by numeric value as the battery status; unnamed native values pass through without
    /// error.
    /// </summary>
    public unsafe VehicleStatusEnum . STATUS_EngineCoolantTemperature EngineCoolantTemperatureStatus() { 
        VehicleStatusEnum . STATUS_EngineCoolantTemperature retVal = ( VehicleStatusEnum . STATUS_EngineCoolantTemperature ) ( Module1.EngineCoolantTemperature_getStatus(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1968) );
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    /// <summary>
    /// The current value is also read as two bytes. Two calls are needed to get both halves.
    /// </summary>
    public unsafe int EngineCoolantTemperatureCurrentValMsb() { 
        byte retVal = Module1.EngineCoolantTemperature_getCurrentValueMsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1968);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    public unsafe int EngineCoolantTemperatureCurrentValLsb() { 
        byte retVal = Module1.EngineCoolantTemperature_getCurrentValueLsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1968);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    /// <summary>
    /// The off command takes no value and passes only the address. It goes to
    /// mod_SetCmdOffEngineCoolantTemperature, while the two set commands go to simcmd functions.
    /// </summary>
    public unsafe void simcmd_EngineCoolantTemperatureOff() { 
        Module1.mod_SetCmdOffEngineCoolantTemperature(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1968);
        System.GC.KeepAlive( this ); 
    }

    /// <summary>
    /// Sends the high byte and then the low byte, each cut to its low eight bits. Passing a whole
    /// 16-bit number such as 300 as the Msb argument therefore sends 44, not its high half.
    /// </summary>
    public unsafe void simcmd_EngineCoolantTemperatureSetF ( int EngineCoolantTemperatureCurrentValMsb , int EngineCoolantTemperatureCurrentValLsb) { 
        Module1.simcmd_EngineCoolantTemperatureSetF(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1968, ( byte ) ( EngineCoolantTemperatureCurrentValMsb ) , ( byte ) ( EngineCoolantTemperatureCurrentValLsb ));
        System.GC.KeepAlive( this ); 
    }

    /// <summary>
    /// Same argument order and narrowing as the F command; only the native function called differs.
    /// </summary>
    public unsafe void simcmd_EngineCoolantTemperatureSetC ( int EngineCoolantTemperatureCurrentValMsb , int EngineCoolantTemperatureCurrentValLsb) { 
        Module1.simcmd_EngineCoolantTemperatureSetC(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1968, ( byte ) ( EngineCoolantTemperatureCurrentValMsb ) , ( byte ) ( EngineCoolantTemperatureCurrentValLsb ));
        System.GC.KeepAlive( this ); 
    }

    /// <summary>
    /// Converts to EngineCoolantTemperature.STATUS_EngineCoolantTemperature by numeric value, so
    /// both enums must keep matching numbers.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setEngineCoolantTemperatureStatus(VehicleStatusEnum . STATUS_EngineCoolantTemperature val) { 
        bool retVal = Module1.setStatus_EngineCoolantTemperature(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1968, ( EngineCoolantTemperature . STATUS_EngineCoolantTemperature ) ( val )); 
        System.GC.KeepAlive( this ); 
        return retVal ;
    }

    public unsafe void queueEngineCoolantTemperatureStatus(VehicleStatusEnum . STATUS_EngineCoolantTemperature val) { 
        Module1.queue_setStatus_EngineCoolantTemperature(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1968, ( EngineCoolantTemperature . STATUS_EngineCoolantTemperature ) ( val ));
        System.GC.KeepAlive( this ); 
    }

    /// <summary>
    /// Writes only the high byte of the current value. Updating both halves takes two calls, each
    /// with its own result.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setEngineCoolantTemperatureCurrentValMsb(int val) { 
        bool retVal = Module1.EngineCoolantTemperature_setCurrentValueMsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1968, ( byte ) ( val ) ); 
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    public unsafe void queueEngineCoolantTemperatureCurrentValMsb(int val) { 
        Module1.queue_EngineCoolantTemperature_setCurrentValueMsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1968, ( byte ) ( val ));
        System.GC.KeepAlive( this ); 
    }

    /// <summary>
    /// Writes only the low byte; a value above 255 keeps just its low eight bits.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setEngineCoolantTemperatureCurrentValLsb(int val) { 
        bool retVal = Module1.EngineCoolantTemperature_setCurrentValueLsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1968, ( byte ) ( val ) ); 
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    public unsafe void queueEngineCoolantTemperatureCurrentValLsb(int val) { 
        Module1.queue_EngineCoolantTemperature_setCurrentValueLsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 1968, ( byte ) ( val ));
        System.GC.KeepAlive( this ); 
    }

    /// <summary>
    /// Every turbo pressure method from here down to the last queue setter adds 2020 to the base.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TurboPressureEnabled() { 
        bool retVal = Module1.getModuleStateStatus_TurboPressure(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2020);
        System.GC.KeepAlive( this ); 
        return retVal ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TurboPressureCmdAvail() { 
        bool retVal = Module1.get_TurboPressureControl_CmdAvail(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2020);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    public unsafe byte TurboPressureConfiguration() { 
        byte retVal = Module1.getStatus_TurboPressure_Configuration(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2020);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TurboPressureCmdOffAvailable() { 
        bool retVal = Module1.get_TurboPressure_CmdOff(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2020);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    /// <summary>
    /// The Psi and kPa on-command checks are separate native flags, alongside the off check above.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TurboPressureCmdOnPsiAvailable() { 
        bool retVal = Module1.get_TurboPressure_CmdOnPsi(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2020);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TurboPressureCmdOnKpaAvailable() { 
        bool retVal = Module1.get_TurboPressure_CmdOnKpa(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2020);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TurboPressureStatusOffAvailable() { 
        bool retVal = Module1.TurboPressure_isStatus_OffAvail(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2020);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TurboPressureStatusOnPsiAvailable() { 
        bool retVal = Module1.TurboPressure_isStatus_OnPsiAvail(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2020);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TurboPressureStatusOnKpaAvailable() { 
        bool retVal = Module1.TurboPressure_isStatus_OnKpaAvail(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2020);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    /// <summary>
    /// The Psi maximum is a single byte, so this getter can never report more than 255. The kPa
    /// maximum is split into high and low bytes.
    /// </summary>
    public unsafe int TurboPressureMaxPsiVal() { 
        byte retVal = Module1.TurboPressure_getMaxPsiVal(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2020);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    /// <summary>
    /// High and low kPa limit bytes are read by separate calls and are not joined here.
    /// </summary>
    public unsafe int TurboPressureMaxKpaValMsb() { 
        byte retVal = Module1.TurboPressure_getMaxKpaValMsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2020);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    public unsafe int TurboPressureMaxKpaValLsb() { 
        byte retVal = Module1.TurboPressure_getMaxKpaValLsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2020);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    /// <summary>
    /// Cast by numeric value into the managed turbo status enum.
    /// </summary>
    public unsafe VehicleStatusEnum . STATUS_TurboPressure TurboPressureStatus() { 
        VehicleStatusEnum . STATUS_TurboPressure retVal = ( VehicleStatusEnum . STATUS_TurboPressure ) ( Module1.TurboPressure_getStatus(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2020) );
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    /// <summary>
    /// Returns the high byte of the current value, widened to int.
    /// </summary>
    public unsafe int TurboPressureCurrentValMsb() { 
        byte retVal = Module1.TurboPressure_getCurrentValueMsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2020);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    public unsafe int TurboPressureCurrentValLsb() { 
        byte retVal = Module1.TurboPressure_getCurrentValueLsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2020);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    /// <summary>
    /// Passes only the address to mod_SetCmdOffTurboPressure.
    /// </summary>
    public unsafe void simcmd_TurboPressureOff() { 
        Module1.mod_SetCmdOffTurboPressure(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2020);
        System.GC.KeepAlive( this ); 
    }

    /// <summary>
    /// Takes a high and a low byte, like the kPa command, even though the Psi maximum getter
    /// returns a single byte. Both arguments are narrowed the same way.
    /// </summary>
    public unsafe void simcmd_TurboPressureOnPsi ( int TurboPressureCurrentValMsb , int TurboPressureCurrentValLsb) { 
        Module1.simcmd_TurboPressureOnPsi(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2020, ( byte ) ( TurboPressureCurrentValMsb ) , ( byte ) ( TurboPressureCurrentValLsb ));
        System.GC.KeepAlive( this ); 
    }

    /// <summary>
    /// Argument order is high byte then low byte, identical to the Psi command.
    /// </summary>
    public unsafe void simcmd_TurboPressureOnKpa ( int TurboPressureCurrentValMsb , int TurboPressureCurrentValLsb ) { 
        Module1.simcmd_TurboPressureOnKpa(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2020, ( byte ) ( TurboPressureCurrentValMsb ) , ( byte ) ( TurboPressureCurrentValLsb ));
        System.GC.KeepAlive( this ); 
    }

    /// <summary>
    /// Converts to TurboPressure.STATUS_TurboPressure by numeric value and returns the native bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setTurboPressureStatus(VehicleStatusEnum . STATUS_TurboPressure val) { 
        bool retVal = Module1.setStatus_TurboPressure(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2020, ( TurboPressure . STATUS_TurboPressure ) ( val )); 
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    /// <summary>
    /// Queue form of the status write, with no result.
    /// </summary>
    public unsafe void queueTurboPressureStatus(VehicleStatusEnum . STATUS_TurboPressure val) { 
        Module1.queue_setStatus_TurboPressure(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2020, ( TurboPressure . STATUS_TurboPressure ) ( val ));
        System.GC.KeepAlive( this ); 
    }

    /// <summary>
    /// Writes only the high byte of the current turbo value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setTurboPressureCurrentValMsb(int val) { 
        bool retVal = Module1.TurboPressure_setCurrentValueMsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2020, ( byte ) ( val ) ); 
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    public unsafe void queueTurboPressureCurrentValMsb(int val) { 
        Module1.queue_TurboPressure_setCurrentValueMsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2020, ( byte ) ( val ) );
        System.GC.KeepAlive( this ); 
    }

    /// <summary>
    /// Writes only the low byte; the high byte needs its own call.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool setTurboPressureCurrentValLsb(int val) { 
        bool retVal = Module1.TurboPressure_setCurrentValueLsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2020, ( byte ) ( val ) ); 
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    public unsafe void queueTurboPressureCurrentValLsb(int val) { 
        Module1.queue_TurboPressure_setCurrentValueLsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2020, ( byte ) ( val ) );
        System.GC.KeepAlive( this ); 
    }

    /// <summary>
    /// Every intake temperature method from here to the end adds 2068 to the base. The group
    /// follows the same sequence of checks, limits, status and commands as the coolant group.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EngineIntakeTemperatureEnabled() { 
        bool retVal = Module1.getModuleStateStatus_EngineIntakeTemperature(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2068);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EngineIntakeTemperatureCmdAvail() { 
        bool retVal = Module1.get_EngineIntakeTemperatureControl_CmdAvail(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2068);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    public unsafe byte EngineIntakeTemperatureConfiguration() { 
        byte retVal = Module1.getStatus_EngineIntakeTemperature_Configuration(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2068);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    /// <summary>
    /// Off, set-in-F and set-in-C command checks, each read from its own native getter.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EngineIntakeTemperatureCmdOffAvailable() { 
        bool retVal = Module1.get_EngineIntakeTemperature_CmdOff(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2068);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EngineIntakeTemperatureCmdSetFAvailable() { 
        bool retVal = Module1.get_EngineIntakeTemperature_CmdSetF(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2068);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EngineIntakeTemperatureCmdSetCAvailable() { 
        bool retVal = Module1.get_EngineIntakeTemperature_CmdSetC(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2068);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    /// <summary>
    /// Status availability flags, queried apart from the command flags above.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EngineIntakeTemperatureStatusOffAvailable() { 
        bool retVal = Module1.EngineIntakeTemperature_isStatus_OffAvail(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2068);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EngineIntakeTemperatureStatusOnInFAvailable() { 
        bool retVal = Module1.EngineIntakeTemperature_isStatus_OnInFAvail(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2068);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool EngineIntakeTemperatureStatusOnInCAvailable() { 
        bool retVal = Module1.EngineIntakeTemperature_isStatus_OnInCAvail(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2068);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    /// <summary>
    /// F and C limits arrive as separate high and low bytes, each widened to 0 to 255.
    /// </summary>
    public unsafe int EngineIntakeTemperatureMaxValFMsb() { 
        byte retVal = Module1.EngineIntakeTemperature_getMaxValFMsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2068);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    public unsafe int EngineIntakeTemperatureMaxValFLsb() { 
        byte retVal = Module1.EngineIntakeTemperature_getMaxValFLsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2068);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    public unsafe int EngineIntakeTemperatureMinValFMsb() { 
        byte retVal = Module1.EngineIntakeTemperature_getMinValFMsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2068);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    public unsafe int EngineIntakeTemperatureMinValFLsb() { 
        byte retVal = Module1.EngineIntakeTemperature_getMinValFLsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2068);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    public unsafe int EngineIntakeTemperatureMaxValCMsb() { 
        byte retVal = Module1.EngineIntakeTemperature_getMaxValCMsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2068);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    public unsafe int EngineIntakeTemperatureMaxValCLsb() { 
        byte retVal = Module1.EngineIntakeTemperature_getMaxValCLsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2068);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    public unsafe int EngineIntakeTemperatureMinValCMsb() { 
        byte retVal = Module1.EngineIntakeTemperature_getMinValCMsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2068);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    public unsafe int EngineIntakeTemperatureMinValCLsb() { 
        byte retVal = Module1.EngineIntakeTemperature_getMinValCLsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2068);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    /// <summary>
    /// Cast by numeric value into the managed intake status enum; unnamed values pass through.
    /// </summary>
    public unsafe VehicleStatusEnum . STATUS_EngineIntakeTemperature EngineIntakeTemperatureStatus() { 
        VehicleStatusEnum . STATUS_EngineIntakeTemperature retVal = ( VehicleStatusEnum . STATUS_EngineIntakeTemperature ) ( Module1.EngineIntakeTemperature_getStatus(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2068) );
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    /// <summary>
    /// The current value is read as two separate bytes.
    /// </summary>
    public unsafe int EngineIntakeTemperatureCurrentValMsb() { 
        byte retVal = Module1.EngineIntakeTemperature_getCurrentValueMsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2068);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    public unsafe int EngineIntakeTemperatureCurrentValLsb() { 
        byte retVal = Module1.EngineIntakeTemperature_getCurrentValueLsb(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2068);
        System.GC.KeepAlive( this ); 
        return retVal;
    }

    /// <summary>
    /// The off command passes only the address to mod_SetCmdOffEngineIntakeTemperature.
    /// </summary>
    public unsafe void simcmd_EngineIntakeTemperatureOff() { 
        Module1.mod_SetCmdOffEngineIntakeTemperature(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2068);
        System.GC.KeepAlive( this ); 
    }

    /// <summary>
    /// Sends the high byte then the low byte, each narrowed with a byte cast, so 256 is sent as 0.
    /// </summary>
    public unsafe void simcmd_EngineIntakeTemperatureSetF ( int EngineIntakeTemperatureCurrentValMsb , int EngineIntakeTemperatureCurrentValLsb) { 
        Module1.simcmd_EngineIntakeTemperatureSetF(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2068, ( byte ) ( EngineIntakeTemperatureCurrentValMsb ) , ( byte ) ( EngineIntakeTemperatureCurrentValLsb ));
        System.GC.KeepAlive( this ); 
    }

    /// <summary>
    /// Same order and narrowing as the F command; only the native function called differs.
    /// </summary>
    public unsafe void simcmd_EngineIntakeTemperatureSetC ( int EngineIntakeTemperatureCurrentValMsb , int EngineIntakeTemperatureCurrentValLsb) { 
        Module1.simcmd_EngineIntakeTemperatureSetC(*( int* ) ( ( byte* ) m_qggpvehiclestatus + 8 ) + 2068, ( byte ) ( EngineIntakeTemperatureCurrentValMsb ) , ( byte ) ( EngineIntakeTemperatureCurrentValLsb ) );
        System.GC.KeepAlive( this ); 
    }
}
