/*
 * Exposes a native vehicle-controls object to managed code as a long run of forwarding methods:
 * readers that return a bool, byte, int or enum, commands that take no argument, and set/queue
 * pairs that push one value. Every method reads the int stored 8 bytes into the native object
 * behind m_qggpvehiclecontrols, adds a fixed offset that picks one submodule block (none for the
 * whole-block calls, then 12, 48, 84 and so on up to 680), and passes that int to a Module1
 * function. Enum values cross in both directions by numeric cast, so each managed enum and its
 * native counterpart must keep the same numbering. Each native call is followed by
 * GC.KeepAlive(this), which keeps the wrapper reachable until the call has returned. No method
 * checks the pointer, so it must point at a live native object before any forwarding method runs;
 * the delegate fields hold handlers named after each block.
 */
using System;

public partial class ClrGGPVehicleControls : ClrCommon, IDisposable
{
    /// <summary>
    /// Pointer to the native object that every method goes through. Only the 4 bytes at byte offset
    /// 8 are ever read, as an int. Submodule offsets are then added to that int value, not to this
    /// pointer, so the block at offset 84 is addressed as that int plus 84. The pointer is
    /// dereferenced as it stands, so a null or stale value reaches native memory directly.
    /// </summary>
    public unsafe QGGPVehicleControls* m_qggpvehiclecontrols;

    /// <summary>
    /// Handler slot named for the whole block's enabled state, the same state that
    /// moduleBlockEnabled reads through Module1.dfe with no offset. This is a plain public field
    /// rather than an event: assigning it replaces any handler already stored, while += combines
    /// handlers.
    /// </summary>
    public VehicleControlsModuleBlockEnabledChangedDelegate m_moduleBlockEnabledChangedDelegate;

    /// <summary>
    /// Handler slot named for the block's active state, which ModuleBlockActive reads through
    /// Module1.dff, also at the base with no offset.
    /// </summary>
    public VehicleControlsModuleBlockActiveChangedDelegate m_moduleBlockActiveChangedDelegate;

    /// <summary>
    /// From here the fields come in Changed/ConfigChanged pairs, one pair per submodule. They
    /// follow the order of the method groups below, which use these offsets from the base int:
    /// RearHeadRestFold 12, RearSunshade 48, AutoStartStopBezelButton 84, EcoModeBezelButton 128,
    /// TractionControlBezelButton 172, SportModeBezelButton 216, ParkSenseBezelButton 260,
    /// CollisionWarningBezelButton 304, LaneAssistBezelButton 348, ParallelParkAssistBezelButton
    /// 392, OeCamSys 436, MfdText 524, DriveMode 584 and EcoModeOff 680.
    /// </summary>
    public RearHeadRestFoldChangedDelegate m_rearHeadRestFoldChangedDelegate;

    /// <summary>
    /// The ConfigChanged slot of each pair carries the same name as the block's ...Configuration
    /// reader, which returns a raw byte. For this block that reader is
    /// RearHeadRestFoldConfiguration, through Module1.cwg.
    /// </summary>
    public RearHeadRestFoldConfigChangedDelegate m_rearHeadRestFoldConfigChangedDelegate;

    /// <summary>
    /// RearSunshade pair. Its block sits at offset 48, 36 bytes after the head-rest block, which is
    /// also the step from 48 to the next block at 84.
    /// </summary>
    public RearSunshadeChangedDelegate m_rearSunshadeChangedDelegate;

    public RearSunshadeConfigChangedDelegate m_rearSunshadeConfigChangedDelegate;

    /// <summary>
    /// AutoStartStopBezelButton pair, block at offset 84. From this block on, the eight
    /// bezel-button blocks are spaced 44 bytes apart, ending with ParallelParkAssist at 392.
    /// </summary>
    public AutoStartStopBezelButtonChangedDelegate m_autoStartStopBezelButtonChangedDelegate;

    public AutoStartStopBezelButtonConfigChangedDelegate m_autoStartStopBezelButtonConfigChangedDelegate;

    public EcoModeBezelButtonChangedDelegate m_ecoModeBezelButtonChangedDelegate;

    public EcoModeBezelButtonConfigChangedDelegate m_ecoModeBezelButtonConfigChangedDelegate;

    public TractionControlBezelButtonChangedDelegate m_tractionControlBezelButtonChangedDelegate;

    public TractionControlBezelButtonConfigChangedDelegate m_tractionControlBezelButtonConfigChangedDelegate;

    public SportModeBezelButtonChangedDelegate m_sportModeBezelButtonChangedDelegate;

    public SportModeBezelButtonConfigChangedDelegate m_sportModeBezelButtonConfigChangedDelegate;

    public ParkSenseBezelButtonChangedDelegate m_parkSenseBezelButtonChangedDelegate;

    public ParkSenseBezelButtonConfigChangedDelegate m_parkSenseBezelButtonConfigChangedDelegate;

    public CollisionWarningBezelButtonChangedDelegate m_collisionWarningBezelButtonChangedDelegate;

    public CollisionWarningBezelButtonConfigChangedDelegate m_collisionWarningBezelButtonConfigChangedDelegate;

    public LaneAssistBezelButtonChangedDelegate m_laneAssistBezelButtonChangedDelegate;

    public LaneAssistBezelButtonConfigChangedDelegate m_laneAssistBezelButtonConfigChangedDelegate;

    public ParallelParkAssistBezelButtonChangedDelegate m_parallelParkAssistBezelButtonChangedDelegate;

    public ParallelParkAssistBezelButtonConfigChangedDelegate m_parallelParkAssistBezelButtonConfigChangedDelegate;

    /// <summary>
    /// OeCamSys pair, block at 436. The next block, MfdText, starts 88 bytes later at 524, which is
    /// twice the bezel-button spacing.
    /// </summary>
    public OeCamSysChangedDelegate m_oeCamSysChangedDelegate;

    public OeCamSysConfigChangedDelegate m_oeCamSysConfigChangedDelegate;

    /// <summary>
    /// MfdText pair, block at 524, 60 bytes before the DriveMode block.
    /// </summary>
    public MfdTextChangedDelegate m_mfdTextChangedDelegate;

    public MfdTextConfigChangedDelegate m_mfdTextConfigChangedDelegate;

    /// <summary>
    /// DriveMode pair, block at 584. The 96 bytes between it and EcoModeOff are the widest gap
    /// between any two blocks.
    /// </summary>
    public DriveModeChangedDelegate m_driveModeChangedDelegate;

    public DriveModeConfigChangedDelegate m_driveModeConfigChangedDelegate;

    /// <summary>
    /// EcoModeOff pair, the last block and the one at the highest offset, 680.
    /// </summary>
    public EcoModeOffChangedDelegate m_ecoModeOffChangedDelegate;

    public EcoModeOffConfigChangedDelegate m_ecoModeOffConfigChangedDelegate;

    /// <summary>
    /// Passes the base int itself, with no submodule offset, to Module1.djy, so the call is aimed
    /// at the whole block and not at one submodule. Nothing is returned and no ...Enabled reader is
    /// consulted first, so any effect can only be seen afterwards through the reader methods.
    /// </summary>
    public unsafe void DisableAllSubmodules()
    {
        // The expression takes m_qggpvehiclecontrols as a byte pointer, moves 8 bytes on and reads
        // an int there. For example, if the native object starts at 8192, the int is read from
        // 8200, and that int (not 8200) is what Module1.djy receives.
        Module1.djy(*(int*)((byte*)m_qggpvehiclecontrols + 8));
        // Once the pointer field has been read, nothing else in the method touches this, so the
        // runtime could treat the wrapper as unreachable and collect it while Module1.djy is still
        // running. Calling KeepAlive after the native call extends the wrapper's lifetime to at
        // least that point; moving it before the call would lose that guarantee.
        GC.KeepAlive((object)this);
    }

    /// <summary>
    /// Sends the whole-block request through Module1.djz at the base with no offset. The method
    /// returns void, so whatever status results is not delivered to the caller here.
    /// </summary>
    public unsafe void RequestAllsubmoduleStatus()
    {
        Module1.djz(*(int*)((byte*)m_qggpvehiclecontrols + 8));
        GC.KeepAlive((object)this);
    }

    /// <summary>
    /// Module1.dka at the unoffset base. Like RequestAllsubmoduleStatus, it returns nothing to the
    /// caller.
    /// </summary>
    public unsafe void RequestAllsubmoduleConfig()
    {
        Module1.dka(*(int*)((byte*)m_qggpvehiclecontrols + 8));
        GC.KeepAlive((object)this);
    }

    public unsafe bool ModuleBlockActive()
    {
        // The result is held in num so that KeepAlive can run after the native call and before the
        // return. Returning the call expression directly would leave no place to put KeepAlive
        // after it. Every value-returning method below uses this same three-step order.
        var num = Module1.dff(*(int*)((byte*)m_qggpvehiclecontrols + 8));
        GC.KeepAlive((object)this);
        return num;
    }

    /// <summary>
    /// Same base-level pattern as ModuleBlockActive, but through Module1.dfe. The lower-case first
    /// letter is part of the public name, so callers must spell it this way.
    /// </summary>
    public unsafe bool moduleBlockEnabled()
    {
        var num = Module1.dfe(*(int*)((byte*)m_qggpvehiclecontrols + 8));
        GC.KeepAlive((object)this);
        return num;
    }

