/*
 * Exposes one native camera-control instance to managed code as three groups of thin wrappers: the
 * camera output, Output1, and Output1Settings. Each method reads the group's instance number
 * through the unmanaged pointer m_qggpinternalcameracontrol and passes it, with any converted
 * argument, to one external routine. Readers turn native bytes into bool (nonzero is true) or cast
 * ints to enums. Writers come in pairs: set* returns the external call's bool, queue* returns
 * nothing. No state is held or cached here, so the pointer must refer to a live structure whenever
 * any member runs.
 */
using System;

public partial class ClrGGPInternalCameraControl : ClrCommon, IDisposable
{
    /// <summary>
    /// The enum is passed as its underlying int. Any value cast into the enum type, named or not,
    /// goes through unchanged. The bool result is whatever CamerCmd_SetCameraOutputStatus reports.
    /// </summary>
    public unsafe bool setCameraOutputStatus(InternalCameraControlEnum.STATUS_CameraOutput val) { return CamerCmd_SetCameraOutputStatus(m_qggpinternalcameracontrol->CameraControl.CameraOutput.mInstanceNbr, (int)val); }

    /// <summary>
    /// Same conversion as setCameraOutputStatus but routed to the queue routine. Because nothing is
    /// returned, the caller cannot tell from here whether the value was taken.
    /// </summary>
    public unsafe void queueCameraOutputStatus(InternalCameraControlEnum.STATUS_CameraOutput val) { CamerCmd_queueCameraOutputStatus(m_qggpinternalcameracontrol->CameraControl.CameraOutput.mInstanceNbr, (int)val); }

    /// <summary>
    /// The native side takes a byte flag rather than a bool, so true maps to 1 and false to 0.
    /// Every bool-taking writer in this class follows the same mapping.
    /// </summary>
    public unsafe bool setCameraOutputShowVideoActive(bool val) { return CamerCmd_SetCameraOutputShowVideoActive(m_qggpinternalcameracontrol->CameraControl.CameraOutput.mInstanceNbr, val ? (byte) 1 : (byte)0); }

    public unsafe void queueCameraOutputShowVideoActive(bool val) { CamerCmd_queueCameraOutputShowVideoActive(m_qggpinternalcameracontrol->CameraControl.CameraOutput.mInstanceNbr, val ? (byte)1 : (byte)0); }

    /// <summary>
    /// The switch setting enum is sent as an int to the camera-output instance, not to Output1.
    /// Each group addresses its own mInstanceNbr even though all three share one control structure.
    /// </summary>
    public unsafe bool setCameraOutputCameraOutputSwitchStatus(InternalCameraControlEnum.CameraOutputSwitchSetting_CameraOutput val) { return CamerCmd_SetCameraOutputCameraOutputSwitchStatus(m_qggpinternalcameracontrol->CameraControl.CameraOutput.mInstanceNbr, (int)val); }

    public unsafe void queueCameraOutputCameraOutputSwitchStatus(InternalCameraControlEnum.CameraOutputSwitchSetting_CameraOutput val) { CamerCmd_queueCameraOutputCameraOutputSwitchStatus(m_qggpinternalcameracontrol->CameraControl.CameraOutput.mInstanceNbr, (int)val); }

    /// <summary>
    /// Mirrors the switch-status pair above. Only the enum type and the target routine differ; the
    /// instance number is again the camera-output one.
    /// </summary>
    public unsafe bool setCameraOutputCameraOutputGuiStatus(InternalCameraControlEnum.CameraOutputGuiStatus_CameraOutput val) { return CamerCmd_SetCameraOutputCameraOutputGuiStatus(m_qggpinternalcameracontrol->CameraControl.CameraOutput.mInstanceNbr, (int)val); }

    public unsafe void queueCameraOutputCameraOutputGuiStatus(InternalCameraControlEnum.CameraOutputGuiStatus_CameraOutput val) { CamerCmd_queueCameraOutputCameraOutputGuiStatus(m_qggpinternalcameracontrol->CameraControl.CameraOutput.mInstanceNbr, (int)val); }

    /// <summary>
    /// Output1 readers start here and all use CameraControl.Output1.mInstanceNbr. Byte results are
    /// compared with zero, so any nonzero value, for example 2, reads as true rather than failing.
    /// </summary>
    public unsafe bool Output1Enabled() { return AQOutput1_Enabled(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr) != 0; }

