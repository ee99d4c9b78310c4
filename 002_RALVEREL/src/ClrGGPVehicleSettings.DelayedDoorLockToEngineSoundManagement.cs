/*
 * Turns calls on a settings object into calls on Module1 functions. Each method reads the 32-bit
 * integer stored eight bytes into the memory that m_qggpvehiclesettings points to, adds a fixed
 * constant and passes the sum to one Module1 function. It then returns that function's bool, byte
 * or enum result unchanged, or nothing for commands. Members are grouped by constant: 3884 for
 * delayed door lock, 3924 for drive modes, 3984 for easy exit options, 4024 for the easy exit
 * steering column and 4068 for engine sound management. The methods keep no state of their own and
 * need no call order. Each one ends with GC.KeepAlive(this).
 */
using System;

public partial class ClrGGPVehicleSettings
   : ClrCommon
   , IDisposable
{
/// <summary>
/// Every delayed door lock member passes the same argument. If the integer at offset 8 holds 1000,
/// each of them sends 4884 to its Module1 function. This getter returns whatever bool Module1.ext
/// gives back.
/// </summary>
unsafe public bool DelayedDoorLockCmdOffAvailable()
{
   bool tmpbool;

   // The read goes through an Int32 pointer, so exactly four bytes are read, and the sum is
   // computed in 32-bit arithmetic. In an unchecked context a sum past Int32.MaxValue wraps to a
   // negative number; in a checked context it throws OverflowException.
   tmpbool = Module1.ext(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
            + 3884
      );

   // Keeps this reachable until after the call. Otherwise the garbage collector could treat the
   // object as dead once its field had been read, while the value taken from it was still in use.
   GC.KeepAlive(this);
   return tmpbool;
}

/// <summary>
/// Same argument as the Off check above but a different Module1 function, so the On and Off answers
/// are independent and both may be true or both false.
/// </summary>
unsafe public bool DelayedDoorLockCmdOnAvailable()
{
   bool tmpbool;

   tmpbool = Module1.exu(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
            + 3884
      );

   GC.KeepAlive(this);
   return tmpbool;
}

/// <summary>
/// The Status availability checks are separate calls from the Cmd checks, so a true result from one
/// does not imply the other.
/// </summary>
unsafe public bool DelayedDoorLockStatusOffAvailable()
{
   bool tmpbool;

   tmpbool = Module1.exv(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
            + 3884
      );

   GC.KeepAlive(this);
   return tmpbool;
}

/// <summary>
/// Returns the bool from Module1.exw unchanged.
/// </summary>
unsafe public bool DelayedDoorLockStatusOnAvailable()
{
   bool tmpbool;

   tmpbool = Module1.exw(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
            + 3884
      );

   GC.KeepAlive(this);
   return tmpbool;
}

/// <summary>
/// The cast that follows converts by number only. An integer with no named member in
/// STATUS_DelayedDoorLock still comes back as an enum value, so callers that switch on it need a
/// default case.
/// </summary>
unsafe public VehicleSettingsEnum.STATUS_DelayedDoorLock DelayedDoorLockStatus()
{
   VehicleSettingsEnum.STATUS_DelayedDoorLock tmpenum;

   tmpenum = (VehicleSettingsEnum.STATUS_DelayedDoorLock)
      Module1.exs(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
            + 3884
      );

   GC.KeepAlive(this);
   return tmpenum;
}

/// <summary>
/// Command methods return nothing. In this file the status getter is the only way to read back the
/// state after a command.
/// </summary>
unsafe public void cmd_DelayedDoorLockOff()
{
   Module1.gug(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
            + 3884
      );

   GC.KeepAlive(this);
}

/// <summary>
/// Takes the same 3884-based argument as every other delayed door lock member; only the Module1
/// function differs from cmd_DelayedDoorLockOff.
/// </summary>
unsafe public void cmd_DelayedDoorLockOn()
{
   Module1.guh(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
            + 3884
      );

   GC.KeepAlive(this);
}

/// <summary>
/// The parameter's enum is cast to DelayedDoorLock.STATUS_DelayedDoorLock by underlying value. Both
/// enum types must keep matching numbers, or the wrong state reaches Module1.gue. The bool it
/// returns is handed back as is.
/// </summary>
unsafe public bool setDelayedDoorLockStatus(VehicleSettingsEnum.STATUS_DelayedDoorLock val)
{
   bool tmpbool;

   tmpbool = Module1.gue(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3884
         , (DelayedDoorLock.STATUS_DelayedDoorLock)val
      );

   GC.KeepAlive(this);
   return tmpbool;
}

/// <summary>
/// Uses the same cast as setDelayedDoorLockStatus but calls Module1.guf and gives the caller no
/// result.
/// </summary>
unsafe public void queueDelayedDoorLockStatus(VehicleSettingsEnum.STATUS_DelayedDoorLock val)
{
   Module1.guf(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3884
         , (DelayedDoorLock.STATUS_DelayedDoorLock)val
      );

   GC.KeepAlive(this);
}

/// <summary>
/// Drive modes members use the constant 3924, 40 above the delayed door lock constant. An offset-8
/// value of 1000 therefore becomes 4924 here.
/// </summary>
unsafe public bool DriveModesEnabled()
{
   bool tmpbool;

   tmpbool = Module1.eyx(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
   return tmpbool;
}

/// <summary>
/// Returns the Module1.eyy bool without checking it against DriveModesEnabled; the two calls are
/// independent.
/// </summary>
unsafe public bool DriveModesCmdAvail()
{
   bool tmpbool;

   tmpbool = Module1.eyy(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
   return tmpbool;
}

/// <summary>
/// The byte comes back raw over its full range of 0 to 255, and nothing here interprets it.
/// </summary>
unsafe public Byte DriveModesConfiguration()
{
   Byte tmpbyte;

   tmpbyte = Module1.eyz(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
   return tmpbyte;
}

/// <summary>
/// Each drive mode has its own Cmd and Status availability getter, each backed by a distinct
/// Module1 function from eyb through eyw.
/// </summary>
unsafe public bool DriveModesCmdOffAvailable()
{
   bool tmpbool;

   tmpbool = Module1.eyb(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool DriveModesCmdOnAvailable()
{
   bool tmpbool;

   tmpbool = Module1.eyc(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
   return tmpbool;
}

/// <summary>
/// Like every Cmd availability getter in this group, it only reports a bool and changes nothing.
/// </summary>
unsafe public bool DriveModesCmdSportAvailable()
{
   bool tmpbool;

   tmpbool = Module1.eyd(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool DriveModesCmdTourAvailable()
{
   bool tmpbool;

   tmpbool = Module1.eye(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool DriveModesCmdTrackAvailable()
{
   bool tmpbool;

   tmpbool = Module1.eyf(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
   return tmpbool;
}

/// <summary>
/// Returns the Module1.eyg result for the 3924-based argument.
/// </summary>
unsafe public bool DriveModesCmdSnowIceAvailable()
{
   bool tmpbool;

   tmpbool = Module1.eyg(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool DriveModesCmdOffRoadAvailable()
{
   bool tmpbool;

   tmpbool = Module1.eyh(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool DriveModesCmdAwdAvailable()
{
   bool tmpbool;

   tmpbool = Module1.eyi(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool DriveModesCmdTerrainAvailable()
{
   bool tmpbool;

   tmpbool = Module1.eyj(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
   return tmpbool;
}

/// <summary>
/// Z_Mode is kept exactly as named, in both the availability getters and the command method.
/// </summary>
unsafe public bool DriveModesCmdZ_ModeAvailable()
{
   bool tmpbool;

   tmpbool = Module1.eyk(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool DriveModesCmdTowHaulAvailable()
{
   bool tmpbool;

   tmpbool = Module1.eyl(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
   return tmpbool;
}

/// <summary>
/// The Status availability getters start here. They mirror the Cmd set mode for mode but call their
/// own functions, eym through eyw.
/// </summary>
unsafe public bool DriveModesStatusOffAvailable()
{
   bool tmpbool;

   tmpbool = Module1.eym(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool DriveModesStatusOnAvailable()
{
   bool tmpbool;

   tmpbool = Module1.eyn(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool DriveModesStatusSportAvailable()
{
   bool tmpbool;

   tmpbool = Module1.eyo(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool DriveModesStatusTourAvailable()
{
   bool tmpbool;

   tmpbool = Module1.eyp(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
   return tmpbool;
}

/// <summary>
/// Returns the Module1.eyq bool unchanged.
/// </summary>
unsafe public bool DriveModesStatusTrackAvailable()
{
   bool tmpbool;

   tmpbool = Module1.eyq(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool DriveModesStatusSnowIceAvailable()
{
   bool tmpbool;

   tmpbool = Module1.eyr(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool DriveModesStatusOffRoadAvailable()
{
   bool tmpbool;

   tmpbool = Module1.eys(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool DriveModesStatusAwdAvailable()
{
   bool tmpbool;

   tmpbool = Module1.eyt(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool DriveModesStatusTerrainAvailable()
{
   bool tmpbool;

   tmpbool = Module1.eyu(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool DriveModesStatusZ_ModeAvailable()
{
   bool tmpbool;

   tmpbool = Module1.eyv(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
   return tmpbool;
}

/// <summary>
/// This is the last availability getter in the drive modes group.
/// </summary>
unsafe public bool DriveModesStatusTowHaulAvailable()
{
   bool tmpbool;

   tmpbool = Module1.eyw(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
   return tmpbool;
}

/// <summary>
/// The integer from Module1.eya becomes STATUS_DriveModes by plain cast. Values outside the named
/// members pass through unchecked.
/// </summary>
unsafe public VehicleSettingsEnum.STATUS_DriveModes DriveModesStatus()
{
   VehicleSettingsEnum.STATUS_DriveModes tmpenum;

   tmpenum = (VehicleSettingsEnum.STATUS_DriveModes)
      Module1.eya(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
   return tmpenum;
}

/// <summary>
/// The drive mode commands use gja through gjk in mode order. None of them checks the matching Cmd
/// availability getter first, so a caller that needs that guard must call it itself.
/// </summary>
unsafe public void cmd_DriveModesOff()
{
   Module1.gja(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
}

unsafe public void cmd_DriveModesOn()
{
   Module1.gjb(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
}

unsafe public void cmd_DriveModesSport()
{
   Module1.gjc(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
}

unsafe public void cmd_DriveModesTour()
{
   Module1.gjd(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
}

/// <summary>
/// Sends the 3924-based argument to Module1.gje and returns nothing.
/// </summary>
unsafe public void cmd_DriveModesTrack()
{
   Module1.gje(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
}

unsafe public void cmd_DriveModesSnowIce()
{
   Module1.gjf(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
}

unsafe public void cmd_DriveModesOffRoad()
{
   Module1.gjg(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
}

unsafe public void cmd_DriveModesAwd()
{
   Module1.gjh(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
}

unsafe public void cmd_DriveModesTerrain()
{
   Module1.gji(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
}

/// <summary>
/// Calls Module1.gjj for the Z_Mode command.
/// </summary>
unsafe public void cmd_DriveModesZ_Mode()
{
   Module1.gjj(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
}

unsafe public void cmd_DriveModesTowHaul()
{
   Module1.gjk(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         );

   GC.KeepAlive(this);
}

/// <summary>
/// Converts by number to DriveModes.STATUS_DriveModes, so the two enum types must stay in step.
/// Returns the bool from Module1.giy.
/// </summary>
unsafe public bool setDriveModesStatus(VehicleSettingsEnum.STATUS_DriveModes val)
{
   bool tmpbool;

   tmpbool = Module1.giy(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         , (DriveModes.STATUS_DriveModes)val
      );

   GC.KeepAlive(this);
   return tmpbool;
}

/// <summary>
/// Uses the same conversion as setDriveModesStatus but returns nothing to the caller.
/// </summary>
unsafe public void queueDriveModesStatus(VehicleSettingsEnum.STATUS_DriveModes val)
{
   Module1.giz(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3924
         , (DriveModes.STATUS_DriveModes)val
      );

   GC.KeepAlive(this);
}

/// <summary>
/// Easy exit options members use 3984, 60 above the drive modes constant. An offset-8 value of 1000
/// becomes 4984.
/// </summary>
unsafe public bool EasyExitOptionsEnabled()
{
   bool tmpbool;

   tmpbool = Module1.ezf(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3984
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool EasyExitOptionsCmdAvail()
{
   bool tmpbool;

   tmpbool = Module1.ezg(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3984
         );

   GC.KeepAlive(this);
   return tmpbool;
}

/// <summary>
/// The configuration byte is passed through raw, as in the other groups.
/// </summary>
unsafe public Byte EasyExitOptionsConfiguration()
{
   Byte tmpbyte;

   tmpbyte = Module1.ezh(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3984
         );

   GC.KeepAlive(this);
   return tmpbyte;
}

/// <summary>
/// This group only has Off and On availability checks, one Cmd and one Status getter for each.
/// </summary>
unsafe public bool EasyExitOptionsCmdOffAvailable()
{
   bool tmpbool;

   tmpbool = Module1.ezb(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3984
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool EasyExitOptionsCmdOnAvailable()
{
   bool tmpbool;

   tmpbool = Module1.ezc(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3984
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool EasyExitOptionsStatusOffAvailable()
{
   bool tmpbool;

   tmpbool = Module1.ezd(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3984
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool EasyExitOptionsStatusOnAvailable()
{
   bool tmpbool;

   tmpbool = Module1.eze(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3984
         );

   GC.KeepAlive(this);
   return tmpbool;
}

/// <summary>
/// The value from Module1.eza is cast to STATUS_EasyExitOptions without a range check.
/// </summary>
unsafe public VehicleSettingsEnum.STATUS_EasyExitOptions EasyExitOptionsStatus()
{
   VehicleSettingsEnum.STATUS_EasyExitOptions tmpenum;

   tmpenum = (VehicleSettingsEnum.STATUS_EasyExitOptions)
      Module1.eza(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3984
         );

   GC.KeepAlive(this);
   return tmpenum;
}

/// <summary>
/// Gives no result; read EasyExitOptionsStatus to see the state afterwards.
/// </summary>
unsafe public void cmd_EasyExitOptionsOff()
{
   Module1.gex(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3984
         );

   GC.KeepAlive(this);
}

unsafe public void cmd_EasyExitOptionsOn()
{
   Module1.gey(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3984
         );

   GC.KeepAlive(this);
}

/// <summary>
/// Casts by number to EasyExitOptions.STATUS_EasyExitOptions and returns the bool from Module1.gev.
/// </summary>
unsafe public bool setEasyExitOptionsStatus(VehicleSettingsEnum.STATUS_EasyExitOptions val)
{
   bool tmpbool;

   tmpbool = Module1.gev(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3984
         , (EasyExitOptions.STATUS_EasyExitOptions)val
      );

   GC.KeepAlive(this);
   return tmpbool;
}

/// <summary>
/// Makes the same call shape as the set method but uses Module1.gew and returns nothing.
/// </summary>
unsafe public void queueEasyExitOptionsStatus(VehicleSettingsEnum.STATUS_EasyExitOptions val)
{
   Module1.gew(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 3984
         , (EasyExitOptions.STATUS_EasyExitOptions)val
      );

   GC.KeepAlive(this);
}

/// <summary>
/// Steering column members use 4024, 40 above the easy exit options constant. An offset-8 value of
/// 1000 becomes 5024.
/// </summary>
unsafe public bool EasyExitSteeringColumnEnabled()
{
   bool tmpbool;

   tmpbool = Module1.ezr(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4024
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool EasyExitSteeringColumnCmdAvail()
{
   bool tmpbool;

   tmpbool = Module1.ezs(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4024
         );

   GC.KeepAlive(this);
   return tmpbool;
}

/// <summary>
/// Returns the Module1.ezt byte without interpreting it.
/// </summary>
unsafe public Byte EasyExitSteeringColumnConfiguration()
{
   Byte tmpbyte;

   tmpbyte = Module1.ezt(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4024
         );

   GC.KeepAlive(this);
   return tmpbyte;
}

unsafe public bool EasyExitSteeringColumnCmdOffAvailable()
{
   bool tmpbool;

   tmpbool = Module1.ezj(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4024
         );

   GC.KeepAlive(this);
   return tmpbool;
}

/// <summary>
/// In, Up and InAndUp each get their own availability call, so InAndUp being available is not
/// derived from In and Up.
/// </summary>
unsafe public bool EasyExitSteeringColumnCmdInAvailable()
{
   bool tmpbool;

   tmpbool = Module1.ezk(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4024
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool EasyExitSteeringColumnCmdUpAvailable()
{
   bool tmpbool;

   tmpbool = Module1.ezl(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4024
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool EasyExitSteeringColumnCmdInAndUpAvailable()
{
   bool tmpbool;

   tmpbool = Module1.ezm(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4024
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool EasyExitSteeringColumnStatusOffAvailable()
{
   bool tmpbool;

   tmpbool = Module1.ezn(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4024
         );

   GC.KeepAlive(this);
   return tmpbool;
}

/// <summary>
/// The Status availability getters use ezn through ezq, separate from the Cmd getters ezj through
/// ezm.
/// </summary>
unsafe public bool EasyExitSteeringColumnStatusInAvailable()
{
   bool tmpbool;

   tmpbool = Module1.ezo(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4024
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool EasyExitSteeringColumnStatusUpAvailable()
{
   bool tmpbool;

   tmpbool = Module1.ezp(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4024
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool EasyExitSteeringColumnStatusInAndUpAvailable()
{
   bool tmpbool;

   tmpbool = Module1.ezq(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4024
         );

   GC.KeepAlive(this);
   return tmpbool;
}

/// <summary>
/// The integer from Module1.ezi becomes STATUS_EasyExitSteeringColumn by plain cast, with no check
/// that it is a named member.
/// </summary>
unsafe public VehicleSettingsEnum.STATUS_EasyExitSteeringColumn EasyExitSteeringColumnStatus()
{
   VehicleSettingsEnum.STATUS_EasyExitSteeringColumn tmpenum;

   tmpenum = (VehicleSettingsEnum.STATUS_EasyExitSteeringColumn)
      Module1.ezi(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4024
         );

   GC.KeepAlive(this);
   return tmpenum;
}

unsafe public void cmd_EasyExitSteeringColumnOff()
{
   Module1.glx(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4024
         );

   GC.KeepAlive(this);
}

unsafe public void cmd_EasyExitSteeringColumnIn()
{
   Module1.gly(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4024
         );

   GC.KeepAlive(this);
}

unsafe public void cmd_EasyExitSteeringColumnUp()
{
   Module1.glz(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4024
         );

   GC.KeepAlive(this);
}

/// <summary>
/// InAndUp has its own command, Module1.gma, rather than being sent as separate In and Up commands.
/// </summary>
unsafe public void cmd_EasyExitSteeringColumnInAndUp()
{
   Module1.gma(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4024
         );

   GC.KeepAlive(this);
}

/// <summary>
/// Casts by number to EasyExitSteeringColumn.STATUS_EasyExitSteeringColumn and returns the bool
/// from Module1.glv.
/// </summary>
unsafe public bool setEasyExitSteeringColumnStatus(VehicleSettingsEnum.STATUS_EasyExitSteeringColumn val)
{
   bool tmpbool;

   tmpbool = Module1.glv(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4024
         , (EasyExitSteeringColumn.STATUS_EasyExitSteeringColumn)val
      );

   GC.KeepAlive(this);
   return tmpbool;
}

/// <summary>
/// Uses the same conversion as the set method above but calls Module1.glw and returns nothing.
/// </summary>
unsafe public void queueEasyExitSteeringColumnStatus(VehicleSettingsEnum.STATUS_EasyExitSteeringColumn val)
{
   Module1.glw(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4024
         , (EasyExitSteeringColumn.STATUS_EasyExitSteeringColumn)val
      );

   GC.KeepAlive(this);
}

/// <summary>
/// Engine sound management members use 4068, 44 above the steering column constant. An offset-8
/// value of 1000 becomes 5068.
/// </summary>
unsafe public bool EngineSoundManagementEnabled()
{
   bool tmpbool;

   tmpbool = Module1.fap(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4068
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool EngineSoundManagementCmdAvail()
{
   bool tmpbool;

   tmpbool = Module1.faq(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4068
         );

   GC.KeepAlive(this);
   return tmpbool;
}

/// <summary>
/// Returns the Module1.far byte unchanged over 0 to 255.
/// </summary>
unsafe public Byte EngineSoundManagementConfiguration()
{
   Byte tmpbyte;

   tmpbyte = Module1.far(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4068
         );

   GC.KeepAlive(this);
   return tmpbyte;
}

unsafe public bool EngineSoundManagementCmdOffAvailable()
{
   bool tmpbool;

   tmpbool = Module1.ezv(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4068
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool EngineSoundManagementCmdOnAvailable()
{
   bool tmpbool;

   tmpbool = Module1.ezw(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4068
         );

   GC.KeepAlive(this);
   return tmpbool;
}

/// <summary>
/// AutoModeSelector has its own availability call, Module1.ezx, separate from the On and Off
/// checks.
/// </summary>
unsafe public bool EngineSoundManagementCmdAutoModeSelectorAvailable()
{
   bool tmpbool;

   tmpbool = Module1.ezx(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4068
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool EngineSoundManagementCmdSportAvailable()
{
   bool tmpbool;

   tmpbool = Module1.ezy(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4068
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool EngineSoundManagementCmdTrackAvailable()
{
   bool tmpbool;

   tmpbool = Module1.ezz(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4068
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool EngineSoundManagementCmdTourAvailable()
{
   bool tmpbool;

   tmpbool = Module1.faa(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4068
         );

   GC.KeepAlive(this);
   return tmpbool;
}

/// <summary>
/// Returns the Module1.fab bool for the 4068-based argument.
/// </summary>
unsafe public bool EngineSoundManagementCmdStealthAvailable()
{
   bool tmpbool;

   tmpbool = Module1.fab(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4068
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool EngineSoundManagementCmdClosedAvailable()
{
   bool tmpbool;

   tmpbool = Module1.fac(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4068
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool EngineSoundManagementCmdPerformanceAvailable()
{
   bool tmpbool;

   tmpbool = Module1.fad(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4068
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool EngineSoundManagementCmdCityAvailable()
{
   bool tmpbool;

   tmpbool = Module1.fae(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4068
         );

   GC.KeepAlive(this);
   return tmpbool;
}

/// <summary>
/// Engine sound Status availability getters use faf onward, separate from the Cmd getters ezv
/// through fae.
/// </summary>
unsafe public bool EngineSoundManagementStatusOffAvailable()
{
   bool tmpbool;

   tmpbool = Module1.faf(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4068
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool EngineSoundManagementStatusOnAvailable()
{
   bool tmpbool;

   tmpbool = Module1.fag(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4068
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool EngineSoundManagementStatusAutoModeSelectorAvailable()
{
   bool tmpbool;

   tmpbool = Module1.fah(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4068
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool EngineSoundManagementStatusSportAvailable()
{
   bool tmpbool;

   tmpbool = Module1.fai(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4068
         );

   GC.KeepAlive(this);
   return tmpbool;
}

unsafe public bool EngineSoundManagementStatusTrackAvailable()
{
   bool tmpbool;

   tmpbool = Module1.faj(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4068
         );

   GC.KeepAlive(this);
   return tmpbool;
}

/// <summary>
/// The Status availability getters in this file end with Tour, at Module1.fak.
/// </summary>
unsafe public bool EngineSoundManagementStatusTourAvailable()
{
   bool tmpbool;

   tmpbool = Module1.fak(
         (((Int32 *)(((Byte *)this.m_qggpvehiclesettings)+8))[0])
         + 4068
         );

   GC.KeepAlive(this);
   return tmpbool;
}
}
