public partial class ClrGGPInternalCameraControl : ClrCommon, System.IDisposable
{
    /// <summary>
    /// Every member here follows one pattern: read the 32-bit value at byte offset 8 of the native
    /// object at m_qggpinternalcameracontrol, add a fixed offset, and pass that sum as an int to a
    /// Module1 function. Offset 500 is shared by the DigitalCameraSettings members, 552 by the
    /// Output2 members and 612 by the Output2Settings members. The result comes straight from the
    /// native call; no wrapper changes or checks it.
    /// </summary>
    public unsafe bool DigitalCameraSettingsType2CameraSystemPresent()
    {
        // The pointer arithmetic happens on an int, so the value passed is the stored base plus
        // 500 as a plain integer, not a typed pointer. The base is read again on every call and
        // never cached, so a change in the native object is seen at once.
        bool result = Module1.ays(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 500);
        // KeepAlive holds this instance reachable until the native call has returned. Without it,
        // the object could be collected, and its finalizer or Dispose could release
        // m_qggpinternalcameracontrol, while Module1 is still using the address.
        System.GC.KeepAlive(this);
        return result;
     }


    /// <summary>
    /// Reads through the same base-plus-500 address as the Type2 check, only with a different
    /// Module1 entry, so both checks see the same native block.
    /// </summary>
    public unsafe bool DigitalCameraSettingsType3CameraSystemPresent()
    {
        bool result = Module1.ayt(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 500);
        System.GC.KeepAlive(this);
        return result;
     }


    /// <summary>
    /// The native return value is cast to the managed enum by its underlying number. Nothing checks
    /// that the number is a defined member, so an unknown status arrives as an unnamed enum value
    /// and does not throw.
    /// </summary>
    public unsafe InternalCameraControlEnum.STATUS_DigitalCameraSettings DigitalCameraSettingsStatus()
    {
        InternalCameraControlEnum.STATUS_DigitalCameraSettings result = (InternalCameraControlEnum.STATUS_DigitalCameraSettings)Module1.ayk(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 500);
        System.GC.KeepAlive(this);
        return result;
     }