    public unsafe bool Output1CmdAvail() { return AQOutput1_CmdAvail(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr) != 0; }

    /// <summary>
    /// Returned as the raw byte with no decoding. Callers that need its parts must interpret the
    /// bits themselves.
    /// </summary>
    public unsafe byte Output1Configuration() { return AXOutput1_Configuration(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr); }

    /// <summary>
    /// Each Cmd…Available reader reports a native flag for one command. It only reads and never
    /// queues the matching cmd_ call further down.
    /// </summary>
    public unsafe bool Output1CmdTurnOffCurrentImageAvailable() { return AQOutput1_CmdTurnOffCurrentImageAvailable(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr) != 0; }

    /// <summary>
    /// Ten parallel readers, Cam1 to Cam10, differ only in the routine they call. Adding a camera
    /// means adding both a reader here and a cmd_ wrapper below.
    /// </summary>
    public unsafe bool Output1CmdToggleRequestToViewCam1Available() { return AQOutput1_CmdToggleRequestToViewCam1Available(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr) != 0; }

    public unsafe bool Output1CmdToggleRequestToViewCam2Available() { return AQOutput1_CmdToggleRequestToViewCam2Available(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr) != 0; }

    public unsafe bool Output1CmdToggleRequestToViewCam3Available() { return AQOutput1_CmdToggleRequestToViewCam3Available(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr) != 0; }

    public unsafe bool Output1CmdToggleRequestToViewCam4Available() { return AQOutput1_CmdToggleRequestToViewCam4Available(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr) != 0; }

    public unsafe bool Output1CmdToggleRequestToViewCam5Available() { return AQOutput1_CmdToggleRequestToViewCam5Available(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr) != 0; }

    public unsafe bool Output1CmdToggleRequestToViewCam6Available() { return AQOutput1_CmdToggleRequestToViewCam6Available(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr) != 0; }

    public unsafe bool Output1CmdToggleRequestToViewCam7Available() { return AQOutput1_CmdToggleRequestToViewCam7Available(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr) != 0; }

    public unsafe bool Output1CmdToggleRequestToViewCam8Available() { return AQOutput1_CmdToggleRequestToViewCam8Available(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr) != 0; }

    public unsafe bool Output1CmdToggleRequestToViewCam9Available() { return AQOutput1_CmdToggleRequestToViewCam9Available(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr) != 0; }

    public unsafe bool Output1CmdToggleRequestToViewCam10Available() { return AQOutput1_CmdToggleRequestToViewCam10Available(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr) != 0; }

    public unsafe bool Output1CmdTurnOffTriggerActivatedImageAvailable() { return AQOutput1_CmdTurnOffTriggerActivatedImageAvailable(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr) != 0; }

    public unsafe bool Output1StatusOnAvailable() { return AQOutput1_StatusOnAvailable(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr) != 0; }

    public unsafe bool Output1ToggleImage() { return AQOutput1_ToggleImage(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr) != 0; }

    /// <summary>
    /// Passed straight through as an int. No range is enforced here, so zero or an unexpected count
    /// reaches the caller unchanged.
    /// </summary>
    public unsafe int Output1NumberOfOutputsSupported() { return AXOutput1_NumberOfOutputsSupported(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr); }

    public unsafe int Output1NumberOfCameraSettingsSupported() { return AXOutput1_NumberOfCameraSettingsSupported(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr); }

    /// <summary>
    /// The native int is cast to STATUS_Output1 without validation. A value the enum does not name
    /// still produces an enum instance, which switch statements will only catch in a default
    /// branch.
    /// </summary>
    public unsafe InternalCameraControlEnum.STATUS_Output1 Output1Status() { return (InternalCameraControlEnum.STATUS_Output1)AEOutput1_Status(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr); }

    public unsafe bool Output1ShowVideoActive() { return AQOutput1_ShowVideoActive(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr) != 0; }

    public unsafe bool Output1InitialSwitchPositionDelayActive() { return AQOutput1_InitialSwitchPositionDelayActive(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr) != 0; }

    public unsafe bool Output1PostSwitchPositionDelayActive() { return AQOutput1_PostSwitchPositionDelayActive(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr) != 0; }

    public unsafe bool Output1AutoTriggerActive() { return AQOutput1_AutoTriggerActive(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr) != 0; }

    public unsafe bool Output1AutoTriggerOeCameraActive() { return AQOutput1_AutoTriggerOeCameraActive(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr) != 0; }

