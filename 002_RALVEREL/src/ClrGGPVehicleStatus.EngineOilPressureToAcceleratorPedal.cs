using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;



public unsafe partial class ClrGGPVehicleStatus : ClrCommon, IDisposable
{
    /// <summary>
    /// The int is cast to byte without a range check, so only its low eight bits reach the native
    /// field. In the default unchecked context 300 is written as 44 and -1 as 255, with no error.
    /// Callers should pass values already in 0 to 255. The offset 1344 points into the block behind
    /// m_paciinterfaceclient_ptr, and it must match the native layout exactly. Every other member
    /// here uses the same pattern with its own offset.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean setEngineOilPressureCurrentValLsb (int val)
    {Boolean RETVAL = set_engine_oil_pressure_current_val_LSB(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1344), ((byte)(val)));GC.KeepAlive(this);;return RETVAL;
    }

    /// <summary>
    /// This is the queued form of setEngineOilPressureCurrentValLsb. It writes the same offset and
    /// applies the same byte truncation, but it returns nothing. A caller cannot tell from this
    /// call whether the change was later accepted. GC.KeepAlive(this) keeps the wrapper reachable
    /// until the native call has returned. Without it, the wrapper could be collected or finalized
    /// partway through the call and the native client freed under it.
    /// </summary>
    public void queueEngineOilPressureCurrentValLsb (int val)
    {queue_set_engine_oil_pressure_current_val_LSB(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1344), ((byte)(val)));GC.KeepAlive(this);;}


    /// <summary>
    /// Read Status_DoorTrunkHood.enabled. Enabled. This data is used to determine whether or not a device is enabled. The default configuration for devices supported by the EMB/WGG is enabled to support attached devices which do not implement this status. Values: 0x0=Disabled. 0x1=Enabled. <see cref="ASAM_EE2_ClrGenericDeviceConfiguration.DeviceStatusEnable"/>
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean DoorTrunkHoodEnabled ()
    {Boolean RETVAL = Get_Status_DoorTrunkHood_enabled(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_DoorTrunkHood.cmd_avail. Command Avaliable. This data is used to determine whether Command_DoorTrunkHood messages are supported. The default configurations are cmd_avail=InterfaceTable.s_cmd_avail, status_avail =False. Values: 0x0=Command not avaliable. 0x1=Command is avaliable.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean DoorTrunkHoodCmdAvail ()
    {Boolean RETVAL = Get_Status_DoorTrunkHood_cmd_avail(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_DoorTrunkHood.configuration. Configuration bits for STATUS_DoorTrunkHood messages to support simulation  operation these bits are used to determine which rear doors are open. Also to determine which front doors are open.  These are useful for simulators that are not smart but can operate with wrapped functions. These wrapped functions can return a list of what is success or failed in virtualvehicle status for door Open options. Bits:0x00=Not configured for OpenDoor.0x01=Configured for OpenRearDoors. 0x02= Configured for OpenFrontDoor. 0x03=Configured for OpenRearDoors & OpenFrontDoor. This data is used to determine which features of the message are enabled.  Values: 0x0=List of features and why DISABLED. 0x01 - 0x03 bit field per description.
    /// </summary>
    public byte DoorTrunkHoodConfiguration ()
    {byte RETVAL = Get_Status_DoorTrunkHood_configuration(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_DoorTrunkHood.cmd_off_available. Command Off Available. This data is used to determine whether Command_DoorTrunkHood.cmd_off messages Are supported. The default configurations are cmd_avail=InterfaceTable.s_cmd_avail, status_avail =False. Values: 0x0=Not available. 0x1=Available.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean DoorTrunkHoodCmdOffAvailable ()
    {Boolean RETVAL = Get_Status_DoorTrunkHood_cmd_off_available(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_DoorTrunkHood.cmd_on_available. Command_On_State_CmdDoorTrunkHoodAvailable. This data is used to determine whether Command_DoorTrunkHood.cmd_on messages Are supported. The default configurations are cmd_avail=InterfaceTable.s_cmd_avail, status_avail =False. Values: 0x0=Not available. 0x1=Available.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean DoorTrunkHoodCmdOnAvailable ()
    {Boolean RETVAL = Get_Status_DoorTrunkHood_cmd_on_available(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_DoorTrunkHood.status_off_available. Status Off Available. This data is used to determine whether Status_DoorTrunkHood.STATUS_DoorTrunkHood.off messages are supported. The default configurations are cmd_avail=True, status_avail = False. Values: 0x0=Not avaliable.0x1=Avaliable.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean DoorTrunkHoodStatusOffAvailable ()
    {Boolean RETVAL = Get_Status_DoorTrunkHood_status_off_available(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_DoorTrunkHood.status_on_available. Status On Available. This data is used to determine whether Status_DoorTrunkHood.STATUS_DoorTrunkHood.on messages are supported. The default configurations are cmd_avail=True, status_avail = False. Values: 0x0=Not available.0x1=Available.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean DoorTrunkHoodStatusOnAvailable ()
    {Boolean RETVAL = Get_Status_DoorTrunkHood_status_on_available(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_DoorTrunkHood.data_rear_doors_removed. Rear doors removed Available.". This data is used to determine whether Status_DoorTrunkHood.BoolData.rear_doors_removed messages are supported. The default configurations are cmd_avail=True, status_avail = False. Values: 0x0=Not available. 0x1=Available.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean DoorTrunkHoodRearDoorsRemovedData ()
    {Boolean RETVAL = Get_Status_DoorTrunkHood_data_rear_doors_removed(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_DoorTrunkHood.data_front_doors_removed. Front doors removed Available.". This data is used to determine whether Status_DoorTrunkHood.BoolData.front_doors_removed messages are supported. The default configurations are cmd_avail=True, status_avail = False. Values: 0x0=Not available. 0x1=Available.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean DoorTrunkHoodFrontDoorsRemovedData ()
    {Boolean RETVAL = Get_Status_DoorTrunkHood_data_front_doors_removed(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_DoorTrunkHood.data_hood_open. Hood Open Available.". This data is used to determine whether Status_DoorTrunkHood.BoolData.hood_open messages are supported. The default configurations are cmd_avail=True, status_avail = False. Values: 0x0=Not available. 0x1=Available.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean DoorTrunkHoodHoodData ()
    {Boolean RETVAL = Get_Status_DoorTrunkHood_data_hood_open(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_DoorTrunkHood.data_trunk_open. Trunk Open Available.". This data is used to determine whether Status_DoorTrunkHood.BoolData.trunk_open messages are supported. The default configurations are cmd_avail=True, status_avail = False. Values: 0x0=Not available. 0x1=Available.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean DoorTrunkHoodTrunkData ()
    {Boolean RETVAL = Get_Status_DoorTrunkHood_data_trunk_open(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_DoorTrunkHood.data_rear_doors_open. Rear Doors Open Available.". This data is used to determine whether Status_DoorTrunkHood.BoolData.rear_doors_open messages are supported. The default configurations are cmd_avail=True, status_avail = False. Values: 0x0=Not available. 0x1=Available.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean DoorTrunkHoodRearDoorsOpenData ()
    {Boolean RETVAL = Get_Status_DoorTrunkHood_data_rear_doors_open(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_DoorTrunkHood.data_front_doors_open. Front Door Open Available.". This data is used to determine whether Status_DoorTrunkHood.BoolData.front_doors_open messages are supported. The default configurations are cmd_avail=True, status_avail = False. Values: 0x0=Not available. 0x1=Available.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean DoorTrunkHoodFrontDoorsOpenData ()
    {Boolean RETVAL = Get_Status_DoorTrunkHood_data_front_doors_open(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_DoorTrunkHood.STATUS_DoorTrunkHood.value type: STATUS_DoorTrunkHood_enum. bitfield of data. bit2=hood_open.bit1=trunk_open.bit0=rear_doors_open.Open/Close doors. Supported functions: <see cref="ASAM_EE2_ClrGenericDeviceConfiguration.DeviceStatusEnable"/> True= Can Open the doors. False = Can Not Open the doors. <see cref="ASAM_EE2_ClrGenericDeviceConfiguration.CommandAvail"/> Command Avaliable True= Command For This Item Is Supported. False= No Command For This Item. <see cref="ASAM_EE2_ClrGenericDeviceConfiguration.Configuration"/> Smart and To Smart, or Simulation To Simulation resulting in state change if capabilities allow. <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.CmdOffAvailable"/> True= Command_OFF Supported. False= Command_OFF Not Supported. <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.CmdOnAvailable"/> True= Command_On Supported False=Command_On not Supported. <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.StatusOffAvailable"/> True= Status_DoorTrunkHood.status_off Supported. False= Status_DoorTrunkHood.status_off Not Supported. <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.StatusOnAvailable"/> True= Status_DoorTrunkHood.status_on Supported. False= Status_DoorTrunkHood.status_on Not Supported. This data is required by the device. only supported Doors are affected. Supported door changes for rear:<ul><li>hood ->  </li><li>trunk ->  </li><li>rear_doors -> hatchback, detachable two/four</li></ul>Supported door changes for front:<ul><li>hood ->  </li><li>trunk -> detachable front doors</li><li>rear_doors ->  </li></ul>. 
    /// </summary>
    public VehicleStatusEnum.STATUS_DoorTrunkHood DoorTrunkHoodStatus ()
    {VehicleStatusEnum.STATUS_DoorTrunkHood RETVAL = (VehicleStatusEnum.STATUS_DoorTrunkHood)(Get_STATUS_DoorTrunkHood_STATUS_DoorTrunkHood(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392)));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_DoorTrunkHood.hood_open. hood open data both Sim and Real inputs and output for hood open state, or that hood_open = False.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean DoorTrunkHoodHoodOpen ()
    {Boolean RETVAL = Get_Status_DoorTrunkHood_hood_open(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_DoorTrunkHood.trunk_open. trunk open data both Sim and Real inputs and output for trunk open state, or that trunk_open = False.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean DoorTrunkHoodTrunkOpen ()
    {Boolean RETVAL = Get_Status_DoorTrunkHood_trunk_open(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_DoorTrunkHood.rr_door_open. rear_doors open data either Sims and both output & Real inputs and outputs for rear doors open state, or that rear_doors open = False.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean DoorTrunkHoodRrDoorOpen ()
    {Boolean RETVAL = Get_Status_DoorTrunkHood_rr_door_open(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_DoorTrunkHood.rl_door_open. rear_doors open data either Sims and both output & Real inputs and outputs for rear doors open state, or that rear_doors open = False.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean DoorTrunkHoodRlDoorOpen ()
    {Boolean RETVAL = Get_Status_DoorTrunkHood_rl_door_open(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_DoorTrunkHood.fr_door_open. front Doors open data either Sims and both output & Real inputs and outputs for front doors open state, or that front doors open = False.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean DoorTrunkHoodFrDoorOpen ()
    {Boolean RETVAL = Get_Status_DoorTrunkHood_fr_door_open(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_DoorTrunkHood.fl_door_open. front Doors open data either Sims and both output & Real inputs and outputs for front doors open state, or that front doors open = False.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean DoorTrunkHoodFlDoorOpen ()
    {Boolean RETVAL = Get_Status_DoorTrunkHood_fl_door_open(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_DoorTrunkHood.rr_door_removed. rear_doors removed data both Sim and Real inputs and output for rear doors removed state, or that rear_doors removed = False.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean DoorTrunkHoodRrDoorRemoved ()
    {Boolean RETVAL = Get_Status_DoorTrunkHood_rr_door_removed(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_DoorTrunkHood.rl_door_removed. rear_doors removed data both Sim and Real inputs and output for rear doors removed state, or that rear_doors removed = False.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean DoorTrunkHoodRlDoorRemoved ()
    {Boolean RETVAL = Get_Status_DoorTrunkHood_rl_door_removed(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_DoorTrunkHood.fr_door_removed. front Doors removed data both Sim and Real inputs and output for fr_door removed state, or that fr_door removed = False.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean DoorTrunkHoodFrDoorRemoved ()
    {Boolean RETVAL = Get_Status_DoorTrunkHood_fr_door_removed(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_DoorTrunkHood.fl_door_removed. front Doors removed data both Sim and Real inputs and output for fl_door removed state, or that fl_door removed = False.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean DoorTrunkHoodFlDoorRemoved ()
    {Boolean RETVAL = Get_Status_DoorTrunkHood_fl_door_removed(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392));GC.KeepAlive(this);;return RETVAL;
    }



    /// <summary>
    /// Set Status_DoorTrunkHood.status_off field to "Off" value for sim and real.
    /// </summary>
    public void simcmd_DoorTrunkHoodOff ()
    {simcmd__Status_DoorTrunkHood__off(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392));GC.KeepAlive(this);;}


    /// <summary>
    /// Set Status_DoorTrunkHood.status_on field AND ALL TRUE/Falses to "ON" value for sim and real.
    /// </summary>
    public void simcmd_DoorTrunkHoodOn ([MarshalAs(UnmanagedType.U1)] Boolean DoorTrunkHoodHoodOpen, [MarshalAs(UnmanagedType.U1)] Boolean DoorTrunkHoodTrunkOpen, [MarshalAs(UnmanagedType.U1)] Boolean DoorTrunkHoodRrDoorOpen, [MarshalAs(UnmanagedType.U1)] Boolean DoorTrunkHoodRlDoorOpen, [MarshalAs(UnmanagedType.U1)] Boolean DoorTrunkHoodFrDoorOpen, [MarshalAs(UnmanagedType.U1)] Boolean DoorTrunkHoodFlDoorOpen, [MarshalAs(UnmanagedType.U1)] Boolean DoorTrunkHoodRrDoorRemoved, [MarshalAs(UnmanagedType.U1)] Boolean DoorTrunkHoodRlDoorRemoved, [MarshalAs(UnmanagedType.U1)] Boolean DoorTrunkHoodFrDoorRemoved, [MarshalAs(UnmanagedType.U1)] Boolean DoorTrunkHoodFlDoorRemoved)
    {simcmd__Status_DoorTrunkHood__on(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392), DoorTrunkHoodHoodOpen, DoorTrunkHoodTrunkOpen, DoorTrunkHoodRrDoorOpen, DoorTrunkHoodRlDoorOpen, DoorTrunkHoodFrDoorOpen, DoorTrunkHoodFlDoorOpen, DoorTrunkHoodRrDoorRemoved, DoorTrunkHoodRlDoorRemoved, DoorTrunkHoodFrDoorRemoved, DoorTrunkHoodFlDoorRemoved);GC.KeepAlive(this);;}


    /// <summary>
    /// Set value for Status_DoorTrunkHood.STATUS_DoorTrunkHood.value type: STATUS_DoorTrunkHood_enum. bitfield of data. bit2=hood_open.bit1=trunk_open.bit0=rear_doors_open.Open/Close doors. Supported functions: <see cref="ASAM_EE2_ClrGenericDeviceConfiguration.DeviceStatusEnable"/> True= Can Open the doors. False = Can Not Open the doors. <see cref="ASAM_EE2_ClrGenericDeviceConfiguration.CommandAvail"/> Command Avaliable True= Command For This Item Is Supported. False= No Command For This Item. <see cref="ASAM_EE2_ClrGenericDeviceConfiguration.Configuration"/> Smart and To Smart, or Simulation To Simulation resulting in state change if capabilities allow. <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.CmdOffAvailable"/> True= Command_OFF Supported. False= Command_OFF Not Supported. <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.CmdOnAvailable"/> True= Command_On Supported False=Command_On not Supported. <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.StatusOffAvailable"/> True= Status_DoorTrunkHood.status_off Supported. False= Status_DoorTrunkHood.status_off Not Supported. <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.StatusOnAvailable"/> True= Status_DoorTrunkHood.status_on Supported. False= Status_DoorTrunkHood.status_on Not Supported. This data is required by the device. only supported Doors are affected. Supported door changes for rear:<ul><li>hood ->  </li><li>trunk ->  </li><li>rear_doors -> hatchback, detachable two/four</li></ul>Supported door changes for front:<ul><li>hood ->  </li><li>trunk -> detachable front doors</li><li>rear_doors ->  </li></ul>. 
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean setDoorTrunkHoodStatus (VehicleStatusEnum.STATUS_DoorTrunkHood val)
    {Boolean RETVAL = set_DoorTrunkHoodStatus(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392), ((DoorTrunkHood.STATUS_DoorTrunkHood)(val)));GC.KeepAlive(this);;return RETVAL;
    }

    /// <summary>
    /// This is the queued form of setDoorTrunkHoodStatus. The enum is converted by number to
    /// DoorTrunkHood.STATUS_DoorTrunkHood, so undefined bit combinations go through as they are.
    /// Per the field comment, bit2 is the hood, bit1 the trunk and bit0 the rear doors, so 0x5
    /// means hood and rear doors. No result is returned. All door, trunk and hood members share
    /// offset 1392, which is 48 bytes past the oil pressure field at 1344.
    /// </summary>
    public void queueDoorTrunkHoodStatus (VehicleStatusEnum.STATUS_DoorTrunkHood val)
    {queue_set_DoorTrunkHoodStatus(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392), ((DoorTrunkHood.STATUS_DoorTrunkHood)(val)));GC.KeepAlive(this);;}


    /// <summary>
    /// Set Status_DoorTrunkHood.hood_open hood open data both Sim and Real inputs and output for hood open state, or that hood_open = False.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean setDoorTrunkHoodHoodOpen ([MarshalAs(UnmanagedType.U1)] Boolean val)
    {Boolean RETVAL = set_DoorTrunkHood_hood_open(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392), val);GC.KeepAlive(this);;return RETVAL;
    }

    /// <summary>
    /// This queues one flag of the shared door, trunk and hood record at offset 1392. It does not
    /// return whether the change succeeded, unlike setDoorTrunkHoodHoodOpen. The Boolean is
    /// marshalled as one byte (U1) so that it matches the native bool size.
    /// </summary>
    public void queueDoorTrunkHoodHoodOpen ([MarshalAs(UnmanagedType.U1)] Boolean val)
    {queue_set_DoorTrunkHood_hood_open(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392), val);GC.KeepAlive(this);;}


    /// <summary>
    /// Set Status_DoorTrunkHood.trunk_open trunk open data both Sim and Real inputs and output for trunk open state, or that trunk_open = False.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean setDoorTrunkHoodTrunkOpen ([MarshalAs(UnmanagedType.U1)] Boolean val)
    {Boolean RETVAL = set_DoorTrunkHood_trunk_open(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392), val);GC.KeepAlive(this);;return RETVAL;
    }

    /// <summary>
    /// This queues the trunk open flag on the shared record at offset 1392. The Boolean is
    /// marshalled as a single byte, and no result is returned.
    /// </summary>
    public void queueDoorTrunkHoodTrunkOpen ([MarshalAs(UnmanagedType.U1)] Boolean val)
    {queue_set_DoorTrunkHood_trunk_open(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392), val);GC.KeepAlive(this);;}


    /// <summary>
    /// Set Status_DoorTrunkHood.rr_door_open rear_doors open data either Sims and both output & Real inputs and outputs for rear doors open state, or that rear_doors open = False.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean setDoorTrunkHoodRrDoorOpen ([MarshalAs(UnmanagedType.U1)] Boolean val)
    {Boolean RETVAL = set_DoorTrunkHood_rr_door_open(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392), val);GC.KeepAlive(this);;return RETVAL;
    }

    /// <summary>
    /// This queues the rear right door open flag, leaving the other door flags as they are. Use
    /// simcmd_DoorTrunkHoodOn to supply all ten flags in one call.
    /// </summary>
    public void queueDoorTrunkHoodRrDoorOpen ([MarshalAs(UnmanagedType.U1)] Boolean val)
    {queue_set_DoorTrunkHood_rr_door_open(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392), val);GC.KeepAlive(this);;}


    /// <summary>
    /// Set Status_DoorTrunkHood.rl_door_open rear_doors open data either Sims and both output & Real inputs and outputs for rear doors open state, or that rear_doors open = False.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean setDoorTrunkHoodRlDoorOpen ([MarshalAs(UnmanagedType.U1)] Boolean val)
    {Boolean RETVAL = set_DoorTrunkHood_rl_door_open(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392), val);GC.KeepAlive(this);;return RETVAL;
    }

    /// <summary>
    /// This queues the rear left door open flag on the record at offset 1392. No result is
    /// returned.
    /// </summary>
    public void queueDoorTrunkHoodRlDoorOpen ([MarshalAs(UnmanagedType.U1)] Boolean val)
    {queue_set_DoorTrunkHood_rl_door_open(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392), val);GC.KeepAlive(this);;}


    /// <summary>
    /// Set Status_DoorTrunkHood.fr_door_open front Doors open data either Sims and both output & Real inputs and outputs for front doors open state, or that front doors open = False.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean setDoorTrunkHoodFrDoorOpen ([MarshalAs(UnmanagedType.U1)] Boolean val)
    {Boolean RETVAL = set_DoorTrunkHood_fr_door_open(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392), val);GC.KeepAlive(this);;return RETVAL;
    }

    /// <summary>
    /// This queues the front right door open flag on the record at offset 1392. No result is
    /// returned.
    /// </summary>
    public void queueDoorTrunkHoodFrDoorOpen ([MarshalAs(UnmanagedType.U1)] Boolean val)
    {queue_set_DoorTrunkHood_fr_door_open(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392), val);GC.KeepAlive(this);;}


    /// <summary>
    /// Set Status_DoorTrunkHood.fl_door_open front Doors open data either Sims and both output & Real inputs and outputs for front doors open state, or that front doors open = False.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean setDoorTrunkHoodFlDoorOpen ([MarshalAs(UnmanagedType.U1)] Boolean val)
    {Boolean RETVAL = set_DoorTrunkHood_fl_door_open(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392), val);GC.KeepAlive(this);;return RETVAL;
    }

    /// <summary>
    /// This queues the front left door open flag on the record at offset 1392. No result is
    /// returned.
    /// </summary>
    public void queueDoorTrunkHoodFlDoorOpen ([MarshalAs(UnmanagedType.U1)] Boolean val)
    {queue_set_DoorTrunkHood_fl_door_open(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392), val);GC.KeepAlive(this);;}


    /// <summary>
    /// Set Status_DoorTrunkHood.rr_door_removed rear_doors removed data both Sim and Real inputs and output for rear doors removed state, or that rear_doors removed = False.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean setDoorTrunkHoodRrDoorRemoved ([MarshalAs(UnmanagedType.U1)] Boolean val)
    {Boolean RETVAL = set_DoorTrunkHood_rr_door_removed(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392), val);GC.KeepAlive(this);;return RETVAL;
    }

    /// <summary>
    /// This queues the rear right door removed flag. The removed flags are separate fields from the
    /// open flags, so setting one does not change the other.
    /// </summary>
    public void queueDoorTrunkHoodRrDoorRemoved ([MarshalAs(UnmanagedType.U1)] Boolean val)
    {queue_set_DoorTrunkHood_rr_door_removed(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392), val);GC.KeepAlive(this);;}


    /// <summary>
    /// Set Status_DoorTrunkHood.rl_door_removed rear_doors removed data both Sim and Real inputs and output for rear doors removed state, or that rear_doors removed = False.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean setDoorTrunkHoodRlDoorRemoved ([MarshalAs(UnmanagedType.U1)] Boolean val)
    {Boolean RETVAL = set_DoorTrunkHood_rl_door_removed(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392), val);GC.KeepAlive(this);;return RETVAL;
    }

    /// <summary>
    /// This queues the rear left door removed flag on the record at offset 1392. No result is
    /// returned.
    /// </summary>
    public void queueDoorTrunkHoodRlDoorRemoved ([MarshalAs(UnmanagedType.U1)] Boolean val)
    {queue_set_DoorTrunkHood_rl_door_removed(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392), val);GC.KeepAlive(this);;}


    /// <summary>
    /// Set Status_DoorTrunkHood.fr_door_removed front Doors removed data both Sim and Real inputs and output for fr_door removed state, or that fr_door removed = False.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean setDoorTrunkHoodFrDoorRemoved ([MarshalAs(UnmanagedType.U1)] Boolean val)
    {Boolean RETVAL = set_DoorTrunkHood_fr_door_removed(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392), val);GC.KeepAlive(this);;return RETVAL;
    }

    /// <summary>
    /// This queues the front right door removed flag on the record at offset 1392. No result is
    /// returned.
    /// </summary>
    public void queueDoorTrunkHoodFrDoorRemoved ([MarshalAs(UnmanagedType.U1)] Boolean val)
    {queue_set_DoorTrunkHood_fr_door_removed(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392), val);GC.KeepAlive(this);;}


    /// <summary>
    /// Set Status_DoorTrunkHood.fl_door_removed front Doors removed data both Sim and Real inputs and output for fl_door removed state, or that fl_door removed = False.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean setDoorTrunkHoodFlDoorRemoved ([MarshalAs(UnmanagedType.U1)] Boolean val)
    {Boolean RETVAL = set_DoorTrunkHood_fl_door_removed(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392), val);GC.KeepAlive(this);;return RETVAL;
    }

    /// <summary>
    /// This queues the front left door removed flag on the record at offset 1392. No result is
    /// returned.
    /// </summary>
    public void queueDoorTrunkHoodFlDoorRemoved ([MarshalAs(UnmanagedType.U1)] Boolean val)
    {queue_set_DoorTrunkHood_fl_door_removed(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1392), val);GC.KeepAlive(this);;}



    /// <summary>
    /// Read Status_BrakePedal.enabled. Enabled. This data is used to determine whether or not a device is enabled. The default configuration for devices supported by the EMB/WGG is enabled to support attached devices which do not implement this status. Values: 0x0=Disabled. 0x1=Enabled. <see cref="ASAM_EE2_ClrGenericDeviceConfiguration.DeviceStatusEnable"/>
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean BrakePedalEnabled ()
    {Boolean RETVAL = Get_Status_BrakePedal_enabled(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1448));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_BrakePedal.cmd_avail. Command Avaliable. This data is used to determine whether Command_BrakePedal messages are supported. The default configurations are cmd_avail=InterfaceTable.s_cmd_avail, status_avail =False. Values: 0x0=Command not avaliable. 0x1=Command Is Avaliable
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean BrakePedalCmdAvail ()
    {Boolean RETVAL = Get_Status_BrakePedal_cmd_avail(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1448));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_BrakePedal.configuration. Configuration. These bits are used to determine some features of the message.THis data is used to determine which features of the message are enabled. Bits. <ul><li>0x00= Command not avaliable.</li><li>0x01== Command Is Avaliable</li></ul>. Values: 0x0=List of features and why DISABLED.
    /// </summary>
    public byte BrakePedalConfiguration ()
    {byte RETVAL = Get_Status_BrakePedal_configuration(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1448));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_BrakePedal.cmd_on_percent_available. CMD On Percent Available. This data is used to determine whether Command_BrakePedal. OnWithPercentFilled messages are supported. The default configurations are cmd_avail=InterfaceTable.s_cmd_avail, status_avail =False. Values: 0x0=Command not available. 0x1=Command Is Available.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean BrakePedalCmdOnPercentAvailable ()
    {Boolean RETVAL = Get_Status_BrakePedal_cmd_on_percent_available(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1448));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_BrakePedal.status_off_available. Off Available. This data is used to determine whether Status_BrakePedal.STATUS_BrakePedal.off messages are supported. The default configurations are cmd_avail=True, status_avail = False. Values: 0x0=Not Available. 0x1=Available.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean BrakePedalStatusOffAvailable ()
    {Boolean RETVAL = Get_Status_BrakePedal_status_off_available(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1448));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_BrakePedal.status_on_available. on Available. This data is used to determine whether Status_BrakePedal.STATUS_BrakePedal.on messages are supported. The default configurations are cmd_avail=True, status_avail = False. Values: 0x0=Not Available. 0x1=Available.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean BrakePedalStatusOnAvailable ()
    {Boolean RETVAL = Get_Status_BrakePedal_status_on_available(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1448));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_BrakePedal.status_on_percent_available. Status On With Percent Available. This data is used to determine whether Status_BrakePedal.STATUS_BrakePedal.onWithPercentFilled messages are supported. The default configurations are cmd_avail=True, status_avail = False. Values: 0x0=Not Available. 0x1=Available.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean BrakePedalStatusOnPercentAvailable ()
    {Boolean RETVAL = Get_Status_BrakePedal_status_on_percent_available(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1448));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_BrakePedal.STATUS_BrakePedal.value type: STATUS_BrakePedal_enum. value of The bitfield. . THis data is required by the device. <see cref="ASAM_EE2_ClrGenericDeviceConfiguration.DeviceStatusEnable"/> Values: 0x0=Can NOT Set Brake On. 0x1=Can Set Brake On. <see cref="ASAM_EE2_ClrGenericDeviceConfiguration.CommandAvail"/> Values: 0x0=Command For This Item NOT Avaliable. 0x1=Command For This Item Is Avaliable. <see cref="ASAM_EE2_ClrGenericDeviceConfiguration.Configuration"/> 0x00=List of features and why DISABLED. use consts for bits.  Smart and To Smart, or Simulation To Simulation resulting in state change if capabilities allow.  use consts for setting bits. <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.CmdOffAvailable"/> Values: 0x0=Command_OFF Disabled. 0x1=Command_Off Enabled. <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.CmdOnAvailable"/> Values: 0x0=Command_ON Disabled. 0x1=Command_On Enabled. <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.StatusOffAvailable"/> Values: 0x0=Can NOT Set Brake OFF. 0x1=Can Set Brake OFF. <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.StatusOnAvailable"/> Values: 0x0=Can NOT Set Brake Engaged. 0x1=Can Set Brake Engaged. .
    /// </summary>
    public VehicleStatusEnum.STATUS_BrakePedal BrakePedalStatus ()
    {VehicleStatusEnum.STATUS_BrakePedal RETVAL = (VehicleStatusEnum.STATUS_BrakePedal)(Get_STATUS_BrakePedal_STATUS_BrakePedal(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1448)));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_BrakePedal.current_percent. value of the Brake When Setting STATUS_BrakePedal=on_with_percent_fill, or on a SetValue event if its availible.
    /// </summary>
    public int BrakePedalCurrentPercent ()
    {byte RETVAL = Get_Status_BrakePedal_current_percent(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1448));GC.KeepAlive(this);;return RETVAL;
    }



    /// <summary>
    /// Set Status_BrakePedal.status_on_with_percent_fill field AND ALL TRUE/Falses to "ON_PERCENT" value for sim and real.
    /// </summary>
    public void simcmd_BrakePedalOnPercent (int BrakePedalCurrentPercent)
    {simcmd__Status_BrakePedal__on_percent(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1448), ((byte)(BrakePedalCurrentPercent)));GC.KeepAlive(this);;}


    /// <summary>
    /// Set value for Status_BrakePedal.STATUS_BrakePedal.value type: STATUS_BrakePedal_enum. value of The bitfield. . THis data is required by the device. <see cref="ASAM_EE2_ClrGenericDeviceConfiguration.DeviceStatusEnable"/> Values: 0x0=Can NOT Set Brake On. 0x1=Can Set Brake On. <see cref="ASAM_EE2_ClrGenericDeviceConfiguration.CommandAvail"/> Values: 0x0=Command For This Item NOT Avaliable. 0x1=Command For This Item Is Avaliable. <see cref="ASAM_EE2_ClrGenericDeviceConfiguration.Configuration"/> 0x00=List of features and why DISABLED. use consts for bits.  Smart and To Smart, or Simulation To Simulation resulting in state change if capabilities allow.  use consts for setting bits. <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.CmdOffAvailable"/> Values: 0x0=Command_OFF Disabled. 0x1=Command_Off Enabled. <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.CmdOnAvailable"/> Values: 0x0=Command_ON Disabled. 0x1=Command_On Enabled. <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.StatusOffAvailable"/> Values: 0x0=Can NOT Set Brake OFF. 0x1=Can Set Brake OFF. <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.StatusOnAvailable"/> Values: 0x0=Can NOT Set Brake Engaged. 0x1=Can Set Brake Engaged. .
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean setBrakePedalStatus (VehicleStatusEnum.STATUS_BrakePedal val)
    {Boolean RETVAL = set_BrakePedalStatus(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1448), ((BrakePedal.STATUS_BrakePedal)(val)));GC.KeepAlive(this);;return RETVAL;
    }

    /// <summary>
    /// The value is converted from VehicleStatusEnum.STATUS_BrakePedal to the native
    /// BrakePedal.STATUS_BrakePedal by its number alone. The two enums must keep matching numeric
    /// values. If they drift apart, the wrong state is queued and nothing reports it. The record at
    /// offset 1448 is the one every brake pedal member uses.
    /// </summary>
    public void queueBrakePedalStatus (VehicleStatusEnum.STATUS_BrakePedal val)
    {queue_set_BrakePedalStatus(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1448), ((BrakePedal.STATUS_BrakePedal)(val)));GC.KeepAlive(this);;}


    /// <summary>
    /// Set value for Status_BrakePedal.current_percent. value of the Brake When Setting STATUS_BrakePedal=on_with_percent_fill, or on a SetValue event if its availible.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean setBrakePedalCurrentPercent (int val)
    {Boolean RETVAL = set_BrakePedal_current_percent(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1448), ((byte)(val)));GC.KeepAlive(this);;return RETVAL;
    }

    /// <summary>
    /// Values above 255 wrap when cast to byte, so 260 is queued as 4. The status comments describe
    /// this percent as meaningful when the brake status is on with a percent fill. This call only
    /// queues the field itself. It does not change the status.
    /// </summary>
    public void queueBrakePedalCurrentPercent (int val)
    {queue_set_BrakePedal_current_percent(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1448), ((byte)(val)));GC.KeepAlive(this);;}



    /// <summary>
    /// data. Enabled. This data is used to determine whether or not a device is enabled. The default configuration for devices supported by the EMB/WGG is enabled to support attached devices which do not implement this status. Values: 0x0=Disabled. 0x1=Enabled. <see cref="ASAM_EE2_ClrGenericDeviceConfiguration.DeviceStatusEnable"/>
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean AcceleratorPedalEnabled ()
    {Boolean RETVAL = Get_Status_AcceleratorPedal_enabled(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1492));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_AcceleratorPedal.cmd_avail. Command Avaliable. This data is used to determine whether Command_AcceleratorPedal messages are supported. The default configurations are cmd_avail=InterfaceTable.s_cmd_avail, status_avail =False. Values: 0x0=Command Not Avaliable. 0x1=Command Is Avaliable.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean AcceleratorPedalCmdAvail ()
    {Boolean RETVAL = Get_Status_AcceleratorPedal_cmd_avail(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1492));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_AcceleratorPedal.configuration. Configuration. These bits are used to determine some features of the message.THis data is used to determine which features of the message are enabled. Bits. <li>0x00= No Features Are Available, predefined system action 0x100 will Read 0x3, Setting on will use default fill, setting off will close it.</li><li>0x01=Have locking ability.</li><li>0x02=Have Setting Fill Percent Ability.</li><li>0x03=Configured for both Fill% and Locking ability.</li>. Values: 0x0=List of features and why DISABLED. Bit Field see description.
    /// </summary>
    public byte AcceleratorPedalConfiguration ()
    {byte RETVAL = Get_Status_AcceleratorPedal_configuration(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1492));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_AcceleratorPedal.cmd_off_available. Command Off Available. This data is used to determine whether Command_AcceleratorPedal.STATUS_AcceleratorPedal.off  messages are supported. The default configurations are cmd_avail=InterfaceTable.s_cmd_avail, status_avail =False. Values: 0x0=Not Available. 0x1=Available.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean AcceleratorPedalCmdOffAvailable ()
    {Boolean RETVAL = Get_Status_AcceleratorPedal_cmd_off_available(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1492));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_AcceleratorPedal.cmd_on_available. Command On Available. This data is used to determine whether Command_AcceleratorPedal.STATUS_AcceleratorPedal.on  messages are supported. The default configurations are cmd_avail=InterfaceTable.s_cmd_avail, status_avail =False. Values: 0x0=Not Available. 0x1=Available.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean AcceleratorPedalCmdOnAvailable ()
    {Boolean RETVAL = Get_Status_AcceleratorPedal_cmd_on_available(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1492));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_AcceleratorPedal.cmd_on_percent_available. Command On Percent Available. This data is used to determine whether Command_AcceleratorPedal.OnWithPercentFilled  messages are supported. The default configurations are cmd_avail=InterfaceTable.s_cmd_avail, status_avail =False. Values: 0x0=Not Available. 0x1=Available.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean AcceleratorPedalCmdOnPercentAvailable ()
    {Boolean RETVAL = Get_Status_AcceleratorPedal_cmd_on_percent_available(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1492));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_AcceleratorPedal.status_off_available. Status Off Available. This data is used to determine whether Status_AcceleratorPedal.STATUS_AcceleratorPedal.off messages are supported. The default configurations are cmd_avail=True, status_avail = False. Values: 0x0=Not Available. 0x1=Available.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean AcceleratorPedalStatusOffAvailable ()
    {Boolean RETVAL = Get_Status_AcceleratorPedal_status_off_available(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1492));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_AcceleratorPedal.status_on_available. Status On Available. This data is used to determine whether Status_AcceleratorPedal.STATUS_AcceleratorPedal.on messages are supported. The default configurations are cmd_avail=True, status_avail = False. Values: 0x0=Not Available. 0x1=Available.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean AcceleratorPedalStatusOnAvailable ()
    {Boolean RETVAL = Get_Status_AcceleratorPedal_status_on_available(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1492));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_AcceleratorPedal.status_on_percent_available. Status On Percent Available. This data is used to determine whether Status_AcceleratorPedal.STATUS_AcceleratorPedal.onWithPercentFilled messages are supported. The default configurations are cmd_avail=True, status_avail = False. Values: 0x0=Not Available. 0x1=Available.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean AcceleratorPedalStatusOnPercentAvailable ()
    {Boolean RETVAL = Get_Status_AcceleratorPedal_status_on_percent_available(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1492));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_AcceleratorPedal.STATUS_AcceleratorPedal.value type: STATUS_AcceleratorPedal_enum. value of The bitfield. . THis data is required by the device. <see cref="ASAM_EE2_ClrGenericDeviceConfiguration.DeviceStatusEnable"/> Values: 0x0=Simulation can Not Open. 0x1=Simulation Can Open. Values: 0x0=Actual Device Can Not Open If it can lock.. 0x1=Device Can Try To Open If it has a lock. <see cref="ASAM_EE2_ClrGenericDeviceConfiguration.CommandAvail"/> Command Avaliable for item. <see cref="ASAM_EE2_ClrGenericDeviceConfiguration.Configuration"/> 0x00= Simulation see devices command value.  Smart and To Smart, or Simulation To Simulation resulting in state change if capabilities allow.  use consts for setting bits. <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.CmdOffAvailable"/> Values: 0x0=Command_OFF Disabled. 0x1=Command_Off Enabled. <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.CmdOnAvailable"/> Values: 0x0=CommandCommand_ON Disabled. 0x1=Command_ON Enabled. <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.StatusOffAvailable"/> Values: 0x0=Simulation Can Not Close any percentage.. 0x1=Sim Can zero its percentage (close). <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.StatusOnAvailable"/> Values: 0x0=Simulation Can Not Open to any degree. 0x1=Sim Can Open To A Percentage. .
    /// </summary>
    public VehicleStatusEnum.STATUS_AcceleratorPedal AcceleratorPedalStatus ()
    {VehicleStatusEnum.STATUS_AcceleratorPedal RETVAL = (VehicleStatusEnum.STATUS_AcceleratorPedal)(Get_STATUS_AcceleratorPedal_STATUS_AcceleratorPedal(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1492)));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_AcceleratorPedal.current_percent. current percentage of Open. Values: 0x0-100% Open.
    /// </summary>
    public int AcceleratorPedal ()
    {byte RETVAL = Get_Status_AcceleratorPedal_current_percent(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1492));GC.KeepAlive(this);;return RETVAL;
    }



    /// <summary>
    /// Set Status_AcceleratorPedal.STATUS_AcceleratorPedal.value type: STATUS_AcceleratorPedal_enum. value of The bitfield. . THis data is required by the device. <see cref="ASAM_EE2_ClrGenericDeviceConfiguration.DeviceStatusEnable"/> Values: 0x0=Simulation can Not Open. 0x1=Simulation Can Open. Values: 0x0=Actual Device Can Not Open If it can lock.. 0x1=Device Can Try To Open If it has a lock. <see cref="ASAM_EE2_ClrGenericDeviceConfiguration.CommandAvail"/> Command Avaliable for item. <see cref="ASAM_EE2_ClrGenericDeviceConfiguration.Configuration"/> 0x00= Simulation see devices command value.  Smart and To Smart, or Simulation To Simulation resulting in state change if capabilities allow.  use consts for setting bits. <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.CmdOffAvailable"/> Values: 0x0=Command_OFF Disabled. 0x1=Command_Off Enabled. <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.CmdOnAvailable"/> Values: 0x0=CommandCommand_ON Disabled. 0x1=Command_ON Enabled. <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.StatusOffAvailable"/> Values: 0x0=Simulation Can Not Close any percentage.. 0x1=Sim Can zero its percentage (close). <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.StatusOnAvailable"/> Values: 0x0=Simulation Can Not Open to any degree. 0x1=Sim Can Open To A Percentage. .
    /// </summary>
    public void simcmd_AcceleratorPedalOff ()
    {simcmd__Status_AcceleratorPedal__off(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1492));GC.KeepAlive(this);;}


    /// <summary>
    /// Set Status_AcceleratorPedal.STATUS_AcceleratorPedal.value type: STATUS_AcceleratorPedal_enum. value of The bitfield. . THis data is required by the device. <see cref="ASAM_EE2_ClrGenericDeviceConfiguration.DeviceStatusEnable"/> Values: 0x0=Simulation can Not Open. 0x1=Simulation Can Open. Values: 0x0=Actual Device Can Not Open If it can lock.. 0x1=Device Can Try To Open If it has a lock. <see cref="ASAM_EE2_ClrGenericDeviceConfiguration.CommandAvail"/> Command Avaliable for item. <see cref="ASAM_EE2_ClrGenericDeviceConfiguration.Configuration"/> 0x00= Simulation see devices command value.  Smart and To Smart, or Simulation To Simulation resulting in state change if capabilities allow.  use consts for setting bits. <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.CmdOffAvailable"/> Values: 0x0=Command_OFF Disabled. 0x1=Command_Off Enabled. <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.CmdOnAvailable"/> Values: 0x0=CommandCommand_ON Disabled. 0x1=Command_ON Enabled. <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.StatusOffAvailable"/> Values: 0x0=Simulation Can Not Close any percentage.. 0x1=Sim Can zero its percentage (close). <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.StatusOnAvailable"/> Values: 0x0=Simulation Can Not Open to any degree. 0x1=Sim Can Open To A Percentage. .
    /// </summary>
    public void simcmd_AcceleratorPedalOn ()
    {simcmd__Status_AcceleratorPedal__on(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1492));GC.KeepAlive(this);;}

    /// <summary>
    /// Set Status_AcceleratorPedal.current_percent current percentage of Open. Values: 0x0-100% Open.
    /// </summary>
    public void simcmd_AcceleratorPedalOnPercent (int AcceleratorPedal)
    {simcmd__Status_AcceleratorPedal__on_percent(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1492), ((byte)(AcceleratorPedal)));GC.KeepAlive(this);;}


    /// <summary>
    /// Set value for Status_AcceleratorPedal.STATUS_AcceleratorPedal.value type: STATUS_AcceleratorPedal_enum. value of The bitfield. . THis data is required by the device. <see cref="ASAM_EE2_ClrGenericDeviceConfiguration.DeviceStatusEnable"/> Values: 0x0=Simulation can Not Open. 0x1=Simulation Can Open. Values: 0x0=Actual Device Can Not Open If it can lock.. 0x1=Device Can Try To Open If it has a lock. <see cref="ASAM_EE2_ClrGenericDeviceConfiguration.CommandAvail"/> Command Avaliable for item. <see cref="ASAM_EE2_ClrGenericDeviceConfiguration.Configuration"/> 0x00= Simulation see devices command value.  Smart and To Smart, or Simulation To Simulation resulting in state change if capabilities allow.  use consts for setting bits. <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.CmdOffAvailable"/> Values: 0x0=Command_OFF Disabled. 0x1=Command_Off Enabled. <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.CmdOnAvailable"/> Values: 0x0=CommandCommand_ON Disabled. 0x1=Command_ON Enabled. <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.StatusOffAvailable"/> Values: 0x0=Simulation Can Not Close any percentage.. 0x1=Sim Can zero its percentage (close). <see cref="ASAM_EE2_ClrGenericDeviceStatus_WithBool.StatusOnAvailable"/> Values: 0x0=Simulation Can Not Open to any degree. 0x1=Sim Can Open To A Percentage. .
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean setAcceleratorPedalStatus (VehicleStatusEnum.STATUS_AcceleratorPedal val)
    {Boolean RETVAL = set_AcceleratorPedalStatus(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1492), ((global::AcceleratorPedal.STATUS_AcceleratorPedal)(val)));GC.KeepAlive(this);;return RETVAL;
    }

    /// <summary>
    /// global:: is needed here because the method named AcceleratorPedal in this class hides the
    /// type AcceleratorPedal inside this class. Without the prefix, the cast would bind to the
    /// method and fail to compile. The enum conversion is a plain numeric cast, so a value outside
    /// the defined members passes through unchanged. This call queues the change and returns no
    /// result.
    /// </summary>
    public void queueAcceleratorPedalStatus (VehicleStatusEnum.STATUS_AcceleratorPedal val)
    {queue_set_AcceleratorPedalStatus(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1492), ((global::AcceleratorPedal.STATUS_AcceleratorPedal)(val)));GC.KeepAlive(this);;}


    /// <summary>
    /// Set value for Status_AcceleratorPedal.current_percent current percentage of Open. Values: 0x0-100% Open.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean setAcceleratorPedal (int val)
    {Boolean RETVAL = set_AcceleratorPedal(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1492), ((byte)(val)));GC.KeepAlive(this);;return RETVAL;
    }

    /// <summary>
    /// The percent is cast to byte with no clamping. The field's own comment gives 0 to 100, but
    /// 150 is passed as 150, and 256 becomes 0. The call works on the accelerator record at offset
    /// 1492. That is 44 bytes past the brake pedal record at 1448 and 44 bytes before the
    /// transmission temperature record at 1536, so each offset is tied to the native record sizes.
    /// Unlike setAcceleratorPedal, this form gives the caller no success value.
    /// </summary>
    public void queueAcceleratorPedal (int val)
    {queue_set_AcceleratorPedal(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1492), ((byte)(val)));GC.KeepAlive(this);;}


    /// <summary>
    /// Read Status_TransmissionTemperature.enabled. Enabled. This data is used to determine whether or not a device is enabled. The default configuration for devices supported by the WGG is disabled to support PROTECT.enabled on attached devices which do not implement this status. Values: 0x0=Disabled. 0x1=Enabled. <see cref="ASAM_EE2_ClrGenericDeviceConfiguration.DeviceStatusEnable"/>
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean TransmissionTemperatureEnabled ()
    {Boolean RETVAL = Get_Status_TransmissionTemperature_enabled(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1536));GC.KeepAlive(this);;return RETVAL;
    }


    /// <summary>
    /// Read Status_TransmissionTemperature.cmd_avail. Command Avaliable. This data is used to determine whether Command_TransmissionTemperature messages are supported. The default configurations are cmd_avail=InterfaceTable.s_cmd_avail, status_avail =False. Values: 0x0=Command Not Avaliable. 0x1=Command Is Avaliable.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public Boolean TransmissionTemperatureCmdAvail ()
    {Boolean RETVAL = Get_Status_TransmissionTemperature_cmd_avail(((byte*)(this.m_qggpvehiclestatus->m_paciinterfaceclient_ptr) + 1536));GC.KeepAlive(this);;return RETVAL;
    }
}