    /// <summary>
    /// The rear and front static, dynamic and zoom getters below differ only in the Module1 entry
    /// they call. Each returns a bool passed through unchanged.
    /// </summary>
    public unsafe bool DigitalCameraSettingsRearStaticParkingLinesStatus()
    {
        bool result = Module1.ayu(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 500);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe bool DigitalCameraSettingsRearDynamicParkingLinesStatus()
    {
        bool result = Module1.ayv(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 500);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe bool DigitalCameraSettingsRearZoomStatus()
    {
        bool result = Module1.ayw(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 500);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe bool DigitalCameraSettingsFrontStaticParkingLinesStatus()
    {
        bool result = Module1.ayx(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 500);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe bool DigitalCameraSettingsFrontDynamicParkingLinesStatus()
    {
        bool result = Module1.ayy(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 500);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe bool DigitalCameraSettingsFrontZoomStatus()
    {
        bool result = Module1.ayz(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 500);
        System.GC.KeepAlive(this);
        return result;
     }


    /// <summary>
    /// Converts the public InternalCameraControlEnum value into the DigitalCameraSettings enum that
    /// Module1 expects. The conversion goes by numeric value, so the two enums must keep matching
    /// numbers for each status or the wrong status is written.
    /// </summary>
    public unsafe bool setDigitalCameraSettingsStatus(InternalCameraControlEnum.STATUS_DigitalCameraSettings val)
    {
        // An enum-to-enum cast never fails at run time. A value with no member in the target enum
        // is passed to the native side with its number unchanged.
        bool result = Module1.bzs(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 500,(DigitalCameraSettings.STATUS_DigitalCameraSettings)val);
        System.GC.KeepAlive(this);
        return result;
     }


    /// <summary>
    /// Queue variants take the same argument as the matching set variant but return nothing. A
    /// caller that needs the native bool outcome must use the set method instead.
    /// </summary>
    public unsafe void queueDigitalCameraSettingsStatus(InternalCameraControlEnum.STATUS_DigitalCameraSettings val)
    {
        Module1.bzt(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 500,(DigitalCameraSettings.STATUS_DigitalCameraSettings)val);
        System.GC.KeepAlive(this);
     }


    /// <summary>
    /// The bool from the native call is returned as is. For these flag setters, val goes across
    /// unchanged, so true and false are the only values possible.
    /// </summary>
    public unsafe bool setDigitalCameraSettingsRearStaticParkingLinesStatus(bool val)
    {
        bool result = Module1.bzu(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 500,val);
        System.GC.KeepAlive(this);
        return result;
     }


    /// <summary>
    /// Pairs with setDigitalCameraSettingsRearStaticParkingLinesStatus. It uses the same address
    /// and argument but a different Module1 entry, and it discards any result.
    /// </summary>
    public unsafe void queueDigitalCameraSettingsRearStaticParkingLinesStatus(bool val)
    {
        Module1.bzv(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 500,val);
        System.GC.KeepAlive(this);
     }


    public unsafe bool setDigitalCameraSettingsRearDynamicParkingLinesStatus(bool val)
    {
        bool result = Module1.bzw(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 500,val);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe void queueDigitalCameraSettingsRearDynamicParkingLinesStatus(bool val)
    {
        Module1.bzx(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 500,val);
        System.GC.KeepAlive(this);
     }


    public unsafe bool setDigitalCameraSettingsRearZoomStatus(bool val)
    {
        bool result = Module1.bzy(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 500,val);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe void queueDigitalCameraSettingsRearZoomStatus(bool val)
    {
        Module1.bzz(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 500,val);
        System.GC.KeepAlive(this);
     }


    public unsafe bool setDigitalCameraSettingsFrontStaticParkingLinesStatus(bool val)
    {
        bool result = Module1.caa(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 500,val);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe void queueDigitalCameraSettingsFrontStaticParkingLinesStatus(bool val)
    {
        Module1.cab(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 500,val);
        System.GC.KeepAlive(this);
     }


    public unsafe bool setDigitalCameraSettingsFrontDynamicParkingLinesStatus(bool val)
    {
        bool result = Module1.cac(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 500,val);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe void queueDigitalCameraSettingsFrontDynamicParkingLinesStatus(bool val)
    {
        Module1.cad(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 500,val);
        System.GC.KeepAlive(this);
     }


    /// <summary>
    /// Last of the DigitalCameraSettings set and queue pairs. Every pair uses offset 500, and only
    /// the Module1 entry changes between them.
    /// </summary>
    public unsafe bool setDigitalCameraSettingsFrontZoomStatus(bool val)
    {
        bool result = Module1.cae(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 500,val);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe void queueDigitalCameraSettingsFrontZoomStatus(bool val)
    {
        Module1.caf(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 500,val);
        System.GC.KeepAlive(this);
     }


    /// <summary>
    /// From here down to setOutput2CameraGuiStatus, every member addresses the base plus 552. This
    /// block is separate from the one at 500, so an Output2 call cannot read or change a
    /// DigitalCameraSettings value through these wrappers.
    /// </summary>
    public unsafe bool Output2Enabled()
    {
        bool result = Module1.bac(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe bool Output2CmdAvail()
    {
        bool result = Module1.bad(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
        return result;
     }


    /// <summary>
    /// Returns the raw native byte without widening it to int, unlike the count and status getters
    /// further down that declare an int return.
    /// </summary>
    public unsafe byte Output2Configuration()
    {
        byte result = Module1.bae(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
        return result;
     }


    /// <summary>
    /// The Available getters each ask a different Module1 entry, and each pairs by name with a cmd_
    /// method below. These wrappers never check availability before a command is sent.
    /// </summary>
    public unsafe bool Output2CmdTurnOffCurrentImageAvailable()
    {
        bool result = Module1.azp(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
        return result;
     }


    /// <summary>
    /// Camera-specific availability getters run from Cam1 to Cam10. Each camera has its own Module1
    /// entry rather than one function taking a camera number.
    /// </summary>
    public unsafe bool Output2CmdToggleRequestToViewCam1Available()
    {
        bool result = Module1.azq(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe bool Output2CmdToggleRequestToViewCam2Available()
    {
        bool result = Module1.azr(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe bool Output2CmdToggleRequestToViewCam3Available()
    {
        bool result = Module1.azs(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe bool Output2CmdToggleRequestToViewCam4Available()
    {
        bool result = Module1.azt(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe bool Output2CmdToggleRequestToViewCam5Available()
    {
        bool result = Module1.azu(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe bool Output2CmdToggleRequestToViewCam6Available()
    {
        bool result = Module1.azv(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe bool Output2CmdToggleRequestToViewCam7Available()
    {
        bool result = Module1.azw(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe bool Output2CmdToggleRequestToViewCam8Available()
    {
        bool result = Module1.azx(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe bool Output2CmdToggleRequestToViewCam9Available()
    {
        bool result = Module1.azy(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe bool Output2CmdToggleRequestToViewCam10Available()
    {
        bool result = Module1.azz(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe bool Output2CmdTurnOffTriggerActivatedImageAvailable()
    {
        bool result = Module1.baa(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
        return result;
     }


    /// <summary>
    /// Returns a bool from its own Module1 entry at offset 552, like the other flag getters in this
    /// block.
    /// </summary>
    public unsafe bool Output2StatusOnAvailable()
    {
        bool result = Module1.bab(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe bool Output2ToggleImage()
    {
        bool result = Module1.azf(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
        return result;
     }


    /// <summary>
    /// The native call yields a byte, and the implicit widening to int means the result is always
    /// in the range 0 to 255 and never negative.
    /// </summary>
    public unsafe int Output2NumberOfOutputsSupported()
    {
        byte result = Module1.azg(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
        return result;
     }


    /// <summary>
    /// Same widening as the outputs count, so the result is always between 0 and 255.
    /// </summary>
    public unsafe int Output2NumberOfCameraSettingsSupported()
    {
        byte result = Module1.azh(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
        return result;
     }


    /// <summary>
    /// Same unchecked numeric cast as DigitalCameraSettingsStatus, here into STATUS_Output2.
    /// </summary>
    public unsafe InternalCameraControlEnum.STATUS_Output2 Output2Status()
    {
        InternalCameraControlEnum.STATUS_Output2 result = (InternalCameraControlEnum.STATUS_Output2)Module1.aze(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
        return result;
     }


    /// <summary>
    /// The five Active getters below each read one flag through the Output2 address. Each has a set
    /// and queue pair further down.
    /// </summary>
    public unsafe bool Output2ShowVideoActive()
    {
        bool result = Module1.azi(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe bool Output2InitialSwitchPositionDelayActive()
    {
        bool result = Module1.azj(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe bool Output2PostSwitchPositionDelayActive()
    {
        bool result = Module1.azk(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe bool Output2AutoTriggerActive()
    {
        bool result = Module1.azl(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe bool Output2AutoTriggerOeCameraActive()
    {
        bool result = Module1.azm(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
        return result;
     }


    /// <summary>
    /// The result is a byte widened to int (0 to 255). setOutput2PhysicalSwitchStatus only ever
    /// stores the low byte of what it is given.
    /// </summary>
    public unsafe int Output2PhysicalSwitchStatus()
    {
        byte result = Module1.azn(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
        return result;
     }


    /// <summary>
    /// Same byte-to-int widening as the physical switch status.
    /// </summary>
    public unsafe int Output2CameraGuiStatus()
    {
        byte result = Module1.azo(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
        return result;
     }


    /// <summary>
    /// Commands take no argument beyond the Output2 address and return nothing, so a caller gets no
    /// signal here that the command was carried out.
    /// </summary>
    public unsafe void cmd_Output2TurnOffCurrentImage()
    {
        Module1.ccg(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
     }


    /// <summary>
    /// The ten ToggleRequestToViewCam commands each call a separate Module1 entry. Choosing a
    /// camera means choosing the method, not passing a number.
    /// </summary>
    public unsafe void cmd_Output2ToggleRequestToViewCam1()
    {
        Module1.cch(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
     }


    public unsafe void cmd_Output2ToggleRequestToViewCam2()
    {
        Module1.cci(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
     }


    public unsafe void cmd_Output2ToggleRequestToViewCam3()
    {
        Module1.ccj(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
     }


    public unsafe void cmd_Output2ToggleRequestToViewCam4()
    {
        Module1.cck(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
     }


    public unsafe void cmd_Output2ToggleRequestToViewCam5()
    {
        Module1.ccl(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
     }


    public unsafe void cmd_Output2ToggleRequestToViewCam6()
    {
        Module1.ccm(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
     }


    public unsafe void cmd_Output2ToggleRequestToViewCam7()
    {
        Module1.ccn(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
     }


    public unsafe void cmd_Output2ToggleRequestToViewCam8()
    {
        Module1.cco(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
     }


    public unsafe void cmd_Output2ToggleRequestToViewCam9()
    {
        Module1.ccp(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
     }


    public unsafe void cmd_Output2ToggleRequestToViewCam10()
    {
        Module1.ccq(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
     }


    /// <summary>
    /// Last command for this block, paired by name with
    /// Output2CmdTurnOffTriggerActivatedImageAvailable.
    /// </summary>
    public unsafe void cmd_Output2TurnOffTriggerActivatedImage()
    {
        Module1.ccr(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552);
        System.GC.KeepAlive(this);
     }


    /// <summary>
    /// Converts InternalCameraControlEnum.STATUS_Output2 to Output2.STATUS_Output2 by number. The
    /// same rule about matching numbers applies as for setDigitalCameraSettingsStatus.
    /// </summary>
    public unsafe bool setOutput2Status(InternalCameraControlEnum.STATUS_Output2 val)
    {
        bool result = Module1.cbq(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552,(Output2.STATUS_Output2)val);
        System.GC.KeepAlive(this);
        return result;
     }


    /// <summary>
    /// Same numeric enum conversion as setOutput2Status, but with no result returned.
    /// </summary>
    public unsafe void queueOutput2Status(InternalCameraControlEnum.STATUS_Output2 val)
    {
        Module1.cbr(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552,(Output2.STATUS_Output2)val);
        System.GC.KeepAlive(this);
     }


    /// <summary>
    /// Set and queue pairs for the Active flags follow. Each set returns the native bool, and each
    /// queue discards any result.
    /// </summary>
    public unsafe bool setOutput2ShowVideoActive(bool val)
    {
        bool result = Module1.cbs(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552,val);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe void queueOutput2ShowVideoActive(bool val)
    {
        Module1.cbt(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552,val);
        System.GC.KeepAlive(this);
     }


    public unsafe bool setOutput2InitialSwitchPositionDelayActive(bool val)
    {
        bool result = Module1.cbu(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552,val);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe void queueOutput2InitialSwitchPositionDelayActive(bool val)
    {
        Module1.cbv(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552,val);
        System.GC.KeepAlive(this);
     }


    public unsafe bool setOutput2PostSwitchPositionDelayActive(bool val)
    {
        bool result = Module1.cbw(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552,val);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe void queueOutput2PostSwitchPositionDelayActive(bool val)
    {
        Module1.cbx(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552,val);
        System.GC.KeepAlive(this);
     }


    public unsafe bool setOutput2AutoTriggerActive(bool val)
    {
        bool result = Module1.cby(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552,val);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe void queueOutput2AutoTriggerActive(bool val)
    {
        Module1.cbz(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552,val);
        System.GC.KeepAlive(this);
     }


    public unsafe bool setOutput2AutoTriggerOeCameraActive(bool val)
    {
        bool result = Module1.cca(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552,val);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe void queueOutput2AutoTriggerOeCameraActive(bool val)
    {
        Module1.ccb(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552,val);
        System.GC.KeepAlive(this);
     }


    /// <summary>
    /// The int is narrowed with an unchecked (byte) cast, so only the low 8 bits reach the native
    /// side. For example, 300 becomes 44 (300 − 256) and −1 becomes 255. No exception is raised for
    /// out-of-range input.
    /// </summary>
    public unsafe bool setOutput2PhysicalSwitchStatus(int val)
    {
        bool result = Module1.ccc(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552,(byte)val);
        System.GC.KeepAlive(this);
        return result;
     }


    /// <summary>
    /// Same low-byte narrowing as the set variant, so 256 is queued as 0.
    /// </summary>
    public unsafe void queueOutput2PhysicalSwitchStatus(int val)
    {
        Module1.ccd(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552,(byte)val);
        System.GC.KeepAlive(this);
     }


    /// <summary>
    /// Same (byte) narrowing as setOutput2PhysicalSwitchStatus. Values from 0 to 255 round-trip
    /// through Output2CameraGuiStatus, and larger values come back reduced modulo 256.
    /// </summary>
    public unsafe bool setOutput2CameraGuiStatus(int val)
    {
        bool result = Module1.cce(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552,(byte)val);
        System.GC.KeepAlive(this);
        return result;
     }


    /// <summary>
    /// Narrows val to a byte like the set variant and returns nothing.
    /// </summary>
    public unsafe void queueOutput2CameraGuiStatus(int val)
    {
        Module1.ccf(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 552,(byte)val);
        System.GC.KeepAlive(this);
     }


    /// <summary>
    /// The remaining members address the base plus 612, a third native block next to the Output2
    /// one at 552. All of them are read-only: this file has no setters or commands for offset 612.
    /// </summary>
    public unsafe bool Output2SettingsEnabled()
    {
        bool result = Module1.baq(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 612);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe bool Output2SettingsCmdAvail()
    {
        bool result = Module1.bar(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 612);
        System.GC.KeepAlive(this);
        return result;
     }


    /// <summary>
    /// Like Output2Configuration, this returns the native byte without widening.
    /// </summary>
    public unsafe byte Output2SettingsConfiguration()
    {
        byte result = Module1.bas(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 612);
        System.GC.KeepAlive(this);
        return result;
     }


    /// <summary>
    /// The Set and Default availability getters have no matching command method anywhere in this
    /// class section.
    /// </summary>
    public unsafe bool Output2SettingsCmdSetAvailable()
    {
        bool result = Module1.ban(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 612);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe bool Output2SettingsCmdDefaultAvailable()
    {
        bool result = Module1.bao(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 612);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe bool Output2SettingsStatusOnAvailable()
    {
        bool result = Module1.bap(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 612);
        System.GC.KeepAlive(this);
        return result;
     }


    /// <summary>
    /// Unchecked numeric cast into STATUS_Output2Settings, as with the other status getters.
    /// </summary>
    public unsafe InternalCameraControlEnum.STATUS_Output2Settings Output2SettingsStatus()
    {
        InternalCameraControlEnum.STATUS_Output2Settings result = (InternalCameraControlEnum.STATUS_Output2Settings)Module1.baf(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 612);
        System.GC.KeepAlive(this);
        return result;
     }


    /// <summary>
    /// Returns a single byte widened to int, 0 to 255. If a caller combines it with the Lsb getter
    /// as high and low bytes, 1 and 244 give 1 × 256 + 244 = 500.
    /// </summary>
    public unsafe int Output2SettingsInitialSwitchPositionDelayTimeMsMsb()
    {
        byte result = Module1.bag(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 612);
        System.GC.KeepAlive(this);
        return result;
     }


    /// <summary>
    /// Read by its own Module1 call, separate from the Msb getter. Two consecutive calls are not
    /// atomic, so the pair can mix values from different moments if the native side changes in
    /// between.
    /// </summary>
    public unsafe int Output2SettingsInitialSwitchPositionDelayTimeMsLsb()
    {
        byte result = Module1.bah(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 612);
        System.GC.KeepAlive(this);
        return result;
     }


    /// <summary>
    /// Same byte layout and widening as the initial delay Msb getter, read from the post-switch
    /// entry.
    /// </summary>
    public unsafe int Output2SettingsPostSwitchPositionDelayTimeMsMsb()
    {
        byte result = Module1.bai(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 612);
        System.GC.KeepAlive(this);
        return result;
     }


    /// <summary>
    /// Lsb partner of Output2SettingsPostSwitchPositionDelayTimeMsMsb. The same point about
    /// non-atomic paired reads applies.
    /// </summary>
    public unsafe int Output2SettingsPostSwitchPositionDelayTimeMsLsb()
    {
        byte result = Module1.baj(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 612);
        System.GC.KeepAlive(this);
        return result;
     }


    /// <summary>
    /// The three ReverseOutputWhen getters each return one flag from the 612 block. Each pairs by
    /// name with an Output2 Active getter at 552.
    /// </summary>
    public unsafe bool Output2SettingsReverseOutputWhenShowVideoActive()
    {
        bool result = Module1.bak(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 612);
        System.GC.KeepAlive(this);
        return result;
     }


    public unsafe bool Output2SettingsReverseOutputWhenInitialSwitchPositionDelayActive()
    {
        bool result = Module1.bal(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 612);
        System.GC.KeepAlive(this);
        return result;
     }


    /// <summary>
    /// Final getter. Like every member in this class section, it depends on
    /// m_qggpinternalcameracontrol still pointing at a live native object when it is called.
    /// </summary>
    public unsafe bool Output2SettingsReverseOutputWhenPostSwitchPositionDelayActive()
    {
        bool result = Module1.bam(*(int*)((byte*)m_qggpinternalcameracontrol + 8) + 612);
        System.GC.KeepAlive(this);
        return result;
     }
}