    /// <summary>
    /// Read back as an int, but both writers below narrow their argument to a byte. Only values 0
    /// to 255 survive a write and read round trip unchanged.
    /// </summary>
    public unsafe int Output1PhysicalSwitchStatus() { return AXOutput1_PhysicalSwitchStatus(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr); }

    public unsafe int Output1CameraGuiStatus() { return AXOutput1_CameraGuiStatus(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr); }

    /// <summary>
    /// The cmd_ wrappers take no arguments beyond the instance number and return void. They give no
    /// sign of success, so a caller can check the matching Cmd…Available reader before calling.
    /// </summary>
    public unsafe void cmd_Output1TurnOffCurrentImage() { CmdQ_Output1TurnOffCurrentImage(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr); }

    /// <summary>
    /// One wrapper per camera toggle. Each forwards to CmdQ_Output1ToggleRequestToViewCamN with the
    /// same Output1 instance number.
    /// </summary>
    public unsafe void cmd_Output1ToggleRequestToViewCam1() { CmdQ_Output1ToggleRequestToViewCam1(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr); }

    public unsafe void cmd_Output1ToggleRequestToViewCam2() { CmdQ_Output1ToggleRequestToViewCam2(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr); }

    public unsafe void cmd_Output1ToggleRequestToViewCam3() { CmdQ_Output1ToggleRequestToViewCam3(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr); }

    public unsafe void cmd_Output1ToggleRequestToViewCam4() { CmdQ_Output1ToggleRequestToViewCam4(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr); }

    public unsafe void cmd_Output1ToggleRequestToViewCam5() { CmdQ_Output1ToggleRequestToViewCam5(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr); }

    public unsafe void cmd_Output1ToggleRequestToViewCam6() { CmdQ_Output1ToggleRequestToViewCam6(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr); }

    public unsafe void cmd_Output1ToggleRequestToViewCam7() { CmdQ_Output1ToggleRequestToViewCam7(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr); }

    public unsafe void cmd_Output1ToggleRequestToViewCam8() { CmdQ_Output1ToggleRequestToViewCam8(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr); }

    public unsafe void cmd_Output1ToggleRequestToViewCam9() { CmdQ_Output1ToggleRequestToViewCam9(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr); }

    public unsafe void cmd_Output1ToggleRequestToViewCam10() { CmdQ_Output1ToggleRequestToViewCam10(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr); }

    /// <summary>
    /// Uses the same pattern as the TurnOffCurrentImage command, but for the trigger-activated
    /// image. Its availability flag is read by Output1CmdTurnOffTriggerActivatedImageAvailable.
    /// </summary>
    public unsafe void cmd_Output1TurnOffTriggerActivatedImage() { CmdQ_Output1TurnOffTriggerActivatedImage(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr); }

    /// <summary>
    /// For Output1 and Output1Settings, set* wrappers forward to SetSe_* routines and return their
    /// bool. The enum travels as its int value.
    /// </summary>
    public unsafe bool setOutput1Status(InternalCameraControlEnum.STATUS_Output1 val) { return SetSe_Output1Status(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr, (int)val); }

    /// <summary>
    /// The queue* wrappers forward to the Set_* routines, not the SetSe_* ones. Keep this pairing
    /// when adding fields, because the two names are easy to swap.
    /// </summary>
    public unsafe void queueOutput1Status(InternalCameraControlEnum.STATUS_Output1 val) { Set_Output1Status(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr, (int)val); }

    /// <summary>
    /// Uses the same 1/0 byte mapping as the camera-output flag. The target here is the Output1
    /// instance, not the camera-output instance.
    /// </summary>
    public unsafe bool setOutput1ShowVideoActive(bool val) { return SetSe_Output1ShowVideoActive(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr, val ? (byte) 1 : (byte)0); }

    public unsafe void queueOutput1ShowVideoActive(bool val) { Set_Output1ShowVideoActive(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr, val ? (byte)1 : (byte)0); }

    public unsafe bool setOutput1InitialSwitchPositionDelayActive(bool val) { return SetSe_Output1InitialSwitchPositionDelayActive(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr, val ? (byte) 1 : (byte)0); }

    public unsafe void queueOutput1InitialSwitchPositionDelayActive(bool val) { Set_Output1InitialSwitchPositionDelayActive(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr, val ? (byte)1 : (byte)0); }

