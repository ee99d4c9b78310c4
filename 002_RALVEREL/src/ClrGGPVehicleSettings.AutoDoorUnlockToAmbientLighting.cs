/*
 * Exposes the auto door unlock, first key-fob press unlock, passive entry, alarm-with-lock, power
 * lift gate chime and ambient lighting settings as instance methods, each forwarding one call to a
 * static function on QGGPVehicleSettingsManaged. Every method first reads a 32-bit int stored 8
 * bytes past m_qggpvehiclesettings, adds a fixed offset that all methods of one setting share, and
 * passes that sum as the callee's first argument. Status and value getters hand back the callee's
 * result, converting between enum types or widening bytes to int, while cmd_, set and queue
 * methods pass an optional value along. Each call ends with GC.KeepAlive(this) so the instance
 * stays reachable until the callee has returned. None of the methods keeps state of its own; all
 * state lives behind m_qggpvehiclesettings, so these calls may come in any order the callee
 * accepts.
 */
using System;
using System.Runtime.InteropServices;
public partial class ClrGGPVehicleSettings : ClrCommon, IDisposable
{
  /// <summary>
  /// Reads the int at byte 8 of the block that m_qggpvehiclesettings points to, adds 840, and
  /// passes the sum to the callee. Every AutoDoorUnlock method uses this same 840, so changing it
  /// here means changing it in the whole group. With 5000 stored at byte 8 the callee receives
  /// 5840. The base is read again on each call rather than cached, so a later change to that stored
  /// int is seen by the next call.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool AutoDoorUnlockStatusOnAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAutoDoorUnlockStatusOnAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 840);
    // Keeps this instance reachable until the callee returns; without it the garbage collector
    // could treat the object as dead right after m_qggpvehiclesettings is read, while the callee
    // is still working with memory reached through that field.
    GC.KeepAlive(this);
    return returnDelegate;
  }
  /// <summary>
  /// The return attribute describes the bool as a single byte when it is marshalled across an
  /// interop boundary; for ordinary managed callers it changes nothing about the value returned.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool AutoDoorUnlockStatusDriverDoorAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAutoDoorUnlockStatusDriverDoorAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 840);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool AutoDoorUnlockStatusAllDoorAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAutoDoorUnlockStatusAllDoorAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 840);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  /// <summary>
  /// The callee's result is cast to VehicleSettingsEnum.STATUS_AutoDoorUnlock by its numeric value.
  /// An enum cast does not check that the number is a defined member, so an unknown code comes back
  /// as an unnamed enum value and no exception is raised.
  /// </summary>
  public unsafe VehicleSettingsEnum.STATUS_AutoDoorUnlock AutoDoorUnlockStatus()
  {
    VehicleSettingsEnum.STATUS_AutoDoorUnlock returnDelegate = (VehicleSettingsEnum.STATUS_AutoDoorUnlock)QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAutoDoorUnlockStatus(*(int*)((byte*)m_qggpvehiclesettings + 8) + 840);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  /// <summary>
  /// The cmd_ methods return nothing, so the caller gets no sign from this wrapper of whether the
  /// callee acted on the request; a following status read is the only feedback these methods offer.
  /// </summary>
  public unsafe void cmd_AutoDoorUnlockOff()
  {
    QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAutoDoorUnlockOff(*(int*)((byte*)m_qggpvehiclesettings + 8) + 840);
    GC.KeepAlive(this);
  }
  public unsafe void cmd_AutoDoorUnlockOn()
  {
    QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAutoDoorUnlockOn(*(int*)((byte*)m_qggpvehiclesettings + 8) + 840);
    GC.KeepAlive(this);
  }
  public unsafe void cmd_AutoDoorUnlockDriverDoor()
  {
    QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAutoDoorUnlockDriverDoor(*(int*)((byte*)m_qggpvehiclesettings + 8) + 840);
    GC.KeepAlive(this);
  }
  public unsafe void cmd_AutoDoorUnlockAllDoor()
  {
    QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAutoDoorUnlockAllDoor(*(int*)((byte*)m_qggpvehiclesettings + 8) + 840);
    GC.KeepAlive(this);
  }
  /// <summary>
  /// Converts the VehicleSettingsEnum value to AutoDoorUnlock.STATUS_AutoDoorUnlock by its
  /// underlying number, so a value keeps its meaning only while both enums give the same number to
  /// the same member. The callee's bool is returned unchanged.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool setAutoDoorUnlockStatus(VehicleSettingsEnum.STATUS_AutoDoorUnlock val)
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsSetAutoDoorUnlockStatus(*(int*)((byte*)m_qggpvehiclesettings + 8) + 840, (AutoDoorUnlock.STATUS_AutoDoorUnlock)val);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  /// <summary>
  /// Performs the same enum conversion and uses the same 840 offset as setAutoDoorUnlockStatus, but
  /// the callee's result is not returned, so the caller cannot tell from this call whether the
  /// value was taken.
  /// </summary>
  public unsafe void queueAutoDoorUnlockStatus(VehicleSettingsEnum.STATUS_AutoDoorUnlock val)
  {
    QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsQueueAutoDoorUnlockStatus(*(int*)((byte*)m_qggpvehiclesettings + 8) + 840, (AutoDoorUnlock.STATUS_AutoDoorUnlock)val);
    GC.KeepAlive(this);
  }
  /// <summary>
  /// The FirstPressOfKeyFobUnlocks methods use 884 where the AutoDoorUnlock group used 840; with
  /// 5000 stored at byte 8 they pass 5884. A method given a neighbouring group's offset would pass
  /// a different argument from the rest of its own group.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool FirstPressOfKeyFobUnlocksEnabled()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsFirstPressOfKeyFobUnlocksEnabled(*(int*)((byte*)m_qggpvehiclesettings + 8) + 884);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool FirstPressOfKeyFobUnlocksCmdAvail()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsFirstPressOfKeyFobUnlocksCmdAvail(*(int*)((byte*)m_qggpvehiclesettings + 8) + 884);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  /// <summary>
  /// Returns the callee's byte exactly as received; no bit or value in it is interpreted by this
  /// wrapper.
  /// </summary>
  public unsafe byte FirstPressOfKeyFobUnlocksConfiguration()
  {
    byte returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsFirstPressOfKeyFobUnlocksConfiguration(*(int*)((byte*)m_qggpvehiclesettings + 8) + 884);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  /// <summary>
  /// Unlike the AutoDoorUnlock group, availability here is queried separately for commands and for
  /// status values, each for the driver-door and all-doors choices.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool FirstPressOfKeyFobUnlocksCmdDriverDoorAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsFirstPressOfKeyFobUnlocksCmdDriverDoorAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 884);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool FirstPressOfKeyFobUnlocksCmdAllDoorsAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsFirstPressOfKeyFobUnlocksCmdAllDoorsAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 884);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool FirstPressOfKeyFobUnlocksStatusDriverDoorAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsFirstPressOfKeyFobUnlocksStatusDriverDoorAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 884);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool FirstPressOfKeyFobUnlocksStatusAllDoorsAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsFirstPressOfKeyFobUnlocksStatusAllDoorsAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 884);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  /// <summary>
  /// Same numeric enum cast as AutoDoorUnlockStatus: an undefined code from the callee passes
  /// through as an unnamed VehicleSettingsEnum.STATUS_FirstPressOfKeyFobUnlocks value.
  /// </summary>
  public unsafe VehicleSettingsEnum.STATUS_FirstPressOfKeyFobUnlocks FirstPressOfKeyFobUnlocksStatus()
  {
    VehicleSettingsEnum.STATUS_FirstPressOfKeyFobUnlocks returnDelegate = (VehicleSettingsEnum.STATUS_FirstPressOfKeyFobUnlocks)QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsFirstPressOfKeyFobUnlocksStatus(*(int*)((byte*)m_qggpvehiclesettings + 8) + 884);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  public unsafe void cmd_FirstPressOfKeyFobUnlocksDriverDoor()
  {
    QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsFirstPressOfKeyFobUnlocksDriverDoor(*(int*)((byte*)m_qggpvehiclesettings + 8) + 884);
    GC.KeepAlive(this);
  }
  public unsafe void cmd_FirstPressOfKeyFobUnlocksAllDoors()
  {
    QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsFirstPressOfKeyFobUnlocksAllDoors(*(int*)((byte*)m_qggpvehiclesettings + 8) + 884);
    GC.KeepAlive(this);
  }
  /// <summary>
  /// Casts to FirstPressOfKeyFobUnlocks.STATUS_FirstPressOfKeyFobUnlocks by number before the call,
  /// so the two enums need matching numbers for the same member; the callee's bool comes back
  /// unchanged.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool setFirstPressOfKeyFobUnlocksStatus(VehicleSettingsEnum.STATUS_FirstPressOfKeyFobUnlocks val)
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsSetFirstPressOfKeyFobUnlocksStatus(*(int*)((byte*)m_qggpvehiclesettings + 8) + 884, (FirstPressOfKeyFobUnlocks.STATUS_FirstPressOfKeyFobUnlocks)val);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  /// <summary>
  /// Same conversion and offset as the set method above, with the callee's result discarded.
  /// </summary>
  public unsafe void queueFirstPressOfKeyFobUnlocksStatus(VehicleSettingsEnum.STATUS_FirstPressOfKeyFobUnlocks val)
  {
    QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsQueueFirstPressOfKeyFobUnlocksStatus(*(int*)((byte*)m_qggpvehiclesettings + 8) + 884, (FirstPressOfKeyFobUnlocks.STATUS_FirstPressOfKeyFobUnlocks)val);
    GC.KeepAlive(this);
  }
  /// <summary>
  /// The PassiveEntry methods use offset 924; with 5000 stored at byte 8 they pass 5924 to the
  /// callee.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool PassiveEntryEnabled()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsPassiveEntryEnabled(*(int*)((byte*)m_qggpvehiclesettings + 8) + 924);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool PassiveEntryCmdAvail()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsPassiveEntryCmdAvail(*(int*)((byte*)m_qggpvehiclesettings + 8) + 924);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  /// <summary>
  /// Returns the callee's byte unchanged, as the other Configuration methods do.
  /// </summary>
  public unsafe byte PassiveEntryConfiguration()
  {
    byte returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsPassiveEntryConfiguration(*(int*)((byte*)m_qggpvehiclesettings + 8) + 924);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  /// <summary>
  /// Off and On availability is asked for twice, once for commands and once for status values,
  /// through separate callee functions, so the two answers can come back different.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool PassiveEntryCmdOffAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsPassiveEntryCmdOffAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 924);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool PassiveEntryCmdOnAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsPassiveEntryCmdOnAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 924);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool PassiveEntryStatusOffAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsPassiveEntryStatusOffAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 924);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool PassiveEntryStatusOnAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsPassiveEntryStatusOnAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 924);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  /// <summary>
  /// Numeric cast from the callee's result; an undefined code is not rejected here.
  /// </summary>
  public unsafe VehicleSettingsEnum.STATUS_PassiveEntry PassiveEntryStatus()
  {
    VehicleSettingsEnum.STATUS_PassiveEntry returnDelegate = (VehicleSettingsEnum.STATUS_PassiveEntry)QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsPassiveEntryStatus(*(int*)((byte*)m_qggpvehiclesettings + 8) + 924);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  public unsafe void cmd_PassiveEntryOff()
  {
    QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsPassiveEntryOff(*(int*)((byte*)m_qggpvehiclesettings + 8) + 924);
    GC.KeepAlive(this);
  }
  public unsafe void cmd_PassiveEntryOn()
  {
    QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsPassiveEntryOn(*(int*)((byte*)m_qggpvehiclesettings + 8) + 924);
    GC.KeepAlive(this);
  }
  /// <summary>
  /// Converts to PassiveEntry.STATUS_PassiveEntry by underlying number and returns the callee's
  /// bool as is.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool setPassiveEntryStatus(VehicleSettingsEnum.STATUS_PassiveEntry val)
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsSetPassiveEntryStatus(*(int*)((byte*)m_qggpvehiclesettings + 8) + 924, (PassiveEntry.STATUS_PassiveEntry)val);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  /// <summary>
  /// Same as setPassiveEntryStatus except that no result is returned to the caller.
  /// </summary>
  public unsafe void queuePassiveEntryStatus(VehicleSettingsEnum.STATUS_PassiveEntry val)
  {
    QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsQueuePassiveEntryStatus(*(int*)((byte*)m_qggpvehiclesettings + 8) + 924, (PassiveEntry.STATUS_PassiveEntry)val);
    GC.KeepAlive(this);
  }
  /// <summary>
  /// The SoundAlarmWithLock methods use offset 964; with 5000 stored at byte 8 they pass 5964.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool SoundAlarmWithLockEnabled()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsSoundAlarmWithLockEnabled(*(int*)((byte*)m_qggpvehiclesettings + 8) + 964);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool SoundAlarmWithLockCmdAvail()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsSoundAlarmWithLockCmdAvail(*(int*)((byte*)m_qggpvehiclesettings + 8) + 964);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  public unsafe byte SoundAlarmWithLockConfiguration()
  {
    byte returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsSoundAlarmWithLockConfiguration(*(int*)((byte*)m_qggpvehiclesettings + 8) + 964);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool SoundAlarmWithLockCmdOffAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsSoundAlarmWithLockCmdOffAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 964);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool SoundAlarmWithLockCmdOnAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsSoundAlarmWithLockCmdOnAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 964);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  /// <summary>
  /// This group has a third choice beyond Off and On, so it has one more command availability query
  /// and, below, one more status availability query than the passive entry group.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool SoundAlarmWithLockCmdOnWithSecondPressAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsSoundAlarmWithLockCmdOnWithSecondPressAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 964);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool SoundAlarmWithLockStatusOffAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsSoundAlarmWithLockStatusOffAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 964);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool SoundAlarmWithLockStatusOnAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsSoundAlarmWithLockStatusOnAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 964);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool SoundAlarmWithLockStatusOnWithSecondPressAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsSoundAlarmWithLockStatusOnWithSecondPressAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 964);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  /// <summary>
  /// Numeric cast to VehicleSettingsEnum.STATUS_SoundAlarmWithLock with no check that the value is
  /// a defined member.
  /// </summary>
  public unsafe VehicleSettingsEnum.STATUS_SoundAlarmWithLock SoundAlarmWithLockStatus()
  {
    VehicleSettingsEnum.STATUS_SoundAlarmWithLock returnDelegate = (VehicleSettingsEnum.STATUS_SoundAlarmWithLock)QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsSoundAlarmWithLockStatus(*(int*)((byte*)m_qggpvehiclesettings + 8) + 964);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  public unsafe void cmd_SoundAlarmWithLockOff()
  {
    QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsSoundAlarmWithLockOff(*(int*)((byte*)m_qggpvehiclesettings + 8) + 964);
    GC.KeepAlive(this);
  }
  public unsafe void cmd_SoundAlarmWithLockOn()
  {
    QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsSoundAlarmWithLockOn(*(int*)((byte*)m_qggpvehiclesettings + 8) + 964);
    GC.KeepAlive(this);
  }
  /// <summary>
  /// Third command of the group; like the other cmd_ methods it passes only the computed address
  /// and returns nothing.
  /// </summary>
  public unsafe void cmd_SoundAlarmWithLockOnWithSecondPress()
  {
    QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsSoundAlarmWithLockOnWithSecondPress(*(int*)((byte*)m_qggpvehiclesettings + 8) + 964);
    GC.KeepAlive(this);
  }
  /// <summary>
  /// Converts to SoundAlarmWithLock.STATUS_SoundAlarmWithLock by number, relying on both enums
  /// giving the same number to each member, and returns the callee's bool.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool setSoundAlarmWithLockStatus(VehicleSettingsEnum.STATUS_SoundAlarmWithLock val)
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsSetSoundAlarmWithLockStatus(*(int*)((byte*)m_qggpvehiclesettings + 8) + 964, (SoundAlarmWithLock.STATUS_SoundAlarmWithLock)val);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  /// <summary>
  /// Queue form of setSoundAlarmWithLockStatus with the same conversion and offset; the callee's
  /// result is not returned.
  /// </summary>
  public unsafe void queueSoundAlarmWithLockStatus(VehicleSettingsEnum.STATUS_SoundAlarmWithLock val)
  {
    QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsQueueSoundAlarmWithLockStatus(*(int*)((byte*)m_qggpvehiclesettings + 8) + 964, (SoundAlarmWithLock.STATUS_SoundAlarmWithLock)val);
    GC.KeepAlive(this);
  }
  /// <summary>
  /// The PowerLiftGateChime methods use offset 1008; with 5000 stored at byte 8 they pass 6008.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool PowerLiftGateChimeEnabled()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsPowerLiftGateChimeEnabled(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1008);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool PowerLiftGateChimeCmdAvail()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsPowerLiftGateChimeCmdAvail(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1008);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  public unsafe byte PowerLiftGateChimeConfiguration()
  {
    byte returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsPowerLiftGateChimeConfiguration(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1008);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool PowerLiftGateChimeCmdOffAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsPowerLiftGateChimeCmdOffAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1008);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool PowerLiftGateChimeCmdOnAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsPowerLiftGateChimeCmdOnAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1008);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool PowerLiftGateChimeStatusOffAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsPowerLiftGateChimeStatusOffAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1008);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool PowerLiftGateChimeStatusOnAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsPowerLiftGateChimeStatusOnAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1008);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  /// <summary>
  /// Numeric cast from the callee's result; an unknown code passes through unchanged.
  /// </summary>
  public unsafe VehicleSettingsEnum.STATUS_PowerLiftGateChime PowerLiftGateChimeStatus()
  {
    VehicleSettingsEnum.STATUS_PowerLiftGateChime returnDelegate = (VehicleSettingsEnum.STATUS_PowerLiftGateChime)QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsPowerLiftGateChimeStatus(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1008);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  public unsafe void cmd_PowerLiftGateChimeOff()
  {
    QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsPowerLiftGateChimeOff(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1008);
    GC.KeepAlive(this);
  }
  public unsafe void cmd_PowerLiftGateChimeOn()
  {
    QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsPowerLiftGateChimeOn(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1008);
    GC.KeepAlive(this);
  }
  /// <summary>
  /// Converts to PowerLiftGateChime.STATUS_PowerLiftGateChime by underlying number and returns the
  /// callee's bool.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool setPowerLiftGateChimeStatus(VehicleSettingsEnum.STATUS_PowerLiftGateChime val)
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsSetPowerLiftGateChimeStatus(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1008, (PowerLiftGateChime.STATUS_PowerLiftGateChime)val);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  /// <summary>
  /// Same as setPowerLiftGateChimeStatus but without a return value.
  /// </summary>
  public unsafe void queuePowerLiftGateChimeStatus(VehicleSettingsEnum.STATUS_PowerLiftGateChime val)
  {
    QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsQueuePowerLiftGateChimeStatus(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1008, (PowerLiftGateChime.STATUS_PowerLiftGateChime)val);
    GC.KeepAlive(this);
  }
  /// <summary>
  /// The AmbientLighting methods use offset 1048; with 5000 stored at byte 8 they pass 6048. In the
  /// default unchecked context, if the stored int were within 1048 of int.MaxValue, the addition
  /// would wrap to a negative number rather than throw, and that value would go to the callee as
  /// is.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool AmbientLightingEnabled()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingEnabled(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool AmbientLightingCmdAvail()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingCmdAvail(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  public unsafe byte AmbientLightingConfiguration()
  {
    byte returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingConfiguration(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool AmbientLightingCmdOffAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingCmdOffAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  /// <summary>
  /// Command availability is queried one colour at a time through separate callee functions, and
  /// each answer is returned as received.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool AmbientLightingCmdIceBlueAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingCmdIceBlueAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool AmbientLightingCmdOrangeAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingCmdOrangeAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool AmbientLightingCmdSoftBlueAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingCmdSoftBlueAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool AmbientLightingCmdRedAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingCmdRedAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool AmbientLightingCmdGreenAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingCmdGreenAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool AmbientLightingCmdBlueAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingCmdBlueAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool AmbientLightingCmdPurpleAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingCmdPurpleAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool AmbientLightingCmdNoColorAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingCmdNoColorAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  /// <summary>
  /// Status availability mirrors the command availability queries above, one colour at a time, and
  /// is asked of different callee functions, so the two sets of answers can disagree.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool AmbientLightingStatusOffAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingStatusOffAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool AmbientLightingStatusIceBlueAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingStatusIceBlueAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool AmbientLightingStatusOrangeAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingStatusOrangeAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool AmbientLightingStatusSoftBlueAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingStatusSoftBlueAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool AmbientLightingStatusRedAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingStatusRedAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool AmbientLightingStatusGreenAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingStatusGreenAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool AmbientLightingStatusBlueAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingStatusBlueAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool AmbientLightingStatusPurpleAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingStatusPurpleAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool AmbientLightingStatusNoColorAvailable()
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingStatusNoColorAvailable(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  /// <summary>
  /// The callee returns a byte that is widened to int, so the result always lies between 0 and 255.
  /// </summary>
  public unsafe int AmbientLightingMinVal()
  {
    byte returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingMinVal(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  /// <summary>
  /// Same widening as AmbientLightingMinVal. Nothing in this class compares a level with this
  /// maximum before sending it.
  /// </summary>
  public unsafe int AmbientLightingMaxVal()
  {
    byte returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingMaxVal(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  /// <summary>
  /// Numeric cast to VehicleSettingsEnum.STATUS_AmbientLighting; undefined codes are not rejected.
  /// </summary>
  public unsafe VehicleSettingsEnum.STATUS_AmbientLighting AmbientLightingStatus()
  {
    VehicleSettingsEnum.STATUS_AmbientLighting returnDelegate = (VehicleSettingsEnum.STATUS_AmbientLighting)QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingStatus(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  /// <summary>
  /// Returns the callee's byte widened to int, so a level of 200 comes back as 200 and no result is
  /// ever negative or above 255.
  /// </summary>
  public unsafe int AmbientLighting()
  {
    byte returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLighting(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048);
    GC.KeepAlive(this);
    return returnDelegate;
  }
  /// <summary>
  /// Only the off command takes no level; every colour command below also passes a level byte.
  /// </summary>
  public unsafe void cmd_AmbientLightingOff()
  {
    QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingOff(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048);
    GC.KeepAlive(this);
  }
  /// <summary>
  /// Inside this method the name AmbientLighting refers to the parameter, not to the
  /// AmbientLighting() method. The cast to byte keeps only the low 8 bits in the default unchecked
  /// context: 300 is sent as 44 and -1 as 255. The level is not compared with AmbientLightingMinVal
  /// or AmbientLightingMaxVal here.
  /// </summary>
  public unsafe void cmd_AmbientLightingIceBlue(int AmbientLighting)
  {
    QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingIceBlue(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048, (byte)AmbientLighting);
    GC.KeepAlive(this);
  }
  public unsafe void cmd_AmbientLightingOrange(int AmbientLighting)
  {
    QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingOrange(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048, (byte)AmbientLighting);
    GC.KeepAlive(this);
  }
  public unsafe void cmd_AmbientLightingSoftBlue(int AmbientLighting)
  {
    QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingSoftBlue(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048, (byte)AmbientLighting);
    GC.KeepAlive(this);
  }
  public unsafe void cmd_AmbientLightingRed(int AmbientLighting)
  {
    QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingRed(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048, (byte)AmbientLighting);
    GC.KeepAlive(this);
  }
  public unsafe void cmd_AmbientLightingGreen(int AmbientLighting)
  {
    QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingGreen(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048, (byte)AmbientLighting);
    GC.KeepAlive(this);
  }
  public unsafe void cmd_AmbientLightingBlue(int AmbientLighting)
  {
    QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingBlue(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048, (byte)AmbientLighting);
    GC.KeepAlive(this);
  }
  public unsafe void cmd_AmbientLightingPurple(int AmbientLighting)
  {
    QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingPurple(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048, (byte)AmbientLighting);
    GC.KeepAlive(this);
  }
  /// <summary>
  /// Even the no-colour command passes a level, truncated to a byte in the same way as the colour
  /// commands.
  /// </summary>
  public unsafe void cmd_AmbientLightingNoColor(int AmbientLighting)
  {
    QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsAmbientLightingNoColor(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048, (byte)AmbientLighting);
    GC.KeepAlive(this);
  }
  /// <summary>
  /// global:: starts the name lookup at the global namespace, so the cast names the top-level
  /// AmbientLighting type rather than anything called AmbientLighting in this class, such as the
  /// AmbientLighting() method. The value is converted by number and the callee's bool is returned.
  /// Unlike the other settings, this group offers no queue method.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool setAmbientLightingStatus(VehicleSettingsEnum.STATUS_AmbientLighting val)
  {
    bool returnDelegate = QGGPVehicleSettingsManaged.ClrGGPVehicleSettingsSetAmbientLightingStatus(*(int*)((byte*)m_qggpvehiclesettings + 8) + 1048, (global::AmbientLighting.STATUS_AmbientLighting)val);
    GC.KeepAlive(this);
    return returnDelegate;
  }
}
