/*
 * Forwards steering-wheel (Swc), bezel and vehicle button calls from managed code to same-named
 * Module1 functions, adding no logic of its own. Each wrapper builds one integer argument the same
 * way: it reads the 32-bit int stored 8 bytes into the native block that m_qggpvehiclestatus
 * points to, then adds a fixed constant. The constant is 428 for the Swc methods, 504 for the
 * bezel methods and 560 for the vehicle methods. Getters and set methods return Module1's result
 * unchanged, while queue and cmd_ methods return nothing. Every wrapper then calls
 * GC.KeepAlive(this) after the native call.
 */
using System;

public unsafe partial class ClrGGPVehicleStatus : ClrCommon, IDisposable
{
    /// <summary>
    /// Hands val to Module1.queueSwcButtonTrackDown and returns nothing. Any outcome of the call is
    /// not visible to the caller here.
    /// </summary>
    public void queueSwcButtonTrackDown( bool val) {
        // Because of precedence, the int is read first and 428 is added to that value, not to the
        // pointer. The cast to byte* makes the 8 count in bytes. For example, if the int at byte 8
        // holds 4096, Module1 receives 4524. m_qggpvehiclestatus is not checked for null, so a
        // null or freed pointer faults on this read.
        Module1.queueSwcButtonTrackDown(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 428, val);
        // Keeps this wrapper reachable until after the native call has returned. Without it, the
        // collector could treat the object as dead once its field has been read, and any cleanup
        // tied to it could run while Module1 is still using the derived value.
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Set-style counterpart of the queue methods. It passes the same derived argument and val, and
    /// returns Module1's bool as is.
    /// </summary>
    public bool setSwcButtonTrackUp( bool val) {
        // The result is stored in ret before GC.KeepAlive so that the object stays reachable for
        // the whole native call; only then is the result returned.
        var ret = Module1.setSwcButtonTrackUp(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 428, val);
        GC.KeepAlive(this);
        return ret;
    }

    /// <summary>
    /// Queue form for track-up. The argument is built exactly as in the set form, so both calls
    /// reach the same native target.
    /// </summary>
    public void queueSwcButtonTrackUp( bool val) {
        Module1.queueSwcButtonTrackUp(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 428, val);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Like every Swc wrapper in this file, this one adds 428 to the int read at byte 8.
    /// </summary>
    public bool setSwcButtonVolumeDown( bool val) {
        var ret = Module1.setSwcButtonVolumeDown(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 428, val);
        GC.KeepAlive(this);
        return ret;
    }

    /// <summary>
    /// Returns nothing, so a caller that needs Module1's bool must use setSwcButtonVolumeDown
    /// instead.
    /// </summary>
    public void queueSwcButtonVolumeDown( bool val) {
        Module1.queueSwcButtonVolumeDown(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 428, val);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Passes val through unchanged; the true/false meaning is decided entirely by
    /// Module1.setSwcButtonVolumeUp.
    /// </summary>
    public bool setSwcButtonVolumeUp( bool val) {
        var ret = Module1.setSwcButtonVolumeUp(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 428, val);
        GC.KeepAlive(this);
        return ret;
    }

    /// <summary>
    /// Same argument as setSwcButtonVolumeUp, without a result.
    /// </summary>
    public void queueSwcButtonVolumeUp( bool val) {
        Module1.queueSwcButtonVolumeUp(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 428, val);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Returns Module1.setSwcButtonMute's bool directly, with no mapping or caching here.
    /// </summary>
    public bool setSwcButtonMute( bool val) {
        var ret = Module1.setSwcButtonMute(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 428, val);
        GC.KeepAlive(this);
        return ret;
    }

    /// <summary>
    /// Queue form for mute; the argument is the offset-8 int plus 428.
    /// </summary>
    public void queueSwcButtonMute( bool val) {
        Module1.queueSwcButtonMute(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 428, val);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Set form for voice; val is forwarded untouched.
    /// </summary>
    public bool setSwcButtonVoice( bool val) {
        var ret = Module1.setSwcButtonVoice(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 428, val);
        GC.KeepAlive(this);
        return ret;
    }

    /// <summary>
    /// Queue form for voice; like every queue method in this file, it returns nothing.
    /// </summary>
    public void queueSwcButtonVoice( bool val) {
        Module1.queueSwcButtonVoice(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 428, val);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Set form for phone hangup; returns Module1's bool unchanged.
    /// </summary>
    public bool setSwcButtonPhoneHangup( bool val) {
        var ret = Module1.setSwcButtonPhoneHangup(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 428, val);
        GC.KeepAlive(this);
        return ret;
    }

    /// <summary>
    /// Queue form for phone hangup, using the same offset-8 read plus 428.
    /// </summary>
    public void queueSwcButtonPhoneHangup( bool val) {
        Module1.queueSwcButtonPhoneHangup(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 428, val);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Set form for phone answer; the address is computed fresh on each call rather than cached.
    /// </summary>
    public bool setSwcButtonPhoneAnswer( bool val) {
        var ret = Module1.setSwcButtonPhoneAnswer(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 428, val);
        GC.KeepAlive(this);
        return ret;
    }

    /// <summary>
    /// Queue form for phone answer; there is no return value to check.
    /// </summary>
    public void queueSwcButtonPhoneAnswer( bool val) {
        Module1.queueSwcButtonPhoneAnswer(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 428, val);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Set form for phone; the result comes straight from Module1.setSwcButtonPhone.
    /// </summary>
    public bool setSwcButtonPhone( bool val) {
        var ret = Module1.setSwcButtonPhone(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 428, val);
        GC.KeepAlive(this);
        return ret;
    }

    /// <summary>
    /// Queue form for phone.
    /// </summary>
    public void queueSwcButtonPhone( bool val) {
        Module1.queueSwcButtonPhone(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 428, val);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Set form for mode, the last set method that uses 428.
    /// </summary>
    public bool setSwcButtonMode( bool val) {
        var ret = Module1.setSwcButtonMode(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 428, val);
        GC.KeepAlive(this);
        return ret;
    }

    /// <summary>
    /// Queue form for mode; the methods after it switch to adding 504.
    /// </summary>
    public void queueSwcButtonMode( bool val) {
        Module1.queueSwcButtonMode(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 428, val);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// First bezel wrapper. From here to queueBezelButtonVolumeUp, 504 is added to the offset-8 int
    /// instead of 428, so all these calls share one argument value that differs from the Swc one.
    /// This getter takes no input and returns Module1's bool.
    /// </summary>
    public bool BezelButtonEnabled() {
        var ret = Module1.BezelButtonEnabled(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504);
        GC.KeepAlive(this);
        return ret;
    }

    /// <summary>
    /// Read-only query that forwards Module1.BezelButtonCmdAvail's answer.
    /// </summary>
    public bool BezelButtonCmdAvail() {
        var ret = Module1.BezelButtonCmdAvail(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504);
        GC.KeepAlive(this);
        return ret;
    }

    /// <summary>
    /// Returns the raw byte from Module1 without decoding or range checking, so any value from 0 to
    /// 255 can come back.
    /// </summary>
    public byte BezelButtonConfiguration() {
        var ret = Module1.BezelButtonConfiguration(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504);
        GC.KeepAlive(this);
        return ret;
    }

    /// <summary>
    /// The Cmd...Available getters each return Module1's bool for one command name and share the
    /// bezel argument.
    /// </summary>
    public bool BezelButtonCmdEnterAvailable() {
        var ret = Module1.BezelButtonCmdEnterAvailable(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504);
        GC.KeepAlive(this);
        return ret;
    }

    public bool BezelButtonCmdTrackDownAvailable() {
        var ret = Module1.BezelButtonCmdTrackDownAvailable(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504);
        GC.KeepAlive(this);
        return ret;
    }

    public bool BezelButtonCmdTrackUpAvailable() {
        var ret = Module1.BezelButtonCmdTrackUpAvailable(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504);
        GC.KeepAlive(this);
        return ret;
    }

    public bool BezelButtonCmdVolumeDownAvailable() {
        var ret = Module1.BezelButtonCmdVolumeDownAvailable(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504);
        GC.KeepAlive(this);
        return ret;
    }

    public bool BezelButtonCmdVolumeUpAvailable() {
        var ret = Module1.BezelButtonCmdVolumeUpAvailable(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504);
        GC.KeepAlive(this);
        return ret;
    }

    /// <summary>
    /// Status availability getter, forwarded like the others.
    /// </summary>
    public bool BezelButtonCmdStatusAvailable() {
        var ret = Module1.BezelButtonCmdStatusAvailable(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504);
        GC.KeepAlive(this);
        return ret;
    }

    public bool BezelButtonCmdBackAvailable() {
        var ret = Module1.BezelButtonCmdBackAvailable(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504);
        GC.KeepAlive(this);
        return ret;
    }

    public bool BezelButtonCmdScreenOffAvailable() {
        var ret = Module1.BezelButtonCmdScreenOffAvailable(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504);
        GC.KeepAlive(this);
        return ret;
    }

    /// <summary>
    /// Reports whether the off status is available, as returned by Module1.
    /// </summary>
    public bool BezelButtonStatusOffAvailable() {
        var ret = Module1.BezelButtonStatusOffAvailable(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504);
        GC.KeepAlive(this);
        return ret;
    }

    /// <summary>
    /// Reports whether the on status is available, as returned by Module1.
    /// </summary>
    public bool BezelButtonStatusOnAvailable() {
        var ret = Module1.BezelButtonStatusOnAvailable(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504);
        GC.KeepAlive(this);
        return ret;
    }

    public VehicleStatusEnum.STATUS_BezelButton BezelButtonStatus() {
        // The integer from Module1 is cast directly to VehicleStatusEnum.STATUS_BezelButton. C#
        // enum casts do not validate, so a value with no matching member is returned as an unnamed
        // enum value rather than throwing.
        var ret = (VehicleStatusEnum.STATUS_BezelButton)Module1.BezelButtonStatus(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504);
        GC.KeepAlive(this);
        return ret;
    }

    /// <summary>
    /// Getters for individual bezel buttons follow. Each returns Module1's bool for the matching
    /// name and changes no state here.
    /// </summary>
    public bool BezelButtonBack() {
        var ret = Module1.BezelButtonBack(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504);
        GC.KeepAlive(this);
        return ret;
    }

    public bool BezelButtonScreenOff() {
        var ret = Module1.BezelButtonScreenOff(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504);
        GC.KeepAlive(this);
        return ret;
    }

    public bool BezelButtonMute() {
        var ret = Module1.BezelButtonMute(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504);
        GC.KeepAlive(this);
        return ret;
    }

    public bool BezelButtonEnter() {
        var ret = Module1.BezelButtonEnter(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504);
        GC.KeepAlive(this);
        return ret;
    }

    public bool BezelButtonTrackDown() {
        var ret = Module1.BezelButtonTrackDown(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504);
        GC.KeepAlive(this);
        return ret;
    }

    public bool BezelButtonTrackUp() {
        var ret = Module1.BezelButtonTrackUp(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504);
        GC.KeepAlive(this);
        return ret;
    }

    public bool BezelButtonVolumeDown() {
        var ret = Module1.BezelButtonVolumeDown(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504);
        GC.KeepAlive(this);
        return ret;
    }

    public bool BezelButtonVolumeUp() {
        var ret = Module1.BezelButtonVolumeUp(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504);
        GC.KeepAlive(this);
        return ret;
    }

    /// <summary>
    /// cmd_ wrappers take no value and return nothing; each only triggers the same-named Module1
    /// function with the bezel argument.
    /// </summary>
    public void cmd_BezelButtonEnter() {
        Module1.cmd_BezelButtonEnter(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504);
        GC.KeepAlive(this);
    }

    public void cmd_BezelButtonTrackDown() {
        Module1.cmd_BezelButtonTrackDown(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504);
        GC.KeepAlive(this);
    }

    public void cmd_BezelButtonTrackUp() {
        Module1.cmd_BezelButtonTrackUp(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504);
        GC.KeepAlive(this);
    }

    public void cmd_BezelButtonVolumeDown() {
        Module1.cmd_BezelButtonVolumeDown(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504);
        GC.KeepAlive(this);
    }

    public void cmd_BezelButtonVolumeUp() {
        Module1.cmd_BezelButtonVolumeUp(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Unlike the other bezel cmd_ methods, this one targets status rather than a single button,
    /// but it is built the same way.
    /// </summary>
    public void cmd_BezelButtonStatus() {
        Module1.cmd_BezelButtonStatus(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504);
        GC.KeepAlive(this);
    }

    public void cmd_BezelButtonBack() {
        Module1.cmd_BezelButtonBack(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504);
        GC.KeepAlive(this);
    }

    public void cmd_BezelButtonScreenOff() {
        Module1.cmd_BezelButtonScreenOff(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504);
        GC.KeepAlive(this);
    }

    public bool setBezelButtonStatus(VehicleStatusEnum.STATUS_BezelButton val) {
        // Converts between two enum types purely by underlying integer value. A member name that
        // differs between VehicleStatusEnum and BezelButton does not matter, and out-of-range
        // values pass through unchanged.
        var ret = Module1.setBezelButtonStatus(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504, ((BezelButton.STATUS_BezelButton)val));
        GC.KeepAlive(this);
        return ret;
    }

    /// <summary>
    /// Queue form of setBezelButtonStatus, using the same enum conversion; it does not report a
    /// result.
    /// </summary>
    public void queueBezelButtonStatus(VehicleStatusEnum.STATUS_BezelButton val) {
        Module1.queueBezelButtonStatus(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504, ((BezelButton.STATUS_BezelButton)val));
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Set/queue pairs for each bezel button start here. Set returns Module1's bool; queue returns
    /// nothing.
    /// </summary>
    public bool setBezelButtonBack( bool val) {
        var ret = Module1.setBezelButtonBack(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504, val);
        GC.KeepAlive(this);
        return ret;
    }

    public void queueBezelButtonBack( bool val) {
        Module1.queueBezelButtonBack(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504, val);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Set form for screen-off, which passes val unchanged.
    /// </summary>
    public bool setBezelButtonScreenOff( bool val) {
        var ret = Module1.setBezelButtonScreenOff(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504, val);
        GC.KeepAlive(this);
        return ret;
    }

    public void queueBezelButtonScreenOff( bool val) {
        Module1.queueBezelButtonScreenOff(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504, val);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Set form for bezel mute, which uses the bezel argument (plus 504) rather than the Swc mute's
    /// plus 428.
    /// </summary>
    public bool setBezelButtonMute( bool val) {
        var ret = Module1.setBezelButtonMute(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504, val);
        GC.KeepAlive(this);
        return ret;
    }

    public void queueBezelButtonMute( bool val) {
        Module1.queueBezelButtonMute(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504, val);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Set form for enter.
    /// </summary>
    public bool setBezelButtonEnter( bool val) {
        var ret = Module1.setBezelButtonEnter(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504, val);
        GC.KeepAlive(this);
        return ret;
    }

    public void queueBezelButtonEnter( bool val) {
        Module1.queueBezelButtonEnter(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504, val);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Set form for bezel track-down.
    /// </summary>
    public bool setBezelButtonTrackDown( bool val) {
        var ret = Module1.setBezelButtonTrackDown(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504, val);
        GC.KeepAlive(this);
        return ret;
    }

    public void queueBezelButtonTrackDown( bool val) {
        Module1.queueBezelButtonTrackDown(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504, val);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Set form for bezel track-up.
    /// </summary>
    public bool setBezelButtonTrackUp( bool val) {
        var ret = Module1.setBezelButtonTrackUp(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504, val);
        GC.KeepAlive(this);
        return ret;
    }

    public void queueBezelButtonTrackUp( bool val) {
        Module1.queueBezelButtonTrackUp(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504, val);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Set form for bezel volume-down.
    /// </summary>
    public bool setBezelButtonVolumeDown( bool val) {
        var ret = Module1.setBezelButtonVolumeDown(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504, val);
        GC.KeepAlive(this);
        return ret;
    }

    public void queueBezelButtonVolumeDown( bool val) {
        Module1.queueBezelButtonVolumeDown(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504, val);
        GC.KeepAlive(this);
    }

    public bool setBezelButtonVolumeUp( bool val) {
        var ret = Module1.setBezelButtonVolumeUp(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504, val);
        GC.KeepAlive(this);
        return ret;
    }

    /// <summary>
    /// Last bezel method; the wrappers after it add 560.
    /// </summary>
    public void queueBezelButtonVolumeUp( bool val) {
        Module1.queueBezelButtonVolumeUp(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 504, val);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// First vehicle-button wrapper. Every method from here to the end adds 560 to the offset-8
    /// int. For example, with 4096 stored there, Module1 receives 4656.
    /// </summary>
    public bool VehicleButtonEnabled() {
        var ret = Module1.VehicleButtonEnabled(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 560);
        GC.KeepAlive(this);
        return ret;
    }

    public bool VehicleButtonCmdAvail() {
        var ret = Module1.VehicleButtonCmdAvail(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 560);
        GC.KeepAlive(this);
        return ret;
    }

    /// <summary>
    /// Returns Module1's byte as is, without interpreting any bits.
    /// </summary>
    public byte VehicleButtonConfiguration() {
        var ret = Module1.VehicleButtonConfiguration(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 560);
        GC.KeepAlive(this);
        return ret;
    }

    /// <summary>
    /// Availability getters for vehicle commands, each forwarding one Module1 bool.
    /// </summary>
    public bool VehicleButtonCmdEmergency911Available() {
        var ret = Module1.VehicleButtonCmdEmergency911Available(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 560);
        GC.KeepAlive(this);
        return ret;
    }

    public bool VehicleButtonCmdAssistAvailable() {
        var ret = Module1.VehicleButtonCmdAssistAvailable(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 560);
        GC.KeepAlive(this);
        return ret;
    }

    public bool VehicleButtonCmdPassengerDoorLockAvailable() {
        var ret = Module1.VehicleButtonCmdPassengerDoorLockAvailable(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 560);
        GC.KeepAlive(this);
        return ret;
    }

    public bool VehicleButtonCmdDriverDoorLockAvailable() {
        var ret = Module1.VehicleButtonCmdDriverDoorLockAvailable(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 560);
        GC.KeepAlive(this);
        return ret;
    }

    /// <summary>
    /// Status off availability is passed through from Module1.
    /// </summary>
    public bool VehicleButtonStatusOffAvailable() {
        var ret = Module1.VehicleButtonStatusOffAvailable(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 560);
        GC.KeepAlive(this);
        return ret;
    }

    public bool VehicleButtonStatusOnAvailable() {
        var ret = Module1.VehicleButtonStatusOnAvailable(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 560);
        GC.KeepAlive(this);
        return ret;
    }

    public VehicleStatusEnum.STATUS_VehicleButton VehicleButtonStatus() {
        // Unchecked cast from Module1's integer to VehicleStatusEnum.STATUS_VehicleButton. An
        // undefined value comes back unnamed instead of raising an error.
        var ret = (VehicleStatusEnum.STATUS_VehicleButton)Module1.VehicleButtonStatus(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 560);
        GC.KeepAlive(this);
        return ret;
    }

    /// <summary>
    /// Per-button getters return Module1's bool for each vehicle button.
    /// </summary>
    public bool VehicleButtonEmergency911() {
        var ret = Module1.VehicleButtonEmergency911(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 560);
        GC.KeepAlive(this);
        return ret;
    }

    public bool VehicleButtonAssist() {
        var ret = Module1.VehicleButtonAssist(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 560);
        GC.KeepAlive(this);
        return ret;
    }

    public bool VehicleButtonPassengerDoorLock() {
        var ret = Module1.VehicleButtonPassengerDoorLock(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 560);
        GC.KeepAlive(this);
        return ret;
    }

    public bool VehicleButtonDriverDoorLock() {
        var ret = Module1.VehicleButtonDriverDoorLock(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 560);
        GC.KeepAlive(this);
        return ret;
    }

    /// <summary>
    /// Triggers Module1.cmd_VehicleButtonEmergency911 with the vehicle argument and returns
    /// nothing, so the caller cannot learn the outcome here.
    /// </summary>
    public void cmd_VehicleButtonEmergency911() {
        Module1.cmd_VehicleButtonEmergency911(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 560);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// cmd_ wrapper for assist, built like the other cmd_ methods.
    /// </summary>
    public void cmd_VehicleButtonAssist() {
        Module1.cmd_VehicleButtonAssist(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 560);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// cmd_ wrapper for passenger door lock.
    /// </summary>
    public void cmd_VehicleButtonPassengerDoorLock() {
        Module1.cmd_VehicleButtonPassengerDoorLock(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 560);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// cmd_ wrapper for driver door lock.
    /// </summary>
    public void cmd_VehicleButtonDriverDoorLock() {
        Module1.cmd_VehicleButtonDriverDoorLock(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 560);
        GC.KeepAlive(this);
    }

    public bool setVehicleButtonStatus(VehicleStatusEnum.STATUS_VehicleButton val) {
        // Maps VehicleStatusEnum.STATUS_VehicleButton to VehicleButton.STATUS_VehicleButton by
        // numeric value only, with no check that the target type defines that value.
        var ret = Module1.setVehicleButtonStatus(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 560, ((VehicleButton.STATUS_VehicleButton)val));
        GC.KeepAlive(this);
        return ret;
    }

    /// <summary>
    /// Queue form of the status setter, using the same numeric enum conversion and no result.
    /// </summary>
    public void queueVehicleButtonStatus(VehicleStatusEnum.STATUS_VehicleButton val) {
        Module1.queueVehicleButtonStatus(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 560, ((VehicleButton.STATUS_VehicleButton)val));
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Set form for emergency; val is forwarded untouched and Module1's bool is returned.
    /// </summary>
    public bool setVehicleButtonEmergency911( bool val) {
        var ret = Module1.setVehicleButtonEmergency911(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 560, val);
        GC.KeepAlive(this);
        return ret;
    }

    /// <summary>
    /// Queue form for emergency.
    /// </summary>
    public void queueVehicleButtonEmergency911( bool val) {
        Module1.queueVehicleButtonEmergency911(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 560, val);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Set form for assist, which returns Module1's bool.
    /// </summary>
    public bool setVehicleButtonAssist( bool val) {
        var ret = Module1.setVehicleButtonAssist(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 560, val);
        GC.KeepAlive(this);
        return ret;
    }

    /// <summary>
    /// Queue form for assist.
    /// </summary>
    public void queueVehicleButtonAssist( bool val) {
        Module1.queueVehicleButtonAssist(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 560, val);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Set form for passenger door lock. Like all methods here, it reads m_qggpvehiclestatus on
    /// every call, so the wrapper must not be used after that native block is gone.
    /// </summary>
    public bool setVehicleButtonPassengerDoorLock( bool val) {
        var ret = Module1.setVehicleButtonPassengerDoorLock(*(int*)((byte*)this.m_qggpvehiclestatus + 8) + 560, val);
        GC.KeepAlive(this);
        return ret;
    }
}