    public unsafe bool setOutput1PostSwitchPositionDelayActive(bool val) { return SetSe_Output1PostSwitchPositionDelayActive(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr, val ? (byte) 1 : (byte)0); }

    public unsafe void queueOutput1PostSwitchPositionDelayActive(bool val) { Set_Output1PostSwitchPositionDelayActive(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr, val ? (byte)1 : (byte)0); }

    /// <summary>
    /// Both auto-trigger flags have independent set and queue pairs. Writing one does not touch the
    /// other from this code.
    /// </summary>
    public unsafe bool setOutput1AutoTriggerActive(bool val) { return SetSe_Output1AutoTriggerActive(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr, val ? (byte) 1 : (byte)0); }

    public unsafe void queueOutput1AutoTriggerActive(bool val) { Set_Output1AutoTriggerActive(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr, val ? (byte)1 : (byte)0); }

    public unsafe bool setOutput1AutoTriggerOeCameraActive(bool val) { return SetSe_Output1AutoTriggerOeCameraActive(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr, val ? (byte) 1 : (byte)0); }

    public unsafe void queueOutput1AutoTriggerOeCameraActive(bool val) { Set_Output1AutoTriggerOeCameraActive(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr, val ? (byte)1 : (byte)0); }

    /// <summary>
    /// The (byte) cast truncates in the default unchecked context. For example, 300 keeps its low 8
    /// bits and arrives as 44, and −1 arrives as 255. No error is raised either way.
    /// </summary>
    public unsafe bool setOutput1PhysicalSwitchStatus(int val) { return SetSe_Output1PhysicalSwitchStatus(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr, (byte)val); }

    public unsafe void queueOutput1PhysicalSwitchStatus(int val) { Set_Output1PhysicalSwitchStatus(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr, (byte)val); }

    /// <summary>
    /// Follows the same truncation rule as the physical switch status. The value read back through
    /// Output1CameraGuiStatus is an int, so out-of-range writes show up only as a different number.
    /// </summary>
    public unsafe bool setOutput1CameraGuiStatus(int val) { return SetSe_Output1CameraGuiStatus(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr, (byte)val); }

    public unsafe void queueOutput1CameraGuiStatus(int val) { Set_Output1CameraGuiStatus(m_qggpinternalcameracontrol->CameraControl.Output1.mInstanceNbr, (byte)val); }

    /// <summary>
    /// Output1Settings members address CameraControl.Output1Settings.mInstanceNbr, a separate
    /// instance from Output1. Mixing the two instance numbers would send settings to the wrong
    /// native object.
    /// </summary>
    public unsafe bool Output1SettingsEnabled() { return AQOutput1Settings_Enabled(m_qggpinternalcameracontrol->CameraControl.Output1Settings.mInstanceNbr) != 0; }

    public unsafe bool Output1SettingsCmdAvail() { return AQOutput1Settings_CmdAvail(m_qggpinternalcameracontrol->CameraControl.Output1Settings.mInstanceNbr) != 0; }

    public unsafe byte Output1SettingsConfiguration() { return AXOutput1Settings_Configuration(m_qggpinternalcameracontrol->CameraControl.Output1Settings.mInstanceNbr); }

    public unsafe bool Output1SettingsCmdSetAvailable() { return AQOutput1Settings_CmdSetAvailable(m_qggpinternalcameracontrol->CameraControl.Output1Settings.mInstanceNbr) != 0; }

    public unsafe bool Output1SettingsCmdDefaultAvailable() { return AQOutput1Settings_CmdDefaultAvailable(m_qggpinternalcameracontrol->CameraControl.Output1Settings.mInstanceNbr) != 0; }

    public unsafe bool Output1SettingsStatusOnAvailable() { return AQOutput1Settings_StatusOnAvailable(m_qggpinternalcameracontrol->CameraControl.Output1Settings.mInstanceNbr) != 0; }

    /// <summary>
    /// Uses the same unchecked enum cast as Output1Status, but into STATUS_Output1Settings.
    /// </summary>
    public unsafe InternalCameraControlEnum.STATUS_Output1Settings Output1SettingsStatus() { return (InternalCameraControlEnum.STATUS_Output1Settings)AEOutput1Settings_Status(m_qggpinternalcameracontrol->CameraControl.Output1Settings.mInstanceNbr); }