    /// <summary>
    /// Every RearHeadRestFold method adds 12 to the base int. Worked example: if the int at byte 8
    /// is 4096, Module1.cwe receives 4108. The addition is done in int arithmetic in managed code
    /// before the call.
    /// </summary>
    public unsafe bool RearHeadRestFoldEnabled()
    {
        var num = Module1.cwe(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 12);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool RearHeadRestFoldCmdAvail()
    {
        // CmdAvail comes from Module1.cwf for the same offset-12 block. It is a separate native
        // call from the Enabled read, so the two answers are not taken as one snapshot.
        var num = Module1.cwf(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 12);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe byte RearHeadRestFoldConfiguration()
    {
        // The configuration is returned as the raw byte from Module1.cwg, with no mapping to an
        // enum, so the caller decides what each byte value means.
        var num = Module1.cwg(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 12);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool RearHeadRestFoldCmdToggleAvailable()
    {
        // Toggle availability comes from Module1.cwd. cmd_RearHeadRestFoldToggle below does not
        // call this first, so a caller that wants to honour it must check it before issuing the
        // toggle.
        var num = Module1.cwd(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 12);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void cmd_RearHeadRestFoldToggle()
    {
        // Issues the toggle through Module1.dko at offset 12 and returns nothing. This block has
        // no Status reader, so afterwards the only readers available are Enabled, CmdAvail,
        // Configuration and the toggle-availability bool.
        Module1.dko(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 12);
        GC.KeepAlive((object)this);
    }

    public unsafe bool RearSunshadeEnabled()
    {
        // RearSunshade methods add 48, which is 36 more than the head-rest block; with the base at
        // 4096, each call passes 4144. The block has the same five-method shape as the head-rest
        // one: enabled, command availability, configuration byte, toggle availability and a toggle
        // command.
        var num = Module1.cwi(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 48);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool RearSunshadeCmdAvail()
    {
        var num = Module1.cwj(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 48);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe byte RearSunshadeConfiguration()
    {
        // As in the head-rest block, the configuration byte from Module1.cwk is returned with no
        // conversion.
        var num = Module1.cwk(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 48);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool RearSunshadeCmdToggleAvailable()
    {
        // Toggle availability from Module1.cwh. The toggle command below sends without reading it.
        var num = Module1.cwh(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 48);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void cmd_RearSunshadeToggle()
    {
        // Sends the sunshade toggle through Module1.dgk at offset 48, with no result and no
        // availability check.
        Module1.dgk(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 48);
        GC.KeepAlive((object)this);
    }

    public unsafe bool AutoStartStopBezelButtonEnabled()
    {
        // AutoStartStopBezelButton block at offset 84 (4096 becomes 4180). It is the first of
        // eight bezel-button blocks that share one fifteen-method shape: three block readers,
        // three command-availability bools, three status-availability bools, a status enum reader,
        // three commands, and one set/queue pair.
        var num = Module1.cws(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 84);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool AutoStartStopBezelButtonCmdAvail()
    {
        // Block-level CmdAvail through Module1.cwt. It is separate from the three per-command
        // availability readers that follow, and none of the four is consulted by the commands.
        var num = Module1.cwt(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 84);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe byte AutoStartStopBezelButtonConfiguration()
    {
        // Configuration byte from Module1.cwu, returned unchanged.
        var num = Module1.cwu(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 84);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool AutoStartStopBezelButtonCmdToggleAvailable()
    {
        // Toggle availability through Module1.cwm. Enable availability (cwn) and disable
        // availability (cwo) are separate native calls, so all three must be read to know which
        // commands are offered.
        var num = Module1.cwm(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 84);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool AutoStartStopBezelButtonCmdEnableAvailable()
    {
        var num = Module1.cwn(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 84);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool AutoStartStopBezelButtonCmdDisableAvailable()
    {
        var num = Module1.cwo(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 84);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool AutoStartStopBezelButtonStatusLedOffAvailable()
    {
        // The three status-availability readers (cwp, cwq, cwr) each make their own native call.
        // Nothing in this class relates their answers to the value AutoStartStopBezelButtonStatus
        // returns.
        var num = Module1.cwp(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 84);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool AutoStartStopBezelButtonStatusLedOnAvailable()
    {
        var num = Module1.cwq(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 84);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool AutoStartStopBezelButtonStatusLedFlashingAvailable()
    {
        var num = Module1.cwr(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 84);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe VehicleControlsEnum.STATUS_AutoStartStopBezelButton AutoStartStopBezelButtonStatus()
    {
        // The result of Module1.cwl is cast to VehicleControlsEnum.STATUS_AutoStartStopBezelButton
        // by number only. C# enum casts do not validate, so a native value that has no named
        // member arrives as an unnamed enum value, not as an error. A switch over the result
        // should therefore keep a default branch.
        var status_AutoStartStopBezelButton = (VehicleControlsEnum.STATUS_AutoStartStopBezelButton)
            Module1.cwl(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 84);
        GC.KeepAlive((object)this);
        return status_AutoStartStopBezelButton;
    }

    public unsafe void cmd_AutoStartStopBezelButtonToggle()
    {
        // Toggle through Module1.dnu. Like the enable and disable commands below, it passes only
        // the block address, carries no argument and returns nothing.
        Module1.dnu(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 84);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_AutoStartStopBezelButtonEnable()
    {
        // Enable through Module1.dnv. It does not read AutoStartStopBezelButtonCmdEnableAvailable
        // first.
        Module1.dnv(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 84);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_AutoStartStopBezelButtonDisable()
    {
        // Disable through Module1.dnw. It does not read
        // AutoStartStopBezelButtonCmdDisableAvailable first.
        Module1.dnw(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 84);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setAutoStartStopBezelButtonStatus(VehicleControlsEnum.STATUS_AutoStartStopBezelButton val)
    {
        // The managed status enum is converted to
        // AutoStartStopBezelButton.STATUS_AutoStartStopBezelButton by its underlying number, not
        // by member name. Both enum types must therefore give each state the same number; if they
        // differ, a different state is sent and nothing here reports it.
        var autostartstopbezelbuttonStatusAutoStartStopBezelButton =
            (AutoStartStopBezelButton.STATUS_AutoStartStopBezelButton)val;
        // The bool from Module1.dns is handed back unchanged; this method gives true or false no
        // meaning of its own.
        var num = Module1.dns(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 84,
            autostartstopbezelbuttonStatusAutoStartStopBezelButton);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueAutoStartStopBezelButtonStatus(VehicleControlsEnum.STATUS_AutoStartStopBezelButton val)
    {
        // Same numeric conversion as the setter, but the value goes through Module1.dnt and
        // nothing is returned, so this call tells the caller nothing about whether the value was
        // taken.
        var autostartstopbezelbuttonStatusAutoStartStopBezelButton =
            (AutoStartStopBezelButton.STATUS_AutoStartStopBezelButton)val;
        Module1.dnt(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 84,
            autostartstopbezelbuttonStatusAutoStartStopBezelButton);
        GC.KeepAlive((object)this);
    }

    public unsafe bool EcoModeBezelButtonEnabled()
    {
        // EcoModeBezelButton block at offset 128 (4096 becomes 4224), 44 bytes after the auto
        // start-stop block. Its fifteen methods repeat the same shape, each with its own Module1
        // function.
        var num = Module1.cxc(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 128);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool EcoModeBezelButtonCmdAvail()
    {
        var num = Module1.cxd(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 128);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe byte EcoModeBezelButtonConfiguration()
    {
        // Configuration byte through Module1.cxe at offset 128, passed through without
        // interpretation.
        var num = Module1.cxe(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 128);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool EcoModeBezelButtonCmdToggleAvailable()
    {
        var num = Module1.cww(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 128);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool EcoModeBezelButtonCmdEnableAvailable()
    {
        // Enable availability through Module1.cwx. It is separate from both the toggle
        // availability (cww) and the block-wide CmdAvail (cxd).
        var num = Module1.cwx(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 128);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool EcoModeBezelButtonCmdDisableAvailable()
    {
        var num = Module1.cwy(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 128);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool EcoModeBezelButtonStatusLedOffAvailable()
    {
        // Status-availability reads: off through cwz here, then on (cxa) and flashing (cxb), each
        // as its own call at offset 128.
        var num = Module1.cwz(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 128);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool EcoModeBezelButtonStatusLedOnAvailable()
    {
        var num = Module1.cxa(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 128);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool EcoModeBezelButtonStatusLedFlashingAvailable()
    {
        var num = Module1.cxb(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 128);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe VehicleControlsEnum.STATUS_EcoModeBezelButton EcoModeBezelButtonStatus()
    {
        // The value from Module1.cwv is cast to VehicleControlsEnum.STATUS_EcoModeBezelButton.
        // This is a different enum type from the auto start-stop status even though the read
        // follows the same pattern, so comparing the two blocks' statuses in C# needs an explicit
        // cast.
        var status_EcoModeBezelButton =
            (VehicleControlsEnum.STATUS_EcoModeBezelButton)Module1.cwv(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 128);
        GC.KeepAlive((object)this);
        return status_EcoModeBezelButton;
    }

    public unsafe void cmd_EcoModeBezelButtonToggle()
    {
        // Toggle through Module1.dgn; enable (dgo) and disable (dgp) follow. None of the three
        // takes a value; setting a particular status value goes through
        // setEcoModeBezelButtonStatus instead.
        Module1.dgn(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 128);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_EcoModeBezelButtonEnable()
    {
        Module1.dgo(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 128);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_EcoModeBezelButtonDisable()
    {
        Module1.dgp(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 128);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setEcoModeBezelButtonStatus(VehicleControlsEnum.STATUS_EcoModeBezelButton val)
    {
        // Numeric cast into EcoModeBezelButton.STATUS_EcoModeBezelButton. Its numbering must stay
        // aligned with VehicleControlsEnum.STATUS_EcoModeBezelButton for the intended state to
        // reach Module1.dgl.
        var ecoModeBezelButtonStatusEcoModeBezelButton = (EcoModeBezelButton.STATUS_EcoModeBezelButton)val;
        var num = Module1.dgl(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 128,
            ecoModeBezelButtonStatusEcoModeBezelButton);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueEcoModeBezelButtonStatus(VehicleControlsEnum.STATUS_EcoModeBezelButton val)
    {
        var ecoModeBezelButtonStatusEcoModeBezelButton = (EcoModeBezelButton.STATUS_EcoModeBezelButton)val;
        // Queue form through Module1.dgm, with the same cast and no result.
        Module1.dgm(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 128, ecoModeBezelButtonStatusEcoModeBezelButton);
        GC.KeepAlive((object)this);
    }

    public unsafe bool TractionControlBezelButtonEnabled()
    {
        // TractionControlBezelButton block at offset 172 (4096 becomes 4268).
        var num = Module1.cxm(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 172);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool TractionControlBezelButtonCmdAvail()
    {
        var num = Module1.cxn(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 172);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe byte TractionControlBezelButtonConfiguration()
    {
        // Configuration byte from Module1.cxo, returned as is.
        var num = Module1.cxo(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 172);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool TractionControlBezelButtonCmdToggleAvailable()
    {
        // Toggle availability through cxg. Enable (cxh) and disable (cxi) availability follow as
        // two more separate reads at offset 172.
        var num = Module1.cxg(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 172);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool TractionControlBezelButtonCmdEnableAvailable()
    {
        var num = Module1.cxh(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 172);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool TractionControlBezelButtonCmdDisableAvailable()
    {
        var num = Module1.cxi(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 172);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool TractionControlBezelButtonStatusLedOffAvailable()
    {
        // Status-availability reads for off, on and flashing through cxj, cxk and cxl.
        var num = Module1.cxj(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 172);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool TractionControlBezelButtonStatusLedOnAvailable()
    {
        var num = Module1.cxk(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 172);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool TractionControlBezelButtonStatusLedFlashingAvailable()
    {
        var num = Module1.cxl(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 172);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe VehicleControlsEnum.STATUS_TractionControlBezelButton TractionControlBezelButtonStatus()
    {
        // The status from Module1.cxf is cast to
        // VehicleControlsEnum.STATUS_TractionControlBezelButton. The cast accepts whatever number
        // the native side returns.
        var status_TractionControlBezelButton =
            (VehicleControlsEnum.STATUS_TractionControlBezelButton)Module1.cxf(
                *(int*)((byte*)m_qggpvehiclecontrols + 8) + 172);
        GC.KeepAlive((object)this);
        return status_TractionControlBezelButton;
    }

    public unsafe void cmd_TractionControlBezelButtonToggle()
    {
        // Toggle through dkr; enable (dks) and disable (dkt) follow. All three send without
        // checking the availability readers above.
        Module1.dkr(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 172);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_TractionControlBezelButtonEnable()
    {
        Module1.dks(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 172);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_TractionControlBezelButtonDisable()
    {
        Module1.dkt(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 172);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setTractionControlBezelButtonStatus(
        VehicleControlsEnum.STATUS_TractionControlBezelButton val)
    {
        // Converted by value into TractionControlBezelButton.STATUS_TractionControlBezelButton.
        // Module1.dkp then receives the offset-172 address and that value, and its bool is
        // returned unchanged.
        var tractioncontrolbezelbuttonStatusTractionControlBezelButton =
            (TractionControlBezelButton.STATUS_TractionControlBezelButton)val;
        var num = Module1.dkp(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 172,
            tractioncontrolbezelbuttonStatusTractionControlBezelButton);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueTractionControlBezelButtonStatus(
        VehicleControlsEnum.STATUS_TractionControlBezelButton val)
    {
        // Same conversion as the setter, but through Module1.dkq, with no result.
        var tractioncontrolbezelbuttonStatusTractionControlBezelButton =
            (TractionControlBezelButton.STATUS_TractionControlBezelButton)val;
        Module1.dkq(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 172,
            tractioncontrolbezelbuttonStatusTractionControlBezelButton);
        GC.KeepAlive((object)this);
    }

    public unsafe bool SportModeBezelButtonEnabled()
    {
        // SportModeBezelButton block at offset 216 (4096 becomes 4312).
        var num = Module1.cxw(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 216);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool SportModeBezelButtonCmdAvail()
    {
        var num = Module1.cxx(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 216);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe byte SportModeBezelButtonConfiguration()
    {
        // Configuration byte from Module1.cxy.
        var num = Module1.cxy(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 216);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool SportModeBezelButtonCmdToggleAvailable()
    {
        // Command availability for toggle, enable and disable comes from cxq, cxr and cxs in turn,
        // one native call each.
        var num = Module1.cxq(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 216);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool SportModeBezelButtonCmdEnableAvailable()
    {
        var num = Module1.cxr(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 216);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool SportModeBezelButtonCmdDisableAvailable()
    {
        var num = Module1.cxs(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 216);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool SportModeBezelButtonStatusLedOffAvailable()
    {
        // Status availability for off, on and flashing through cxt, cxu and cxv.
        var num = Module1.cxt(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 216);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool SportModeBezelButtonStatusLedOnAvailable()
    {
        var num = Module1.cxu(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 216);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool SportModeBezelButtonStatusLedFlashingAvailable()
    {
        var num = Module1.cxv(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 216);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe VehicleControlsEnum.STATUS_SportModeBezelButton SportModeBezelButtonStatus()
    {
        // The status from Module1.cxp is cast by number to
        // VehicleControlsEnum.STATUS_SportModeBezelButton.
        var status_SportModeBezelButton =
            (VehicleControlsEnum.STATUS_SportModeBezelButton)Module1.cxp(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 216);
        GC.KeepAlive((object)this);
        return status_SportModeBezelButton;
    }

    public unsafe void cmd_SportModeBezelButtonToggle()
    {
        // Toggle through dlb; enable (dlc) and disable (dld) follow. No argument is sent and no
        // result comes back.
        Module1.dlb(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 216);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_SportModeBezelButtonEnable()
    {
        Module1.dlc(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 216);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_SportModeBezelButtonDisable()
    {
        Module1.dld(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 216);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setSportModeBezelButtonStatus(VehicleControlsEnum.STATUS_SportModeBezelButton val)
    {
        // Cast into SportModeBezelButton.STATUS_SportModeBezelButton, then passed with the
        // offset-216 address to Module1.dkz, whose bool is returned.
        var sportmodebezelbuttonStatusSportModeBezelButton =
            (SportModeBezelButton.STATUS_SportModeBezelButton)val;
        var num = Module1.dkz(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 216,
            sportmodebezelbuttonStatusSportModeBezelButton);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueSportModeBezelButtonStatus(VehicleControlsEnum.STATUS_SportModeBezelButton val)
    {
        var sportmodebezelbuttonStatusSportModeBezelButton =
            (SportModeBezelButton.STATUS_SportModeBezelButton)val;
        // Queue form through Module1.dla. The cast is the same as the setter's, but the call
        // returns nothing.
        Module1.dla(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 216, sportmodebezelbuttonStatusSportModeBezelButton);
        GC.KeepAlive((object)this);
    }

    public unsafe bool ParkSenseBezelButtonEnabled()
    {
        // ParkSenseBezelButton block at offset 260 (4096 becomes 4356).
        var num = Module1.cyg(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 260);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool ParkSenseBezelButtonCmdAvail()
    {
        var num = Module1.cyh(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 260);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe byte ParkSenseBezelButtonConfiguration()
    {
        // Configuration byte from Module1.cyi, returned without mapping.
        var num = Module1.cyi(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 260);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool ParkSenseBezelButtonCmdToggleAvailable()
    {
        // Toggle, enable and disable availability come from cya, cyb and cyc. The commands at dkl,
        // dkm and dkn do not read them.
        var num = Module1.cya(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 260);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool ParkSenseBezelButtonCmdEnableAvailable()
    {
        var num = Module1.cyb(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 260);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool ParkSenseBezelButtonCmdDisableAvailable()
    {
        var num = Module1.cyc(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 260);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool ParkSenseBezelButtonStatusLedOffAvailable()
    {
        // Status availability for off, on and flashing through cyd, cye and cyf.
        var num = Module1.cyd(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 260);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool ParkSenseBezelButtonStatusLedOnAvailable()
    {
        var num = Module1.cye(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 260);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool ParkSenseBezelButtonStatusLedFlashingAvailable()
    {
        var num = Module1.cyf(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 260);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe VehicleControlsEnum.STATUS_ParkSenseBezelButton ParkSenseBezelButtonStatus()
    {
        // The status from Module1.cxz is cast by number to
        // VehicleControlsEnum.STATUS_ParkSenseBezelButton.
        var status_ParkSenseBezelButton =
            (VehicleControlsEnum.STATUS_ParkSenseBezelButton)Module1.cxz(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 260);
        GC.KeepAlive((object)this);
        return status_ParkSenseBezelButton;
    }

    public unsafe void cmd_ParkSenseBezelButtonToggle()
    {
        // Toggle through dkl, followed by enable (dkm) and disable (dkn). Each sends only the
        // offset-260 address.
        Module1.dkl(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 260);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_ParkSenseBezelButtonEnable()
    {
        Module1.dkm(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 260);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_ParkSenseBezelButtonDisable()
    {
        Module1.dkn(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 260);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setParkSenseBezelButtonStatus(VehicleControlsEnum.STATUS_ParkSenseBezelButton val)
    {
        // Cast into ParkSenseBezelButton.STATUS_ParkSenseBezelButton by value. Module1.dkj's bool
        // is passed back unchanged.
        var parksensebezelbuttonStatusParkSenseBezelButton =
            (ParkSenseBezelButton.STATUS_ParkSenseBezelButton)val;
        var num = Module1.dkj(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 260,
            parksensebezelbuttonStatusParkSenseBezelButton);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueParkSenseBezelButtonStatus(VehicleControlsEnum.STATUS_ParkSenseBezelButton val)
    {
        var parksensebezelbuttonStatusParkSenseBezelButton =
            (ParkSenseBezelButton.STATUS_ParkSenseBezelButton)val;
        // Queue form through Module1.dkk, with the same conversion and no result.
        Module1.dkk(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 260, parksensebezelbuttonStatusParkSenseBezelButton);
        GC.KeepAlive((object)this);
    }

    public unsafe bool CollisionWarningBezelButtonEnabled()
    {
        // CollisionWarningBezelButton block at offset 304 (4096 becomes 4400).
        var num = Module1.cyq(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 304);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool CollisionWarningBezelButtonCmdAvail()
    {
        var num = Module1.cyr(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 304);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe byte CollisionWarningBezelButtonConfiguration()
    {
        // Configuration byte from Module1.cys.
        var num = Module1.cys(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 304);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool CollisionWarningBezelButtonCmdToggleAvailable()
    {
        // Toggle, enable and disable availability come from cyk, cyl and cym as three separate
        // calls.
        var num = Module1.cyk(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 304);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool CollisionWarningBezelButtonCmdEnableAvailable()
    {
        var num = Module1.cyl(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 304);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool CollisionWarningBezelButtonCmdDisableAvailable()
    {
        var num = Module1.cym(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 304);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool CollisionWarningBezelButtonStatusLedOffAvailable()
    {
        // Status availability for off, on and flashing through cyn, cyo and cyp.
        var num = Module1.cyn(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 304);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool CollisionWarningBezelButtonStatusLedOnAvailable()
    {
        var num = Module1.cyo(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 304);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool CollisionWarningBezelButtonStatusLedFlashingAvailable()
    {
        var num = Module1.cyp(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 304);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe VehicleControlsEnum.STATUS_CollisionWarningBezelButton CollisionWarningBezelButtonStatus()
    {
        // The status from Module1.cyj is cast to
        // VehicleControlsEnum.STATUS_CollisionWarningBezelButton without any range check.
        var status_CollisionWarningBezelButton =
            (VehicleControlsEnum.STATUS_CollisionWarningBezelButton)Module1.cyj(*(int*)((byte*)m_qggpvehiclecontrols + 8) +
                304);
        GC.KeepAlive((object)this);
        return status_CollisionWarningBezelButton;
    }

    public unsafe void cmd_CollisionWarningBezelButtonToggle()
    {
        // Toggle through dlg, followed by enable (dlh) and disable (dli). There is no argument and
        // no result.
        Module1.dlg(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 304);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_CollisionWarningBezelButtonEnable()
    {
        Module1.dlh(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 304);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_CollisionWarningBezelButtonDisable()
    {
        Module1.dli(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 304);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setCollisionWarningBezelButtonStatus(
        VehicleControlsEnum.STATUS_CollisionWarningBezelButton val)
    {
        // Converted to CollisionWarningBezelButton.STATUS_CollisionWarningBezelButton by number
        // before Module1.dle receives it. The two enum types must share their numbering.
        var collisionwarningbezelbuttonStatusCollisionWarningBezelButton =
            (CollisionWarningBezelButton.STATUS_CollisionWarningBezelButton)val;
        var num = Module1.dle(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 304,
            collisionwarningbezelbuttonStatusCollisionWarningBezelButton);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueCollisionWarningBezelButtonStatus(
        VehicleControlsEnum.STATUS_CollisionWarningBezelButton val)
    {
        var collisionwarningbezelbuttonStatusCollisionWarningBezelButton =
            (CollisionWarningBezelButton.STATUS_CollisionWarningBezelButton)val;
        // Queue form through Module1.dlf, returning nothing.
        Module1.dlf(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 304,
            collisionwarningbezelbuttonStatusCollisionWarningBezelButton);
        GC.KeepAlive((object)this);
    }

    public unsafe bool LaneAssistBezelButtonEnabled()
    {
        // LaneAssistBezelButton block at offset 348 (4096 becomes 4444).
        var num = Module1.cza(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 348);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool LaneAssistBezelButtonCmdAvail()
    {
        var num = Module1.czb(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 348);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe byte LaneAssistBezelButtonConfiguration()
    {
        // Configuration byte from Module1.czc.
        var num = Module1.czc(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 348);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool LaneAssistBezelButtonCmdToggleAvailable()
    {
        // Toggle, enable and disable availability come from cyu, cyv and cyw.
        var num = Module1.cyu(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 348);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool LaneAssistBezelButtonCmdEnableAvailable()
    {
        var num = Module1.cyv(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 348);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool LaneAssistBezelButtonCmdDisableAvailable()
    {
        var num = Module1.cyw(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 348);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool LaneAssistBezelButtonStatusLedOffAvailable()
    {
        // Status availability for off, on and flashing through cyx, cyy and cyz.
        var num = Module1.cyx(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 348);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool LaneAssistBezelButtonStatusLedOnAvailable()
    {
        var num = Module1.cyy(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 348);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool LaneAssistBezelButtonStatusLedFlashingAvailable()
    {
        var num = Module1.cyz(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 348);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe VehicleControlsEnum.STATUS_LaneAssistBezelButton LaneAssistBezelButtonStatus()
    {
        // The status from Module1.cyt is cast by number to
        // VehicleControlsEnum.STATUS_LaneAssistBezelButton.
        var status_LaneAssistBezelButton =
            (VehicleControlsEnum.STATUS_LaneAssistBezelButton)Module1.cyt(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 348);
        GC.KeepAlive((object)this);
        return status_LaneAssistBezelButton;
    }

    public unsafe void cmd_LaneAssistBezelButtonToggle()
    {
        // Toggle through dkw, followed by enable (dkx) and disable (dky). None checks its
        // availability reader.
        Module1.dkw(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 348);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_LaneAssistBezelButtonEnable()
    {
        Module1.dkx(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 348);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_LaneAssistBezelButtonDisable()
    {
        Module1.dky(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 348);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setLaneAssistBezelButtonStatus(VehicleControlsEnum.STATUS_LaneAssistBezelButton val)
    {
        // Numeric cast into LaneAssistBezelButton.STATUS_LaneAssistBezelButton. The bool from
        // Module1.dku is returned as is.
        var laneassistbezelbuttonStatusLaneAssistBezelButton =
            (LaneAssistBezelButton.STATUS_LaneAssistBezelButton)val;
        var num = Module1.dku(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 348,
            laneassistbezelbuttonStatusLaneAssistBezelButton);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueLaneAssistBezelButtonStatus(VehicleControlsEnum.STATUS_LaneAssistBezelButton val)
    {
        var laneassistbezelbuttonStatusLaneAssistBezelButton =
            (LaneAssistBezelButton.STATUS_LaneAssistBezelButton)val;
        // Queue form through Module1.dkv, with the same cast and no result.
        Module1.dkv(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 348, laneassistbezelbuttonStatusLaneAssistBezelButton);
        GC.KeepAlive((object)this);
    }

    public unsafe bool ParallelParkAssistBezelButtonEnabled()
    {
        // ParallelParkAssistBezelButton block at offset 392 (4096 becomes 4488). It is the last of
        // the eight bezel-button blocks; OeCamSys follows 44 bytes later at 436.
        var num = Module1.czk(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 392);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool ParallelParkAssistBezelButtonCmdAvail()
    {
        var num = Module1.czl(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 392);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe byte ParallelParkAssistBezelButtonConfiguration()
    {
        // Configuration byte from Module1.czm.
        var num = Module1.czm(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 392);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool ParallelParkAssistBezelButtonCmdToggleAvailable()
    {
        // Toggle, enable and disable availability come from cze, czf and czg.
        var num = Module1.cze(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 392);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool ParallelParkAssistBezelButtonCmdEnableAvailable()
    {
        var num = Module1.czf(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 392);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool ParallelParkAssistBezelButtonCmdDisableAvailable()
    {
        var num = Module1.czg(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 392);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool ParallelParkAssistBezelButtonStatusLedOffAvailable()
    {
        // Status availability for off, on and flashing through czh, czi and czj.
        var num = Module1.czh(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 392);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool ParallelParkAssistBezelButtonStatusLedOnAvailable()
    {
        var num = Module1.czi(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 392);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool ParallelParkAssistBezelButtonStatusLedFlashingAvailable()
    {
        var num = Module1.czj(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 392);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe VehicleControlsEnum.STATUS_ParallelParkAssistBezelButton ParallelParkAssistBezelButtonStatus()
    {
        // The status from Module1.czd is cast by number to
        // VehicleControlsEnum.STATUS_ParallelParkAssistBezelButton.
        var status_ParallelParkAssistBezelButton =
            (VehicleControlsEnum.STATUS_ParallelParkAssistBezelButton)Module1.czd(
                *(int*)((byte*)m_qggpvehiclecontrols + 8) + 392);
        GC.KeepAlive((object)this);
        return status_ParallelParkAssistBezelButton;
    }

    public unsafe void cmd_ParallelParkAssistBezelButtonToggle()
    {
        // Toggle through dkg, followed by enable (dkh) and disable (dki). Each is a plain
        // fire-and-return call.
        Module1.dkg(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 392);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_ParallelParkAssistBezelButtonEnable()
    {
        Module1.dkh(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 392);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_ParallelParkAssistBezelButtonDisable()
    {
        Module1.dki(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 392);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setParallelParkAssistBezelButtonStatus(
        VehicleControlsEnum.STATUS_ParallelParkAssistBezelButton val)
    {
        // Cast into ParallelParkAssistBezelButton.STATUS_ParallelParkAssistBezelButton by value,
        // then passed to Module1.dke, whose bool is returned.
        var parallelparkassistbezelbuttonStatusParallelParkAssistBezelButton =
            (ParallelParkAssistBezelButton.STATUS_ParallelParkAssistBezelButton)val;
        var num = Module1.dke(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 392,
            parallelparkassistbezelbuttonStatusParallelParkAssistBezelButton);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueParallelParkAssistBezelButtonStatus(
        VehicleControlsEnum.STATUS_ParallelParkAssistBezelButton val)
    {
        var parallelparkassistbezelbuttonStatusParallelParkAssistBezelButton =
            (ParallelParkAssistBezelButton.STATUS_ParallelParkAssistBezelButton)val;
        // Queue form through Module1.dkf, with no result.
        Module1.dkf(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 392,
            parallelparkassistbezelbuttonStatusParallelParkAssistBezelButton);
        GC.KeepAlive((object)this);
    }

    public unsafe bool OeCamSysEnabled()
    {
        // OeCamSys block at offset 436; with the base at 4096, every call here passes 4532. It is
        // the largest group: block readers, sixteen press-command availability bools, two
        // status-availability bools, fifteen camera-mode bools, status, video, trigger and mode
        // readers, sixteen show-button bools, sixteen press commands, and twenty set/queue pairs.
        var num = Module1.dbo(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysCmdAvail()
    {
        var num = Module1.dbp(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe byte OeCamSysConfiguration()
    {
        // Configuration byte from Module1.dbq, unmapped.
        var num = Module1.dbq(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysCmdPressZoomPlusAvailable()
    {
        // The sixteen press-availability readers (daw through dbl) each match one
        // cmd_OeCamSysPress... method below and are independent native calls. The press commands
        // do not consult them.
        var num = Module1.daw(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysCmdPressZoomMinusAvailable()
    {
        var num = Module1.dax(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysCmdPressRearCameraAvailable()
    {
        var num = Module1.day(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysCmdPress360CameraAvailable()
    {
        var num = Module1.daz(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysCmdPressRearWideCameraAvailable()
    {
        var num = Module1.dba(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysCmdPressFrontCameraAvailable()
    {
        var num = Module1.dbb(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysCmdPressFrontWideCameraAvailable()
    {
        var num = Module1.dbc(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysCmdPressNextImageAvailable()
    {
        var num = Module1.dbd(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysCmdPressTrailerSideCamerasWithPanAvailable()
    {
        var num = Module1.dbe(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysCmdPressTrailerSideCamerasWithSteeringAvailable()
    {
        var num = Module1.dbf(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysCmdPressPanLeftAvailable()
    {
        var num = Module1.dbg(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysCmdPressPanRightAvailable()
    {
        var num = Module1.dbh(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysCmdPressBedCameraAvailable()
    {
        var num = Module1.dbi(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysCmdPressAuxCameraAvailable()
    {
        var num = Module1.dbj(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysCmdPressBackAvailable()
    {
        var num = Module1.dbk(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysCmdPressCleanFrontCameraAvailable()
    {
        var num = Module1.dbl(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysStatusOffAvailable()
    {
        // Only two status-availability readers exist here, off through dbm and on through dbn.
        // Unlike the bezel-button blocks, this block has no flashing variant.
        var num = Module1.dbm(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysStatusOnAvailable()
    {
        var num = Module1.dbn(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysAuxCameraMode()
    {
        // This is the first of fifteen camera-mode bools (dah through dav), one native call each.
        // They are separate from OeCamSysCameraMode, which returns a single enum; nothing here
        // keeps the two views consistent, and reading several bools means several calls with no
        // shared snapshot.
        var num = Module1.dah(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysBedZoomedCameraMode()
    {
        var num = Module1.dai(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysBedCameraMode()
    {
        var num = Module1.daj(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysTrailerSideWSteeringCameraMode()
    {
        var num = Module1.dak(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysTrailerSideWPanningCameraMode()
    {
        var num = Module1.dal(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysTrailerCameraMode()
    {
        var num = Module1.dam(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysProTrailerAssistCameraMode()
    {
        var num = Module1.dan(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysFrontWideCameraMode()
    {
        var num = Module1.dao(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysFront360CameraMode()
    {
        var num = Module1.dap(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysFrontCameraMode()
    {
        var num = Module1.daq(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysRearWideCameraMode()
    {
        var num = Module1.dar(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysRear360CameraMode()
    {
        var num = Module1.das(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysRearZoomedCameraMode()
    {
        var num = Module1.dat(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysRearCameraMode()
    {
        var num = Module1.dau(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysOffCameraMode()
    {
        var num = Module1.dav(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe VehicleControlsEnum.STATUS_OeCamSys OeCamSysStatus()
    {
        // The status from Module1.czn is cast by number to VehicleControlsEnum.STATUS_OeCamSys.
        var status_OeCamSys =
            (VehicleControlsEnum.STATUS_OeCamSys)Module1.czn(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return status_OeCamSys;
    }

    public unsafe bool OeCamSysShowingVideo()
    {
        // A bool from czo. It can be written through setOeCamSysShowingVideo or
        // queueOeCamSysShowingVideo below.
        var num = Module1.czo(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysAutoTriggerActive()
    {
        // A bool from czp. It is written through setOeCamSysAutoTriggerActive and its queue
        // partner.
        var num = Module1.czp(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe VehicleControlsEnum.OeCameraMode_OeCamSys OeCamSysCameraMode()
    {
        // The mode from czq is cast to VehicleControlsEnum.OeCameraMode_OeCamSys.
        // setOeCamSysCameraMode converts the other way, into OeCamSys.Enum_OeCameraMode, so those
        // two enum types must keep the same numbering for a read-back to match what was set.
        var cameramodeOeCamSys =
            (VehicleControlsEnum.OeCameraMode_OeCamSys)Module1.czq(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return cameramodeOeCamSys;
    }

    public unsafe bool OeCamSysNextImageShowButton()
    {
        // This is the first of sixteen show-button bools (czr through dag). Each has a set/queue
        // pair further down, in the same order, that passes the bool straight through.
        var num = Module1.czr(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysFrontWideCameraShowButton()
    {
        var num = Module1.czs(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysFrontCameraShowButton()
    {
        var num = Module1.czt(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysRearWideCameraShowButton()
    {
        var num = Module1.czu(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysCamera360ShowButton()
    {
        var num = Module1.czv(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysRearCameraShowButton()
    {
        var num = Module1.czw(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysZoomMinusShowButton()
    {
        var num = Module1.czx(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysZoomPlusShowButton()
    {
        var num = Module1.czy(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysFrontCameraCleanShowButton()
    {
        var num = Module1.czz(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysBackShowButton()
    {
        var num = Module1.daa(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysAuxCameraShowButton()
    {
        var num = Module1.dab(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysBedCameraShowButton()
    {
        var num = Module1.dac(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysPanRightShowButton()
    {
        var num = Module1.dad(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysPanLeftShowButton()
    {
        var num = Module1.dae(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysTrailerSideCamerasWithSteeringShowButton()
    {
        var num = Module1.daf(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool OeCamSysTrailerSideCamerasWithPanShowButton()
    {
        var num = Module1.dag(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void cmd_OeCamSysPressZoomPlus()
    {
        // The sixteen press commands (dnc through dnr) each send one action at offset 436 and
        // return nothing. They take no argument, while the set/queue methods further down each
        // carry a value.
        Module1.dnc(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_OeCamSysPressZoomMinus()
    {
        Module1.dnd(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_OeCamSysPressRearCamera()
    {
        // Rear camera press through dne. Like the other presses, it does not read
        // OeCamSysCmdPressRearCameraAvailable first.
        Module1.dne(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_OeCamSysPress360Camera()
    {
        Module1.dnf(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_OeCamSysPressRearWideCamera()
    {
        Module1.dng(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_OeCamSysPressFrontCamera()
    {
        Module1.dnh(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_OeCamSysPressFrontWideCamera()
    {
        Module1.dni(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_OeCamSysPressNextImage()
    {
        // Next-image press through dnj. OeCamSysNextImageShowButton is a separate reader, and this
        // method does not read it.
        Module1.dnj(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_OeCamSysPressTrailerSideCamerasWithPan()
    {
        Module1.dnk(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_OeCamSysPressTrailerSideCamerasWithSteering()
    {
        Module1.dnl(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_OeCamSysPressPanLeft()
    {
        Module1.dnm(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_OeCamSysPressPanRight()
    {
        Module1.dnn(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_OeCamSysPressBedCamera()
    {
        Module1.dno(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_OeCamSysPressAuxCamera()
    {
        Module1.dnp(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_OeCamSysPressBack()
    {
        Module1.dnq(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_OeCamSysPressCleanFrontCamera()
    {
        // Clean-front-camera press through dnr, the last press command in the block.
        Module1.dnr(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setOeCamSysStatus(VehicleControlsEnum.STATUS_OeCamSys val)
    {
        // Converted to OeCamSys.STATUS_OeCamSys by number before Module1.dlo. The bool that dlo
        // returns is passed back as is.
        var oecamsysStatusOeCamSys = (OeCamSys.STATUS_OeCamSys)val;
        var num = Module1.dlo(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, oecamsysStatusOeCamSys);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueOeCamSysStatus(VehicleControlsEnum.STATUS_OeCamSys val)
    {
        var oecamsysStatusOeCamSys = (OeCamSys.STATUS_OeCamSys)val;
        // Queue form through dlp, using the same cast and returning nothing.
        Module1.dlp(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, oecamsysStatusOeCamSys);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setOeCamSysShowingVideo(bool val)
    {
        // Bool setters pass val straight to the native function. With no enum in between, no
        // numbering has to line up; Module1.dlq's bool result is returned unchanged.
        var num = Module1.dlq(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueOeCamSysShowingVideo(bool val)
    {
        // Queue form through dlr. The bool goes across unchanged and no result comes back.
        Module1.dlr(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setOeCamSysAutoTriggerActive(bool val)
    {
        // Auto-trigger setter through dls, with the same bool pass-through and returned bool.
        var num = Module1.dls(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueOeCamSysAutoTriggerActive(bool val)
    {
        // Auto-trigger queue through dlt, with no result.
        Module1.dlt(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setOeCamSysCameraMode(VehicleControlsEnum.OeCameraMode_OeCamSys val)
    {
        // The cast into OeCamSys.Enum_OeCameraMode is numeric. For example, a managed member whose
        // value is 3 arrives as whichever native member has value 3, whatever its name.
        var cameramodeOeCamSysEnumOeCameraMode = (OeCamSys.Enum_OeCameraMode)val;
        var num = Module1.dlu(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, cameramodeOeCamSysEnumOeCameraMode);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueOeCamSysCameraMode(VehicleControlsEnum.OeCameraMode_OeCamSys val)
    {
        var cameramodeOeCamSysEnumOeCameraMode = (OeCamSys.Enum_OeCameraMode)val;
        // Queue form through dlv, with the same numeric cast.
        Module1.dlv(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, cameramodeOeCamSysEnumOeCameraMode);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setOeCamSysNextImageShowButton(bool val)
    {
        // From here each show button has a set method that returns the native bool and a queue
        // method that returns nothing. The pairs run from dlw/dlx to dna/dnb, in the same order as
        // the show-button readers above.
        var num = Module1.dlw(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueOeCamSysNextImageShowButton(bool val)
    {
        Module1.dlx(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setOeCamSysFrontWideCameraShowButton(bool val)
    {
        var num = Module1.dly(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueOeCamSysFrontWideCameraShowButton(bool val)
    {
        Module1.dlz(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setOeCamSysFrontCameraShowButton(bool val)
    {
        var num = Module1.dma(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueOeCamSysFrontCameraShowButton(bool val)
    {
        Module1.dmb(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setOeCamSysRearWideCameraShowButton(bool val)
    {
        // Rear-wide show-button setter through dmc; its queue partner uses dmd.
        var num = Module1.dmc(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueOeCamSysRearWideCameraShowButton(bool val)
    {
        Module1.dmd(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setOeCamSysCamera360ShowButton(bool val)
    {
        var num = Module1.dme(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueOeCamSysCamera360ShowButton(bool val)
    {
        Module1.dmf(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setOeCamSysRearCameraShowButton(bool val)
    {
        var num = Module1.dmg(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueOeCamSysRearCameraShowButton(bool val)
    {
        Module1.dmh(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setOeCamSysZoomMinusShowButton(bool val)
    {
        var num = Module1.dmi(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueOeCamSysZoomMinusShowButton(bool val)
    {
        Module1.dmj(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setOeCamSysZoomPlusShowButton(bool val)
    {
        // Zoom-plus show-button setter through dmk; its queue partner uses dml.
        var num = Module1.dmk(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueOeCamSysZoomPlusShowButton(bool val)
    {
        Module1.dml(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setOeCamSysFrontCameraCleanShowButton(bool val)
    {
        var num = Module1.dmm(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueOeCamSysFrontCameraCleanShowButton(bool val)
    {
        Module1.dmn(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setOeCamSysBackShowButton(bool val)
    {
        var num = Module1.dmo(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueOeCamSysBackShowButton(bool val)
    {
        Module1.dmp(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setOeCamSysAuxCameraShowButton(bool val)
    {
        var num = Module1.dmq(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueOeCamSysAuxCameraShowButton(bool val)
    {
        Module1.dmr(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setOeCamSysBedCameraShowButton(bool val)
    {
        // Bed-camera show-button setter through dms; its queue partner uses dmt.
        var num = Module1.dms(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueOeCamSysBedCameraShowButton(bool val)
    {
        Module1.dmt(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setOeCamSysPanRightShowButton(bool val)
    {
        var num = Module1.dmu(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueOeCamSysPanRightShowButton(bool val)
    {
        Module1.dmv(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setOeCamSysPanLeftShowButton(bool val)
    {
        var num = Module1.dmw(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueOeCamSysPanLeftShowButton(bool val)
    {
        Module1.dmx(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setOeCamSysTrailerSideCamerasWithSteeringShowButton(bool val)
    {
        var num = Module1.dmy(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueOeCamSysTrailerSideCamerasWithSteeringShowButton(bool val)
    {
        Module1.dmz(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setOeCamSysTrailerSideCamerasWithPanShowButton(bool val)
    {
        // The last show-button setter, for trailer side cameras with pan, through dna; its queue
        // partner below uses dnb.
        var num = Module1.dna(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueOeCamSysTrailerSideCamerasWithPanShowButton(bool val)
    {
        Module1.dnb(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 436, val);
        GC.KeepAlive((object)this);
    }

    public unsafe bool MfdTextEnabled()
    {
        // MfdText block at offset 524 (4096 becomes 4620).
        var num = Module1.dce(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 524);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool MfdTextCmdAvail()
    {
        var num = Module1.dcf(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 524);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe byte MfdTextConfiguration()
    {
        // Configuration byte from Module1.dcg.
        var num = Module1.dcg(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 524);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool MfdTextCmdOffAvailable()
    {
        // Command availability for off (dca) and on (dcb), followed by status availability for off
        // (dcc) and on (dcd). This block has no toggle and no flashing reader.
        var num = Module1.dca(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 524);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool MfdTextCmdOnAvailable()
    {
        var num = Module1.dcb(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 524);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool MfdTextStatusOffAvailable()
    {
        var num = Module1.dcc(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 524);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool MfdTextStatusOnAvailable()
    {
        var num = Module1.dcd(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 524);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe int MfdTextNumLinesSupported()
    {
        // Returns the int from Module1.dbr unchanged. Nothing here clamps it or checks it against
        // the per-line character counts.
        var num = Module1.dbr(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 524);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe int MfdTextNumExtraCmdsRequired()
    {
        // Another plain int from Module1.dbs, passed through.
        var num = Module1.dbs(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 524);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe int MfdTextLine1NumCharsSupported()
    {
        var num = Module1.dbt(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 524);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe int MfdTextLine2NumCharsSupported()
    {
        var num = Module1.dbu(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 524);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe int MfdTextLine3NumCharsSupported()
    {
        var num = Module1.dbv(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 524);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe VehicleControlsEnum.STATUS_MfdText MfdTextStatus()
    {
        // The status from Module1.dbw is cast by number to VehicleControlsEnum.STATUS_MfdText.
        var status_MfdText =
            (VehicleControlsEnum.STATUS_MfdText)Module1.dbw(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 524);
        GC.KeepAlive((object)this);
        return status_MfdText;
    }

    public unsafe void cmd_MfdTextOff()
    {
        // Off command through Module1.dkd at offset 524, with no argument and no result.
        Module1.dkd(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 524);
        GC.KeepAlive((object)this);
    }

    public void cmd_MfdTextOn(byte[] MfdTextLine1Text, byte[] MfdTextLine2Text, byte[] MfdTextLine3Text)
    {
    }

    public unsafe bool setMfdTextStatus(VehicleControlsEnum.STATUS_MfdText val)
    {
        // Numeric cast into MfdText.STATUS_MfdText, then passed to Module1.dkb, whose bool is
        // returned.
        var mfdtextStatusMfdText = (MfdText.STATUS_MfdText)val;
        var num = Module1.dkb(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 524, mfdtextStatusMfdText);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueMfdTextStatus(VehicleControlsEnum.STATUS_MfdText val)
    {
        var mfdtextStatusMfdText = (MfdText.STATUS_MfdText)val;
        // Queue form through Module1.dkc, with no result.
        Module1.dkc(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 524, mfdtextStatusMfdText);
        GC.KeepAlive((object)this);
    }

    public bool setMfdTextLine1Text(byte[] val)
    {
        return false;
    }

    public void queueMfdTextLine1Text(byte[] val)
    {
    }

    public bool setMfdTextLine2Text(byte[] val)
    {
        return false;
    }

    public void queueMfdTextLine2Text(byte[] val)
    {
    }

    public bool setMfdTextLine3Text(byte[] val)
    {
        return false;
    }

    public void queueMfdTextLine3Text(byte[] val)
    {
    }

    public unsafe bool DriveModeEnabled()
    {
        // DriveMode block at offset 584 (4096 becomes 4680). It is the second-largest group, with
        // block readers, command-availability bools, adjustable and applied setting readers, one
        // command per named value, and set/queue pairs for the status and every adjustable and
        // applied value.
        var num = Module1.deq(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeCmdAvail()
    {
        var num = Module1.der(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe byte DriveModeConfiguration()
    {
        // Configuration byte from Module1.des.
        var num = Module1.des(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeCmdSetDriveModeToAutoAvailable()
    {
        // Command-availability readers ddj through dek cover the seven preset commands (auto to
        // valet), one command per named setting value, and the eco toggle. The two simulated bezel
        // presses use dem and den. Each is its own call, and no command method checks them.
        var num = Module1.ddj(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeCmdSetDriveModeToSportAvailable()
    {
        var num = Module1.ddk(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeCmdSetDriveModeToCustomAvailable()
    {
        var num = Module1.ddl(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeCmdSetDriveModeToTrackAvailable()
    {
        var num = Module1.ddm(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeCmdSetDriveModeToSnowAvailable()
    {
        var num = Module1.ddn(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeCmdSetDriveModeToTowAvailable()
    {
        var num = Module1.ddo(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeCmdSetDriveModeToValetAvailable()
    {
        var num = Module1.ddp(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeCmdSetDriveModeSettingPowerTo500HpAvailable()
    {
        var num = Module1.ddq(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeCmdSetDriveModeSettingPowerTo700HpAvailable()
    {
        var num = Module1.ddr(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeCmdSetDriveModeSettingEngineTransToStreetAvailable()
    {
        var num = Module1.dds(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeCmdSetDriveModeSettingEngineTransToSportAvailable()
    {
        var num = Module1.ddt(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeCmdSetDriveModeSettingEngineTransToTrackAvailable()
    {
        var num = Module1.ddu(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeCmdSetDriveModeSettingPaddle_ShiftersToOffAvailable()
    {
        var num = Module1.ddv(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeCmdSetDriveModeSettingPaddle_ShiftersToOnAvailable()
    {
        var num = Module1.ddw(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeCmdSetDriveModeSettingTractionToStreetAvailable()
    {
        var num = Module1.ddx(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeCmdSetDriveModeSettingTractionToSportAvailable()
    {
        var num = Module1.ddy(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeCmdSetDriveModeSettingTractionToTrackAvailable()
    {
        var num = Module1.ddz(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeCmdSetDriveModeSettingAWDToStreetAvailable()
    {
        var num = Module1.dea(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeCmdSetDriveModeSettingAWDToSportAvailable()
    {
        var num = Module1.deb(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeCmdSetDriveModeSettingAWDToTrackAvailable()
    {
        var num = Module1.dec(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeCmdSetDriveModeSettingAWDTo5050Available()
    {
        var num = Module1.ded(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeCmdSetDriveModeSettingSuspensionToStreetAvailable()
    {
        var num = Module1.dee(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeCmdSetDriveModeSettingSuspensionToSportAvailable()
    {
        var num = Module1.def(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeCmdSetDriveModeSettingSuspensionToTrackAvailable()
    {
        var num = Module1.deg(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeCmdSetDriveModeSettingSteeringToStreetAvailable()
    {
        var num = Module1.deh(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeCmdSetDriveModeSettingSteeringToSportAvailable()
    {
        var num = Module1.dei(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeCmdSetDriveModeSettingSteeringToTrackAvailable()
    {
        var num = Module1.dej(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeCmdToggleDriveModeSettingEcoAvailable()
    {
        var num = Module1.dek(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeCmdSimDriveModePressingTractionBezelButtonAvailable()
    {
        var num = Module1.dem(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeCmdSimDriveModePressingSportModeBezelButtonAvailable()
    {
        var num = Module1.den(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeStatusOffAvailable()
    {
        // Status availability for off (deo) and on (dep) only.
        var num = Module1.deo(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeStatusOnAvailable()
    {
        var num = Module1.dep(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe VehicleControlsEnum.STATUS_DriveMode DriveModeStatus()
    {
        // The status from Module1.dch is cast by number to VehicleControlsEnum.STATUS_DriveMode.
        var status_DriveMode =
            (VehicleControlsEnum.STATUS_DriveMode)Module1.dch(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return status_DriveMode;
    }

    public unsafe VehicleControlsEnum.Preset_DriveMode DriveModeAdjustableDriveMode()
    {
        // The Adjustable... readers (dci through dcz) and the Applied... readers (dda through ddi)
        // return the same enum types. An adjustable value and its applied counterpart can
        // therefore be compared directly without a cast.
        var presetDriveMode =
            (VehicleControlsEnum.Preset_DriveMode)Module1.dci(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return presetDriveMode;
    }

    public unsafe bool DriveModeAdjustablePowerIsAdjustable()
    {
        // Each IsAdjustable bool is a separate call from the setting it sits beside. Nothing here
        // stops a caller from reading DriveModeAdjustablePowerSetting when this returns false.
        var num = Module1.dcj(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe VehicleControlsEnum.SettingPower_DriveMode DriveModeAdjustablePowerSetting()
    {
        // The value from dck is cast to VehicleControlsEnum.SettingPower_DriveMode with no range
        // check.
        var settingPowerDriveMode =
            (VehicleControlsEnum.SettingPower_DriveMode)Module1.dck(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return settingPowerDriveMode;
    }

    public unsafe bool DriveModeAdjustableEngineTransIsAdjustable()
    {
        var num = Module1.dcl(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe VehicleControlsEnum.SettingEngineTrans_DriveMode DriveModeAdjustableEngineTransSetting()
    {
        // Engine/transmission setting from dcm, cast by number to its VehicleControlsEnum type.
        var settingEngineTransDriveMode =
            (VehicleControlsEnum.SettingEngineTrans_DriveMode)Module1.dcm(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return settingEngineTransDriveMode;
    }

    public unsafe bool DriveModeAdjustablePaddleShiftersIsAdjustable()
    {
        var num = Module1.dcn(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe VehicleControlsEnum.SettingPaddleShifters_DriveMode DriveModeAdjustablePaddleShiftersSetting()
    {
        // Paddle-shifter setting from dco, cast the same way.
        var settingPaddleShiftersDriveMode =
            (VehicleControlsEnum.SettingPaddleShifters_DriveMode)Module1.dco(*(int*)((byte*)m_qggpvehiclecontrols + 8) +
                584);
        GC.KeepAlive((object)this);
        return settingPaddleShiftersDriveMode;
    }

    public unsafe bool DriveModeAdjustableTractionIsAdjustable()
    {
        var num = Module1.dcp(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe VehicleControlsEnum.SettingTraction_DriveMode DriveModeAdjustableTractionSetting()
    {
        var settingTractionDriveMode =
            (VehicleControlsEnum.SettingTraction_DriveMode)Module1.dcq(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return settingTractionDriveMode;
    }

    public unsafe bool DriveModeAdjustableAwdIsAdjustable()
    {
        var num = Module1.dcr(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe VehicleControlsEnum.SettingAwd_DriveMode DriveModeAdjustableAwdSetting()
    {
        var settingAwdDriveMode =
            (VehicleControlsEnum.SettingAwd_DriveMode)Module1.dcs(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return settingAwdDriveMode;
    }

    public unsafe bool DriveModeAdjustableSuspensionIsAdjustable()
    {
        var num = Module1.dct(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe VehicleControlsEnum.SettingSuspension_DriveMode DriveModeAdjustableSuspensionSetting()
    {
        var settingSuspensionDriveMode =
            (VehicleControlsEnum.SettingSuspension_DriveMode)Module1.dcu(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return settingSuspensionDriveMode;
    }

    public unsafe bool DriveModeAdjustableSteeringIsAdjustable()
    {
        var num = Module1.dcv(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe VehicleControlsEnum.SettingSteering_DriveMode DriveModeAdjustableSteeringSetting()
    {
        var settingSteeringDriveMode =
            (VehicleControlsEnum.SettingSteering_DriveMode)Module1.dcw(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return settingSteeringDriveMode;
    }

    public unsafe bool DriveModeAdjustableEcoIsAdjustable()
    {
        // Eco has two flags, IsAdjustable (dcx) and IsAvailable (dcy). Every other setting has
        // only IsAdjustable.
        var num = Module1.dcx(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool DriveModeAdjustableEcoIsAvailable()
    {
        var num = Module1.dcy(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe VehicleControlsEnum.SettingEco_DriveMode DriveModeAdjustableEcoSetting()
    {
        // Eco setting from dcz, cast to VehicleControlsEnum.SettingEco_DriveMode.
        var settingEcoDriveMode =
            (VehicleControlsEnum.SettingEco_DriveMode)Module1.dcz(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return settingEcoDriveMode;
    }

    public unsafe VehicleControlsEnum.Preset_DriveMode DriveModeAppliedDriveMode()
    {
        // Applied preset from dda, of the same enum type that DriveModeAdjustableDriveMode
        // returns.
        var presetDriveMode =
            (VehicleControlsEnum.Preset_DriveMode)Module1.dda(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return presetDriveMode;
    }

    public unsafe VehicleControlsEnum.SettingPower_DriveMode DriveModeAppliedPowerSetting()
    {
        // The applied settings for power, engine/trans, paddle shifters, traction, AWD,
        // suspension, steering and eco come from ddb through ddi, one native call each, with no
        // snapshot across them.
        var settingPowerDriveMode =
            (VehicleControlsEnum.SettingPower_DriveMode)Module1.ddb(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return settingPowerDriveMode;
    }

    public unsafe VehicleControlsEnum.SettingEngineTrans_DriveMode DriveModeAppliedEngineTransSetting()
    {
        var settingEngineTransDriveMode =
            (VehicleControlsEnum.SettingEngineTrans_DriveMode)Module1.ddc(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return settingEngineTransDriveMode;
    }

    public unsafe VehicleControlsEnum.SettingPaddleShifters_DriveMode DriveModeAppliedPaddleShiftersSetting()
    {
        var settingPaddleShiftersDriveMode =
            (VehicleControlsEnum.SettingPaddleShifters_DriveMode)Module1.ddd(*(int*)((byte*)m_qggpvehiclecontrols + 8) +
                584);
        GC.KeepAlive((object)this);
        return settingPaddleShiftersDriveMode;
    }

    public unsafe VehicleControlsEnum.SettingTraction_DriveMode DriveModeAppliedTractionSetting()
    {
        var settingTractionDriveMode =
            (VehicleControlsEnum.SettingTraction_DriveMode)Module1.dde(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return settingTractionDriveMode;
    }

    public unsafe VehicleControlsEnum.SettingAwd_DriveMode DriveModeAppliedAwdSetting()
    {
        var settingAwdDriveMode =
            (VehicleControlsEnum.SettingAwd_DriveMode)Module1.ddf(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return settingAwdDriveMode;
    }

    public unsafe VehicleControlsEnum.SettingSuspension_DriveMode DriveModeAppliedSuspensionSetting()
    {
        var settingSuspensionDriveMode =
            (VehicleControlsEnum.SettingSuspension_DriveMode)Module1.ddg(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return settingSuspensionDriveMode;
    }

    public unsafe VehicleControlsEnum.SettingSteering_DriveMode DriveModeAppliedSteeringSetting()
    {
        var settingSteeringDriveMode =
            (VehicleControlsEnum.SettingSteering_DriveMode)Module1.ddh(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return settingSteeringDriveMode;
    }

    public unsafe VehicleControlsEnum.SettingEco_DriveMode DriveModeAppliedEcoSetting()
    {
        var settingEcoDriveMode =
            (VehicleControlsEnum.SettingEco_DriveMode)Module1.ddi(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
        return settingEcoDriveMode;
    }

    public unsafe void cmd_DriveModeSetDriveModeToAuto()
    {
        // The preset commands diu (auto) through dja (valet) each select one preset with no
        // argument. Their matching ...Available readers are not checked.
        Module1.diu(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_DriveModeSetDriveModeToSport()
    {
        Module1.div(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_DriveModeSetDriveModeToCustom()
    {
        Module1.diw(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_DriveModeSetDriveModeToTrack()
    {
        Module1.dix(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_DriveModeSetDriveModeToSnow()
    {
        Module1.diy(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_DriveModeSetDriveModeToTow()
    {
        Module1.diz(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_DriveModeSetDriveModeToValet()
    {
        Module1.dja(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_DriveModeSetDriveModeSettingPowerTo500Hp()
    {
        // Power commands djb (500Hp) and djc (700Hp). Each setting has one command per named
        // value, not one command that takes the value as a parameter.
        Module1.djb(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_DriveModeSetDriveModeSettingPowerTo700Hp()
    {
        Module1.djc(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_DriveModeSetDriveModeSettingEngineTransToStreet()
    {
        // Engine/transmission commands run djd to djf and paddle shifters djg to djh. After them
        // come traction (dji to djk), AWD (djl to djo), suspension (djp to djr) and steering (djs
        // to dju).
        Module1.djd(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_DriveModeSetDriveModeSettingEngineTransToSport()
    {
        Module1.dje(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_DriveModeSetDriveModeSettingEngineTransToTrack()
    {
        Module1.djf(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_DriveModeSetDriveModeSettingPaddle_ShiftersToOff()
    {
        Module1.djg(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_DriveModeSetDriveModeSettingPaddle_ShiftersToOn()
    {
        Module1.djh(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_DriveModeSetDriveModeSettingTractionToStreet()
    {
        Module1.dji(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_DriveModeSetDriveModeSettingTractionToSport()
    {
        Module1.djj(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_DriveModeSetDriveModeSettingTractionToTrack()
    {
        Module1.djk(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_DriveModeSetDriveModeSettingAWDToStreet()
    {
        Module1.djl(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_DriveModeSetDriveModeSettingAWDToSport()
    {
        Module1.djm(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_DriveModeSetDriveModeSettingAWDToTrack()
    {
        Module1.djn(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_DriveModeSetDriveModeSettingAWDTo5050()
    {
        Module1.djo(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_DriveModeSetDriveModeSettingSuspensionToStreet()
    {
        Module1.djp(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_DriveModeSetDriveModeSettingSuspensionToSport()
    {
        Module1.djq(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_DriveModeSetDriveModeSettingSuspensionToTrack()
    {
        Module1.djr(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_DriveModeSetDriveModeSettingSteeringToStreet()
    {
        Module1.djs(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_DriveModeSetDriveModeSettingSteeringToSport()
    {
        Module1.djt(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_DriveModeSetDriveModeSettingSteeringToTrack()
    {
        Module1.dju(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_DriveModeToggleDriveModeSettingEco()
    {
        // Eco toggle through djv. It sends no target value.
        Module1.djv(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_DriveModeSimDriveModePressingTractionBezelButton()
    {
        // Simulated traction bezel press through djw; the sport-mode variant below uses djx.
        // Neither takes an argument.
        Module1.djw(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_DriveModeSimDriveModePressingSportModeBezelButton()
    {
        Module1.djx(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setDriveModeStatus(VehicleControlsEnum.STATUS_DriveMode val)
    {
        // Numeric cast into DriveMode.STATUS_DriveMode, then passed to Module1.dgq, whose bool is
        // returned.
        var drivemodeStatusDriveMode = (DriveMode.STATUS_DriveMode)val;
        var num = Module1.dgq(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, drivemodeStatusDriveMode);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueDriveModeStatus(VehicleControlsEnum.STATUS_DriveMode val)
    {
        var drivemodeStatusDriveMode = (DriveMode.STATUS_DriveMode)val;
        // Queue form through dgr, with no result.
        Module1.dgr(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, drivemodeStatusDriveMode);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setDriveModeAdjustableDriveMode(VehicleControlsEnum.Preset_DriveMode val)
    {
        // Cast into DriveMode.Enum_Preset. The applied-preset setter uses the same native enum, so
        // VehicleControlsEnum.Preset_DriveMode must match its numbering for both to send the
        // intended preset.
        var adjustablePresetDriveMode = (DriveMode.Enum_Preset)val;
        var num = Module1.dgs(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, adjustablePresetDriveMode);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueDriveModeAdjustableDriveMode(VehicleControlsEnum.Preset_DriveMode val)
    {
        var adjustablePresetDriveMode = (DriveMode.Enum_Preset)val;
        Module1.dgt(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, adjustablePresetDriveMode);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setDriveModeAdjustablePowerIsAdjustable(bool val)
    {
        // IsAdjustable setters pass the bool straight through: dgu here and dgv for the queue
        // form.
        var num = Module1.dgu(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, val);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueDriveModeAdjustablePowerIsAdjustable(bool val)
    {
        Module1.dgv(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, val);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setDriveModeAdjustablePowerSetting(VehicleControlsEnum.SettingPower_DriveMode val)
    {
        // Setting values are cast into the matching DriveMode.Enum_Setting... type by number.
        // Power goes through dgw and dgx, and each later setting follows with the next pair of
        // functions.
        var adjustableSettingPowerDriveMode = (DriveMode.Enum_SettingPower)val;
        var num = Module1.dgw(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, adjustableSettingPowerDriveMode);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueDriveModeAdjustablePowerSetting(VehicleControlsEnum.SettingPower_DriveMode val)
    {
        var adjustableSettingPowerDriveMode = (DriveMode.Enum_SettingPower)val;
        Module1.dgx(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, adjustableSettingPowerDriveMode);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setDriveModeAdjustableEngineTransIsAdjustable(bool val)
    {
        var num = Module1.dgy(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, val);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueDriveModeAdjustableEngineTransIsAdjustable(bool val)
    {
        Module1.dgz(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, val);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setDriveModeAdjustableEngineTransSetting(
        VehicleControlsEnum.SettingEngineTrans_DriveMode val)
    {
        var adjustableSettingEngineTransDriveMode = (DriveMode.Enum_SettingEngineTrans)val;
        // Engine/trans setting through dha and dhb, after the numeric cast to
        // DriveMode.Enum_SettingEngineTrans.
        var num = Module1.dha(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, adjustableSettingEngineTransDriveMode);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueDriveModeAdjustableEngineTransSetting(
        VehicleControlsEnum.SettingEngineTrans_DriveMode val)
    {
        var adjustableSettingEngineTransDriveMode = (DriveMode.Enum_SettingEngineTrans)val;
        Module1.dhb(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, adjustableSettingEngineTransDriveMode);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setDriveModeAdjustablePaddleShiftersIsAdjustable(bool val)
    {
        var num = Module1.dhc(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, val);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueDriveModeAdjustablePaddleShiftersIsAdjustable(bool val)
    {
        Module1.dhd(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, val);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setDriveModeAdjustablePaddleShiftersSetting(
        VehicleControlsEnum.SettingPaddleShifters_DriveMode val)
    {
        var adjustableSettingPaddleShiftersDriveMode = (DriveMode.Enum_SettingPaddleShifters)val;
        // Paddle-shifter setting through dhe and dhf.
        var num = Module1.dhe(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, adjustableSettingPaddleShiftersDriveMode);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueDriveModeAdjustablePaddleShiftersSetting(
        VehicleControlsEnum.SettingPaddleShifters_DriveMode val)
    {
        var adjustableSettingPaddleShiftersDriveMode = (DriveMode.Enum_SettingPaddleShifters)val;
        Module1.dhf(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, adjustableSettingPaddleShiftersDriveMode);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setDriveModeAdjustableTractionIsAdjustable(bool val)
    {
        var num = Module1.dhg(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, val);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueDriveModeAdjustableTractionIsAdjustable(bool val)
    {
        Module1.dhh(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, val);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setDriveModeAdjustableTractionSetting(VehicleControlsEnum.SettingTraction_DriveMode val)
    {
        var adjustableSettingTractionDriveMode = (DriveMode.Enum_SettingTraction)val;
        // Traction setting through dhi and dhj.
        var num = Module1.dhi(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, adjustableSettingTractionDriveMode);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueDriveModeAdjustableTractionSetting(
        VehicleControlsEnum.SettingTraction_DriveMode val)
    {
        var adjustableSettingTractionDriveMode = (DriveMode.Enum_SettingTraction)val;
        Module1.dhj(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, adjustableSettingTractionDriveMode);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setDriveModeAdjustableAwdIsAdjustable(bool val)
    {
        var num = Module1.dhk(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, val);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueDriveModeAdjustableAwdIsAdjustable(bool val)
    {
        Module1.dhl(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, val);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setDriveModeAdjustableAwdSetting(VehicleControlsEnum.SettingAwd_DriveMode val)
    {
        var adjustableSettingAwdDriveMode = (DriveMode.Enum_SettingAwd)val;
        // AWD setting through dhm and dhn.
        var num = Module1.dhm(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, adjustableSettingAwdDriveMode);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueDriveModeAdjustableAwdSetting(VehicleControlsEnum.SettingAwd_DriveMode val)
    {
        var adjustableSettingAwdDriveMode = (DriveMode.Enum_SettingAwd)val;
        Module1.dhn(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, adjustableSettingAwdDriveMode);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setDriveModeAdjustableSuspensionIsAdjustable(bool val)
    {
        var num = Module1.dho(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, val);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueDriveModeAdjustableSuspensionIsAdjustable(bool val)
    {
        Module1.dhp(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, val);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setDriveModeAdjustableSuspensionSetting(
        VehicleControlsEnum.SettingSuspension_DriveMode val)
    {
        var adjustableSettingSuspensionDriveMode = (DriveMode.Enum_SettingSuspension)val;
        // Suspension setting through dhq and dhr.
        var num = Module1.dhq(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, adjustableSettingSuspensionDriveMode);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueDriveModeAdjustableSuspensionSetting(
        VehicleControlsEnum.SettingSuspension_DriveMode val)
    {
        var adjustableSettingSuspensionDriveMode = (DriveMode.Enum_SettingSuspension)val;
        Module1.dhr(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, adjustableSettingSuspensionDriveMode);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setDriveModeAdjustableSteeringIsAdjustable(bool val)
    {
        var num = Module1.dhs(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, val);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueDriveModeAdjustableSteeringIsAdjustable(bool val)
    {
        Module1.dht(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, val);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setDriveModeAdjustableSteeringSetting(
        VehicleControlsEnum.SettingSteering_DriveMode val)
    {
        var adjustableSettingSteeringDriveMode = (DriveMode.Enum_SettingSteering)val;
        // Steering setting through dhu and dhv.
        var num = Module1.dhu(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, adjustableSettingSteeringDriveMode);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueDriveModeAdjustableSteeringSetting(
        VehicleControlsEnum.SettingSteering_DriveMode val)
    {
        var adjustableSettingSteeringDriveMode = (DriveMode.Enum_SettingSteering)val;
        Module1.dhv(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, adjustableSettingSteeringDriveMode);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setDriveModeAdjustableEcoIsAdjustable(bool val)
    {
        // The eco flags each have their own pair: IsAdjustable uses dhw and dhx, and IsAvailable
        // below uses dhy and dhz.
        var num = Module1.dhw(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, val);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueDriveModeAdjustableEcoIsAdjustable(bool val)
    {
        Module1.dhx(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, val);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setDriveModeAdjustableEcoIsAvailable(bool val)
    {
        var num = Module1.dhy(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, val);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueDriveModeAdjustableEcoIsAvailable(bool val)
    {
        Module1.dhz(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, val);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setDriveModeAdjustableEcoSetting(VehicleControlsEnum.SettingEco_DriveMode val)
    {
        var adjustableSettingEcoDriveMode = (DriveMode.Enum_SettingEco)val;
        // Eco setting through dia and dib, cast into DriveMode.Enum_SettingEco.
        var num = Module1.dia(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, adjustableSettingEcoDriveMode);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueDriveModeAdjustableEcoSetting(VehicleControlsEnum.SettingEco_DriveMode val)
    {
        var adjustableSettingEcoDriveMode = (DriveMode.Enum_SettingEco)val;
        Module1.dib(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, adjustableSettingEcoDriveMode);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setDriveModeAppliedDriveMode(VehicleControlsEnum.Preset_DriveMode val)
    {
        var appliedPresetDriveMode = (DriveMode.Enum_Preset)val;
        // The applied setters (dic through dit) mirror the adjustable ones. They cast into the
        // same DriveMode enum types, and only the native function differs.
        var num = Module1.dic(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, appliedPresetDriveMode);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueDriveModeAppliedDriveMode(VehicleControlsEnum.Preset_DriveMode val)
    {
        var appliedPresetDriveMode = (DriveMode.Enum_Preset)val;
        Module1.did(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, appliedPresetDriveMode);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setDriveModeAppliedPowerSetting(VehicleControlsEnum.SettingPower_DriveMode val)
    {
        var appliedSettingPowerDriveMode = (DriveMode.Enum_SettingPower)val;
        // Applied power through die and dif.
        var num = Module1.die(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, appliedSettingPowerDriveMode);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueDriveModeAppliedPowerSetting(VehicleControlsEnum.SettingPower_DriveMode val)
    {
        var appliedSettingPowerDriveMode = (DriveMode.Enum_SettingPower)val;
        Module1.dif(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, appliedSettingPowerDriveMode);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setDriveModeAppliedEngineTransSetting(
        VehicleControlsEnum.SettingEngineTrans_DriveMode val)
    {
        var appliedSettingEngineTransDriveMode = (DriveMode.Enum_SettingEngineTrans)val;
        var num = Module1.dig(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, appliedSettingEngineTransDriveMode);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueDriveModeAppliedEngineTransSetting(
        VehicleControlsEnum.SettingEngineTrans_DriveMode val)
    {
        var appliedSettingEngineTransDriveMode = (DriveMode.Enum_SettingEngineTrans)val;
        Module1.dih(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, appliedSettingEngineTransDriveMode);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setDriveModeAppliedPaddleShiftersSetting(
        VehicleControlsEnum.SettingPaddleShifters_DriveMode val)
    {
        var appliedSettingPaddleShiftersDriveMode = (DriveMode.Enum_SettingPaddleShifters)val;
        // Applied paddle shifters through dii and dij.
        var num = Module1.dii(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, appliedSettingPaddleShiftersDriveMode);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueDriveModeAppliedPaddleShiftersSetting(
        VehicleControlsEnum.SettingPaddleShifters_DriveMode val)
    {
        var appliedSettingPaddleShiftersDriveMode = (DriveMode.Enum_SettingPaddleShifters)val;
        Module1.dij(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, appliedSettingPaddleShiftersDriveMode);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setDriveModeAppliedTractionSetting(VehicleControlsEnum.SettingTraction_DriveMode val)
    {
        var appliedSettingTractionDriveMode = (DriveMode.Enum_SettingTraction)val;
        var num = Module1.dik(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, appliedSettingTractionDriveMode);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueDriveModeAppliedTractionSetting(
        VehicleControlsEnum.SettingTraction_DriveMode val)
    {
        var appliedSettingTractionDriveMode = (DriveMode.Enum_SettingTraction)val;
        Module1.dil(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, appliedSettingTractionDriveMode);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setDriveModeAppliedAwdSetting(VehicleControlsEnum.SettingAwd_DriveMode val)
    {
        var appliedSettingAwdDriveMode = (DriveMode.Enum_SettingAwd)val;
        var num = Module1.dim(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, appliedSettingAwdDriveMode);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueDriveModeAppliedAwdSetting(VehicleControlsEnum.SettingAwd_DriveMode val)
    {
        var appliedSettingAwdDriveMode = (DriveMode.Enum_SettingAwd)val;
        Module1.din(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, appliedSettingAwdDriveMode);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setDriveModeAppliedSuspensionSetting(
        VehicleControlsEnum.SettingSuspension_DriveMode val)
    {
        var appliedSettingSuspensionDriveMode = (DriveMode.Enum_SettingSuspension)val;
        // Applied suspension through dio and dip.
        var num = Module1.dio(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, appliedSettingSuspensionDriveMode);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueDriveModeAppliedSuspensionSetting(
        VehicleControlsEnum.SettingSuspension_DriveMode val)
    {
        var appliedSettingSuspensionDriveMode = (DriveMode.Enum_SettingSuspension)val;
        Module1.dip(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, appliedSettingSuspensionDriveMode);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setDriveModeAppliedSteeringSetting(
        VehicleControlsEnum.SettingSteering_DriveMode val)
    {
        var appliedSettingSteeringDriveMode = (DriveMode.Enum_SettingSteering)val;
        var num = Module1.diq(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, appliedSettingSteeringDriveMode);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueDriveModeAppliedSteeringSetting(
        VehicleControlsEnum.SettingSteering_DriveMode val)
    {
        var appliedSettingSteeringDriveMode = (DriveMode.Enum_SettingSteering)val;
        Module1.dir(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, appliedSettingSteeringDriveMode);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setDriveModeAppliedEcoSetting(VehicleControlsEnum.SettingEco_DriveMode val)
    {
        var appliedSettingEcoDriveMode = (DriveMode.Enum_SettingEco)val;
        // Applied eco through dis and dit, the last DriveMode pair.
        var num = Module1.dis(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, appliedSettingEcoDriveMode);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueDriveModeAppliedEcoSetting(VehicleControlsEnum.SettingEco_DriveMode val)
    {
        var appliedSettingEcoDriveMode = (DriveMode.Enum_SettingEco)val;
        Module1.dit(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 584, appliedSettingEcoDriveMode);
        GC.KeepAlive((object)this);
    }

    public unsafe bool EcoModeOffEnabled()
    {
        // EcoModeOff block at offset 680, the highest in the class (4096 becomes 4776).
        var num = Module1.dfb(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 680);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool EcoModeOffCmdAvail()
    {
        var num = Module1.dfc(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 680);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe byte EcoModeOffConfiguration()
    {
        // Configuration byte from Module1.dfd.
        var num = Module1.dfd(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 680);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool EcoModeOffCmdToggleEcoModeOffAvailable()
    {
        // Toggle availability comes from deu, with enable (dew) and disable (dex) following.
        var num = Module1.deu(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 680);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool EcoModeOffCmdEnableEcoModeOffAvailable()
    {
        var num = Module1.dew(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 680);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool EcoModeOffCmdDisableEcoModeOffAvailable()
    {
        var num = Module1.dex(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 680);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool EcoModeOffStatusOffAvailable()
    {
        // Status availability for off, on and flashing through dey, dez and dfa.
        var num = Module1.dey(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 680);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool EcoModeOffStatusOnAvailable()
    {
        var num = Module1.dez(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 680);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe bool EcoModeOffStatusFlashingAvailable()
    {
        var num = Module1.dfa(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 680);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe VehicleControlsEnum.STATUS_EcoModeOff EcoModeOffStatus()
    {
        // The status from Module1.det is cast by number to VehicleControlsEnum.STATUS_EcoModeOff.
        var status_EcoModeOff =
            (VehicleControlsEnum.STATUS_EcoModeOff)Module1.det(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 680);
        GC.KeepAlive((object)this);
        return status_EcoModeOff;
    }

    public unsafe void cmd_EcoModeOffToggleEcoModeOff()
    {
        // Toggle through dll, then enable (dlm) and disable (dln). None takes an argument or
        // returns a result.
        Module1.dll(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 680);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_EcoModeOffEnableEcoModeOff()
    {
        Module1.dlm(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 680);
        GC.KeepAlive((object)this);
    }

    public unsafe void cmd_EcoModeOffDisableEcoModeOff()
    {
        Module1.dln(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 680);
        GC.KeepAlive((object)this);
    }

    public unsafe bool setEcoModeOffStatus(VehicleControlsEnum.STATUS_EcoModeOff val)
    {
        // Cast into EcoModeOff.STATUS_EcoModeOff by value before Module1.dlj. Its bool is
        // returned.
        var ecomodeoffStatusEcoModeOff = (EcoModeOff.STATUS_EcoModeOff)val;
        var num = Module1.dlj(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 680, ecomodeoffStatusEcoModeOff);
        GC.KeepAlive((object)this);
        return num;
    }

    public unsafe void queueEcoModeOffStatus(VehicleControlsEnum.STATUS_EcoModeOff val)
    {
        var ecomodeoffStatusEcoModeOff = (EcoModeOff.STATUS_EcoModeOff)val;
        // Queue form through Module1.dlk, with no result.
        Module1.dlk(*(int*)((byte*)m_qggpvehiclecontrols + 8) + 680, ecomodeoffStatusEcoModeOff);
        GC.KeepAlive((object)this);
    }

    /// <summary>
    /// Virtual hook of the dispose pattern. Dispose() below calls it with disposing set to true,
    /// and derived classes override it to add their own cleanup.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
    }

    public void Dispose()
    {
        // Dispose(true) runs before SuppressFinalize. If the cleanup throws, finalization has not
        // yet been suppressed.
        Dispose(true);
        // Stops the runtime from running a finalizer for this object once cleanup is done. Nothing
        // guards against a second Dispose call, which repeats both steps.
        GC.SuppressFinalize((object)this);
    }
}