    /// <summary>
    /// Each Msb and Lsb value is read independently by its own call. This code never combines a
    /// pair, so any arithmetic joining them belongs to the caller.
    /// </summary>
    public unsafe int Output1SettingsInitalSwitchPositionDelayTimeMsMsb() { return AXOutput1Settings_InitalSwitchPositionDelayTimeMsMsb(m_qggpinternalcameracontrol->CameraControl.Output1Settings.mInstanceNbr); }

    public unsafe int Output1SettingsInitalSwitchPositionDelayTimeMsLsb() { return AXOutput1Settings_InitalSwitchPositionDelayTimeMsLsb(m_qggpinternalcameracontrol->CameraControl.Output1Settings.mInstanceNbr); }

    public unsafe int Output1SettingsPostSwitchPositionDelayTimeMsMsb() { return AXOutput1Settings_PostSwitchPositionDelayTimeMsMsb(m_qggpinternalcameracontrol->CameraControl.Output1Settings.mInstanceNbr); }

    public unsafe int Output1SettingsPostSwitchPositionDelayTimeMsLsb() { return AXOutput1Settings_PostSwitchPositionDelayTimeMsLsb(m_qggpinternalcameracontrol->CameraControl.Output1Settings.mInstanceNbr); }

    /// <summary>
    /// The three Reverse…Enabled readers share the nonzero-is-true rule. They correspond to the
    /// last three arguments of cmd_Output1SettingsSet, in the same order.
    /// </summary>
    public unsafe bool Output1SettingsReverseOutputWhenShowVideoActiveEnabled() { return AQOutput1Settings_ReverseOutputWhenShowVideoActiveEnabled(m_qggpinternalcameracontrol->CameraControl.Output1Settings.mInstanceNbr) != 0; }

    public unsafe bool Output1SettingsReverseOutputWhenInitialSwitchPositionDelayActiveEnabled() { return AQOutput1Settings_ReverseOutputWhenInitialSwitchPositionDelayActiveEnabled(m_qggpinternalcameracontrol->CameraControl.Output1Settings.mInstanceNbr) != 0; }

    public unsafe bool Output1SettingsReverseOutputWhenPostSwitchPositionDelayActiveEnabled() { return AQOutput1Settings_ReverseOutputWhenPostSwitchPositionDelayActiveEnabled(m_qggpinternalcameracontrol->CameraControl.Output1Settings.mInstanceNbr) != 0; }

    /// <summary>
    /// All seven values reach the native routine as bytes, in parameter order, after the instance
    /// number. The four delay parts are truncated like other int writers, for example 256 becomes
    /// 0. The three flags become 1 or 0. Since every argument ends up a byte, swapping two
    /// arguments compiles without error and silently changes which setting gets which value.
    /// </summary>
    public unsafe void cmd_Output1SettingsSet(int Output1SettingsInitalSwitchPositionDelayTimeMsMsb, int Output1SettingsInitalSwitchPositionDelayTimeMsLsb, int Output1SettingsPostSwitchPositionDelayTimeMsMsb, int Output1SettingsPostSwitchPositionDelayTimeMsLsb, bool Output1SettingsReverseOutputWhenShowVideoActiveEnabled, bool Output1SettingsReverseOutputWhenInitialSwitchPositionDelayActiveEnabled, bool Output1SettingsReverseOutputWhenPostSwitchPositionDelayActiveEnabled) { CmdQ_Output1SettingsSet(m_qggpinternalcameracontrol->CameraControl.Output1Settings.mInstanceNbr, (byte)Output1SettingsInitalSwitchPositionDelayTimeMsMsb, (byte)Output1SettingsInitalSwitchPositionDelayTimeMsLsb, (byte)Output1SettingsPostSwitchPositionDelayTimeMsMsb, (byte)Output1SettingsPostSwitchPositionDelayTimeMsLsb, Output1SettingsReverseOutputWhenShowVideoActiveEnabled ? (byte)1 : (byte)0, Output1SettingsReverseOutputWhenInitialSwitchPositionDelayActiveEnabled ? (byte)1 : (byte)0, Output1SettingsReverseOutputWhenPostSwitchPositionDelayActiveEnabled ? (byte)1 : (byte)0); }

    /// <summary>
    /// Takes no values, unlike cmd_Output1SettingsSet. Its availability is reported by
    /// Output1SettingsCmdDefaultAvailable.
    /// </summary>
    public unsafe void cmd_Output1SettingsDefault() { CmdQ_Output1SettingsDefault(m_qggpinternalcameracontrol->CameraControl.Output1Settings.mInstanceNbr); }

    /// <summary>
    /// Follows the same set/queue split as Output1: set goes to SetSe_Output1SettingsStatus and
    /// returns its bool, and queue goes to Set_Output1SettingsStatus.
    /// </summary>
    public unsafe bool setOutput1SettingsStatus(InternalCameraControlEnum.STATUS_Output1Settings val) { return SetSe_Output1SettingsStatus(m_qggpinternalcameracontrol->CameraControl.Output1Settings.mInstanceNbr, (int)val); }

    public unsafe void queueOutput1SettingsStatus(InternalCameraControlEnum.STATUS_Output1Settings val) { Set_Output1SettingsStatus(m_qggpinternalcameracontrol->CameraControl.Output1Settings.mInstanceNbr, (int)val); }

    /// <summary>
    /// Writes only one byte of the delay. The other half keeps whatever value it had, so changing a
    /// whole delay needs both the Msb and Lsb writers, or cmd_Output1SettingsSet.
    /// </summary>
    public unsafe bool setOutput1SettingsInitalSwitchPositionDelayTimeMsMsb(int val) { return SetSe_Output1SettingsInitalSwitchPositionDelayTimeMsMsb(m_qggpinternalcameracontrol->CameraControl.Output1Settings.mInstanceNbr, (byte)val); }

    public unsafe void queueOutput1SettingsInitalSwitchPositionDelayTimeMsMsb(int val) { Set_Output1SettingsInitalSwitchPositionDelayTimeMsMsb(m_qggpinternalcameracontrol->CameraControl.Output1Settings.mInstanceNbr, (byte)val); }

    public unsafe bool setOutput1SettingsInitalSwitchPositionDelayTimeMsLsb(int val) { return SetSe_Output1SettingsInitalSwitchPositionDelayTimeMsLsb(m_qggpinternalcameracontrol->CameraControl.Output1Settings.mInstanceNbr, (byte)val); }

    public unsafe void queueOutput1SettingsInitalSwitchPositionDelayTimeMsLsb(int val) { Set_Output1SettingsInitalSwitchPositionDelayTimeMsLsb(m_qggpinternalcameracontrol->CameraControl.Output1Settings.mInstanceNbr, (byte)val); }

    public unsafe bool setOutput1SettingsPostSwitchPositionDelayTimeMsMsb(int val) { return SetSe_Output1SettingsPostSwitchPositionDelayTimeMsMsb(m_qggpinternalcameracontrol->CameraControl.Output1Settings.mInstanceNbr, (byte)val); }

    public unsafe void queueOutput1SettingsPostSwitchPositionDelayTimeMsMsb(int val) { Set_Output1SettingsPostSwitchPositionDelayTimeMsMsb(m_qggpinternalcameracontrol->CameraControl.Output1Settings.mInstanceNbr, (byte)val); }

    /// <summary>
    /// Has the same one-byte scope and truncation as the other delay-part writers. A value such as
    /// 511 is stored as 255.
    /// </summary>
    public unsafe bool setOutput1SettingsPostSwitchPositionDelayTimeMsLsb(int val) { return SetSe_Output1SettingsPostSwitchPositionDelayTimeMsLsb(m_qggpinternalcameracontrol->CameraControl.Output1Settings.mInstanceNbr, (byte)val); }

    public unsafe void queueOutput1SettingsPostSwitchPositionDelayTimeMsLsb(int val) { Set_Output1SettingsPostSwitchPositionDelayTimeMsLsb(m_qggpinternalcameracontrol->CameraControl.Output1Settings.mInstanceNbr, (byte)val); }

    /// <summary>
    /// This is the only Reverse… flag with direct set and queue writers here. The other two flags
    /// can be changed only through cmd_Output1SettingsSet.
    /// </summary>
    public unsafe bool setOutput1SettingsReverseOutputWhenShowVideoActiveEnabled(bool val) { return SetSe_Output1SettingsReverseOutputWhenShowVideoActiveEnabled(m_qggpinternalcameracontrol->CameraControl.Output1Settings.mInstanceNbr, val ? (byte) 1 : (byte)0); }

    public unsafe void queueOutput1SettingsReverseOutputWhenShowVideoActiveEnabled(bool val) { Set_Output1SettingsReverseOutputWhenShowVideoActiveEnabled(m_qggpinternalcameracontrol->CameraControl.Output1Settings.mInstanceNbr, val ? (byte)1 : (byte)0); }
}
