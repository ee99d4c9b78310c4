/*
 * Host-side driver for an interface box on a USB link. AlleviaDevice is a thin public front: every
 * data call goes to a private AlleviaMasterControl, which owns the link and pings the box. Master
 * control learns which modules the box reports and creates one handler object per module. Received
 * frames start with 0xAA 0x55 and are routed by their third byte (the major code) to the HVAC,
 * infotainment, interface-option or vehicle-settings handler; each Rx decodes the fourth byte (the
 * minor code) into cached fields, and vehicle-settings frames are passed on again to a per-vehicle
 * handler. Callers read those caches with GetValue and issue commands with SetValue, using an int
 * key cast to the module's key enum, and they hear about changes through the AlleviaUpdate
 * callback. Start-up runs in a fixed order: ping reply, module list, each handler's availability
 * reply, then one request per item the box reports.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using USB;
using System.Threading;
using RadioPRO.Pages;

namespace Allevia
{
    /// <summary>
    /// Public front of the driver. It keeps no device data itself: MasterControl is created in the
    /// constructor, never reassigned here, and every query and command below is forwarded to it, so
    /// the values returned are whatever the handlers last cached from device replies.
    /// </summary>
    public class AlleviaDevice
    {
        /// <summary>
        /// Owns the USB callback, the ping timer, the identity fields and the per-module handlers;
        /// set once by the constructor and used by every forwarding method.
        /// </summary>
        private Allevia.AlleviaDevice.AlleviaMasterControl MasterControl;
        /// <summary>
        /// The caller's change callback, kept here and also handed to MasterControl, which is the
        /// object that actually invokes it on link events and on received frames whose handler
        /// reports a change.
        /// </summary>
        private Allevia.AlleviaDevice.AlleviaUpdate UiUpdate;

        /// <summary>
        /// Display names for each module. Every AlleviaModules value needs an entry here, or a lookup
        /// by module will throw.
        /// </summary>
        public Dictionary<Allevia.AlleviaDevice.AlleviaModules, string> AlleviaModulesDict = new Dictionary<Allevia.AlleviaDevice.AlleviaModules, string>()
        {
            {Allevia.AlleviaDevice.AlleviaModules.MasterControl, "Master Control"},
            {Allevia.AlleviaDevice.AlleviaModules.InterfaceUserOptions, "Interface User Options"},
            {Allevia.AlleviaDevice.AlleviaModules.Infotainment, "Infotainment"},
            {Allevia.AlleviaDevice.AlleviaModules.HVAC, "HVAC"},
            {Allevia.AlleviaDevice.AlleviaModules.VehicleSettings, "Vehicle Settings"},
            {Allevia.AlleviaDevice.AlleviaModules.SWC, "SWC"},
            {Allevia.AlleviaDevice.AlleviaModules.Diagnostics, "Diagnostics"},
            {Allevia.AlleviaDevice.AlleviaModules.DriverAssistance, "Driver Assistance"}
        };

        /// <summary>
        /// Invoked by MasterControl with the module whose cached data may have changed. A link
        /// connect or loss always passes MasterControl; a received frame passes the module its
        /// major code maps to, and only when that handler's Rx returned true.
        /// </summary>
        public delegate void AlleviaUpdate(Allevia.AlleviaDevice.AlleviaModules mod);

        /// <summary>
        /// Module identities used as the first argument of GetValue and SetValue and as the
        /// argument of AlleviaUpdate. Received major codes map onto them as 0x10 MasterControl,
        /// 0x20 HVAC, 0x30 DriverAssistance, 0x40 Infotainment, 0x50 SWC, 0x60 Diagnostics, 0x70 to
        /// 0x7A VehicleSettings and 0x90 InterfaceUserOptions.
        /// </summary>
        public enum AlleviaModules
        {
            MasterControl,
            InterfaceUserOptions,
            Infotainment,
            HVAC,
            VehicleSettings,
            /// <summary>
            /// SWC, Diagnostics and DriverAssistance can appear in the available-module list, but
            /// no handler object exists for them, so GetValue returns null, SetValue does nothing
            /// and their frames never trigger an update callback.
            /// </summary>
            SWC,
            Diagnostics,
            DriverAssistance
        }

        /// <summary>
        /// Front vent directions. HVAC GetValue casts the raw mode byte straight to this enum, so
        /// member order is the byte mapping: 0 Front, 1 FrontFloor, 2 Floor, 3 FloorDefrost, 4
        /// Defrost. A byte above 4 yields an unnamed enum value, not an exception.
        /// </summary>
        public enum HvacFrontFanModes
        {
            Front,
            FrontFloor,
            Floor,
            FloorDefrost,
            Defrost
        }

        /// <summary>
        /// Rear vent directions, read the same way from the rear mode byte: 0 Floor, 1 FloorRoof, 2
        /// Roof. Reordering these members changes what every received byte means.
        /// </summary>
        public enum HvacRearFanModes
        {
            Floor,
            FloorRoof,
            Roof
        }

        /// <summary>
        /// Integer keys of the HVAC module, passed as int through AlleviaDevice and cast back in
        /// the handler. Members up to HeatedWheelModeToggle are commands or reads of current state;
        /// the later ones read capability flags and limits from the availability reply. Inc, Dec,
        /// Set and Toggle keys are acted on only by SetValue, Get and Avail keys only by GetValue;
        /// the other method ignores them.
        /// </summary>
        public enum HvacKeys
        {
            /// <summary>
            /// Increment and decrement of one temperature share a single command code; SetValue
            /// sends payload byte 1 for Inc and 0 for Dec.
            /// </summary>
            DriverTempInc,
            DriverTempDec,
            PassengerTempInc,
            PassengerTempDec,
            /// <summary>
            /// Set keys need a boxed Int32 in SetValue; it is narrowed to one byte before sending.
            /// </summary>
            DriverTempSet,
            PassengerTempSet,
            /// <summary>
            /// Get keys return the value cached from the latest state reply, boxed as int or bool.
            /// They read 0 or false until a reply for that item has arrived, which needs the
            /// matching Req flag to have been set.
            /// </summary>
            DriverTempGet,
            PassengerTempGet,
            FrontFanSpeedInc,
            FrontFanSpeedDec,
            FrontFanSpeedSet,
            FrontFanSpeedGet,
            /// <summary>
            /// Returns an HvacFrontFanModes value rather than an int; FrontFanModeSet takes the
            /// mode as a boxed Int32, e.g. (int)HvacFrontFanModes.Floor sends byte 2.
            /// </summary>
            FrontFanModeGet,
            FrontFanModeSet,
            AcModeGet,
            AcModeToggle,
            MaxAcModeGet,
            MaxAcModeToggle,
            RecircModeGet,
            RecircModeToggle,
            FrontAutoModeGet,
            FrontAutoModeToggle,
            FrontDefrostModeGet,
            FrontDefrostModeToggle,
            RearDefrostModeGet,
            RearDefrostModeToggle,
            FrontClimatePowerGet,
            FrontClimatePowerToggle,
            SyncTempModeGet,
            SyncTempModeToggle,
            /// <summary>
            /// Seat modes only step upward: the Inc keys send a command with no payload. The
            /// current mode comes back as a raw byte, and HeatedSeatMaxGet and CooledSeatMaxGet
            /// give the counts decoded from the availability reply.
            /// </summary>
            DriverHeatedSeatModeGet,
            DriverHeatedSeatModeInc,
            PassengerHeatedSeatModeGet,
            PassengerHeatedSeatModeInc,
            DriverCooledSeatModeGet,
            DriverCooledSeatModeInc,
            PassengerCooledSeatModeGet,
            PassengerCooledSeatModeInc,
            RearClimateLockModeGet,
            RearClimateLockModeToggle,
            RearClimatePowerGet,
            RearClimatePowerToggle,
            RearTempInc,
            RearTempDec,
            RearTempSet,
            RearTempGet,
            RearFanSpeedInc,
            RearFanSpeedDec,
            RearFanSpeedSet,
            RearFanSpeedGet,
            RearFanModeGet,
            RearFanModeSet,
            RearAutoModeGet,
            RearAutoModeToggle,
            /// <summary>
            /// The external temperature is the raw reply byte widened to int, so it lies in 0–255;
            /// no unit or sign conversion is applied here.
            /// </summary>
            ExternalTempGet,
            HeatedWheelModeGet,
            HeatedWheelModeToggle,
            //Avail
            DualZoneAvail,
            /// <summary>
            /// From here on the keys read flags decoded from the availability reply; each returns a
            /// bool, false until that reply has been parsed.
            /// </summary>
            DriverTempReqAvail,
            DriverTempSetAvail,
            PassengerTempReqAvail,
            PassengerTempSetAvail,
            FrontTempIncrementAvail,
            FrontFanSpeedReqAvail,
            FrontFanSpeedSetAvail,
            FrontFanSpeedIncAvail,
            FrontAcReqAvail,
            FrontAcToggleAvail,
            FrontMaxAcReqAvail,
            FrontMaxAcToggleAvail,
            FrontAutoClimateReqAvail,
            FrontAutoClimateToggleAvail,
            FrontRecircReqAvail,
            FrontRecircToggleAvail,
            FrontHvacPowerReqAvail,
            FrontHvacPowerToggleAvail,
            FrontDefrostReqAvail,
            FrontDefrostToggleAvail,
            RearDefrostReqAvail,
            RearDefrostToggleAvail,
            SyncTempReqAvail,
            SyncTempToggleAvail,
            ExternalTempAvail,
            FrontFanModeReqAvail,
            FrontFanModeSetAvail,
            FrontFanDirectionFrontAvail,
            FrontFanDirectionFrontFloorAvail,
            FrontFanDirectionFloorAvail,
            FrontFanDirectionFloorDefrostAvail,
            FrontFanDirectionDefrostAvail,
            /// <summary>
            /// These four keys sit among the Avail flags but return byte limits as int, taken from
            /// bytes 14 to 17 of the availability reply.
            /// </summary>
            FrontFanSpeedMaxGet,
            FrontFanSpeedMinGet,
            FrontTempMaxGet,
            FrontTempMinGet,
            DriverHeatedSeatReqAvail,
            DriverHeatedSeatIncAvail,
            PassengerHeatedSeatReqAvail,
            PassengerHeatedSeatIncAvail,
            DriverCooledSeatReqAvail,
            DriverCooledSeatIncAvail,
            PassengerCooledSeatReqAvail,
            PassengerCooledSeatIncAvail,
            /// <summary>
            /// Step counts for heated and cooled seats, both taken from one byte of the
            /// availability reply (high nibble heated, low nibble cooled), so each is 0–15.
            /// </summary>
            HeatedSeatMaxGet,
            CooledSeatMaxGet,
            /// <summary>
            /// When this flag is false, the availability handler sends none of the rear state
            /// requests, so every rear Get key keeps its default of 0 or false.
            /// </summary>
            RearHvacAvail,
            RearTempReqAvail,
            RearTempSetAvail,
            RearTempIncAvail,
            RearFanSpeedReqAvail,
            RearFanSpeedSetAvail,
            RearFanSpeedIncAvail,
            RearLockUnlockReqAvail,
            RearLockUnlockToggleAvail,
            RearPowerReqAvail,
            RearPowerToggleAvail,
            RearFanModeReqAvail,
            RearFanModeSetAvail,
            HeatedWheelReqAvail,
            HeatedWheelToggleAvail,
            RearFanDirectionFloorAvail,
            RearFanDirectionFloorRoofAvail,
            RearFanDirectionRoofAvail,
            RearAutoClimateReqAvail,
            RearAutoClimateSetAvail,
            /// <summary>
            /// Rear limits, read from bytes 26 to 29 of the availability reply and returned as int.
            /// </summary>
            RearFanSpeedMaxGet,
            RearFanSpeedMinGet,
            RearTempMaxGet,
            RearTempMinGet
        }

        /// <summary>
        /// Surround modes. Infotainment GetValue casts the raw byte to this enum (0 Off, 1 On, 2
        /// All, 3 Driver, 4 Passenger, 5 Rear), and SetSurroundMode sends the caller's boxed Int32
        /// narrowed to a byte.
        /// </summary>
        public enum InfotainmentSurroundModeValues
        {
            Off,
            On,
            All,
            Driver,
            Passenger,
            Rear
        }

        public enum InfotainmentKeys
        {
            /// <summary>
            /// Get keys return cached amplifier and surround values; Set keys take a boxed Int32
            /// and send it as one byte.
            /// </summary>
            GetSurrundMode,
            SetSurroundMode,
            GetAmpGain,
            SetAmpGain,
            GetAmpFade,
            SetAmpFade,
            GetAmpBalance,
            SetAmpBalance,
            GetAmpTreble,
            SetAmpTreble,
            GetAmpMid,
            SetAmpMid,
            GetAmpBass,
            SetAmpBass,
            //AVAil
            AmpGainReqAvail,
            /// <summary>
            /// Availability keys return the amplifier flags decoded from the availability reply;
            /// all read false before it arrives.
            /// </summary>
            AmpGainSetAvail,
            AmpFadeReqAvail,
            AmpFadeSetAvail,
            AmpBalReqAvail,
            AmpBalSetAvail,
            AmpTrebleReqAvail,
            AmpTrebleSetAvail,
            AmpMidReqAvail,
            AmpMidSetAvail,
            AmpBassReqAvail,
            AmpBassSetAvail,
            //AmpMax
            AmpMaxGain,
            /// <summary>
            /// The AmpMax keys return the upper bounds read from bytes 11 to 16 of the availability
            /// reply. Each bound is stored only when its control's Req or Set flag is set, so an
            /// unsupported control reports 0.
            /// </summary>
            AmpMaxFade,
            AmpMaxBalance,
            AmpMaxTreble,
            AmpMaxMid,
            AmpMaxBass,

            //Surround Mode Avail flags
            SurroundModeReqAvail,
            /// <summary>
            /// Surround flags from byte 17 of the availability reply; if any of them is set, the
            /// delayed state request also asks for the surround mode.
            /// </summary>
            SurroundModeSetAvail,
            SurroundModeOnOffAvail,
            SurroundModeDriverAvail,
            SurroundModePassengerAvail,
            SurroundModeRearAvail,
            SurroundModeAllAvail
        }

        /// <summary>
        /// Which per-vehicle settings protocol the box uses, chosen from the generic availability
        /// reply by its highest set bit. Only CH41, BM21, FD21 and TY11 get a handler; GM51, GM41
        /// and BM11 select none, so vehicle-setting reads return null for them.
        /// </summary>
        public enum VehicleSettingType
        {
            GM51,
            GM41,
            CH41,
            BM21,
            BM11,
            FD21,
            TY11
        }

        public enum IUOProg12VOutModeValues
        {
            /// <summary>
            /// Programmable 12 V output modes. GetProg12VOut casts the raw byte to this enum (0
            /// None up to 6 Trunk), and SetProg12VOut sends a boxed Int32 narrowed to a byte, so
            /// member order is the byte mapping.
            /// </summary>
            None,
            Latched,
            Pulsed,
            Footbrake,
            Door,
            Alpine,
            Trunk
        }

        public enum IUOChimeVolumeValues
        {
            /// <summary>
            /// Chime volume as read back: byte 0 Normal, 1 High.
            /// </summary>
            Normal,
            High
        }

        public enum IUOFrontCamMode
        {
            /// <summary>
            /// Front camera modes, cast from the raw byte: 0 Off, 1 ManualOnly, 2 Speed, 3
            /// ParkSensors.
            /// </summary>
            Off,
            ManualOnly,
            Speed,
            ParkSensors
        }

        public enum IUOBlindspotCamMode
        {
            /// <summary>
            /// Blind-spot camera modes, cast from the raw byte: 0 Off, 1 TurnSignal, 2
            /// DoubleTapTurnSignal.
            /// </summary>
            Off,
            TurnSignal,
            DoubleTapTurnSignal
        }

        public enum IUOKeys
        {
            /// <summary>
            /// Interface-option keys. Get keys return cached values; Set keys take a boxed value
            /// whose expected type differs by key (Int32, bool, double or byte) and send one
            /// command byte.
            /// </summary>
            GetProg12VOut,
            SetProg12VOut,
            GetPioneerPBMode,
            SetPioneerPBMode,
            /// <summary>
            /// The pulse time is exchanged as a double: reads divide the raw byte by 10 and writes
            /// multiply by 10, so 1.5 and byte 15 stand for each other.
            /// </summary>
            GetSwcPulseTime,
            SetSwcPulseTime,
            GetChimeVolume,
            SetChimeVolume,
            GetRealTimeFade,
            SetRealTimeFade,
            GetHvacControl,
            SetHvacControl,
            SetBlindspotCamMode,
            GetBlindspotCamMode,
            SetBlindspotCamMinSpeed,
            GetBlindspotCamMinSpeed,
            SetFrontCamMode,
            GetFrontCamMode,
            SetFrontCamMaxSpeed,
            GetFrontCamMaxSpeed,
            SetFrontCamManualActivation,
            GetFrontCamManualActivation,
            //Avail
            Prog12VOutLatchedOutputAvail,
            /// <summary>
            /// Availability keys return the flags from the availability reply; all are cleared at
            /// the start of each such reply.
            /// </summary>
            Prog12VOutPulsedOutputAvail,
            Prog12VOutFootBrakeOutputAvail,
            Prog12VOutDoorOutputAvail,
            Prog12VOutAlpineFootBrakeAvail,
            PionnerPBLogicAvail,
            Prog12VOutTrunkOutputAvail,
            ChimeVolumeAvail,
            RealTimeFadeAvail,
            HvacControlAvail,
            FrontCameraControlAvail,
            BlindspotControlAvail,
            /// <summary>
            /// Returns an IUOProg12VOutModeValues[] that always starts with None and then lists
            /// each available output type in a fixed order.
            /// </summary>
            GetAllAvailableProg12VOutModes
        }

        /// <summary>
        /// One entry of the top-level vehicle-settings menu. Key is the handler's menu enum value
        /// as an int, to be passed back boxed as the arg of GetSubMenu.
        /// </summary>
        public struct VehicleSettingsTopMenuItem
        {
            /// <summary>
            /// Menu key; for BM21, FD21 and TY11 this is always 0, their single Display menu.
            /// </summary>
            public int Key;
            public string Name;
        }

        public struct VehicleSettingsSubMenuItem
        {
            /// <summary>
            /// One active setting as presented to the UI, built fresh on each GetSubMenu call. Key
            /// is the setting's item key, to be copied into VehicleSettingsSetItem.Key when
            /// changing it.
            /// </summary>
            public int Key;
            public string Name;
            /// <summary>
            /// For settings with choice strings this is the string at CurrentValue; otherwise it is
            /// the number as text, e.g. "14" for a clock hour of 14.
            /// </summary>
            public string CurrentValueStr;
            /// <summary>
            /// Choice list for the UI. Only the CH41 handler fills it; BM21, FD21 and TY11 leave it
            /// null.
            /// </summary>
            public string[] StrValues;
            public int CurrentValue;
            /// <summary>
            /// Tells the UI which action to send back; the handlers ignore an action that does not
            /// fit the setting's type.
            /// </summary>
            public Allevia.AlleviaDevice.VehicleSettingSettingType Type;
        }

        /// <summary>
        /// The change asked for in VehicleSettingsSetItem.action. Each handler accepts only the
        /// combinations that match the setting's type and sends nothing for the others.
        /// </summary>
        public enum VehicleSettingActionType
        {
            Increment,
            Decrement,
            Toggle,
            SetValue
        }

        public struct VehicleSettingsSetItem
        {
            /// <summary>
            /// Item key of the setting to change, as returned in VehicleSettingsSubMenuItem.Key.
            /// </summary>
            public int Key;
            /// <summary>
            /// Action to take; Increment and Decrement step the value, Toggle flips it, SetValue
            /// sends setValue directly.
            /// </summary>
            public Allevia.AlleviaDevice.VehicleSettingActionType action;
            /// <summary>
            /// Absolute value for SetValue actions; only CH41 reads it, narrowing it to one byte.
            /// </summary>
            public int setValue;
        }

        public enum VehicleSettingKey
        {
            /// <summary>
            /// Read key: returns a VehicleSettingsTopMenuItem[] of menus that hold at least one
            /// active setting.
            /// </summary>
            GetTopMenu,
            /// <summary>
            /// Read key: needs the menu key as a boxed int in arg and returns a
            /// VehicleSettingsSubMenuItem[].
            /// </summary>
            GetSubMenu,
            /// <summary>
            /// Write key: the value must be a boxed VehicleSettingsSetItem; anything else fails the
            /// cast and is dropped inside the handler's catch.
            /// </summary>
            SetSetting
        }

        public enum VehicleSettingSettingType
        {
            /// <summary>
            /// For settings with choice strings, the handler sends the neighbouring index; for
            /// numeric CH41 settings it sends 1 or 0 as a direction instead of a value.
            /// </summary>
            IncrementDecrement,
            /// <summary>
            /// The handler sends payload 1 on Increment and ignores every other action.
            /// </summary>
            IncrementOnly, //Compass Variance
            /// <summary>
            /// The handler sends the caller's setValue on a SetValue action.
            /// </summary>
            SetValue,
            /// <summary>
            /// The handler sends the inverse of the cached value: 0 becomes 1, any nonzero value
            /// becomes 0.
            /// </summary>
            Toggle,
            /// <summary>
            /// CH41 sends these like toggles; their Values strings are messages indexed by the
            /// current value, with an empty string at index 0.
            /// </summary>
            PopUp // Unlockable Menus, Reset settings popups....
        }

        /// <summary>
        /// Creating the device creates MasterControl, which registers the USB callback and, if a
        /// link already exists, starts pinging, so update callbacks may begin right after
        /// construction.
        /// </summary>
        public AlleviaDevice(Allevia.AlleviaDevice.AlleviaUpdate update)
        {
            UiUpdate = update;
            MasterControl = new AlleviaDevice.AlleviaMasterControl(UiUpdate);
        }

        public void GetVersion()
        {
        }

        /// <summary>
        /// Returns null while the USB link is down. With a link up it returns the list from the
        /// last module reply, or null if none has arrived yet; the list is not cleared on
        /// disconnect, so after a reconnect the old list stands until a new reply replaces it.
        /// </summary>
        public Allevia.AlleviaDevice.AlleviaModules[] GetAvailableConfigs()
        {
            if (MasterControl != null && true == USB.UsbComm.IsConnected())
            {
                return MasterControl.GetAvailableModules();
            }

            return null;
        }

        /// <summary>
        /// key is the int value of the module's key enum (HvacKeys, InfotainmentKeys,
        /// VehicleSettingKey or IUOKeys). The result is null when the module has no handler, the
        /// key is not a read key, or the handler caught an exception.
        /// </summary>
        public object GetValue(Allevia.AlleviaDevice.AlleviaModules module, int key)
        {
            return MasterControl.GetValue(module, key, null);
        }

        /// <summary>
        /// arg is read only by the vehicle-settings GetSubMenu key, where it carries the menu key
        /// as a boxed int; the other handlers ignore it.
        /// </summary>
        public object GetValue(Allevia.AlleviaDevice.AlleviaModules module, int key, object arg)
        {
            return MasterControl.GetValue(module, key, arg);
        }

        /// <summary>
        /// Commands are fire-and-forget: a frame is sent and the cached values change only when the
        /// device later replies with new state. For the MasterControl module, key 1 restarts the
        /// ping timer.
        /// </summary>
        public void SetValue(Allevia.AlleviaDevice.AlleviaModules module, int key, object value)
        {
            MasterControl.SetValue(module, key, value);
        }

        /// <summary>
        /// Null before the first ping reply has been parsed and "" after a link loss; otherwise the
        /// printable characters of the 16-byte name field.
        /// </summary>
        public string GetProductName()
        {
            return MasterControl.GetProductName();
        }

        /// <summary>
        /// Joins the two version bytes big-endian into one decimal number: bytes {0x01, 0x2C} give
        /// 256 + 44 = "300". Returns "" before a ping reply and after a link loss, when the byte
        /// array is null.
        /// </summary>
        public string GetProductSoftwareVersion()
        {
            byte[] Version = MasterControl.GetProductSoftwareVersion();
            if (null != Version)
            {

                return String.Format("{0}", (Version[0] << 8) + Version[1]);

            }
            return "";
        }

        /// <summary>
        /// The single version byte as a decimal string, e.g. 0x0A gives "10"; "" when no ping reply
        /// is held.
        /// </summary>
        public string GetAlleviaVersion()
        {
            byte[] Version = MasterControl.GetAlleviaVersion();

            if (null != Version)
            {
                return String.Format("{0}", Version[0]);
            }
            return "";
        }

        /// <summary>
        /// The single hardware revision byte as a decimal string; "" before a ping reply and after
        /// a link loss.
        /// </summary>
        public string GetHardwareVersion()
        {
            byte[] Version = MasterControl.GetHardwareVersion();

            if (null != Version)
            {
                return String.Format("{0}", Version[0]);
            }
            return "";
        }

        /// <summary>
        /// 32 upper-case hex characters built from 16 bytes of the ping reply; "" before the first
        /// reply and after a link loss.
        /// </summary>
        public string GetSerialNumber()
        {
            return MasterControl.GetSerialNumber();
        }

        /// <summary>
        /// Reports only the USB link state; it is true before the ping reply arrives, so identity
        /// and module data may still be empty.
        /// </summary>
        public bool IsConnected()
        {
            return MasterControl.IsConnected();
        }

        /// <summary>
        /// Builds and sends one frame: 0xAA, 0x55, major, minor, payload length, then the payload.
        /// Example: major 0x20, minor 0x01, payload {1}, length 1 gives AA 55 20 01 01 01. Because
        /// length is a byte, at most 255 payload bytes can be described.
        /// </summary>
        protected void Send(byte major, byte minor, byte[] payload, byte length)
        {

            // Five header bytes plus the payload; Array.Copy below copies exactly length bytes, so
            // a non-null payload must hold at least that many.
            byte[] outBuffer = new byte[length + 5];
            int i;

            outBuffer[0] = 0xAA;
            outBuffer[1] = 0x55;
            outBuffer[2] = major;
            outBuffer[3] = minor;
            outBuffer[4] = length;
            // With a null payload the payload area stays zero-filled; the usual case is length 0,
            // giving a bare five-byte request.
            if (null != payload)
            {
                Array.Copy(payload, 0, outBuffer, 5, length);
            }

            USB.UsbComm.Send(outBuffer);
            // The console trace skips frames with minor code 0x01 or major code 0x10, which covers
            // all master-control traffic such as the repeated pings; every other frame is printed
            // as hex.
            if (outBuffer[3] != 0x01 && outBuffer[2] != 0x10)
            {
                Console.Write("Allevia Send:: ");
                for (i = 0; i < outBuffer[4] + 5; i++)
                {
                    Console.Write(String.Format("{0:X02} ", outBuffer[i]));
                }
                Console.WriteLine();
            }
        }

        /// <summary>
        /// Climate handler for major 0x20. Its constructor asks for the availability bitmap. The
        /// 0xFF reply fills SettingsAvail and the limit fields and then requests the current value
        /// of every readable item. Each later state reply updates one cached field. GetValue only
        /// reads these caches and SetValue only sends commands, so a change made with SetValue
        /// becomes visible only after the device sends the new state.
        /// </summary>
        private class AlleviaHvac : Allevia.Base.AlleviaBase
        {
            /// <summary>
            /// Major code for every HVAC frame this handler sends; MasterControl routes received
            /// frames with this major code to Rx.
            /// </summary>
            public const byte MAJOR_CMD = 0x20;

            /// <summary>
            /// Capability flags decoded bit by bit from the 0xFF reply, all false until it arrives.
            /// The Req flags decide which state requests follow the reply; the Set, Toggle and Inc
            /// flags are only reported to callers through the Avail keys.
            /// </summary>
            public struct AvailableSettings
            {
                public bool DualZone;

                public bool DriverTempReq;
                public bool DriverTempSet;
                public bool PassTempReq;
                public bool PassTempSet;
                public bool FrontTempInc;

                public bool FrontFanSpeedReq;
                public bool FrontFanSpeedSet;
                public bool FrontFanSpeedInc;

                public bool FrontAcReq;
                public bool FrontAcToggle;
                public bool FrontAcMaxReq;
                public bool FrontAcMaxToggle;
                public bool FrontAcAutoReq;
                public bool FrontAcAutoToggle;
                public bool FrontRecircReq;
                public bool FrontRecircToggle;
                public bool FrontHvacPowerReq;
                public bool FrontHvacPowerToggle;
                public bool FrontDefrostReq;
                public bool FrontDefrostToggle;

                public bool RearDefrostReq;
                public bool RearDefrostToggle;

                public bool SyncTempReq;
                public bool SyncTempToggle;

                public bool ExtTempReq;

                public bool FrontFanModeReq;
                public bool FrontFanModeSet;

                public bool FrontFanDirectionFront;
                public bool FrontFanDirectionFrontFloor;
                public bool FrontFanDirectionFloor;
                public bool FrontFanDirectionFloorDefrost;
                public bool FrontFanDirectionDefrost;

                public bool DriverHeatedSeatReq;
                public bool DriverHeatedSeatInc;
                public bool DriverCooledSeatReq;
                public bool DriverCooledSeatInc;
                public bool PassengerHeatedSeatReq;
                public bool PassengerHeatedSeatInc;
                public bool PassengerCooledSeatReq;
                public bool PassengerCooledSeatInc;

                public bool RearHvac;

                public bool RearTempReq;
                public bool RearTempSet;
                public bool RearTempInc;

                public bool RearFanSpeedReq;
                public bool RearFanSpeedSet;
                public bool RearFanSpeedInc;

                public bool RearLockUnlockReq;
                public bool RearLockUnlockToggle;

                public bool RearPowerStatusReq;
                public bool RearPowerStatusToggle;

                public bool RearFanModeReq;
                public bool RearFanModeSet;

                public bool HeatedWheelReq;
                public bool HeatedWheelToggle;

                public bool RearFanDirFloor;
                public bool RearFanDirFloorRoof;
                public bool RearFanDirRoof;

                public bool RearAutoClimateReq;
                public bool RearAutoClimateSet;
            };
            /// <summary>
            /// Zero-initialised struct, so every capability reads false until the availability
            /// reply has been parsed.
            /// </summary>
            AvailableSettings SettingsAvail;

            //Hvac current values
            private byte DriverTemp;
            /// <summary>
            /// Cached state, one field per state-reply minor code. Byte fields hold the raw device
            /// byte and bool fields are true for any nonzero byte.
            /// </summary>
            private byte PassTemp;
            private byte FrontFanSpeed;
            private byte FrontFanMode;
            private bool AcOn;
            private bool MaxAcOn;
            private bool RecircOn;
            private bool FrontAutoOn;
            private bool FrontDefrost;
            private bool RearDefrost;
            private bool FrontClimatePower;
            private bool SyncTemp;
            private byte DriverHeatedSeatMode;
            private byte DriverCooledSeatMode;
            private byte PassHeatedSeatMode;
            private byte PassCooledSeatMode;
            private bool RearClimateLock;
            private bool RearClimatePower;
            private byte RearTemp;
            private byte RearFanSpeed;
            private byte RearFanMode;
            private bool RearAuto;
            private byte ExternalTemp;
            private bool HeatedWheelMode;

            //Hvac current limits
            public byte FrontMaxFanSpeed;
            /// <summary>
            /// Limits from the availability reply. They are public, but callers normally read them
            /// through the MaxGet and MinGet keys; all stay 0 until the reply.
            /// </summary>
            public byte FrontMinFanSpeed;
            public byte FrontMaxTemp;
            public byte FrontMinTemp;
            /// <summary>
            /// Counts taken from the two nibbles of byte 22 of the availability reply, so each is
            /// in the range 0 to 15.
            /// </summary>
            public byte HeatedSeatIncrements;
            public byte CooledSeatIncrements;
            public byte RearMaxFanSpeed;
            public byte RearMinFanSpeed;
            public byte RearMaxTemp;
            public byte RearMinTemp;

            /// <summary>
            /// Sends the availability request (minor 0xFE, no payload) at creation; MasterControl
            /// creates this handler when the module reply has the HVAC bit set, and again,
            /// replacing it, on every later module reply with that bit.
            /// </summary>
            public AlleviaHvac()
            {
                Send(MAJOR_CMD, 0xFE, null, 0);
            }

            /// <summary>
            /// Decodes one HVAC frame. data[3] is the minor code, and state replies carry their
            /// value at data[5]. Returns false only if the try block throws, e.g. a frame shorter
            /// than the bytes read; fields assigned before the failing index keep their new values
            /// and requests already sent stay sent.
            /// </summary>
            public bool Rx(byte[] data)
            {
                bool bRetVal = true;
                try // Will catch mistmatched FW & Software
                {
                    // The minor code selects either the availability reply or one single-value
                    // state reply.
                    switch (data[3])
                    {
                        // Availability layout: bytes 5, 6, 9, 11, 12, 21 and 23 to 25 hold flags,
                        // bytes 14 to 17 and 26 to 29 hold limits, byte 22 holds two nibble
                        // counts. Bytes 7, 8, 10, 13 and 18 to 20 are not read, so the frame must
                        // reach at least index 29.
                        case 0xFF: //UHVAC_REQUEST_AVAILABLE_SETTINGS_REPLY
                            // Byte 5 packs eight flags, most significant bit first: 0x80 DualZone,
                            // 0x40 driver temperature read, down to 0x01 front fan speed set. Each
                            // flag is written to the log as it is decoded.
                            SettingsAvail.DualZone = (data[5] & 0x80) == 0x80 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Dual Zone " + SettingsAvail.DualZone.ToString());
                            SettingsAvail.DriverTempReq = (data[5] & 0x40) == 0x40 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Driver Temp REQ " + SettingsAvail.DriverTempReq.ToString());
                            SettingsAvail.DriverTempSet = (data[5] & 0x20) == 0x20 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Driver Temp Set " + SettingsAvail.DriverTempSet.ToString());
                            SettingsAvail.PassTempReq = (data[5] & 0x10) == 0x10 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Pass Temp REQ " + SettingsAvail.PassTempReq.ToString());
                            SettingsAvail.PassTempSet = (data[5] & 0x08) == 0x08 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Pass Temp Set " + SettingsAvail.PassTempSet.ToString());
                            SettingsAvail.FrontTempInc = (data[5] & 0x04) == 0x04 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Front Temp Inc " + SettingsAvail.FrontTempInc.ToString());
                            SettingsAvail.FrontFanSpeedReq = (data[5] & 0x02) == 0x02 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Front Fan Speed Req " + SettingsAvail.FrontFanSpeedReq.ToString());
                            SettingsAvail.FrontFanSpeedSet = (data[5] & 0x01) == 0x01 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Front Fan Speed Set " + SettingsAvail.FrontFanSpeedSet.ToString());
                            // Byte 6 carries five flags in bits 0x80 to 0x08; its three low bits
                            // are not read.
                            SettingsAvail.FrontFanSpeedInc = (data[6] & 0x80) == 0x80 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Front Fan Speed Inc " + SettingsAvail.FrontFanSpeedInc.ToString());
                            SettingsAvail.FrontAcReq = (data[6] & 0x40) == 0x40 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Font AC REQ " + SettingsAvail.FrontAcReq.ToString());
                            SettingsAvail.FrontAcToggle = (data[6] & 0x20) == 0x20 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Front Ac Toggle " + SettingsAvail.FrontAcToggle.ToString());
                            SettingsAvail.FrontAcMaxReq = (data[6] & 0x10) == 0x10 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Front Ac Max REQ " + SettingsAvail.FrontAcMaxReq.ToString());
                            SettingsAvail.FrontAcMaxToggle = (data[6] & 0x08) == 0x08 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Front Ac MAx Toggle " + SettingsAvail.FrontAcMaxToggle.ToString());
                            // Byte 9 carries the auto, recirculation and power flags in bits 0x80
                            // to 0x04.
                            SettingsAvail.FrontAcAutoReq = (data[9] & 0x80) == 0x80 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Front AC Auto REQ " + SettingsAvail.FrontAcAutoReq.ToString());
                            SettingsAvail.FrontAcAutoToggle = (data[9] & 0x40) == 0x40 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Front AC Auto Toggle " + SettingsAvail.FrontAcAutoToggle.ToString());
                            SettingsAvail.FrontRecircReq = (data[9] & 0x20) == 0x20 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Front Recirc REQ " + SettingsAvail.FrontRecircReq.ToString());
                            SettingsAvail.FrontRecircToggle = (data[9] & 0x10) == 0x10 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Front Recirc Toggle " + SettingsAvail.FrontRecircToggle.ToString());
                            SettingsAvail.FrontHvacPowerReq = (data[9] & 0x08) == 0x08 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Front HVAC Power REQ " + SettingsAvail.FrontHvacPowerReq.ToString());
                            SettingsAvail.FrontHvacPowerToggle = (data[9] & 0x04) == 0x04 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Front HVAC Power Toggle " + SettingsAvail.FrontHvacPowerToggle.ToString());
                            // Byte 11 carries the defrost, sync and external-temperature flags in
                            // bits 0x80 to 0x02.
                            SettingsAvail.FrontDefrostReq = (data[11] & 0x80) == 0x80 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Front Defrost REQ " + SettingsAvail.FrontDefrostReq.ToString());
                            SettingsAvail.FrontDefrostToggle = (data[11] & 0x40) == 0x40 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Front Defrost Toggle " + SettingsAvail.FrontDefrostToggle.ToString());
                            SettingsAvail.RearDefrostReq = (data[11] & 0x20) == 0x20 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Rear Defrost REQ " + SettingsAvail.RearDefrostReq.ToString());
                            SettingsAvail.RearDefrostToggle = (data[11] & 0x10) == 0x10 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Rear Defrost Toggle " + SettingsAvail.RearDefrostToggle.ToString());
                            SettingsAvail.SyncTempReq = (data[11] & 0x08) == 0x08 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Sync Temp REQ " + SettingsAvail.SyncTempReq.ToString());
                            SettingsAvail.SyncTempToggle = (data[11] & 0x04) == 0x04 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Sync Temp Toggle " + SettingsAvail.SyncTempToggle.ToString());
                            SettingsAvail.ExtTempReq = (data[11] & 0x02) == 0x02 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: External Temp REQ " + SettingsAvail.ExtTempReq.ToString());
                            // Byte 12 carries the fan-mode flags and which of the five front vent
                            // directions exist, 0x20 Front down to 0x02 Defrost, in the same order
                            // as HvacFrontFanModes.
                            SettingsAvail.FrontFanModeReq = (data[12] & 0x80) == 0x80 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Front Fan Mode REQ " + SettingsAvail.FrontFanModeReq.ToString());
                            SettingsAvail.FrontFanModeSet = (data[12] & 0x40) == 0x40 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Front Fan Mode Set " + SettingsAvail.FrontFanModeSet.ToString());
                            SettingsAvail.FrontFanDirectionFront = (data[12] & 0x20) == 0x20 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Front Fan Dir Front " + SettingsAvail.FrontFanDirectionFront.ToString());
                            SettingsAvail.FrontFanDirectionFrontFloor = (data[12] & 0x010) == 0x010 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Front Fan Dir Front/Floor " + SettingsAvail.FrontFanDirectionFrontFloor.ToString());
                            SettingsAvail.FrontFanDirectionFloor = (data[12] & 0x08) == 0x08 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Front Fan Dir Fllor " + SettingsAvail.FrontFanDirectionFloor.ToString());
                            SettingsAvail.FrontFanDirectionFloorDefrost = (data[12] & 0x04) == 0x04 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Front Fan Dir Floor/Defrost " + SettingsAvail.FrontFanDirectionFloorDefrost.ToString());
                            SettingsAvail.FrontFanDirectionDefrost = (data[12] & 0x02) == 0x02 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Front Fan Dir Defrost " + SettingsAvail.FrontFanDirectionDefrost.ToString());
                            // Front limits are stored as raw bytes from bytes 14 to 17 and logged;
                            // no check that a max is above its min is made here.
                            FrontMaxFanSpeed = data[14];
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Front Max Fan Speed " + FrontMaxFanSpeed.ToString());
                            FrontMinFanSpeed = data[15];
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Front Min Fan Speed " + FrontMinFanSpeed.ToString());
                            FrontMaxTemp = data[16];
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Front Max Temp " + FrontMaxTemp.ToString());
                            FrontMinTemp = data[17];
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Front Min Temp " + FrontMinTemp.ToString());

                            // Byte 21 holds eight seat flags, paired read and increment for driver
                            // heated, driver cooled, passenger heated and passenger cooled.
                            SettingsAvail.DriverHeatedSeatReq = (data[21] & 0x80) == 0x80 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Driver heated seat REQ " + SettingsAvail.DriverHeatedSeatReq.ToString());
                            SettingsAvail.DriverHeatedSeatInc = (data[21] & 0x40) == 0x40 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Driver heated seat inc " + SettingsAvail.DriverHeatedSeatInc.ToString());
                            SettingsAvail.DriverCooledSeatReq = (data[21] & 0x20) == 0x20 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Driver cooled seat REQ" + SettingsAvail.DriverCooledSeatReq.ToString());
                            SettingsAvail.DriverCooledSeatInc = (data[21] & 0x10) == 0x10 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Driver cooled seat inc " + SettingsAvail.DriverCooledSeatInc.ToString());
                            SettingsAvail.PassengerHeatedSeatReq = (data[21] & 0x08) == 0x08 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Pass heated seat REQ " + SettingsAvail.PassengerHeatedSeatReq.ToString());
                            SettingsAvail.PassengerHeatedSeatInc = (data[21] & 0x04) == 0x04 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Pass heated seat inc " + SettingsAvail.PassengerHeatedSeatInc.ToString());
                            SettingsAvail.PassengerCooledSeatReq = (data[21] & 0x02) == 0x02 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Pass cooled seat REQ " + SettingsAvail.PassengerCooledSeatReq.ToString());
                            SettingsAvail.PassengerCooledSeatInc = (data[21] & 0x01) == 0x01 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Pass cooled seat inc " + SettingsAvail.PassengerCooledSeatInc.ToString());
                            // Two 4-bit counts share byte 22: the high nibble is heated and the
                            // low nibble is cooled. Example: 0x32 gives HeatedSeatIncrements 3 and
                            // CooledSeatIncrements 2.
                            HeatedSeatIncrements = (Byte)((data[22] >> 4) & 0x0F);
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Heated seat increments " + HeatedSeatIncrements.ToString());
                            CooledSeatIncrements = (Byte)((data[22] >> 0) & 0x0F);
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Cooled seat increments " + CooledSeatIncrements.ToString());

                            // Bytes 23 to 25 hold the rear-climate, heated-wheel and rear
                            // vent-direction flags.
                            SettingsAvail.RearHvac = (data[23] & 0x80) == 0x80 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Rear HVAC " + SettingsAvail.RearHvac.ToString());
                            SettingsAvail.RearTempReq = (data[23] & 0x40) == 0x40 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Rear Temp REQ " + SettingsAvail.RearTempReq.ToString());
                            SettingsAvail.RearTempSet = (data[23] & 0x20) == 0x20 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Rear Temp Set " + SettingsAvail.RearTempSet.ToString());
                            SettingsAvail.RearTempInc = (data[23] & 0x10) == 0x10 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Rear Temp Inc " + SettingsAvail.RearTempInc.ToString());
                            SettingsAvail.RearFanSpeedReq = (data[23] & 0x08) == 0x08 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Rear Fan Speed Req " + SettingsAvail.RearFanSpeedReq.ToString());
                            SettingsAvail.RearFanSpeedSet = (data[23] & 0x04) == 0x04 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Rear Fan Speed Set " + SettingsAvail.RearFanSpeedSet.ToString());
                            SettingsAvail.RearFanSpeedInc = (data[23] & 0x02) == 0x02 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Rear Fan Speed Inc " + SettingsAvail.RearFanSpeedInc.ToString());
                            SettingsAvail.RearLockUnlockReq = (data[24] & 0x80) == 0x80 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Rear Lock/Unlock REQ " + SettingsAvail.RearLockUnlockReq.ToString());
                            SettingsAvail.RearLockUnlockToggle = (data[24] & 0x40) == 0x40 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Rear Lock/Unlock Toggle " + SettingsAvail.RearLockUnlockToggle.ToString());
                            SettingsAvail.RearPowerStatusReq = (data[24] & 0x20) == 0x20 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Rear Power Status REQ " + SettingsAvail.RearPowerStatusReq.ToString());
                            SettingsAvail.RearPowerStatusToggle = (data[24] & 0x10) == 0x10 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Rear Power Status Toggle " + SettingsAvail.RearPowerStatusToggle.ToString());
                            SettingsAvail.RearFanModeReq = (data[24] & 0x08) == 0x08 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Rear Fan Mode REQ " + SettingsAvail.RearFanModeReq.ToString());
                            SettingsAvail.RearFanModeSet = (data[24] & 0x04) == 0x04 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Rear Fan Mode Set " + SettingsAvail.RearFanModeSet.ToString());
                            SettingsAvail.HeatedWheelReq = (data[24] & 0x02) == 0x02 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Heated Wheel REQ " + SettingsAvail.HeatedWheelReq.ToString());
                            SettingsAvail.HeatedWheelToggle = (data[24] & 0x01) == 0x01 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Heated Wheel Toggle " + SettingsAvail.HeatedWheelToggle.ToString());
                            SettingsAvail.RearFanDirFloor = (data[25] & 0x80) == 0x80 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Rear Fan Dir Floor " + SettingsAvail.RearFanDirFloor.ToString());
                            SettingsAvail.RearFanDirFloorRoof = (data[25] & 0x40) == 0x40 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Rear Fan Dir Floor/Roof " + SettingsAvail.RearFanDirFloorRoof.ToString());
                            SettingsAvail.RearFanDirRoof = (data[25] & 0x20) == 0x20 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Rear Fan Dir Roof " + SettingsAvail.RearFanDirRoof.ToString());
                            SettingsAvail.RearAutoClimateReq = (data[25] & 0x10) == 0x10 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Rear Auto Climate REQ " + SettingsAvail.RearAutoClimateReq.ToString());
                            SettingsAvail.RearAutoClimateSet = (data[25] & 0x08) == 0x08 ? true : false;
                            LoggingFile.LogFile.WriteToLog("Allevia HVAC: Rear Auto Climate Set " + SettingsAvail.RearAutoClimateSet.ToString());
                            // Rear limits are taken from bytes 26 to 29 without logging, even when
                            // RearHvac is false.
                            RearMaxFanSpeed = data[26];
                            RearMinFanSpeed = data[27];
                            RearMaxTemp = data[28];
                            RearMinTemp = data[29];
                            // With flags and limits stored, one state request without payload goes
                            // out for each readable item, in the order below. The answers arrive
                            // later under the state minor codes handled further down, and each one
                            // fills its cached field.
                            if (true == SettingsAvail.DriverTempReq)
                            {
                                Send(MAJOR_CMD, 0x05, null, 0);
                            }
                            if (true == SettingsAvail.FrontFanSpeedReq)
                            {
                                Send(MAJOR_CMD, 0x0B, null, 0);
                            }
                            if (true == SettingsAvail.FrontAcReq)
                            {
                                Send(MAJOR_CMD, 0x11, null, 0);
                            }
                            if (true == SettingsAvail.FrontAcMaxReq)
                            {
                                Send(MAJOR_CMD, 0x14, null, 0);
                            }
                            if (true == SettingsAvail.FrontAcAutoReq)
                            {
                                Send(MAJOR_CMD, 0x1A, null, 0);
                            }
                            if (true == SettingsAvail.FrontRecircReq)
                            {
                                Send(MAJOR_CMD, 0x17, null, 0);
                            }
                            if (true == SettingsAvail.FrontHvacPowerReq)
                            {
                                Send(MAJOR_CMD, 0x23, null, 0);
                            }
                            if (true == SettingsAvail.FrontDefrostReq)
                            {
                                Send(MAJOR_CMD, 0x1D, null, 0);
                            }
                            if (true == SettingsAvail.RearDefrostReq)
                            {
                                Send(MAJOR_CMD, 0x20, null, 0);
                            }
                            if (true == SettingsAvail.ExtTempReq)
                            {
                                Send(MAJOR_CMD, 0x4B, null, 0);
                            }
                            if (true == SettingsAvail.FrontFanModeReq)
                            {
                                Send(MAJOR_CMD, 0x0E, null, 0);
                            }
                            if (true == SettingsAvail.DriverHeatedSeatReq)
                            {
                                Send(MAJOR_CMD, 0x2C, null, 0);
                            }
                            if (true == SettingsAvail.DriverCooledSeatReq)
                            {
                                Send(MAJOR_CMD, 0x32, null, 0);
                            }
                            if (true == SettingsAvail.PassengerHeatedSeatReq)
                            {
                                Send(MAJOR_CMD, 0x2F, null, 0);
                            }
                            if (true == SettingsAvail.PassengerCooledSeatReq)
                            {
                                Send(MAJOR_CMD, 0x35, null, 0);
                            }
                            if (true == SettingsAvail.HeatedWheelReq)
                            {
                                Send(MAJOR_CMD, 0x4E, null, 0);
                            }
                            // Passenger temperature and temperature-sync state are requested only
                            // on dual-zone systems, even when their own Req flags are set.
                            if (true == SettingsAvail.DualZone)
                            {
                                if (true == SettingsAvail.PassTempReq)
                                {
                                    Send(MAJOR_CMD, 0x06, null, 0);
                                }
                                if (true == SettingsAvail.SyncTempReq)
                                {
                                    Send(MAJOR_CMD, 0x29, null, 0);
                                }
                            }
                            // Every rear request depends on RearHvac first, so a box that sets
                            // rear Req bits without RearHvac never gets rear state requested.
                            if (true == SettingsAvail.RearHvac)
                            {
                                if (true == SettingsAvail.RearTempReq)
                                {
                                    Send(MAJOR_CMD, 0x3F, null, 0);
                                }
                                if (true == SettingsAvail.RearFanSpeedReq)
                                {
                                    Send(MAJOR_CMD, 0x43, null, 0);
                                }
                                if (true == SettingsAvail.RearLockUnlockReq)
                                {
                                    Send(MAJOR_CMD, 0x38, null, 0);
                                }
                                if (true == SettingsAvail.RearPowerStatusReq)
                                {
                                    Send(MAJOR_CMD, 0x3B, null, 0);
                                }
                                if (true == SettingsAvail.RearFanModeReq)
                                {
                                    Send(MAJOR_CMD, 0x46, null, 0);
                                }
                                if (true == SettingsAvail.RearAutoClimateReq)
                                {
                                    Send(MAJOR_CMD, 0x49, null, 0);
                                }
                            }
                            break;
                        // Driver temperature is requested with minor 0x05 but answered under 0x07;
                        // likewise passenger 0x06 is answered under 0x08. Each state case stores
                        // data[5] unchanged.
                        case 0x07: // UHVAC_STATE_DRIVER_TEMP_BYTE
                            DriverTemp = data[5];
                            break;
                        case 0x08: // UHVAC_STATE_PASS_TEMP_BYTE
                            PassTemp = data[5];
                            break;
                        case 0x0C: // UHVAC_STATE_FRONT_FAN_SPEED_BYTE
                            FrontFanSpeed = data[5];
                            break;
                        case 0x0F: // UHVAC_STATE_FRONT_FAN_MODE_BYTE
                            FrontFanMode = data[5];
                            break;
                        case 0x12: // UHVAC_STATE_AC_ON_BYTE
                            // Any nonzero byte counts as on, so 0x01 and 0xFF both give true.
                            AcOn = (data[5] > 0) ? true : false;
                            break;
                        case 0x15: // UHVAC_STATE_MAX_AC_ON_BYTE
                            MaxAcOn = (data[5] > 0) ? true : false;
                            break;
                        case 0x18: // UHVAC_STATE_RECIRC_ON_BYTE
                            RecircOn = (data[5] > 0) ? true : false;
                            break;
                        case 0x1B: // UHVAC_STATE_FRONT_AUTO_CLIMATE_ON_BYTE
                            FrontAutoOn = (data[5] > 0) ? true : false;
                            break;
                        case 0x1E: // UHVAC_STATE_FRONT_DEFROST_ON_BYTE
                            FrontDefrost = (data[5] > 0) ? true : false;
                            break;
                        case 0x21: // UHVAC_STATE_REAR_DEFROST_ON_BYTE
                            RearDefrost = (data[5] > 0) ? true : false;
                            break;
                        case 0x24: // UHVAC_STATE_FRONT_HVAC_POWER_ON_BYTE
                            FrontClimatePower = (data[5] > 0) ? true : false;
                            break;
                        case 0x2A: // UHVAC_STATE_SYNCED_TEMP_ON_BYTE
                            SyncTemp = (data[5] > 0) ? true : false;
                            break;
                        // Seat modes are kept as raw steps; the step counts from the availability
                        // reply give their ranges.
                        case 0x2D: // UHVAC_STATE_DRVIER_HEATED_SEAT
                            DriverHeatedSeatMode = data[5];
                            break;
                        case 0x30: // UHVAC_STATE_PASSENGER_HEATED_SEAT
                            PassHeatedSeatMode = data[5];
                            break;
                        case 0x33: // UHVAC_STATE_DRVIER_COOLED_SEAT
                            DriverCooledSeatMode = data[5];
                            break;
                        case 0x36: // UHVAC_STATE_PASSENGER_COOLED_SEAT
                            PassCooledSeatMode = data[5];
                            break;
                        case 0x39: // UHVAC_STATE_REAR_CLIMATE_LOCKED_ON_BYTE
                            RearClimateLock = (data[5] > 0) ? true : false;
                            break;
                        case 0x3C: // UHVAC_STATE_REAR_CLIMATE_POWER_ON_BYTE
                            RearClimatePower = (data[5] > 0) ? true : false;
                            break;
                        case 0x40: // UHVAC_STATE_REAR_TEMP_BYTE
                            RearTemp = data[5];
                            break;
                        case 0x44: // UHVAC_STATE_REAR_FAN_SPEED_BYTE
                            RearFanSpeed = data[5];
                            break;
                        case 0x47: // UHVAC_STATE_REAR_FAN_MODE_BYTE
                            RearFanMode = data[5];
                            break;
                        case 0x4A: // UHVAC_STATE_REAR_AUTO_CLIMATE_ON_BYTE
                            RearAuto = (data[5] > 0) ? true : false;
                            break;
                        case 0x4C: // EXTERNAL_TEMPERATURE
                            ExternalTemp = data[5];
                            break;
                        case 0x4F: // UHVAC_STATE_HEATED_STEERING_WHEEL_ON
                            HeatedWheelMode = (data[5] > 0) ? true : false;
                            break;
                        // Unknown minor codes change nothing, yet Rx still returns true, so
                        // MasterControl raises the update callback for them as well.
                        default:
                            break;
                    }
                }
                catch (Exception)
                {
                    // Reached mostly when a reply is shorter than the indexes read; returning
                    // false suppresses the update callback for this frame.
                    Console.WriteLine("HVAC rx exception");
                    bRetVal = false;
                }
                return bRetVal;
            }

            /// <summary>
            /// Reads only cached fields and never talks to the device. Byte values are widened to
            /// int (0–255), fan modes come back as their enums and flags as bool. Keys without a
            /// case here, such as the Inc, Dec, Set and Toggle keys, return null; arg is ignored.
            /// </summary>
            public object GetValue(Allevia.AlleviaDevice.HvacKeys key, object arg)
            {
                object retVal = null;
                try
                {
                    switch (key)
                    {
                        case AlleviaDevice.HvacKeys.DriverTempGet: //Char
                            // Raw temperature byte, widened without any sign or unit conversion,
                            // so a stored 0xFF reads as 255.
                            retVal = (int)DriverTemp;
                            break;
                        case AlleviaDevice.HvacKeys.PassengerTempGet: //Char
                            retVal = (int)PassTemp;
                            break;
                        case AlleviaDevice.HvacKeys.FrontFanSpeedGet: //Char
                            retVal = (int)FrontFanSpeed;
                            break;
                        case AlleviaDevice.HvacKeys.FrontFanModeGet:
                            // The byte is cast unchecked to the enum, so an out-of-range mode
                            // yields an unnamed value rather than an exception.
                            retVal = (Allevia.AlleviaDevice.HvacFrontFanModes)FrontFanMode;
                            break;
                        case AlleviaDevice.HvacKeys.AcModeGet: //Bool
                            retVal = AcOn;
                            break;
                        case AlleviaDevice.HvacKeys.MaxAcModeGet: //Bool
                            retVal = MaxAcOn;
                            break;
                        case AlleviaDevice.HvacKeys.RecircModeGet: //Bool
                            retVal = RecircOn;
                            break;
                        case AlleviaDevice.HvacKeys.FrontAutoModeGet: //Bool
                            retVal = FrontAutoOn;
                            break;
                        case AlleviaDevice.HvacKeys.FrontDefrostModeGet: //Bool
                            retVal = FrontDefrost;
                            break;
                        case AlleviaDevice.HvacKeys.RearDefrostModeGet: //Bool
                            retVal = RearDefrost;
                            break;
                        case AlleviaDevice.HvacKeys.FrontClimatePowerGet: //Bool
                            retVal = FrontClimatePower;
                            break;
                        case AlleviaDevice.HvacKeys.SyncTempModeGet: //Bool
                            retVal = SyncTemp;
                            break;
                        case AlleviaDevice.HvacKeys.DriverHeatedSeatModeGet: //Uchar
                            retVal = (Int32)DriverHeatedSeatMode;
                            break;
                        case AlleviaDevice.HvacKeys.PassengerHeatedSeatModeGet: // Uchar
                            retVal = (Int32)PassHeatedSeatMode;
                            break;
                        case AlleviaDevice.HvacKeys.DriverCooledSeatModeGet: //Uchar
                            retVal = (Int32)DriverCooledSeatMode;
                            break;
                        case AlleviaDevice.HvacKeys.PassengerCooledSeatModeGet: //Uchar
                            retVal = (Int32)PassCooledSeatMode;
                            break;
                        case AlleviaDevice.HvacKeys.RearClimateLockModeGet: //Bool
                            retVal = RearClimateLock;
                            break;
                        case AlleviaDevice.HvacKeys.RearClimatePowerGet: //Bool
                            retVal = RearClimatePower;
                            break;
                        case AlleviaDevice.HvacKeys.RearTempGet: //Char
                            retVal = (int)RearTemp;
                            break;
                        case AlleviaDevice.HvacKeys.RearFanSpeedGet: //Char
                            retVal = (int)RearFanSpeed;
                            break;
                        case AlleviaDevice.HvacKeys.RearFanModeGet:
                            retVal = (Allevia.AlleviaDevice.HvacRearFanModes)RearFanMode;
                            break;
                        case AlleviaDevice.HvacKeys.RearAutoModeGet: //Bool
                            retVal = RearAuto;
                            break;
                        case AlleviaDevice.HvacKeys.ExternalTempGet: //Char
                            retVal = (int)ExternalTemp;
                            break;
                        case AlleviaDevice.HvacKeys.HeatedWheelModeGet: //Bool
                            retVal = HeatedWheelMode;
                            break;
                        // Capability flags as decoded from the availability reply; false for
                        // everything before that reply arrives.
                        case AlleviaDevice.HvacKeys.DualZoneAvail:
                            retVal = SettingsAvail.DualZone;
                            break;
                        case AlleviaDevice.HvacKeys.DriverTempReqAvail:
                            retVal = SettingsAvail.DriverTempReq;
                            break;
                        case AlleviaDevice.HvacKeys.DriverTempSetAvail:
                            retVal = SettingsAvail.DriverTempSet;
                            break;
                        case AlleviaDevice.HvacKeys.PassengerTempReqAvail:
                            retVal = SettingsAvail.PassTempReq;
                            break;
                        case AlleviaDevice.HvacKeys.PassengerTempSetAvail:
                            retVal = SettingsAvail.PassTempSet;
                            break;
                        case AlleviaDevice.HvacKeys.FrontTempIncrementAvail:
                            retVal = SettingsAvail.FrontTempInc;
                            break;
                        case AlleviaDevice.HvacKeys.FrontFanSpeedReqAvail:
                            retVal = SettingsAvail.FrontFanSpeedReq;
                            break;
                        case AlleviaDevice.HvacKeys.FrontFanSpeedSetAvail:
                            retVal = SettingsAvail.FrontFanSpeedSet;
                            break;
                        case AlleviaDevice.HvacKeys.FrontFanSpeedIncAvail:
                            retVal = SettingsAvail.FrontFanSpeedInc;
                            break;
                        case AlleviaDevice.HvacKeys.FrontAcReqAvail:
                            retVal = SettingsAvail.FrontAcReq;
                            break;
                        case AlleviaDevice.HvacKeys.FrontAcToggleAvail:
                            retVal = SettingsAvail.FrontAcToggle;
                            break;
                        case AlleviaDevice.HvacKeys.FrontMaxAcReqAvail:
                            retVal = SettingsAvail.FrontAcMaxReq;
                            break;
                        case AlleviaDevice.HvacKeys.FrontMaxAcToggleAvail:
                            retVal = SettingsAvail.FrontAcMaxToggle;
                            break;
                        case AlleviaDevice.HvacKeys.FrontAutoClimateReqAvail:
                            retVal = SettingsAvail.FrontAcAutoReq;
                            break;
                        case AlleviaDevice.HvacKeys.FrontAutoClimateToggleAvail:
                            retVal = SettingsAvail.FrontAcAutoToggle;
                            break;
                        case AlleviaDevice.HvacKeys.FrontRecircReqAvail:
                            retVal = SettingsAvail.FrontRecircReq;
                            break;
                        case AlleviaDevice.HvacKeys.FrontRecircToggleAvail:
                            retVal = SettingsAvail.FrontRecircToggle;
                            break;
                        case AlleviaDevice.HvacKeys.FrontHvacPowerReqAvail:
                            retVal = SettingsAvail.FrontHvacPowerReq;
                            break;
                        case AlleviaDevice.HvacKeys.FrontHvacPowerToggleAvail:
                            retVal = SettingsAvail.FrontHvacPowerToggle;
                            break;
                        case AlleviaDevice.HvacKeys.FrontDefrostReqAvail:
                            retVal = SettingsAvail.FrontDefrostReq;
                            break;
                        case AlleviaDevice.HvacKeys.FrontDefrostToggleAvail:
                            retVal = SettingsAvail.FrontDefrostToggle;
                            break;
                        case AlleviaDevice.HvacKeys.RearDefrostReqAvail:
                            retVal = SettingsAvail.RearDefrostReq;
                            break;
                        case AlleviaDevice.HvacKeys.RearDefrostToggleAvail:
                            retVal = SettingsAvail.RearDefrostToggle;
                            break;
                        case AlleviaDevice.HvacKeys.SyncTempReqAvail:
                            retVal = SettingsAvail.SyncTempReq;
                            break;
                        case AlleviaDevice.HvacKeys.SyncTempToggleAvail:
                            retVal = SettingsAvail.SyncTempToggle;
                            break;
                        case AlleviaDevice.HvacKeys.ExternalTempAvail:
                            retVal = SettingsAvail.ExtTempReq;
                            break;
                        case AlleviaDevice.HvacKeys.FrontFanModeReqAvail:
                            retVal = SettingsAvail.FrontFanModeReq;
                            break;
                        case AlleviaDevice.HvacKeys.FrontFanModeSetAvail:
                            retVal = SettingsAvail.FrontFanModeSet;
                            break;
                        case AlleviaDevice.HvacKeys.FrontFanDirectionFrontAvail:
                            retVal = SettingsAvail.FrontFanDirectionFront;
                            break;
                        case AlleviaDevice.HvacKeys.FrontFanDirectionFrontFloorAvail:
                            retVal = SettingsAvail.FrontFanDirectionFrontFloor;
                            break;
                        case AlleviaDevice.HvacKeys.FrontFanDirectionFloorAvail:
                            retVal = SettingsAvail.FrontFanDirectionFloor;
                            break;
                        case AlleviaDevice.HvacKeys.FrontFanDirectionFloorDefrostAvail:
                            retVal = SettingsAvail.FrontFanDirectionFloorDefrost;
                            break;
                        case AlleviaDevice.HvacKeys.FrontFanDirectionDefrostAvail:
                            retVal = SettingsAvail.FrontFanDirectionDefrost;
                            break;
                        // Limit bytes widened to int; all are 0 before the availability reply.
                        case AlleviaDevice.HvacKeys.FrontFanSpeedMaxGet: //Char
                            retVal = (int)FrontMaxFanSpeed;
                            break;
                        case AlleviaDevice.HvacKeys.FrontFanSpeedMinGet: //Char
                            retVal = (int)FrontMinFanSpeed;
                            break;
                        case AlleviaDevice.HvacKeys.FrontTempMaxGet: //Char
                            retVal = (int)FrontMaxTemp;
                            break;
                        case AlleviaDevice.HvacKeys.FrontTempMinGet: //Char
                            retVal = (int)FrontMinTemp;
                            break;
                        case AlleviaDevice.HvacKeys.DriverHeatedSeatReqAvail:
                            retVal = SettingsAvail.DriverHeatedSeatReq;
                            break;
                        case AlleviaDevice.HvacKeys.DriverHeatedSeatIncAvail:
                            retVal = SettingsAvail.DriverHeatedSeatInc;
                            break;
                        case AlleviaDevice.HvacKeys.PassengerHeatedSeatReqAvail:
                            retVal = SettingsAvail.PassengerHeatedSeatReq;
                            break;
                        case AlleviaDevice.HvacKeys.PassengerHeatedSeatIncAvail:
                            retVal = SettingsAvail.PassengerHeatedSeatInc;
                            break;
                        case AlleviaDevice.HvacKeys.DriverCooledSeatReqAvail:
                            retVal = SettingsAvail.DriverCooledSeatReq;
                            break;
                        case AlleviaDevice.HvacKeys.DriverCooledSeatIncAvail:
                            retVal = SettingsAvail.DriverCooledSeatInc;
                            break;
                        case AlleviaDevice.HvacKeys.PassengerCooledSeatReqAvail:
                            retVal = SettingsAvail.PassengerCooledSeatReq;
                            break;
                        case AlleviaDevice.HvacKeys.PassengerCooledSeatIncAvail:
                            retVal = SettingsAvail.PassengerCooledSeatInc;
                            break;
                        // Nibble counts from byte 22 of the availability reply, widened to int.
                        case AlleviaDevice.HvacKeys.HeatedSeatMaxGet: //Uchar
                            retVal = (Int32)HeatedSeatIncrements;
                            break;
                        case AlleviaDevice.HvacKeys.CooledSeatMaxGet: //Uchar
                            retVal = (Int32)CooledSeatIncrements;
                            break;
                        case AlleviaDevice.HvacKeys.RearHvacAvail:
                            retVal = SettingsAvail.RearHvac;
                            break;
                        case AlleviaDevice.HvacKeys.RearTempReqAvail:
                            retVal = SettingsAvail.RearTempReq;
                            break;
                        case AlleviaDevice.HvacKeys.RearTempSetAvail:
                            retVal = SettingsAvail.RearTempSet;
                            break;
                        case AlleviaDevice.HvacKeys.RearTempIncAvail:
                            retVal = SettingsAvail.RearTempInc;
                            break;
                        case AlleviaDevice.HvacKeys.RearFanSpeedReqAvail:
                            retVal = SettingsAvail.RearFanSpeedReq;
                            break;
                        case AlleviaDevice.HvacKeys.RearFanSpeedSetAvail:
                            retVal = SettingsAvail.RearFanSpeedSet;
                            break;
                        case AlleviaDevice.HvacKeys.RearFanSpeedIncAvail:
                            retVal = SettingsAvail.RearFanSpeedInc;
                            break;
                        case AlleviaDevice.HvacKeys.RearLockUnlockReqAvail:
                            retVal = SettingsAvail.RearLockUnlockReq;
                            break;
                        case AlleviaDevice.HvacKeys.RearLockUnlockToggleAvail:
                            retVal = SettingsAvail.RearLockUnlockToggle;
                            break;
                        case AlleviaDevice.HvacKeys.RearPowerReqAvail:
                            retVal = SettingsAvail.RearPowerStatusReq;
                            break;
                        case AlleviaDevice.HvacKeys.RearPowerToggleAvail:
                            retVal = SettingsAvail.RearPowerStatusToggle;
                            break;
                        case AlleviaDevice.HvacKeys.RearFanModeReqAvail:
                            retVal = SettingsAvail.RearFanModeReq;
                            break;
                        case AlleviaDevice.HvacKeys.RearFanModeSetAvail:
                            retVal = SettingsAvail.RearFanModeSet;
                            break;
                        case AlleviaDevice.HvacKeys.HeatedWheelReqAvail:
                            retVal = SettingsAvail.HeatedWheelReq;
                            break;
                        case AlleviaDevice.HvacKeys.HeatedWheelToggleAvail:
                            retVal = SettingsAvail.HeatedWheelToggle;
                            break;
                        case AlleviaDevice.HvacKeys.RearFanDirectionFloorAvail:
                            retVal = SettingsAvail.RearFanDirFloor;
                            break;
                        case AlleviaDevice.HvacKeys.RearFanDirectionFloorRoofAvail:
                            retVal = SettingsAvail.RearFanDirFloorRoof;
                            break;
                        case AlleviaDevice.HvacKeys.RearFanDirectionRoofAvail:
                            retVal = SettingsAvail.RearFanDirRoof;
                            break;
                        case AlleviaDevice.HvacKeys.RearAutoClimateReqAvail:
                            retVal = SettingsAvail.RearAutoClimateReq;
                            break;
                        case AlleviaDevice.HvacKeys.RearAutoClimateSetAvail:
                            retVal = SettingsAvail.RearAutoClimateSet;
                            break;
                        case AlleviaDevice.HvacKeys.RearFanSpeedMaxGet: //Char
                            retVal = (int)RearMaxFanSpeed;
                            break;
                        case AlleviaDevice.HvacKeys.RearFanSpeedMinGet: //Char
                            retVal = (int)RearMinFanSpeed;
                            break;
                        case AlleviaDevice.HvacKeys.RearTempMaxGet: //Char
                            retVal = (int)RearMaxTemp;
                            break;
                        case AlleviaDevice.HvacKeys.RearTempMinGet: //Char
                            retVal = (int)RearMinTemp;
                            break;
                        default: //Unhandled
                            break;
                    }
                }
                catch (Exception)
                {
                }

                return retVal;
            }

            /// <summary>
            /// Turns a key into one command frame. SettingsAvail is not consulted here, so callers
            /// check the Avail keys themselves. Only the Set keys read value, as a boxed Int32; any
            /// other boxed type makes the cast throw and the catch drops the command without
            /// sending.
            /// </summary>
            public void SetValue(Allevia.AlleviaDevice.HvacKeys key, object value)
            {
                try
                {
                    // One-byte payload buffer reused by the keys that carry an argument; toggle
                    // and seat keys send no payload.
                    byte[] arg = new byte[1];
                    switch (key)
                    {

                        // Inc and Dec share minor 0x01; the payload byte gives the direction, 1
                        // for Inc and 0 for Dec. The passenger, front fan, rear temperature and
                        // rear fan pairs follow the same scheme with their own codes.
                        case AlleviaDevice.HvacKeys.DriverTempInc:
                            arg[0] = 1;
                            Send(MAJOR_CMD, 0x01, arg, 1);
                            break;
                        case AlleviaDevice.HvacKeys.DriverTempDec:
                            arg[0] = 0;
                            Send(MAJOR_CMD, 0x01, arg, 1);
                            break;
                        case AlleviaDevice.HvacKeys.PassengerTempInc:
                            arg[0] = 1;
                            Send(MAJOR_CMD, 0x02, arg, 1);
                            break;
                        case AlleviaDevice.HvacKeys.PassengerTempDec:
                            arg[0] = 0;
                            Send(MAJOR_CMD, 0x02, arg, 1);
                            break;
                        // The Int32 is narrowed to a byte, so only 0–255 passes unchanged; 300,
                        // for example, would go out as 44.
                        case AlleviaDevice.HvacKeys.DriverTempSet: //Char
                            arg[0] = (byte)(Int32)value;
                            Send(MAJOR_CMD, 0x03, arg, 1);
                            break;
                        case AlleviaDevice.HvacKeys.PassengerTempSet: //Char
                            arg[0] = (byte)(Int32)value;
                            Send(MAJOR_CMD, 0x04, arg, 1);
                            break;
                        case AlleviaDevice.HvacKeys.FrontFanSpeedInc:
                            arg[0] = 1;
                            Send(MAJOR_CMD, 0x09, arg, 1);
                            break;
                        case AlleviaDevice.HvacKeys.FrontFanSpeedDec:
                            arg[0] = 0;
                            Send(MAJOR_CMD, 0x09, arg, 1);
                            break;
                        case AlleviaDevice.HvacKeys.FrontFanSpeedSet: //Char
                            arg[0] = (byte)(Int32)value;
                            Send(MAJOR_CMD, 0x0A, arg, 1);
                            break;
                        // Expects the mode as a boxed Int32 in the order of HvacFrontFanModes,
                        // e.g. Defrost as 4.
                        case AlleviaDevice.HvacKeys.FrontFanModeSet:
                            arg[0] = (byte)(Int32)value;
                            Send(MAJOR_CMD, 0x0D, arg, 1);
                            break;
                        // Toggles carry no payload and do not touch the cached flag; the new state
                        // is known only when the device's state reply arrives.
                        case AlleviaDevice.HvacKeys.AcModeToggle:
                            Send(MAJOR_CMD, 0x10, null, 0);
                            break;
                        case AlleviaDevice.HvacKeys.MaxAcModeToggle:
                            Send(MAJOR_CMD, 0x13, null, 0);
                            break;
                        case AlleviaDevice.HvacKeys.RecircModeToggle:
                            Send(MAJOR_CMD, 0x16, null, 0);
                            break;
                        case AlleviaDevice.HvacKeys.FrontAutoModeToggle:
                            Send(MAJOR_CMD, 0x19, null, 0);
                            break;
                        case AlleviaDevice.HvacKeys.FrontDefrostModeToggle:
                            Send(MAJOR_CMD, 0x1C, null, 0);
                            break;
                        case AlleviaDevice.HvacKeys.RearDefrostModeToggle:
                            Send(MAJOR_CMD, 0x1F, null, 0);
                            break;
                        case AlleviaDevice.HvacKeys.FrontClimatePowerToggle:
                            Send(MAJOR_CMD, 0x22, null, 0);
                            break;
                        case AlleviaDevice.HvacKeys.SyncTempModeToggle:
                            Send(MAJOR_CMD, 0x28, null, 0);
                            break;
                        // Seat keys only step forward; the reply with the new mode updates the
                        // cached byte.
                        case AlleviaDevice.HvacKeys.DriverHeatedSeatModeInc:
                            Send(MAJOR_CMD, 0x2B, null, 0);
                            break;
                        case AlleviaDevice.HvacKeys.PassengerHeatedSeatModeInc:
                            Send(MAJOR_CMD, 0x2E, null, 0);
                            break;
                        case AlleviaDevice.HvacKeys.DriverCooledSeatModeInc:
                            Send(MAJOR_CMD, 0x31, null, 0);
                            break;
                        case AlleviaDevice.HvacKeys.PassengerCooledSeatModeInc:
                            Send(MAJOR_CMD, 0x34, null, 0);
                            break;
                        case AlleviaDevice.HvacKeys.RearClimateLockModeToggle:
                            Send(MAJOR_CMD, 0x37, null, 0);
                            break;
                        case AlleviaDevice.HvacKeys.RearClimatePowerToggle:
                            Send(MAJOR_CMD, 0x3A, null, 0);
                            break;
                        case AlleviaDevice.HvacKeys.RearTempInc:
                            arg[0] = 1;
                            Send(MAJOR_CMD, 0x3D, arg, 1);
                            break;
                        case AlleviaDevice.HvacKeys.RearTempDec:
                            arg[0] = 0;
                            Send(MAJOR_CMD, 0x3D, arg, 1);
                            break;
                        case AlleviaDevice.HvacKeys.RearTempSet: //Char
                            arg[0] = (byte)(Int32)value;
                            Send(MAJOR_CMD, 0x3E, arg, 1);
                            break;
                        case AlleviaDevice.HvacKeys.RearFanSpeedInc:
                            arg[0] = 1;
                            Send(MAJOR_CMD, 0x41, arg, 1);
                            break;
                        case AlleviaDevice.HvacKeys.RearFanSpeedDec:
                            arg[0] = 0;
                            Send(MAJOR_CMD, 0x41, arg, 1);
                            break;
                        case AlleviaDevice.HvacKeys.RearFanSpeedSet: //Char
                            arg[0] = (byte)(Int32)value;
                            Send(MAJOR_CMD, 0x42, arg, 1);
                            break;
                        // Expects the rear mode as a boxed Int32 in the order of HvacRearFanModes.
                        case AlleviaDevice.HvacKeys.RearFanModeSet: //Char
                            arg[0] = (byte)(Int32)value;
                            Send(MAJOR_CMD, 0x45, arg, 1);
                            break;
                        case AlleviaDevice.HvacKeys.RearAutoModeToggle:
                            Send(MAJOR_CMD, 0x48, null, 0);
                            break;
                        case AlleviaDevice.HvacKeys.HeatedWheelModeToggle:
                            Send(MAJOR_CMD, 0x4D, null, 0);
                            break;
                        // Get and Avail keys land here and send nothing.
                        default:
                            break;
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Audio and infotainment handler for major 0x40. As with HVAC, the constructor asks for
        /// availability. After the 0xFF reply it waits two seconds on a timer before requesting
        /// amplifier and surround state, and it makes that request once per availability reply.
        /// State replies then update the cached bytes.
        /// </summary>
        private class AlleviaInfotainment : Allevia.Base.AlleviaBase
        {
            /// <summary>
            /// Major code of infotainment frames; MasterControl routes received frames with this
            /// major code here.
            /// </summary>
            public const byte MAJOR_CMD = 0x40;

            private enum InfotainmentModeValues
            {
                Off,
                Bluetooth,
                Satellite,
                Telematics,
                RearSeatEntertainment,
                DigitalAmp
            }

            /// <summary>
            /// Capability flags and text-line lengths decoded from the availability reply; all
            /// false or 0 until it arrives.
            /// </summary>
            public struct AvailableSettings
            {
                public bool TelematicsReq;
                public bool TelematicsSet;

                public bool SatelliteReq;
                public bool SatelliteSet;

                public bool BluetoothReq;
                public bool BluetoothSet;
                public bool BluetoothStreaming;

                public bool RearSeatReq;
                public bool RearSeatSet;

                public bool DigitalAmpVolumeReq;
                public bool DigitalAmpVolumeSet;
                public bool DigitalAmpFadeReq;
                public bool DigitalAmpFadeSet;
                public bool DigitalAmpBalanceReq;
                public bool DigitalAmpBalanceSet;
                public bool DigitalAmpTrebleReq;
                public bool DigitalAmpTrebleSet;
                public bool DigitalAmpMidRangeReq;
                public bool DigitalAmpMidRangeSet;
                public bool DigitalAmpBassReq;
                public bool DigitalAmpBassSet;

                public bool SurroundModeReq;
                public bool SurroundModeSet;
                public bool SurroundModeEnable;
                public bool SurroundModeDriver;
                public bool SurroundModePassanger;
                public bool SurroundModeRear;
                public bool SurroundModeAll;

                public byte TextLine1Length;
                public byte TextLine2Length;
                public byte TextLine3Length;
                public byte TextLine4Length;

                public bool ButtonControl;
            }

            /// <summary>
            /// Zero-initialised, so every Avail key reads false until the availability reply is
            /// parsed.
            /// </summary>
            private AvailableSettings SettingsAvail;

            /// <summary>
            /// Raw state bytes from the state replies; each is 0 until its first reply.
            /// </summary>
            private byte InfotainmentMode;
            private byte BluetoothMode;
            private byte SatMode;
            private byte TelematicsMode;
            private byte SurroundMode;
            private byte AmpVolume;
            /// <summary>
            /// Each Max field is filled only from the availability reply, and only when the
            /// matching Req or Set flag is set.
            /// </summary>
            private byte AmpVolumeMax;
            private byte AmpFade;
            private byte AmpFadeMax;
            private byte AmpBalance;
            private byte AmpBalanceMax;
            private byte AmpTreble;
            private byte AmpTrebleMax;
            private byte AmpMids;
            private byte AmpMidsMax;
            private byte AmpBass;
            private byte AmpBassMax;

            private System.Windows.Threading.DispatcherTimer PingTimer;

            /// <summary>
            /// Decoded text lines, replaced on each text reply and cleared to "" when a reply's
            /// length byte runs past the end of the frame.
            /// </summary>
            private String TextLine1 = "";
            private String TextLine2 = "";
            private String TextLine3 = "";
            private String TextLine4 = "";

            /// <summary>
            /// One-shot timer created by Start; the Elapsed handler turns it off again after
            /// sending the state requests.
            /// </summary>
            private System.Timers.Timer _timer; 

            /// <summary>
            /// Sends the availability request (minor 0xFE) on creation; MasterControl creates a new
            /// instance each time a module reply has the infotainment bit set.
            /// </summary>
            public AlleviaInfotainment()
            {
                Send(MAJOR_CMD, 0xFE, null, 0);
            }

            /// <summary>
            /// Decodes one infotainment frame by its minor code. Returns false only when the outer
            /// try catches an exception, which suppresses the update callback for that frame.
            /// </summary>
            public bool Rx(byte[] data)
            {
                bool bRetVal = true;
                try // Will catch mistmatched FW & Software
                {
                    switch (data[3])
                    {
                        // Availability layout: flags in bytes 5 to 8, 17 and 19, amplifier maxima
                        // in bytes 11 to 16, text-line lengths in bytes 20 to 23. The frame must
                        // reach index 23 or the catch below returns false.
                        case 0xFF: //  UIS_REQUEST_AVAILABLE_SETTINGS_REPLY
                            SettingsAvail.TelematicsReq = (data[5] & 0x80) == 0x80 ? true : false;
                            SettingsAvail.TelematicsSet = (data[5] & 0x40) == 0x40 ? true : false;
                            SettingsAvail.SatelliteReq = (data[5] & 0x20) == 0x20 ? true : false;
                            SettingsAvail.SatelliteSet = (data[5] & 0x10) == 0x10 ? true : false;
                            SettingsAvail.BluetoothReq = (data[5] & 0x08) == 0x08 ? true : false;
                            SettingsAvail.BluetoothSet = (data[5] & 0x04) == 0x04 ? true : false;
                            SettingsAvail.BluetoothStreaming = (data[5] & 0x02) == 0x02 ? true : false;
                            SettingsAvail.RearSeatReq = (data[6] & 0x80) == 0x80 ? true : false;
                            SettingsAvail.RearSeatSet = (data[6] & 0x40) == 0x40 ? true : false;
                            SettingsAvail.DigitalAmpVolumeReq = (data[7] & 0x80) == 0x80 ? true : false;
                            SettingsAvail.DigitalAmpVolumeSet = (data[7] & 0x40) == 0x40 ? true : false;
                            SettingsAvail.DigitalAmpFadeReq = (data[7] & 0x20) == 0x20 ? true : false;
                            SettingsAvail.DigitalAmpFadeSet = (data[7] & 0x10) == 0x10 ? true : false;
                            SettingsAvail.DigitalAmpBalanceReq = (data[7] & 0x08) == 0x08 ? true : false;
                            SettingsAvail.DigitalAmpBalanceSet = (data[7] & 0x04) == 0x04 ? true : false;
                            SettingsAvail.DigitalAmpTrebleReq = (data[7] & 0x02) == 0x02 ? true : false;
                            SettingsAvail.DigitalAmpTrebleSet = (data[7] & 0x01) == 0x01 ? true : false;
                            SettingsAvail.DigitalAmpMidRangeReq = (data[8] & 0x80) == 0x80 ? true : false;
                            SettingsAvail.DigitalAmpMidRangeSet = (data[8] & 0x40) == 0x40 ? true : false;
                            SettingsAvail.DigitalAmpBassReq = (data[8] & 0x20) == 0x20 ? true : false;
                            SettingsAvail.DigitalAmpBassSet = (data[8] & 0x10) == 0x10 ? true : false;
                            SettingsAvail.SurroundModeReq = (data[17] & 0x80) == 0x80 ? true : false;
                            SettingsAvail.SurroundModeSet = (data[17] & 0x40) == 0x40 ? true : false;
                            SettingsAvail.SurroundModeEnable = (data[17] & 0x20) == 0x20 ? true : false;
                            SettingsAvail.SurroundModeDriver = (data[17] & 0x10) == 0x10 ? true : false;
                            SettingsAvail.SurroundModePassanger = (data[17] & 0x08) == 0x08 ? true : false;
                            SettingsAvail.SurroundModeRear = (data[17] & 0x04) == 0x04 ? true : false;
                            SettingsAvail.SurroundModeAll = (data[17] & 0x02) == 0x02 ? true : false;
                            SettingsAvail.ButtonControl = (data[19] & 0x80) == 0x80 ? true : false;
                            SettingsAvail.TextLine1Length = data[20];
                            SettingsAvail.TextLine2Length = data[21];
                            SettingsAvail.TextLine3Length = data[22];
                            SettingsAvail.TextLine4Length = data[23];

                            // Reads as (true == Req) || Set, so a control that is either readable
                            // or settable gets its maximum stored; unsupported controls keep a
                            // maximum of 0.
                            if (true == SettingsAvail.DigitalAmpVolumeReq || SettingsAvail.DigitalAmpVolumeSet)
                            {
                                AmpVolumeMax = data[11];
                            }
                            if (true == SettingsAvail.DigitalAmpFadeReq || SettingsAvail.DigitalAmpFadeSet)
                            {
                                AmpFadeMax = data[12];
                            }
                            if (true == SettingsAvail.DigitalAmpBalanceReq || SettingsAvail.DigitalAmpBalanceSet)
                            {
                                AmpBalanceMax = data[13];
                            }
                            if (true == SettingsAvail.DigitalAmpTrebleReq || SettingsAvail.DigitalAmpTrebleSet)
                            {
                                AmpTrebleMax = data[14];
                            }
                            if (true == SettingsAvail.DigitalAmpMidRangeReq || SettingsAvail.DigitalAmpMidRangeSet)
                            {
                                AmpMidsMax = data[15];
                            }
                            if (true == SettingsAvail.DigitalAmpBassReq || SettingsAvail.DigitalAmpBassSet)
                            {
                                AmpBassMax = data[16];
                            }

                            // Start defers the state requests by two seconds instead of sending
                            // them now. Each availability reply creates and enables a further
                            // timer.
                            Start();
                            break;
                        case 0x03: //UIS_STATE_INFOTAINMENT_MODE_BYTE
                            InfotainmentMode = data[5];
                            break;
                        // Text replies carry their length at data[4] and the characters from
                        // data[5], decoded with the system default code page. A length past the
                        // end of the frame makes GetString throw, which is caught here so only
                        // that line is blanked and Rx still returns true.
                        case 0x05: //Infotainment Text[0]
                            try
                            {
                                TextLine1 = System.Text.Encoding.Default.GetString(data, 5, data[4]);
                            }
                            catch (Exception)
                            {
                                TextLine1 = "";
                            }
                            break;
                        case 0x06: //Infotainment Text[1]
                            try
                            {
                                TextLine2 = System.Text.Encoding.Default.GetString(data, 5, data[4]);
                            }
                            catch (Exception)
                            {
                                TextLine2 = "";
                            }
                            break;
                        case 0x07: //Infotainment Text[2]
                            try
                            {
                                TextLine3 = System.Text.Encoding.Default.GetString(data, 5, data[4]);
                            }
                            catch (Exception)
                            {
                                TextLine3 = "";
                            }
                            break;
                        case 0x08: //Infotainment Text[3]
                            try
                            {
                                TextLine4 = System.Text.Encoding.Default.GetString(data, 5, data[4]);
                            }
                            catch (Exception)
                            {
                                TextLine4 = "";
                            }
                            break;
                        // Source mode bytes are stored raw; no key in GetValue returns them.
                        case 0x0C: //UIS_STATE_BLUETOOTH_MODE_BYTE
                            BluetoothMode = data[5];
                            break;
                        case 0x0E: //UIS_STATE_SATELLITE_MODE_BYTE
                            SatMode = data[5];
                            break;
                        case 0x11: //UIS_STATE_TELEMATICS_MODE_BYTE
                            TelematicsMode = data[5];
                            break;
                        case 0x14: //UIS_STATE_SURROUND_SOUND_MODE_BYTE
                            SurroundMode = data[5];
                            break;
                        // Amplifier levels are stored raw; GetValue returns them as int, and the
                        // matching AmpMax key gives the upper bound from the availability reply.
                        case 0x17: //UIS_STATE_AMP_VOLUME_BYTE
                            AmpVolume = data[5];
                            break;
                        case 0x1A: //UIS_STATE_AMP_FADE_BYTE
                            AmpFade = data[5];
                            break;
                        case 0x1D: //UIS_STATE_AMP_BALANCE_BYTE
                            AmpBalance = data[5];
                            break;
                        case 0x20: //UIS_STATE_AMP_TREBLE_BYTE
                            AmpTreble = data[5];
                            break;
                        case 0x23: //UIS_STATE_AMP_MIDRANGE_BYTE
                            AmpMids = data[5];
                            break;
                        case 0x26: //UIS_STATE_AMP_BASS_BYTE
                            AmpBass = data[5];
                            break;
                        // Other minor codes are ignored but still return true, so MasterControl
                        // raises the update callback.
                        default:
                            break;
                    }
                }
                catch (Exception)
                {
                    Console.WriteLine("Infotainment rx exception");
                    bRetVal = false;
                }
                return bRetVal;
            }

            /// <summary>
            /// Reads cached values only. Surround mode is cast to InfotainmentSurroundModeValues,
            /// amplifier levels and maxima are boxed as Int32 and flags as bool; keys without a
            /// case, including the Set keys, return null.
            /// </summary>
            public object GetValue(Allevia.AlleviaDevice.InfotainmentKeys key, object arg)
            {
                object retVal = null;
                try
                {
                    switch (key)
                    {
                        // The raw byte is cast to the enum, so byte 3 reads as Driver and an
                        // unknown byte gives an unnamed value.
                        case AlleviaDevice.InfotainmentKeys.GetSurrundMode: //Byte
                            retVal = (Allevia.AlleviaDevice.InfotainmentSurroundModeValues)SurroundMode;
                            break;
                        case AlleviaDevice.InfotainmentKeys.GetAmpGain: //Char
                            retVal = (Int32)AmpVolume;
                            break;
                        case AlleviaDevice.InfotainmentKeys.GetAmpFade: //Char
                            retVal = (Int32)AmpFade;
                            break;
                        case AlleviaDevice.InfotainmentKeys.GetAmpBalance: //Char
                            retVal = (Int32)AmpBalance;
                            break;
                        case AlleviaDevice.InfotainmentKeys.GetAmpTreble: //Char
                            retVal = (Int32)AmpTreble;
                            break;
                        case AlleviaDevice.InfotainmentKeys.GetAmpMid: //Char
                            retVal = (Int32)AmpMids;
                            break;
                        case AlleviaDevice.InfotainmentKeys.GetAmpBass: //Char
                            retVal = (Int32)AmpBass;
                            break;

                        /////////Avail    
                        case AlleviaDevice.InfotainmentKeys.AmpGainReqAvail:
                            retVal = SettingsAvail.DigitalAmpVolumeReq;
                            break;
                        case AlleviaDevice.InfotainmentKeys.AmpGainSetAvail:
                            retVal = SettingsAvail.DigitalAmpVolumeSet;
                            break;
                        case AlleviaDevice.InfotainmentKeys.AmpFadeReqAvail:
                            retVal = SettingsAvail.DigitalAmpFadeReq;
                            break;
                        case AlleviaDevice.InfotainmentKeys.AmpFadeSetAvail:
                            retVal = SettingsAvail.DigitalAmpFadeSet;
                            break;
                        case AlleviaDevice.InfotainmentKeys.AmpBalReqAvail:
                            retVal = SettingsAvail.DigitalAmpBalanceReq;
                            break;
                        case AlleviaDevice.InfotainmentKeys.AmpBalSetAvail:
                            retVal = SettingsAvail.DigitalAmpBalanceSet;
                            break;
                        case AlleviaDevice.InfotainmentKeys.AmpTrebleReqAvail:
                            retVal = SettingsAvail.DigitalAmpTrebleReq;
                            break;
                        case AlleviaDevice.InfotainmentKeys.AmpTrebleSetAvail:
                            retVal = SettingsAvail.DigitalAmpTrebleSet;
                            break;
                        case AlleviaDevice.InfotainmentKeys.AmpMidReqAvail:
                            retVal = SettingsAvail.DigitalAmpMidRangeReq;
                            break;
                        case AlleviaDevice.InfotainmentKeys.AmpMidSetAvail:
                            retVal = SettingsAvail.DigitalAmpMidRangeSet;
                            break;
                        case AlleviaDevice.InfotainmentKeys.AmpBassReqAvail:
                            retVal = SettingsAvail.DigitalAmpBassReq;
                            break;
                        case AlleviaDevice.InfotainmentKeys.AmpBassSetAvail:
                            retVal = SettingsAvail.DigitalAmpBassSet;
                            break;
                        // 0 when the availability reply did not mark that control as readable or
                        // settable.
                        case AlleviaDevice.InfotainmentKeys.AmpMaxGain:
                            retVal = (Int32)AmpVolumeMax;
                            break;
                        case AlleviaDevice.InfotainmentKeys.AmpMaxFade:
                            retVal = (Int32)AmpFadeMax;
                            break;
                        case AlleviaDevice.InfotainmentKeys.AmpMaxBalance:
                            retVal = (Int32)AmpBalanceMax;
                            break;
                        case AlleviaDevice.InfotainmentKeys.AmpMaxTreble:
                            retVal = (Int32)AmpTrebleMax;
                            break;
                        case AlleviaDevice.InfotainmentKeys.AmpMaxMid:
                            retVal = (Int32)AmpMidsMax;
                            break;
                        case AlleviaDevice.InfotainmentKeys.AmpMaxBass:
                            retVal = (Int32)AmpBassMax;
                            break;
                        case AlleviaDevice.InfotainmentKeys.SurroundModeReqAvail:
                            retVal = SettingsAvail.SurroundModeReq;
                            break;
                        case AlleviaDevice.InfotainmentKeys.SurroundModeSetAvail:
                            retVal = SettingsAvail.SurroundModeSet;
                            break;
                        case AlleviaDevice.InfotainmentKeys.SurroundModeOnOffAvail:
                            retVal = SettingsAvail.SurroundModeEnable;
                            break;
                        case AlleviaDevice.InfotainmentKeys.SurroundModeDriverAvail:
                            retVal = SettingsAvail.SurroundModeDriver;
                            break;
                        case AlleviaDevice.InfotainmentKeys.SurroundModePassengerAvail:
                            retVal = SettingsAvail.SurroundModePassanger;
                            break;
                        case AlleviaDevice.InfotainmentKeys.SurroundModeRearAvail:
                            retVal = SettingsAvail.SurroundModeRear;
                            break;
                        case AlleviaDevice.InfotainmentKeys.SurroundModeAllAvail:
                            retVal = SettingsAvail.SurroundModeAll;
                            break;
                        default: //Unhandled
                            break;
                    }
                }
                catch (Exception)
                {
                }

                return retVal;
            }

            /// <summary>
            /// Each Set key sends the boxed Int32 value narrowed to one byte under its own minor
            /// code, e.g. SetAmpFade with 7 sends minor 0x18 with payload {7}. A value of another
            /// boxed type throws on the cast and the catch drops the command.
            /// </summary>
            public void SetValue(Allevia.AlleviaDevice.InfotainmentKeys key, object value)
            {
                try
                {
                    byte[] arg;
                    switch (key)
                    {
                        case AlleviaDevice.InfotainmentKeys.SetSurroundMode:
                            arg = new byte[1];
                            arg[0] = (byte)(Int32)value;
                            Send(MAJOR_CMD, 0x12, arg, 1);
                            break;
                        case AlleviaDevice.InfotainmentKeys.SetAmpGain:
                            arg = new byte[1];
                            arg[0] = (byte)(Int32)value;
                            Send(MAJOR_CMD, 0x15, arg, 1);
                            break;
                        case AlleviaDevice.InfotainmentKeys.SetAmpFade:
                            arg = new byte[1];
                            arg[0] = (byte)(Int32)value;
                            Send(MAJOR_CMD, 0x18, arg, 1);
                            break;
                        case AlleviaDevice.InfotainmentKeys.SetAmpBalance:
                            arg = new byte[1];
                            arg[0] = (byte)(Int32)value;
                            Send(MAJOR_CMD, 0x1B, arg, 1);
                            break;
                        case AlleviaDevice.InfotainmentKeys.SetAmpTreble:
                            arg = new byte[1];
                            arg[0] = (byte)(Int32)value;
                            Send(MAJOR_CMD, 0x1E, arg, 1);
                            break;
                        case AlleviaDevice.InfotainmentKeys.SetAmpMid:
                            arg = new byte[1];
                            arg[0] = (byte)(Int32)value;
                            Send(MAJOR_CMD, 0x21, arg, 1);
                            break;
                        case AlleviaDevice.InfotainmentKeys.SetAmpBass:
                            arg = new byte[1];
                            arg[0] = (byte)(Int32)value;
                            Send(MAJOR_CMD, 0x24, arg, 1);
                            break;
                        default: //Unhandled
                            break;
                    }
                }
                catch (Exception)
                {
                }
            }

            /// <summary>
            /// Creates and enables a 2000 ms System.Timers.Timer. Its Elapsed event runs on a
            /// thread-pool thread rather than the UI dispatcher, so the sends it makes come from
            /// that thread.
            /// </summary>
            private void Start()
            {
                _timer = new System.Timers.Timer(2000);
                _timer.Elapsed += new System.Timers.ElapsedEventHandler(_timer_Elapsed);
                _timer.Enabled = true;
            }

            /// <summary>
            /// Sends one state request per amplifier control that is readable or settable, and one
            /// surround request if any surround flag is set, then disables the timer. Without that
            /// last step the timer would repeat every two seconds, since AutoReset defaults to
            /// true.
            /// </summary>
            private void _timer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
            { 
                if (true == SettingsAvail.DigitalAmpVolumeReq || SettingsAvail.DigitalAmpVolumeSet)
                {
                    Send(MAJOR_CMD, 0x16, null, 0);
                }
                if (true == SettingsAvail.DigitalAmpFadeReq || SettingsAvail.DigitalAmpFadeSet)
                {
                    Send(MAJOR_CMD, 0x19, null, 0);
                }
                if (true == SettingsAvail.DigitalAmpBalanceReq || SettingsAvail.DigitalAmpBalanceSet)
                {
                    Send(MAJOR_CMD, 0x1C, null, 0);
                }
                if (true == SettingsAvail.DigitalAmpTrebleReq || SettingsAvail.DigitalAmpTrebleSet)
                {
                    Send(MAJOR_CMD, 0x1F, null, 0);
                }
                if (true == SettingsAvail.DigitalAmpMidRangeReq || SettingsAvail.DigitalAmpMidRangeSet)
                {
                    Send(MAJOR_CMD, 0x22, null, 0);
                }
                if (true == SettingsAvail.DigitalAmpBassReq || SettingsAvail.DigitalAmpBassSet)
                {
                    Send(MAJOR_CMD, 0x25, null, 0);
                }
                // Any one of the seven surround flags is enough to ask for the current surround
                // mode.
                if ((true == SettingsAvail.SurroundModeReq ||
                     true == SettingsAvail.SurroundModeSet ||
                     true == SettingsAvail.SurroundModeEnable ||
                     true == SettingsAvail.SurroundModeDriver ||
                     true == SettingsAvail.SurroundModePassanger ||
                     true == SettingsAvail.SurroundModeRear ||
                     true == SettingsAvail.SurroundModeAll))
                {
                    Send(MAJOR_CMD, 0x13, null, 0);
                }

                _timer.Enabled = false;

            }
        }

        /// <summary>
        /// Handler for interface user options on major 0x90: programmable 12 V output, Pioneer PB
        /// mode, pulse time, chime volume, real-time fade, HVAC control and camera options. The
        /// constructor sends minor 0x01. The 0x02 reply marks what is available and requests each
        /// available option's current value, and later replies fill one cached field each.
        /// </summary>
        private class AlleviaInterfaceUserOptions : Allevia.Base.AlleviaBase
        {
            public const byte MAJOR_CMD = 0x90;

            /// <summary>
            /// Capability flags, rebuilt from scratch on each availability reply.
            /// </summary>
            private struct AvailableSettings
            {
                public bool Latched;
                public bool Pulsed;
                public bool Footbrake;
                public bool Door;
                public bool Alpine;
                public bool Trunk;
                public bool PioneerPb;
                public bool ChimeVolume;
                public bool RealTimeFade;
                public bool HvacControl; //HVAC-A
                public bool BlindSpotCameraControl;
                public bool FrontCameraControl;
            }

            /// <summary>
            /// Raw option bytes from the state replies, 0 or false until each reply arrives.
            /// </summary>
            private byte Prog12VOutMode;
            /// <summary>
            /// Stored in tenths: ConvertSwcPulseTime turns the byte into a double, so 15 reads as
            /// 1.5.
            /// </summary>
            private byte Prog12VOutPulseTime;
            private byte PioneerPbMode;
            private byte ChimeVol;
            private bool RealTimeFade;
            private bool HvacControl; //HVAC-A
            private byte FrontCameraMode;
            private byte FrontCameraMaxSpeed;
            private byte BlindSpotCameraMode;
            private byte BlindSpotCameraMinSpeed;
            private bool FrontCameraManualActivation;

            /// <summary>
            /// Read by the Avail keys and by GetAllAvailableProg12VOutModes.
            /// </summary>
            private AvailableSettings Settings;

            /// <summary>
            /// Sends the availability request (minor 0x01) at creation; a new instance is made for
            /// every module reply with the interface-option bit.
            /// </summary>
            public AlleviaInterfaceUserOptions()
            {
                Send(MAJOR_CMD, 0x01, null, 0);
            }

            /// <summary>
            /// Decodes one interface-option frame by its minor code. Only the availability branch
            /// sits inside a try; the state cases read data[5] directly. The method returns true in
            /// every case that completes.
            /// </summary>
            public bool Rx(byte[] data)
            {
                bool bRetVal = true;
                switch (data[3])
                {
                    case 0x02: //INTERFACE_USER_OPTIONS_REQUEST_AVAILABLE_SETTINGS_REPLY
                        // All flags are cleared first, so options from an earlier availability
                        // reply do not survive a later one that omits them.
                        Settings.Latched = false;
                        Settings.Pulsed = false;
                        Settings.Footbrake = false;
                        Settings.Door = false;
                        Settings.Alpine = false;
                        Settings.Trunk = false;
                        Settings.PioneerPb = false;
                        Settings.ChimeVolume = false;
                        Settings.RealTimeFade = false;
                        Settings.HvacControl = false; //HVAC-A
                        Settings.FrontCameraControl = false;
                        Settings.BlindSpotCameraControl = false;
                        try
                        {
                            // Byte 5 bit layout: 0x80 Latched, 0x40 Pulsed, 0x20 Footbrake, 0x10
                            // Door, 0x08 Alpine, 0x04 Pioneer PB, 0x02 Trunk, 0x01 chime volume.
                            // The checks run in a different order, but each bit is tested once.
                            if ((data[5] & 0x02) == 0x02)
                            {
                                //Trunk prog output
                                Settings.Trunk = true;
                                LoggingFile.LogFile.WriteToLog("ALLEVIA_InterfaceUserOptions: Trunk Available");
                            }
                            if ((data[5] & 0x08) == 0x08)
                            {
                                //Alpine
                                Settings.Alpine = true;
                                LoggingFile.LogFile.WriteToLog("ALLEVIA_InterfaceUserOptions: Alpine FB Available");
                            }
                            if ((data[5] & 0x10) == 0x10)
                            {
                                //Door
                                Settings.Door = true;
                                LoggingFile.LogFile.WriteToLog("ALLEVIA_InterfaceUserOptions: Door Available");
                            }
                            if ((data[5] & 0x40) == 0x40)
                            {
                                //Pulsed
                                Settings.Pulsed = true;
                                // A pulsed output also asks for the pulse time (minor 0x0A); the
                                // 0x0B case stores the reply.
                                Send(MAJOR_CMD, 0x0A, null, 0);
                                LoggingFile.LogFile.WriteToLog("ALLEVIA_InterfaceUserOptions: Pulsed Available");
                            }
                            if ((data[5] & 0x80) == 0x80)
                            {
                                //Latched
                                Settings.Latched = true;
                                LoggingFile.LogFile.WriteToLog("ALLEVIA_InterfaceUserOptions: Latched Available");
                            }
                            if ((data[5] & 0x20) == 0x20)
                            {
                                //Footbrake
                                Settings.Footbrake = true;
                                LoggingFile.LogFile.WriteToLog("ALLEVIA_InterfaceUserOptions: Footbrake Available");
                            }
                            if ((data[5] & 0x04) == 0x04)
                            {
                                //PioneerPb mode
                                Settings.PioneerPb = true;
                                // Pioneer PB availability also requests the current PB mode,
                                // stored by the 0x08 case.
                                Send(MAJOR_CMD, 0x07, null, 0);
                                LoggingFile.LogFile.WriteToLog("ALLEVIA_InterfaceUserOptions: Pioneer PB Available");
                            }
                            if ((data[5] & 0x01) == 0x01)
                            {
                                //Chime Volume
                                Settings.ChimeVolume = true;
                                // Chime availability also requests the current volume, stored by
                                // the 0x0E case.
                                Send(MAJOR_CMD, 0x0D, null, 0);
                                LoggingFile.LogFile.WriteToLog("ALLEVIA_InterfaceUserOptions: Chime Available");

                            }
                            // The output mode is requested whether or not any output type was
                            // flagged; the 0x05 case stores its reply.
                            Send(MAJOR_CMD, 0x04, null, 0); //Get Prog Out mode
                            if (false == Settings.Pulsed)
                            {
                                Console.WriteLine("No pulsed");
                            }
                            // Byte 6 bits 0x01 to 0x08 flag real-time fade, HVAC control,
                            // blind-spot camera and front camera. Each flag that is set sends the
                            // requests for that option's current values.
                            if ((data[6] & 0x01) > 0)
                            {
                                Settings.RealTimeFade = true;
                                Send(MAJOR_CMD, 0x10, null, 0);
                                LoggingFile.LogFile.WriteToLog("ALLEVIA_InterfaceUserOptions: Real time fade Available");
                            }
                            if ((data[6] & 0x02) > 0)
                            {
                                Settings.HvacControl = true; //HVAC-A
                                Send(MAJOR_CMD, 0x13, null, 0);
                                LoggingFile.LogFile.WriteToLog("ALLEVIA_InterfaceUserOptions: HVAC control Available");
                            }
                            // Blind-spot control sends two requests; the 0x17 and 0x1A cases store
                            // the camera mode and the minimum speed.
                            if ((data[6] & 0x04) > 0)
                            {
                                Settings.BlindSpotCameraControl = true;
                                Send(MAJOR_CMD, 0x16, null, 0);
                                Send(MAJOR_CMD, 0x19, null, 0);
                                LoggingFile.LogFile.WriteToLog("ALLEVIA_InterfaceUserOptions: Blindspot control Available");
                            }
                            // Front camera control sends three requests; the 0x1D, 0x20 and 0x23
                            // cases store the mode, maximum speed and manual-activation flag.
                            if ((data[6] & 0x08) > 0)
                            {
                                Settings.FrontCameraControl = true;
                                Send(MAJOR_CMD, 0x1C, null, 0);
                                Send(MAJOR_CMD, 0x1F, null, 0);
                                Send(MAJOR_CMD, 0x22, null, 0);
                                LoggingFile.LogFile.WriteToLog("ALLEVIA_InterfaceUserOptions: Front camera control Available");
                            }
                        }
                        catch (Exception e)
                        {
                            // A short frame ends decoding part-way: flags set and requests sent
                            // before the failing index remain, and the rest stay cleared.
                            Console.WriteLine(e.Message);
                        }
                        break;
                    case 0x05:
                        Prog12VOutMode = data[5];
                        break;
                    case 0x08:
                        PioneerPbMode = data[5];
                        break;
                    case 0x0B:
                        Prog12VOutPulseTime = data[5];
                        break;
                    case 0x0E:
                        ChimeVol = data[5];
                        break;
                    case 0x11:
                        // Any nonzero byte means enabled; the same rule applies to HVAC control
                        // and front-camera manual activation.
                        RealTimeFade = (data[5] > 0) ? true : false;
                        break;
                    case 0x14:
                        HvacControl = (data[5] > 0) ? true : false; //HVAC-A
                        break;
                    case 0x17:
                        BlindSpotCameraMode = data[5];
                        break;
                    case 0x1A:
                        BlindSpotCameraMinSpeed = data[5];
                        break;
                    case 0x1D:
                        FrontCameraMode = data[5];
                        break;
                    case 0x20:
                        FrontCameraMaxSpeed = data[5];
                        break;
                    case 0x23:
                        FrontCameraManualActivation = (data[5] > 0) ? true : false;
                        break;
                    default:
                        break;
                }
                // Always true, so MasterControl raises the update callback for every frame this
                // handler decodes.
                return bRetVal;
            }

            /// <summary>
            /// Reads cached values only and ignores arg. Keys with no case, including the Set keys,
            /// return null. Return types vary by key: enums, bool, double and byte.
            /// </summary>
            public object GetValue(Allevia.AlleviaDevice.IUOKeys key, object arg)
            {
                object retVal = null;
                try
                {
                    switch (key)
                    {
                        case AlleviaDevice.IUOKeys.GetProg12VOut: //Byte
                            retVal = (Allevia.AlleviaDevice.IUOProg12VOutModeValues)Prog12VOutMode;
                            break;
                        case AlleviaDevice.IUOKeys.GetPioneerPBMode: //Bool
                            // Exposed as a bool: any nonzero stored mode reads as true.
                            retVal = (PioneerPbMode > 0) ? true : false;
                            break;
                        case AlleviaDevice.IUOKeys.GetSwcPulseTime: //Double
                            // Raw tenths divided by 10: a stored 15 reads as 1.5.
                            retVal = (double)ConvertSwcPulseTime(Prog12VOutPulseTime);
                            break;
                        case AlleviaDevice.IUOKeys.GetChimeVolume:
                            retVal = (Allevia.AlleviaDevice.IUOChimeVolumeValues)ChimeVol;
                            break;
                        case AlleviaDevice.IUOKeys.GetRealTimeFade://Bool
                            retVal = RealTimeFade;
                            break;
                        case AlleviaDevice.IUOKeys.GetHvacControl://Bool
                            retVal = HvacControl; //HVAC-A
                            break;
                        case AlleviaDevice.IUOKeys.GetBlindspotCamMode://Enum
                            retVal = (Allevia.AlleviaDevice.IUOBlindspotCamMode)BlindSpotCameraMode;
                            break;
                        case AlleviaDevice.IUOKeys.GetBlindspotCamMinSpeed://Byte
                            // Returned as a boxed byte, not an int; unboxing it as int in the
                            // caller would throw InvalidCastException. The same holds for
                            // FrontCamMaxSpeed.
                            retVal = BlindSpotCameraMinSpeed;
                            break;
                        case AlleviaDevice.IUOKeys.GetFrontCamMode://Enum
                            retVal = (Allevia.AlleviaDevice.IUOFrontCamMode)FrontCameraMode;
                            break;
                        case AlleviaDevice.IUOKeys.GetFrontCamMaxSpeed://Byte
                            retVal = FrontCameraMaxSpeed;
                            break;
                        case AlleviaDevice.IUOKeys.GetFrontCamManualActivation://Bool
                            retVal = FrontCameraManualActivation;
                            break;
                        //Avail
                        case AlleviaDevice.IUOKeys.Prog12VOutLatchedOutputAvail: 
                            retVal = Settings.Latched;
                            break;
                        case AlleviaDevice.IUOKeys.Prog12VOutPulsedOutputAvail:
                            retVal = Settings.Pulsed;
                            break;
                        case AlleviaDevice.IUOKeys.Prog12VOutFootBrakeOutputAvail:
                            retVal = Settings.Footbrake;
                            break;
                        case AlleviaDevice.IUOKeys.Prog12VOutDoorOutputAvail:
                            retVal = Settings.Door;
                            break;
                        case AlleviaDevice.IUOKeys.Prog12VOutAlpineFootBrakeAvail:
                            retVal = Settings.Alpine;
                            break;
                        case AlleviaDevice.IUOKeys.PionnerPBLogicAvail:
                            retVal = Settings.PioneerPb;
                            break;
                        case AlleviaDevice.IUOKeys.Prog12VOutTrunkOutputAvail:
                            retVal = Settings.Trunk;
                            break;
                        case AlleviaDevice.IUOKeys.ChimeVolumeAvail:
                            retVal = Settings.ChimeVolume;
                            break;
                        // Builds the selectable output list, None first, then Latched, Pulsed,
                        // Footbrake, Door and Trunk when flagged. Example: with Latched and Door
                        // available the result is {None, Latched, Door}.
                        case AlleviaDevice.IUOKeys.GetAllAvailableProg12VOutModes:
                            List<Allevia.AlleviaDevice.IUOProg12VOutModeValues> ProgModeList = new List<Allevia.AlleviaDevice.IUOProg12VOutModeValues>();
                            
                            ProgModeList.Add(Allevia.AlleviaDevice.IUOProg12VOutModeValues.None);

                            if (Settings.Latched)
                            {
                                ProgModeList.Add(Allevia.AlleviaDevice.IUOProg12VOutModeValues.Latched);
                            }
                            if (Settings.Pulsed)
                            {
                                ProgModeList.Add(Allevia.AlleviaDevice.IUOProg12VOutModeValues.Pulsed);
                            }
                            if (Settings.Footbrake)
                            {
                                ProgModeList.Add(Allevia.AlleviaDevice.IUOProg12VOutModeValues.Footbrake);
                            }
                            if (Settings.Door)
                            {
                                ProgModeList.Add(Allevia.AlleviaDevice.IUOProg12VOutModeValues.Door);
                            }
                            if (Settings.Trunk)
                            {
                                ProgModeList.Add(Allevia.AlleviaDevice.IUOProg12VOutModeValues.Trunk);
                            }
                            retVal = ProgModeList.ToArray();
                            break;
                        case AlleviaDevice.IUOKeys.RealTimeFadeAvail:
                            retVal = Settings.RealTimeFade;
                            break;
                        case AlleviaDevice.IUOKeys.HvacControlAvail:
                            retVal = Settings.HvacControl; //HVAC-A
                            break;
                        case AlleviaDevice.IUOKeys.FrontCameraControlAvail:
                            retVal = Settings.FrontCameraControl;
                            break;
                        case AlleviaDevice.IUOKeys.BlindspotControlAvail:
                            retVal = Settings.BlindSpotCameraControl;
                            break;

                        default: //Unhandled
                            break;
                    }
                }
                catch (Exception)
                {
                }
                return retVal;
            }

            /// <summary>
            /// Sends one command per Set key; unknown keys fall through without sending. A boxed
            /// value of the wrong type throws on the cast and the catch drops the command.
            /// </summary>
            public void SetValue(Allevia.AlleviaDevice.IUOKeys key, object value)
            {
                try
                {
                    byte[] arg;
                    switch (key)
                    {
                        case AlleviaDevice.IUOKeys.SetProg12VOut:
                            arg = new byte[1];
                            // Expects the mode as a boxed Int32 in IUOProg12VOutModeValues order,
                            // e.g. Door as 4.
                            arg[0] = (byte)(Int32)value;
                            Send(MAJOR_CMD, 0x03, arg, 1);
                            break;
                        case AlleviaDevice.IUOKeys.SetPioneerPBMode:
                            arg = new byte[1];
                            // Expects a boxed bool and sends it as 1 or 0; the same applies to the
                            // other on/off keys below.
                            arg[0] = ((bool)value) ? (byte)1 : (byte)0;
                            Send(MAJOR_CMD, 0x06, arg, 1);
                            break;
                        case AlleviaDevice.IUOKeys.SetSwcPulseTime:
                            arg = new byte[1];
                            // Expects a boxed double and sends it in tenths: 1.5 becomes 15.
                            // Digits past the first decimal are truncated, so 0.25 becomes 2.
                            arg[0] = ConvertSwcPulseTime((double)value);
                            Send(MAJOR_CMD, 0x09, arg, 1);
                            break;
                        case AlleviaDevice.IUOKeys.SetChimeVolume:
                            arg = new byte[1];
                            arg[0] = (byte)(Int32)value;
                            Send(MAJOR_CMD, 0x0C, arg, 1);
                            break;
                        case AlleviaDevice.IUOKeys.SetRealTimeFade:
                            arg = new byte[1];
                            arg[0] = ((bool)value) ? (byte)1 : (byte)0;
                            Send(MAJOR_CMD, 0x0F, arg, 1);
                            break;
                        case AlleviaDevice.IUOKeys.SetHvacControl:
                            arg = new byte[1];
                            arg[0] = ((bool)value) ? (byte)1 : (byte)0;
                            Send(MAJOR_CMD, 0x12, arg, 1);
                            break;
                        case AlleviaDevice.IUOKeys.SetBlindspotCamMode:
                            arg = new byte[1];
                            // Expects a boxed Int32 in IUOBlindspotCamMode order.
                            arg[0] = (byte)(Int32)value;
                            Send(MAJOR_CMD, 0x15, arg, 1);
                            break;
                        case AlleviaDevice.IUOKeys.SetBlindspotCamMinSpeed:
                            arg = new byte[1];
                            // Speeds must be boxed as byte, unlike the mode keys, which take
                            // Int32; a boxed int fails the unbox and the catch drops the command.
                            arg[0] = (byte)value;
                            Send(MAJOR_CMD, 0x18, arg, 1);
                            break;
                        case AlleviaDevice.IUOKeys.SetFrontCamMode:
                            arg = new byte[1];
                            arg[0] = (byte)(Int32)value;
                            Send(MAJOR_CMD, 0x1B, arg, 1);
                            break;
                        case AlleviaDevice.IUOKeys.SetFrontCamMaxSpeed:
                            arg = new byte[1];
                            arg[0] = (byte)value;
                            Send(MAJOR_CMD, 0x1E, arg, 1);
                            break;
                        case AlleviaDevice.IUOKeys.SetFrontCamManualActivation:
                            arg = new byte[1];
                            arg[0] = ((bool)value) ? (byte)1 : (byte)0;
                            Send(MAJOR_CMD, 0x21, arg, 1);
                            break;
                    }
                }
                catch (Exception)
                {

                }
            }

            /// <summary>
            /// Tenths to double: 15 gives 1.5.
            /// </summary>
            private double ConvertSwcPulseTime(byte value)
            {
                return value / 10.0;
            }

            /// <summary>
            /// Double to tenths with truncation toward zero: 1.59 gives 15.
            /// </summary>
            private byte ConvertSwcPulseTime(double value)
            {
                return (byte)(value * 10);
            }

        }

        /// <summary>
        /// One row of a per-vehicle settings table: which menus list it, its label and type, the
        /// last value read, its choice strings or numeric range, whether the box reports it, and
        /// its set, request and reply minor codes. As a struct it is copied by foreach, so the
        /// handlers write Active and CurrentValue through the array index instead.
        /// </summary>
        private struct Setting
        {
            /// <summary>
            /// Menus listing this setting; the single-int constructors wrap one key in a
            /// one-element array.
            /// </summary>
            public int[] MenuKey;
            /// <summary>
            /// Value of the handler's item enum; SendNewValue and SetSettingsActive find rows by
            /// this key.
            /// </summary>
            public int ItemKey;
            public string Name;
            public Allevia.AlleviaDevice.VehicleSettingSettingType Type;
            /// <summary>
            /// Last value from the device, 0 at creation; for settings with choice strings it
            /// indexes Values.
            /// </summary>
            public int CurrentValue;
            /// <summary>
            /// Choice strings indexed by CurrentValue; null for toggles and numeric settings.
            /// </summary>
            public string[] Values;
            /// <summary>
            /// Numeric range; both -1 for rows built with choice strings.
            /// </summary>
            public int Min;
            public int Max;
            /// <summary>
            /// True when CurrentValue is to be shown as Values[CurrentValue]; false for toggles and
            /// numeric ranges.
            /// </summary>
            public bool UsesStrings;
            /// <summary>
            /// Set when the box's availability reply reports the setting; only active rows appear
            /// in menus or get value requests.
            /// </summary>
            public bool Active;
            /// <summary>
            /// Minor codes used to change the value, request it, and recognise its reply.
            /// </summary>
            public byte SetCmd;
            public byte ReqCmd;
            public byte ReplyCmd;

            /// <summary>
            /// Choice-string form for one menu. UsesStrings is false for Toggle and true for any
            /// other type, whether or not Values is null; Min and Max are -1.
            /// </summary>
            public Setting(int _ItemKey, int _MenuKey, string _Name, Allevia.AlleviaDevice.VehicleSettingSettingType _Type, int _CurrentValue,
                byte _SetCmd, byte _ReqCmd, byte _ReplyCmd, string[] _Values)
            {
                MenuKey = new int[1];
                MenuKey[0] = _MenuKey;
                ItemKey = _ItemKey;
                Name = _Name;
                Type = _Type;
                CurrentValue = _CurrentValue;
                Values = _Values;
                Min = -1;
                Max = -1;

                if (_Type == AlleviaDevice.VehicleSettingSettingType.Toggle)
                {
                    UsesStrings = false;
                }
                else
                {
                    UsesStrings = true;
                }

                Active = false;

                SetCmd = _SetCmd;
                ReqCmd = _ReqCmd;
                ReplyCmd = _ReplyCmd;
            }

            /// <summary>
            /// Same as above, for a setting listed under several menus.
            /// </summary>
            public Setting(int _ItemKey, int[] _MenuKey, string _Name, Allevia.AlleviaDevice.VehicleSettingSettingType _Type, int _CurrentValue,
                byte _SetCmd, byte _ReqCmd, byte _ReplyCmd, string[] _Values)
            {
                MenuKey = _MenuKey;
                ItemKey = _ItemKey;
                Name = _Name;
                Type = _Type;
                CurrentValue = _CurrentValue;
                Values = _Values;
                Min = -1;
                Max = -1;

                if (_Type == AlleviaDevice.VehicleSettingSettingType.Toggle)
                {
                    UsesStrings = false;
                }
                else
                {
                    UsesStrings = true;
                }

                Active = false;

                SetCmd = _SetCmd;
                ReqCmd = _ReqCmd;
                ReplyCmd = _ReplyCmd;
            }

            /// <summary>
            /// Numeric-range form for one menu: Values is null and UsesStrings false, so the value
            /// is shown as a number between _Min and _Max.
            /// </summary>
            public Setting(int _ItemKey, int _MenuKey, string _Name, Allevia.AlleviaDevice.VehicleSettingSettingType _Type, int _CurrentValue,
                byte _SetCmd, byte _ReqCmd, byte _ReplyCmd, int _Min, int _Max)
            {
                MenuKey = new int[1];
                MenuKey[0] = _MenuKey;
                ItemKey = _ItemKey;
                Name = _Name;
                Type = _Type;
                CurrentValue = _CurrentValue;
                Values = null;
                Min = _Min;
                Max = _Max;
                UsesStrings = false;

                Active = false;

                SetCmd = _SetCmd;
                ReqCmd = _ReqCmd;
                ReplyCmd = _ReplyCmd;
            }

            /// <summary>
            /// Numeric-range form for a setting listed under several menus.
            /// </summary>
            public Setting(int _ItemKey, int[] _MenuKey, string _Name, Allevia.AlleviaDevice.VehicleSettingSettingType _Type, int _CurrentValue,
                byte _SetCmd, byte _ReqCmd, byte _ReplyCmd, int _Min, int _Max)
            {
                MenuKey = _MenuKey;
                ItemKey = _ItemKey;
                Name = _Name;
                Type = _Type;
                CurrentValue = _CurrentValue;
                Values = null;
                Min = _Min;
                Max = _Max;
                UsesStrings = false;

                Active = false;

                SetCmd = _SetCmd;
                ReqCmd = _ReqCmd;
                ReplyCmd = _ReplyCmd;
            }
        }

        /// <summary>
        /// Router for vehicle settings. The generic module (major 0x70) reports which per-vehicle
        /// protocol exists; this class creates the matching handler and forwards frames and calls
        /// to it. VsType holds GM51, the enum's first member, until the generic reply arrives, so
        /// reads return null before then.
        /// </summary>
        private class AlleviaVehicleSettings : Allevia.Base.AlleviaBase
        {
            public const byte MAJOR_CMD = 0x70;

            /// <summary>
            /// Per-vehicle handlers are created on demand by ParseGenericVsRx and kept for the life
            /// of this router.
            /// </summary>
            private AlleviaDevice.AlleviaVehicleSettings_FD21 FD21;
            private AlleviaDevice.AlleviaVehicleSettings_CH41 CH41;
            private AlleviaDevice.AlleviaVehicleSettings_BM21 BM21;
            private AlleviaDevice.AlleviaVehicleSettings_TY11 TY11;

            /// <summary>
            /// Selects the handler used by GetValue and SetValue; only ParseGenericVsRx changes it.
            /// </summary>
            private Allevia.AlleviaDevice.VehicleSettingType VsType;

            /// <summary>
            /// Sends the generic availability request (minor 0x01); the answer arrives under major
            /// 0x70, minor 0x02.
            /// </summary>
            public AlleviaVehicleSettings()
            {
                Send(MAJOR_CMD, 0x01, null, 0);
            }

            /// <summary>
            /// Routes on data[2], the major code, because MasterControl sends it every frame from
            /// 0x70 to 0x7A. Frames for majors without a case here, or whose handler does not exist
            /// yet, return true and so still raise the update callback.
            /// </summary>
            public bool Rx(byte[] data)
            {
                bool bRetVal = true;
                try // Will catch mistmatched FW & Software
                {
                    switch (data[2])
                    {
                        // Generic frames change VsType and may create a handler.
                        case 0x70: //Generic VS
                            ParseGenericVsRx(data);
                            break;
                        // A per-vehicle Rx returns false when nothing changed, which suppresses
                        // the update callback.
                        case 0x73: //VS_CH41
                            if (null != CH41)
                            {
                                bRetVal = CH41.Rx(data);
                            }
                            break;
                        case 0x74: //VS_BM21
                            if (null != BM21)
                            {
                                bRetVal = BM21.Rx(data);
                            }
                            break;
                        case 0x76: //VS_FD21
                            if (null != FD21)
                            {
                                bRetVal = FD21.Rx(data);
                            }
                            break;
                        case 0x77: //VS_TY11
                            if (null != TY11)
                            {
                                bRetVal = TY11.Rx(data);
                            }
                            break;
                        default:
                            break;
                    }
                }
                catch (Exception)
                {
                    // Catches exceptions thrown by a handler's Rx as well, e.g. a short
                    // availability reply, and returns false.
                    Console.WriteLine("Vehicle settings rx exception");
                    bRetVal = false;
                }
                return bRetVal;
            }

            /// <summary>
            /// Forwards to the handler chosen by VsType. Null comes back when that type has no
            /// handler, the handler is not created yet, or it returned null.
            /// </summary>
            public object GetValue(Allevia.AlleviaDevice.VehicleSettingKey key, object arg)
            {
                object retVal = null;
                try
                {
                    switch (VsType)
                    {
                        case AlleviaDevice.VehicleSettingType.CH41:
                            if (null != CH41)
                            {
                                retVal = CH41.GetValue(key, arg);
                            }
                            break;
                        case AlleviaDevice.VehicleSettingType.BM21:
                            if (null != BM21)
                            {
                                retVal = BM21.GetValue(key, arg);
                            }
                            break;
                        case AlleviaDevice.VehicleSettingType.FD21:
                            if (null != FD21)
                            {
                                retVal = FD21.GetValue(key, arg);
                            }
                            break;
                        case AlleviaDevice.VehicleSettingType.TY11:
                            if (null != TY11)
                            {
                                retVal = TY11.GetValue(key, arg);
                            }
                            break;
                        // These protocols have no handler here, so reads return null and writes
                        // are dropped.
                        case AlleviaDevice.VehicleSettingType.GM51:
                            break;
                        case AlleviaDevice.VehicleSettingType.GM41:
                            break;
                        default:
                            break;
                    }
                }
                catch (Exception)
                {
                }

                return retVal;
            }

            public void SetValue(Allevia.AlleviaDevice.VehicleSettingKey key, object value)
            {
                try
                {
                    switch (VsType)
                    {
                        case AlleviaDevice.VehicleSettingType.CH41:
                            if (null != CH41)
                            {
                                CH41.SetValue(key, value);
                            }
                            break;
                        case AlleviaDevice.VehicleSettingType.BM21:
                            if (null != BM21)
                            {
                                BM21.SetValue(key, value);
                            }
                            break;
                        case AlleviaDevice.VehicleSettingType.FD21:
                            if (null != FD21)
                            {
                                FD21.SetValue(key, value);
                            }
                            break;
                        case AlleviaDevice.VehicleSettingType.TY11:
                            if (null != TY11)
                            {
                                TY11.SetValue(key, value);
                            }
                            break;
                        case AlleviaDevice.VehicleSettingType.GM51:
                            break;
                        case AlleviaDevice.VehicleSettingType.GM41:
                            break;
                        default:
                            break;
                    }
                }
                catch (Exception)
                {
                }
            }

            /// <summary>
            /// Handles the generic availability reply (minor 0x02). Byte 5 is checked from bit 0x80
            /// down and the first set bit decides the vehicle type, so 0x24 selects CH41 (0x20)
            /// even though 0x04 (FD21) is also set.
            /// </summary>
            private void ParseGenericVsRx(byte[] data)
            {
                if (0x02 == data[3]) // Generic VS available settings reply
                {
                    // 0x80 GM51, 0x40 GM41, 0x20 CH41, 0x10 BM21, 0x08 BM11, 0x04 FD21, 0x02 TY11;
                    // with none of these set, VsType keeps its previous value.
                    if ((data[5] & 0x80) > 0)
                    {
                        VsType = AlleviaDevice.VehicleSettingType.GM51;
                    }
                    else if ((data[5] & 0x40) > 0)
                    {
                        VsType = AlleviaDevice.VehicleSettingType.GM41;
                    }
                    else if ((data[5] & 0x20) > 0)
                    {
                        VsType = AlleviaDevice.VehicleSettingType.CH41;
                        // A later reply reuses the existing CH41 handler and calls Refresh, which
                        // clears its Active flags and repeats the availability request.
                        if (null == CH41)
                        {
                            CH41 = new AlleviaDevice.AlleviaVehicleSettings_CH41();
                        }
                        else
                        {
                            CH41.Refresh();
                        }
                    }
                    else if ((data[5] & 0x10) > 0)
                    {
                        VsType = AlleviaDevice.VehicleSettingType.BM21;
                        if (null == BM21)
                        {
                            BM21 = new AlleviaDevice.AlleviaVehicleSettings_BM21();
                        }
                        else
                        {
                            BM21.Refresh();
                        }
                    }
                    else if ((data[5] & 0x08) > 0)
                    {
                        // BM11 only sets the type; no handler exists for it.
                        VsType = AlleviaDevice.VehicleSettingType.BM11;
                    }
                    else if ((data[5] & 0x04) > 0)
                    {
                        // FD21 and TY11 handlers are created once and are not refreshed when a
                        // later generic reply repeats them.
                        VsType = AlleviaDevice.VehicleSettingType.FD21;
                        if (null == FD21)
                        {
                            FD21 = new AlleviaDevice.AlleviaVehicleSettings_FD21();
                        }
                    }
                    else if ((data[5] & 0x02) > 0)
                    {
                        VsType = AlleviaDevice.VehicleSettingType.TY11;
                        if (null == TY11)
                        {
                            TY11 = new AlleviaDevice.AlleviaVehicleSettings_TY11();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Settings table for the 0x73 protocol. The constructor requests availability (0xF0) and
        /// builds the table. The 0xF1 reply marks the reported settings active and requests each
        /// one's value. Later replies are matched to rows by ReplyCmd, and the menus are built on
        /// demand from the active rows.
        /// </summary>
        private class AlleviaVehicleSettings_CH41 : Allevia.Base.AlleviaBase
        {
            public const byte MAJOR_CMD = 0x73;

            /// <summary>
            /// Identifiers stored in Setting.ItemKey. Their numbers do not follow array order
            /// (Language is 0 at index 0, but ParkSense is 11 at index 2), so this class always
            /// finds rows by searching ItemKey, never by index.
            /// </summary>
            public enum CH41_ItemKeys
            {
                Language,
                Units,
                ClockType,
                DistanceUnits,
                TemperatureUnits,
                DisplayTripB,
                ClockHour,
                ClockMinute,
                DateMonth,
                DateDay,
                DateYear,
                ParkSense,
                RearParkSenseVolume,
                FrontParkSenseVolume,
                TiltSideMirrorsReverse,
                RainSensingAutoWipers,
                HillStartAssist,
                BlindSpotAlert,
                ForwardCollisionWarning,
                ForwardCollisionWarningActiveBraking,
                BackupCameraActiveGuidelines,
                BrakeServiceMode,
                AutoParkBrake,
                HeadlightOffDelay,
                HeadlightIlluminationApproach,
                HeadlightsWithWipers,
                AutoDimHighBeams,
                FlashHeadlightsWithLock,
                DaytimeRunningLights,
                SteeringDirectedHeadlights,
                AutoDoorLocks,
                AutoUnlockOnExit,
                SoundHornWithLock,
                SoundHornWithRemoteStart,
                FirstPressKeyFobUnlocks,
                PassiveEntry,
                PersonalSettingsLinkKeyFob,
                PowerLiftGateChime,
                AutoOnDriverHeatedSeatsWithVehicleStart,
                EasyExitSeats,
                EngineOffPowerDelay,
                FlashLightsWithLower,
                SoundHornWithLower,
                DisplaySuspensionMessages,
                TransportMode,
                AeroMode,
                TireJackMode,
                WheelAlignmentMode,
                AutoEntryExitSuspension,
                MirrorDimmer,
                TrailerSelection,
                TrailerBrakeSetting,
                CompassCalibration,
                CompassVariance,
                EasyExitEnterSuspension,
                ElectricParkBrakeServiceMode,
                BackupCameraFixedGuidelines,
                SpeedUnits,
                ConsumptionUnits,
                PressureUnits,
                PowerSteeringMode,
                LaneSenseWarningMode,
                LaneSenseWarningStrength,
                HeadlightSensativity,
                GreetingLights,
                CorneringLights
            }

            /// <summary>
            /// The settings table, built once in the constructor; Rx and the menu builders modify
            /// it in place through array indexes.
            /// </summary>
            private AlleviaDevice.Setting[] Settings;

            /// <summary>
            /// Each row gives: item key, menu, label, type, initial value 0, then the set, request
            /// and reply minor codes, then either choice strings or a min–max range. The hex
            /// comments number the array positions.
            /// </summary>
            private void CreateSettingsArray()
            {
                Settings = new AlleviaDevice.Setting[]
                {
                    //0x00
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.Language, (int)VsCh41MenuKey.Display,
                                            "Language", AlleviaDevice.VehicleSettingSettingType.SetValue, 0,
                                            0x01, 0x02,
                                            0x03, new string[]{"English", "Spanish", "French"}),

                    //0x01
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.Units, (int)VsCh41MenuKey.Display,
                                            "Units", AlleviaDevice.VehicleSettingSettingType.SetValue, 0,
                                            0x04, 0x05,
                                            0x06, new string[]{"US", "Metric"}),

                    //0x02
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.ParkSense, (int)VsCh41MenuKey.SafetyDrivingAssistance, "Park Sense", AlleviaDevice.VehicleSettingSettingType.SetValue, 0,
                                            0x07, 0x08,
                                            0x09, new string[]{"Sound Only", "Sound & Display"}),
                    //0x03
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.RearParkSenseVolume, (int)VsCh41MenuKey.SafetyDrivingAssistance, "Rear Park Sense Volume", AlleviaDevice.VehicleSettingSettingType.SetValue, 0,
                                            0x0A, 0x0B,
                                            0x0C, new string[]{"Low", "Medium", "High"}),
                    //0x04
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.FrontParkSenseVolume, (int)VsCh41MenuKey.SafetyDrivingAssistance, "Front Park Sense Volume", AlleviaDevice.VehicleSettingSettingType.SetValue, 0,
                                            0x0D, 0x0E,
                                            0x0F, new string[]{"Low", "Medium", "High"}),
                    //0x05
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.TiltSideMirrorsReverse, (int)VsCh41MenuKey.SafetyDrivingAssistance, "Tilt Side Mirrors in Reverse", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                                            0x10, 0x11,
                                            0x12, null),

                    //0x06
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.RainSensingAutoWipers, (int)VsCh41MenuKey.SafetyDrivingAssistance, "Rain Sensing Auto Wipers", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                                            0x13, 0x14,
                                            0x15, null),
                    //0x07
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.HillStartAssist, (int)VsCh41MenuKey.SafetyDrivingAssistance, "Hill Start Assist", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                                            0x16, 0x17,
                                            0x18, null),

                    //0x08
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.HeadlightOffDelay, (int)VsCh41MenuKey.Lights, "Headlight Off Delay", AlleviaDevice.VehicleSettingSettingType.SetValue, 0,
                                            0x19, 0x1A,
                                            0x1B, new string[]{"Off", "30 Sec", "60 Sec", "90 Sec"}),
                    //0x09
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.HeadlightIlluminationApproach, (int)VsCh41MenuKey.Lights, "Illumination on Approach", AlleviaDevice.VehicleSettingSettingType.SetValue, 0,
                                            0x1C, 0x1D,
                                            0x1E, new string[]{"Off", "30 Sec", "60 Sec", "90 Sec"}),
                    //0x0A
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.HeadlightsWithWipers, (int)VsCh41MenuKey.Lights, "Headlights With Wipers", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                                            0x1F, 0x20,
                                            0x21, null),
                    //0x0B
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.AutoDimHighBeams, (int)VsCh41MenuKey.Lights, "Auto Dim Highbeams", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                                            0x22, 0x23,
                                            0x24, null),
                    //0x0C
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.FlashHeadlightsWithLock, (int)VsCh41MenuKey.Lights, "Flash Headlights with Lock", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                                            0x25, 0x26,
                                            0x27, null),

                    //0x0D
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.AutoDoorLocks, (int)VsCh41MenuKey.DoorsLocks, "Auto Door Lock", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                                            0x5B, 0x5C,
                                            0x5D, null),
                    //0x0E
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.AutoUnlockOnExit, (int)VsCh41MenuKey.DoorsLocks, "Auto Unlock on Exit", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                                            0x28, 0x29,
                                            0x2A, null),
                    //0x0F
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.SoundHornWithLock, (int)VsCh41MenuKey.DoorsLocks, "Sound Horn with Lock", AlleviaDevice.VehicleSettingSettingType.SetValue, 0,
                                            0x2B, 0x2C,
                                            0x2D, new string[]{"Off", "On", "On Second Press"}),
                    //0x10
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.SoundHornWithRemoteStart, (int)VsCh41MenuKey.DoorsLocks, "Sound Horn with Remote Start", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                                            0x2E, 0x2F,
                                            0x30, null),
                    //0x11
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.FirstPressKeyFobUnlocks, (int)VsCh41MenuKey.DoorsLocks, "First Press of Key FOB Unlocks", AlleviaDevice.VehicleSettingSettingType.SetValue, 0,
                                            0x31, 0x32,
                                            0x33, new string[]{"Driver Door", "All Doors"}),
                    //0x12
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.PassiveEntry, (int)VsCh41MenuKey.DoorsLocks, "Passive Entry", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                                            0x34, 0x35,
                                            0x36, null),
                    //0x13
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.PersonalSettingsLinkKeyFob, (int)VsCh41MenuKey.DoorsLocks, "Personal Settings Link to Key FOB", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                                            0x37, 0x38,
                                            0x39, null),

                    //0x14
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.AutoOnDriverHeatedSeatsWithVehicleStart, (int)VsCh41MenuKey.AutoOnComfort, "Auto Heated/Cooled Seats on Vehicle Start", AlleviaDevice.VehicleSettingSettingType.SetValue, 0,
                                            0x3A, 0x3B,
                                            0x3C, new string[]{"Off", "Remote Start", "All"}),

                    //0x15
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.EasyExitSeats, (int)VsCh41MenuKey.EngineOffOptions, "Easy Exit Seats", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                                            0x3D, 0x3E,
                                            0x3F, null),

                    //0x16
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.EngineOffPowerDelay, (int)VsCh41MenuKey.EngineOffOptions, "Engine Off Power Delay", AlleviaDevice.VehicleSettingSettingType.SetValue, 0,
                                            0x40, 0x41,
                                            0x42, new string[]{"Off", "45 Sec", "5 Min", "10 Min"}),

                    //0x17
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.FlashLightsWithLower, (int)VsCh41MenuKey.Suspension, "Flash Lights with Lower", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                                            0x43, 0x44,
                                            0x45, null),
                    //0x18
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.SoundHornWithLower, (int)VsCh41MenuKey.Suspension, "Sound Horn with Lower", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                                            0x46, 0x47,
                                            0x48, null),
                    //0x19
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.DisplaySuspensionMessages, (int)VsCh41MenuKey.Suspension, "Display Suspension Messages", AlleviaDevice.VehicleSettingSettingType.SetValue, 0,
                                            0x49, 0x4A,
                                            0x4B, new string[]{"Warning", "All"}),
                    //0x1A
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.TransportMode, (int)VsCh41MenuKey.Suspension, "Transport Mode", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                                            0x4C, 0x4D,
                                            0x4E, null),
                    //0x1B
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.AeroMode, (int)VsCh41MenuKey.Suspension, "Aero Mode", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                                            0x4F, 0x50,
                                            0x51, null),
                    //0x1C
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.TireJackMode, (int)VsCh41MenuKey.Suspension, "Tire Jack Mode", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                                            0x52, 0x53,
                                            0x54, null),
                    //0x1D
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.WheelAlignmentMode, (int)VsCh41MenuKey.Suspension, "Wheel Alignment Mode", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                                            0x55, 0x56,
                                            0x57, null),
                    //0x1E
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.MirrorDimmer, (int)VsCh41MenuKey.ClimateControls, "Mirror Dimmer", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                                            0x58, 0x59,
                                            0x5A, null),

                    //0x1F
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.BlindSpotAlert, (int)VsCh41MenuKey.SafetyDrivingAssistance, "Blind Spot Alert", AlleviaDevice.VehicleSettingSettingType.SetValue, 0,
                                            0x5E, 0x5F,
                                            0x60, new string[]{"Off", "Lights Only", "Lights & Chime"}),
                    //0x20
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.SteeringDirectedHeadlights, (int)VsCh41MenuKey.Lights, "Steering Directed Headlights", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                                            0x61, 0x62,
                                            0x63, null),
                    //0x21
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.DaytimeRunningLights, (int)VsCh41MenuKey.Lights, "Daytime Running Lights", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                                            0x64, 0x65,
                                            0x66, null),
                    //0x22
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.PowerLiftGateChime, (int)VsCh41MenuKey.DoorsLocks, "Power Lift Gate Chime", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                                            0x67, 0x68,
                                            0x69, null),

                    //0x23
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.EasyExitEnterSuspension, (int)VsCh41MenuKey.Suspension, "Easy Exit Enter Suspension", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                                            0x6A, 0x6B,
                                            0x6C, null),

                    //0x24
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.ForwardCollisionWarning, (int)VsCh41MenuKey.SafetyDrivingAssistance, "Forward Collision Warning", AlleviaDevice.VehicleSettingSettingType.SetValue, 0,
                                            0x6D, 0x6E,
                                            0x6F, new string[]{"Far", "Near"}),
                    //0x25
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.ForwardCollisionWarningActiveBraking, (int)VsCh41MenuKey.SafetyDrivingAssistance, "Forward Collision Warning Active Braking", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                                            0x70, 0x71,
                                            0x72, null),
                    //0x26
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.BackupCameraActiveGuidelines, (int)VsCh41MenuKey.SafetyDrivingAssistance, "Backup Camera Active Guidelines", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                                            0x73, 0x74,
                                            0x75, null),
                    //0x27
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.AutoParkBrake, (int)VsCh41MenuKey.SafetyDrivingAssistance, "Auto Park Brake", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                                            0x79, 0x7A,
                                            0x7B, null),
                    //0x28
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.ElectricParkBrakeServiceMode, (int)VsCh41MenuKey.SafetyDrivingAssistance, "Electric Park Brake Service Mode", AlleviaDevice.VehicleSettingSettingType.PopUp, 0,
                                            0x76, 0x77,
                                            0x78, new string[]{"", "Park Brake retracted. To reset, press brake and active Park Brake switch.",
                                                               "Service mode is not available when brake pedal is pressed.",
                                                               "Service mode is not available. Release Park Brake."}),
                    //0x29
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.ClockType, (int)VsCh41MenuKey.Display, "Clock Mode", AlleviaDevice.VehicleSettingSettingType.SetValue, 0,
                                            0x7C, 0x7D, 0x7E, new string[]{"12Hr", "24Hr"}),
                    //0X2A
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.DistanceUnits, (int)VsCh41MenuKey.Display, "Distance Units", AlleviaDevice.VehicleSettingSettingType.SetValue, 0,
                                            0x7F, 0x80, 0x81, new string[]{"MPH", "l/100Km", "KML"}),
                    //0x2B
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.TemperatureUnits, (int)VsCh41MenuKey.Display, "Temperature Units", AlleviaDevice.VehicleSettingSettingType.SetValue, 0,
                                            0x82, 0x83, 0x84, new string[]{"F", "C"}),
                    //0x2C
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.DisplayTripB, (int)VsCh41MenuKey.Display, "Display Trip B", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                                            0x85, 0x86, 0x87, null),
                    //0x2D
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.ClockHour, (int)VsCh41MenuKey.Display, "Clock Hour", AlleviaDevice.VehicleSettingSettingType.IncrementDecrement, 0,
                                            0x88, 0x89, 0x8A, 0, 23),
                    //0x2E
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.ClockMinute, (int)VsCh41MenuKey.Display, "Clock Minute", AlleviaDevice.VehicleSettingSettingType.IncrementDecrement, 0,
                                            0x8B, 0x8C, 0x8D, 0, 59),
                    //0x2F
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.DateMonth, (int)VsCh41MenuKey.Display, "Date Month", AlleviaDevice.VehicleSettingSettingType.IncrementDecrement, 0,
                                            0x8E, 0x8F, 0x90, 1, 12),
                    //0x30
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.DateDay, (int)VsCh41MenuKey.Display, "Date Day", AlleviaDevice.VehicleSettingSettingType.IncrementDecrement, 0,
                                            0x91, 0x92, 0x93, 0, 31),
                    //0x31
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.DateYear, (int)VsCh41MenuKey.Display, "Date Year", AlleviaDevice.VehicleSettingSettingType.IncrementDecrement, 0,
                                            0x94, 0x95, 0x96, 0, 99),
                    //0x32
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.TrailerSelection, (int)VsCh41MenuKey.TrailerSettings, "Trailer Selection", AlleviaDevice.VehicleSettingSettingType.SetValue, 0,
                                            0x97, 0x98, 0x99, 1, 4),
                    //0x33
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.TrailerBrakeSetting, (int)VsCh41MenuKey.TrailerSettings, "Trailer Brake Setting", AlleviaDevice.VehicleSettingSettingType.SetValue, 0,
                                            0x9A, 0x9B, 0x9C, new string[]{"Light Electric", "Heavy Electric", "Light Electric Over Hydraulic", "Heavy Electric Over Hydraulic"}),

                    //0x34
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.BackupCameraFixedGuidelines, (int)VsCh41MenuKey.SafetyDrivingAssistance, "Backup Camera Fixed Guidelines", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                                            0x9D, 0x9E, 0x9F, null),

                    //0x35 
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.CompassCalibration, (int)VsCh41MenuKey.CompassSettings, "Compass Calibration", AlleviaDevice.VehicleSettingSettingType.PopUp, 0,
                                            0xA0, 0xA1, 0xA2, new string[]{"", "Calibration Complete", "Calibration Started"}),
                    //0x36
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.CompassVariance, (int)VsCh41MenuKey.CompassSettings, "Compass Variance", AlleviaDevice.VehicleSettingSettingType.IncrementOnly, 0,
                                            0xA3, 0xA4, 0xA5, 1, 15),
                    //0x37
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.SpeedUnits, (int)VsCh41MenuKey.Display, "Speed Units", AlleviaDevice.VehicleSettingSettingType.SetValue, 0,
                                            0xA6, 0xA7, 0xA8, new string[]{"MPH", "KPH"}),
                    //0x38
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.ConsumptionUnits, (int)VsCh41MenuKey.Display, "Consumption Units", AlleviaDevice.VehicleSettingSettingType.SetValue, 0,
                                            0xA9, 0xAA, 0xAB, new string[]{"US", "UK", "L100", "KML"}),
                    //0x39
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.PressureUnits, (int)VsCh41MenuKey.Display, "Pressure Units", AlleviaDevice.VehicleSettingSettingType.SetValue, 0,
                                            0xAC, 0xAD, 0xAE, new string[]{"PSI", "KPA", "BAR"}),
                    //0x3A
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.PowerSteeringMode, (int)VsCh41MenuKey.SafetyDrivingAssistance, "Power Steering Mode", AlleviaDevice.VehicleSettingSettingType.SetValue, 0,
                                            0xAF, 0xB0, 0xB1, new string[]{"Normal", "Sport", "Comfort"}),
                    //0x3B
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.LaneSenseWarningMode, (int)VsCh41MenuKey.SafetyDrivingAssistance, "Lane Sense Warning Mode", AlleviaDevice.VehicleSettingSettingType.SetValue, 0,
                                            0xB4, 0xB2, 0xB3, new string[]{"Early", "Medium", "Late"}),
                    //0x3C
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.LaneSenseWarningStrength, (int)VsCh41MenuKey.SafetyDrivingAssistance, "Lane Sense Warning Strength", AlleviaDevice.VehicleSettingSettingType.SetValue, 0,
                                            0xB7, 0xB5, 0xB6, new string[]{"Low", "Medium", "High"}),
                    //0x3D
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.HeadlightSensativity, (int)VsCh41MenuKey.Lights, "Headlight Sensativity", AlleviaDevice.VehicleSettingSettingType.SetValue, 0,
                                            0xBA, 0xB8, 0xB9, new string[]{"0", "1", "2"}),
                    //0x3E
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.GreetingLights, (int)VsCh41MenuKey.Lights, "Greeting Lights", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                                            0xBD, 0xBB, 0xBC, null),
                    //0x3F
                    new AlleviaDevice.Setting((int)CH41_ItemKeys.CorneringLights, (int)VsCh41MenuKey.Lights, "Cornering Lights", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                                            0xC0, 0xBE, 0xBF, null)
                };
            }
            /// <summary>
            /// Top-level menus; their int values become VehicleSettingsTopMenuItem.Key and come
            /// back as the GetSubMenu argument.
            /// </summary>
            private enum VsCh41MenuKey
            {
                Display,
                SafetyDrivingAssistance,
                Lights,
                DoorsLocks,
                AutoOnComfort,
                EngineOffOptions,
                Suspension,
                ClimateControls,
                TrailerSettings,
                CompassSettings
            }

            /// <summary>
            /// Display names of the menus; every menu an active row uses needs an entry, or
            /// building the top menu throws and GetValue returns null.
            /// </summary>
            private Dictionary<VsCh41MenuKey, string> TopMenuDict = new Dictionary<VsCh41MenuKey, string>()
            {
                {VsCh41MenuKey.Display, "Display"},
                {VsCh41MenuKey.SafetyDrivingAssistance, "Safety & Driving Assistance"},
                {VsCh41MenuKey.Lights, "Lights"},
                {VsCh41MenuKey.DoorsLocks, "Doors & Locks"},
                {VsCh41MenuKey.AutoOnComfort, "Auto-On Comfort"},
                {VsCh41MenuKey.EngineOffOptions, "Engine Off Options"},
                {VsCh41MenuKey.Suspension, "Suspension"},
                {VsCh41MenuKey.ClimateControls, "Climate Controls"},
                {VsCh41MenuKey.TrailerSettings, "Trailer Settings"},
                {VsCh41MenuKey.CompassSettings, "Compass Settings"}
            };
            /// <summary>
            /// Sends the availability request, then builds the table that Rx fills in.
            /// </summary>
            public AlleviaVehicleSettings_CH41()
            {
                Send(MAJOR_CMD, 0xF0, null, 0);

                CreateSettingsArray();
            }

            /// <summary>
            /// Returns true when an availability reply was handled or a cached value changed; the
            /// router passes this up to decide on the update callback.
            /// </summary>
            public bool Rx(byte[] data)
            {
                bool bUpdated = false;
                // Availability reply: each bit marks one or more rows active. Flags are only ever
                // set here, never cleared, so a row stays active until Refresh.
                if (0xF1 == data[3]) // Available settings reply
                {
                    // Byte 5 covers display items: 0x80 Language, 0x40 Units, 0x20 date and clock,
                    // 0x10 distance, 0x08 temperature, 0x04 trip B, 0x02 clock type.
                    if ((data[5] & 0x80) > 0)
                    {
                        //Language
                        SetSettingsActive((int)CH41_ItemKeys.Language);
                    }
                    if ((data[5] & 0x40) > 0)
                    {
                        //Units
                        SetSettingsActive((int)CH41_ItemKeys.Units);
                    }
                    // One bit enables five rows at once: month, day, year, hour and minute.
                    if ((data[5] & 0x20) > 0)
                    {
                        //Date and clock
                        SetSettingsActive((int)CH41_ItemKeys.DateMonth);
                        SetSettingsActive((int)CH41_ItemKeys.DateDay);
                        SetSettingsActive((int)CH41_ItemKeys.DateYear);
                        SetSettingsActive((int)CH41_ItemKeys.ClockHour);
                        SetSettingsActive((int)CH41_ItemKeys.ClockMinute);
                    }
                    if ((data[5] & 0x10) > 0)
                    {
                        //DistanceUnits
                        SetSettingsActive((int)CH41_ItemKeys.DistanceUnits);
                    }
                    if ((data[5] & 0x08) > 0)
                    {
                        //TemperatureUnits
                        SetSettingsActive((int)CH41_ItemKeys.TemperatureUnits);
                    }
                    if ((data[5] & 0x04) > 0)
                    {
                        //DisplayTripB
                        SetSettingsActive((int)CH41_ItemKeys.DisplayTripB);
                    }
                    if ((data[5] & 0x02) > 0)
                    {
                        //ClockType
                        SetSettingsActive((int)CH41_ItemKeys.ClockType);
                    }
                    // Byte 6 covers the park-sense, mirror, wiper, hill-start, blind-spot and
                    // park-brake items; bytes 7 and 8 cover the lighting items.
                    if ((data[6] & 0x80) > 0)
                    {
                        //ParkSense
                        SetSettingsActive((int)CH41_ItemKeys.ParkSense);
                    }
                    if ((data[6] & 0x40) > 0)
                    {
                        //RearParkSenseVolume
                        SetSettingsActive((int)CH41_ItemKeys.RearParkSenseVolume);
                    }
                    if ((data[6] & 0x20) > 0)
                    {
                        //FrontParkSenseVolume
                        SetSettingsActive((int)CH41_ItemKeys.FrontParkSenseVolume);
                    }
                    if ((data[6] & 0x10) > 0)
                    {
                        //TiltSideMirrorsReverse
                        SetSettingsActive((int)CH41_ItemKeys.TiltSideMirrorsReverse);
                    }
                    if ((data[6] & 0x08) > 0)
                    {
                        //RainSensingAutoWipers
                        SetSettingsActive((int)CH41_ItemKeys.RainSensingAutoWipers);
                    }
                    if ((data[6] & 0x04) > 0)
                    {
                        //HillStartAssist
                        SetSettingsActive((int)CH41_ItemKeys.HillStartAssist);
                    }
                    if ((data[6] & 0x02) > 0)
                    {
                        //BlindSpotAlert
                        SetSettingsActive((int)CH41_ItemKeys.BlindSpotAlert);
                    }
                    if ((data[6] & 0x01) > 0)
                    {
                        //AutoParkBrake
                        SetSettingsActive((int)CH41_ItemKeys.AutoParkBrake);
                    }
                    if ((data[7] & 0x80) > 0)
                    {
                        //HeadlightOffDelay
                        SetSettingsActive((int)CH41_ItemKeys.HeadlightOffDelay);
                    }
                    if ((data[7] & 0x40) > 0)
                    {
                        //HeadlightIlluminationApproach
                        SetSettingsActive((int)CH41_ItemKeys.HeadlightIlluminationApproach);
                    }
                    if ((data[7] & 0x20) > 0)
                    {
                        //HeadlightsWithWipers
                        SetSettingsActive((int)CH41_ItemKeys.HeadlightsWithWipers);
                    }
                    if ((data[7] & 0x10) > 0)
                    {
                        //AutoDimHighBeams
                        SetSettingsActive((int)CH41_ItemKeys.AutoDimHighBeams);
                    }
                    if ((data[7] & 0x08) > 0)
                    {
                        //FlashHeadlightsWithLock
                        SetSettingsActive((int)CH41_ItemKeys.FlashHeadlightsWithLock);
                    }
                    if ((data[7] & 0x04) > 0)
                    {
                        //DaytimeRunningLights
                        SetSettingsActive((int)CH41_ItemKeys.DaytimeRunningLights);
                    }
                    if ((data[7] & 0x02) > 0)
                    {
                        //SteeringDirectedHeadlights
                        SetSettingsActive((int)CH41_ItemKeys.SteeringDirectedHeadlights);
                    }
                    if ((data[8] & 0x80) > 0)
                    {
                        //HeadlightSensativity
                        SetSettingsActive((int)CH41_ItemKeys.HeadlightSensativity);
                    }
                    if ((data[8] & 0x40) > 0)
                    {
                        //GreetingLights
                        SetSettingsActive((int)CH41_ItemKeys.GreetingLights);
                    }
                    if ((data[8] & 0x20) > 0)
                    {
                        //CorneringLights
                        SetSettingsActive((int)CH41_ItemKeys.CorneringLights);
                    }
                    // Byte 9 covers the door and lock items; bytes 10 and 11 the comfort and
                    // engine-off items; byte 12 the suspension items.
                    if ((data[9] & 0x80) > 0)
                    {
                        //AutoDoorLocks
                        SetSettingsActive((int)CH41_ItemKeys.AutoDoorLocks);
                    }
                    if ((data[9] & 0x40) > 0)
                    {
                        //AutoUnlockOnExit
                        SetSettingsActive((int)CH41_ItemKeys.AutoUnlockOnExit);
                    }
                    if ((data[9] & 0x20) > 0)
                    {
                        //SoundHornWithLock
                        SetSettingsActive((int)CH41_ItemKeys.SoundHornWithLock);
                    }
                    if ((data[9] & 0x10) > 0)
                    {
                        //SoundHornWithRemoteStart
                        SetSettingsActive((int)CH41_ItemKeys.SoundHornWithRemoteStart);
                    }
                    if ((data[9] & 0x08) > 0)
                    {
                        //FirstPressKeyFobUnlocks
                        SetSettingsActive((int)CH41_ItemKeys.FirstPressKeyFobUnlocks);
                    }
                    if ((data[9] & 0x04) > 0)
                    {
                        //PassiveEntry
                        SetSettingsActive((int)CH41_ItemKeys.PassiveEntry);
                    }
                    if ((data[9] & 0x02) > 0)
                    {
                        //PersonalSettingsLinkKeyFob
                        SetSettingsActive((int)CH41_ItemKeys.PersonalSettingsLinkKeyFob);
                    }
                    if ((data[9] & 0x01) > 0)
                    {
                        //PowerLiftGateChime
                        SetSettingsActive((int)CH41_ItemKeys.PowerLiftGateChime);
                    }
                    if ((data[10] & 0x80) > 0)
                    {
                        //AutoOnDriverHeatedSeatsWithVehicleStart
                        SetSettingsActive((int)CH41_ItemKeys.AutoOnDriverHeatedSeatsWithVehicleStart);
                    }
                    if ((data[11] & 0x80) > 0)
                    {
                        //EasyExitSeats
                        SetSettingsActive((int)CH41_ItemKeys.EasyExitSeats);
                    }
                    if ((data[11] & 0x40) > 0)
                    {
                        //EngineOffPowerDelay
                        SetSettingsActive((int)CH41_ItemKeys.EngineOffPowerDelay);
                    }
                    if ((data[12] & 0x80) > 0)
                    {
                        //FlashLightsWithLower
                        SetSettingsActive((int)CH41_ItemKeys.FlashLightsWithLower);
                    }
                    if ((data[12] & 0x40) > 0)
                    {
                        //EasyExitEnterSuspension
                        SetSettingsActive((int)CH41_ItemKeys.EasyExitEnterSuspension);
                    }
                    if ((data[12] & 0x20) > 0)
                    {
                        //DisplaySuspensionMessages
                        SetSettingsActive((int)CH41_ItemKeys.DisplaySuspensionMessages);
                    }
                    if ((data[12] & 0x10) > 0)
                    {
                        //TransportMode
                        SetSettingsActive((int)CH41_ItemKeys.TransportMode);
                    }
                    if ((data[12] & 0x08) > 0)
                    {
                        //AeroMode
                        SetSettingsActive((int)CH41_ItemKeys.AeroMode);
                    }
                    if ((data[12] & 0x04) > 0)
                    {
                        //TireJackMode
                        SetSettingsActive((int)CH41_ItemKeys.TireJackMode);
                    }
                    if ((data[12] & 0x02) > 0)
                    {
                        //WheelAlignmentMode
                        SetSettingsActive((int)CH41_ItemKeys.WheelAlignmentMode);
                    }
                    if ((data[12] & 0x01) > 0)
                    {
                        //SoundHornWithLower
                        SetSettingsActive((int)CH41_ItemKeys.SoundHornWithLower);
                    }
                    // Byte 13 covers mirror dimming, collision warning, camera guidelines, brake
                    // service, trailer and compass items.
                    if ((data[13] & 0x80) > 0)
                    {
                        //MirrorDimmer
                        SetSettingsActive((int)CH41_ItemKeys.MirrorDimmer);
                    }
                    if ((data[13] & 0x40) > 0)
                    {
                        //ForwardCollisionWarning
                        SetSettingsActive((int)CH41_ItemKeys.ForwardCollisionWarning);
                    }
                    if ((data[13] & 0x20) > 0)
                    {
                        //ForwardCollisionWarningActiveBraking
                        SetSettingsActive((int)CH41_ItemKeys.ForwardCollisionWarningActiveBraking);
                    }
                    if ((data[13] & 0x10) > 0)
                    {
                        //BackupCameraActiveGuidelines
                        SetSettingsActive((int)CH41_ItemKeys.BackupCameraActiveGuidelines);
                    }
                    if ((data[13] & 0x08) > 0)
                    {
                        //ElectricParkBrakeServiceMode
                        SetSettingsActive((int)CH41_ItemKeys.ElectricParkBrakeServiceMode);
                    }
                    // The trailer bit enables both trailer rows.
                    if ((data[13] & 0x04) > 0)
                    {
                        //TrailerSelection
                        SetSettingsActive((int)CH41_ItemKeys.TrailerSelection);
                        //TrailerBrakeSetting
                        SetSettingsActive((int)CH41_ItemKeys.TrailerBrakeSetting);
                    }
                    if ((data[13] & 0x02) > 0)
                    {
                        //BackupCameraFixedGuidelines
                        SetSettingsActive((int)CH41_ItemKeys.BackupCameraFixedGuidelines);
                    }
                    // The compass bit enables both calibration and variance.
                    if ((data[13] & 0x01) > 0)
                    {
                        //CompassCalibration
                        SetSettingsActive((int)CH41_ItemKeys.CompassCalibration);
                        //CompassVariance
                        SetSettingsActive((int)CH41_ItemKeys.CompassVariance);
                    }
                    // Byte 14 covers the speed, consumption and pressure units, steering mode and
                    // lane-sense items; its two low bits are not read.
                    if ((data[14] & 0x80) > 0)
                    {
                        //SpeedUnits
                        SetSettingsActive((int)CH41_ItemKeys.SpeedUnits);
                    }
                    if ((data[14] & 0x40) > 0)
                    {
                        //ConsumptionUnits
                        SetSettingsActive((int)CH41_ItemKeys.ConsumptionUnits);
                    }
                    if ((data[14] & 0x20) > 0)
                    {
                        //PressureUnits
                        SetSettingsActive((int)CH41_ItemKeys.PressureUnits);
                    }
                    if ((data[14] & 0x10) > 0)
                    {
                        //PowerSteeringMode
                        SetSettingsActive((int)CH41_ItemKeys.PowerSteeringMode);
                    }
                    if ((data[14] & 0x08) > 0)
                    {
                        //LaneSenseWarningMode
                        SetSettingsActive((int)CH41_ItemKeys.LaneSenseWarningMode);
                    }
                    if ((data[14] & 0x04) > 0)
                    {
                        //LaneSenseWarningStrength
                        SetSettingsActive((int)CH41_ItemKeys.LaneSenseWarningStrength);
                    }
                    // Sends one value request for every active row, including rows marked by
                    // earlier replies, then reports an update so the UI can rebuild its menus.
                    RequestAllActive();
                    bUpdated = true;
                }
                else
                {
                    // Any other minor code is compared with every row's ReplyCmd; the loop does
                    // not stop at the first match.
                    for (int i = 0; i < Settings.Length; i++)
                    {
                        if (Settings[i].ReplyCmd == data[3])
                        {
                            // Compass calibration keeps its own display state: from 0 a reply of 1
                            // moves it to 2 ("Calibration Started"), from 2 a reply of 0 moves it
                            // to 1 ("Calibration Complete"), and anything else resets it to 0. It
                            // always reports an update.
                            if ((int)CH41_ItemKeys.CompassCalibration == Settings[i].ItemKey)
                            {
                                if (0 == Settings[i].CurrentValue && 1 == data[5])
                                {
                                    Settings[i].CurrentValue = 2;
                                    bUpdated = true;
                                }
                                else if (2 == Settings[i].CurrentValue && 0 == data[5])
                                {
                                    Settings[i].CurrentValue = 1;
                                    bUpdated = true;
                                }
                                else
                                {
                                    Settings[i].CurrentValue = 0;
                                    bUpdated = true;
                                }
                            }
                            else if (Settings[i].CurrentValue != data[5])
                            {
                                // Other rows store the raw byte and report an update only when the
                                // value changed, so a repeated reply raises no callback.
                                Settings[i].CurrentValue = data[5];
                                bUpdated = true;
                            }
                        }
                    }
                }
                return bUpdated;
            }

            /// <summary>
            /// Clears every Active flag and repeats the availability request; CurrentValue is kept,
            /// and the rows come back when the new 0xF1 reply arrives.
            /// </summary>
            public void Refresh()
            {
                for (int i = 0; i < Settings.Length; i++)
                {
                    Settings[i].Active = false;
                }
                Send(MAJOR_CMD, 0xF0, null, 0);
            }

            /// <summary>
            /// Serves the menu reads. SetSetting and unknown keys return null, and so does any
            /// exception, after a console message.
            /// </summary>
            public object GetValue(Allevia.AlleviaDevice.VehicleSettingKey key, object arg)
            {
                object retVal = null;
                try
                {
                    switch (key)
                    {
                        case AlleviaDevice.VehicleSettingKey.GetSubMenu:
                            // arg must be a boxed int; any int is accepted as a menu key, and one
                            // that no active row uses yields an empty array.
                            retVal = CreateSubMenu((VsCh41MenuKey)((int)arg));
                            break;
                        case AlleviaDevice.VehicleSettingKey.GetTopMenu:
                            retVal = CreateTopMenu();
                            break;
                        case AlleviaDevice.VehicleSettingKey.SetSetting:
                            break;

                        default: //Unhandled
                            break;
                    }
                }
                catch (Exception)
                {
                    Console.WriteLine("CH41 GetValue Exception");
                }

                return retVal;
            }

            /// <summary>
            /// Handles the write key: arg must be a boxed VehicleSettingsSetItem; a wrong type is
            /// caught and logged to the console without sending.
            /// </summary>
            public void SetValue(Allevia.AlleviaDevice.VehicleSettingKey key, object arg)
            {
                try
                {
                    switch (key)
                    {
                        case AlleviaDevice.VehicleSettingKey.SetSetting:
                            AlleviaDevice.VehicleSettingsSetItem item = (AlleviaDevice.VehicleSettingsSetItem)arg;
                            SendNewValue(item.Key, item.action, item.setValue);
                            break;
                        default:
                            break;
                    }
                }
                catch (Exception)
                {
                    Console.WriteLine("CH41 SetValue Exception");
                }
            }

            /// <summary>
            /// Marks the first row whose ItemKey matches; an unknown key changes nothing.
            /// </summary>
            private void SetSettingsActive(int SettingEnum)
            {
                for (int i = 0; i < Settings.Length; i++)
                {
                    if (SettingEnum == Settings[i].ItemKey)
                    {
                        Settings[i].Active = true;
                        return;
                    }
                }

            }

            /// <summary>
            /// One request per active row, in table order; the replies are matched back by ReplyCmd
            /// in Rx.
            /// </summary>
            private void RequestAllActive()
            {
                foreach (AlleviaDevice.Setting setting in Settings)
                {
                    if (true == setting.Active)
                    {
                        Send(MAJOR_CMD, setting.ReqCmd, null, 0);
                    }
                }
            }

            /// <summary>
            /// Lists each menu that holds at least one active row, once, in the order its first
            /// active row appears in the table, not in enum order. Example: with only Language
            /// (index 0) and ParkSense (index 2) active, the result is Display, then Safety &amp;
            /// Driving Assistance.
            /// </summary>
            private Allevia.AlleviaDevice.VehicleSettingsTopMenuItem[] CreateTopMenu()
            {
                List<VsCh41MenuKey> TopMenuList = new List<VsCh41MenuKey>();
                List<Allevia.AlleviaDevice.VehicleSettingsTopMenuItem> menu = new List<AlleviaDevice.VehicleSettingsTopMenuItem>();

                //Build list of active top menus
                foreach (AlleviaDevice.Setting setting in Settings)
                {
                    if (setting.Active)
                    {
                        for (int i = 0; i < setting.MenuKey.Length;i++ )
                        {
                            if (false == TopMenuList.Contains((VsCh41MenuKey)setting.MenuKey[i]))
                            {
                                Allevia.AlleviaDevice.VehicleSettingsTopMenuItem temp = default(Allevia.AlleviaDevice.VehicleSettingsTopMenuItem);

                                TopMenuList.Add((VsCh41MenuKey)setting.MenuKey[i]);
                                temp.Key = setting.MenuKey[i];
                                // A menu key missing from TopMenuDict throws here; GetValue
                                // catches it and returns null.
                                temp.Name = TopMenuDict[(VsCh41MenuKey)setting.MenuKey[i]];
                                menu.Add(temp);
                            }
                        }
                    }

                }
                return menu.ToArray();
            }

            /// <summary>
            /// Builds the UI view of every active row listed under topMenu, in table order; a row
            /// listed twice under the same menu would appear twice.
            /// </summary>
            private Allevia.AlleviaDevice.VehicleSettingsSubMenuItem[] CreateSubMenu(VsCh41MenuKey topMenu)
            {
                List<Allevia.AlleviaDevice.VehicleSettingsSubMenuItem> SubMenuList = new List<AlleviaDevice.VehicleSettingsSubMenuItem>();
                foreach(AlleviaDevice.Setting setting in Settings)
                {
                    for (int i = 0; i < setting.MenuKey.Length;i++ )
                    {
                        if ((true == setting.Active) &&
                            (setting.MenuKey[i] == (int)topMenu))
                        {
                            Allevia.AlleviaDevice.VehicleSettingsSubMenuItem temp = default(Allevia.AlleviaDevice.VehicleSettingsSubMenuItem);
                            temp.Key = setting.ItemKey;
                            temp.Name = setting.Name;
                            temp.CurrentValue = setting.CurrentValue;
                            if (true == setting.UsesStrings)
                            {
                                // CurrentValue indexes Values directly, so a device value past the
                                // last choice throws; GetValue catches it and the whole submenu
                                // comes back null.
                                temp.CurrentValueStr = setting.Values[setting.CurrentValue];
                                temp.StrValues = setting.Values;
                            }
                            else
                            {
                                temp.CurrentValueStr = Convert.ToString(setting.CurrentValue);
                                // Numeric SetValue rows get every value in the range as a choice:
                                // TrailerSelection (1 to 4) gives {"1", "2", "3", "4"}.
                                if (setting.Type == AlleviaDevice.VehicleSettingSettingType.SetValue)
                                {
                                    if (setting.Max > setting.Min)
                                    {
                                        temp.StrValues = new string[setting.Max - setting.Min + 1];
                                        for (int a = 0; a < temp.StrValues.Length; a++)
                                        {
                                            temp.StrValues[a] = Convert.ToString(setting.Min + a);
                                        }
                                    }
                                    else
                                    {
                                        // With no usable range, the only choice offered is the
                                        // current value.
                                        temp.StrValues = new string[1];
                                        temp.StrValues[0] = temp.CurrentValueStr;
                                    }
                                }
                                else
                                {
                                    // Numeric step rows (clock, date, compass variance) and
                                    // toggles offer only the current value, e.g. {"14"} for an
                                    // hour of 14.
                                    temp.StrValues = new string[1];
                                    temp.StrValues[0] = temp.CurrentValueStr;
                                }
                            }
                            temp.Type = setting.Type;
                            SubMenuList.Add(temp);
                        }
                    }
                }
                return SubMenuList.ToArray();
            }

            /// <summary>
            /// Finds the row by ItemKey and sends at most one command for it; a type and action
            /// pair not handled below sends nothing. CurrentValue is left alone and changes only
            /// when the device's reply arrives.
            /// </summary>
            private void SendNewValue(int key, AlleviaDevice.VehicleSettingActionType action, int setValue)
            {

                foreach (AlleviaDevice.Setting setting in Settings)
                {
                    if (setting.ItemKey == key)
                    {
                        byte[] payload = new byte[1];
                        bool UpdateSettting = false;
                        //0 - Inc, 1 - Dec, 2 - Toggle, 3 - SetValue
                        if ((AlleviaDevice.VehicleSettingSettingType.IncrementDecrement == setting.Type &&
                            (AlleviaDevice.VehicleSettingActionType.Increment == action ||
                             AlleviaDevice.VehicleSettingActionType.Decrement == action)) )
                        {
                            // Step rows: for choice strings, the neighbouring index is sent; for
                            // numeric rows only a direction byte is sent, with no check against
                            // Min or Max.
                            if (AlleviaDevice.VehicleSettingActionType.Decrement == action)
                            {
                                // Choice index moves down one, with nothing sent at index 0.
                                if (true == setting.UsesStrings)
                                {
                                    if (setting.CurrentValue > 0)
                                    {
                                        UpdateSettting = true;
                                        payload[0] = (byte)(setting.CurrentValue - 1);
                                    }
                                }
                                else
                                {
                                    // Numeric rows send 0 to mean step down.
                                    UpdateSettting = true;
                                    payload[0] = 0;
                                }
                            }
                            else if (AlleviaDevice.VehicleSettingActionType.Increment == action)
                            {
                                if (true == setting.UsesStrings)
                                {
                                    // Choice index moves up one, with nothing sent at the last
                                    // choice; e.g. with three choices, index 2 sends nothing.
                                    if (setting.CurrentValue < (setting.Values.Length - 1))
                                    {
                                        payload[0] = (byte)(setting.CurrentValue + 1);
                                        UpdateSettting = true;
                                    }
                                }
                                else
                                {
                                    // Numeric rows send 1 to mean step up.
                                    payload[0] = 1;
                                    UpdateSettting = true;
                                }
                            }

                            if (true == UpdateSettting)
                            {
                                Send(MAJOR_CMD, setting.SetCmd, payload, 1);
                            }
                        }
                        else if (AlleviaDevice.VehicleSettingSettingType.Toggle == setting.Type ||
                                 AlleviaDevice.VehicleSettingSettingType.PopUp == setting.Type)
                        {
                            // Toggle and pop-up rows react only to the Toggle action.
                            if (AlleviaDevice.VehicleSettingActionType.Toggle == action)
                            {
                                // The park-brake service-mode row always sends 1, whatever its
                                // cached value.
                                if ((int)CH41_ItemKeys.ElectricParkBrakeServiceMode == setting.ItemKey)
                                {
                                    payload[0] = 1;
                                }
                                else
                                {
                                    // Other rows send the inverse of the cached value: 0 sends 1,
                                    // any nonzero value sends 0, so a calibration display state of
                                    // 2 sends 0.
                                    payload[0] = ((setting.CurrentValue > 0) ? ((byte)0) : ((byte)1));
                                }
                                Send(MAJOR_CMD, setting.SetCmd, payload, 1);
                            }
                        }
                        else if (AlleviaDevice.VehicleSettingSettingType.IncrementOnly == setting.Type)
                        {
                            // Increment-only rows send 1 on Increment and ignore every other
                            // action.
                            if (AlleviaDevice.VehicleSettingActionType.Increment == action)
                            {
                                payload[0] = 1;
                                Send(MAJOR_CMD, setting.SetCmd, payload, 1);
                            }
                        }
                        else if (AlleviaDevice.VehicleSettingSettingType.SetValue == setting.Type)
                        {
                            // SetValue rows send setValue narrowed to a byte, so an index of 2
                            // sends 2 and 258 would also arrive as 2.
                            if (AlleviaDevice.VehicleSettingActionType.SetValue == action)
                            {
                                payload[0] = (byte)setValue;
                                Send(MAJOR_CMD, setting.SetCmd, payload, 1);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Settings table for the 0x74 protocol: five display rows, all step rows with choice
        /// strings under one menu. The availability and reply handling index the table by enum
        /// value, so the array order must match BM21_ItemKeys.
        /// </summary>
        private class AlleviaVehicleSettings_BM21 : Allevia.Base.AlleviaBase
        {
            public const byte MAJOR_CMD = 0x74;

            /// <summary>
            /// Must stay in the same order as the rows in CreateSettingsArray, because Rx uses
            /// these values as array indexes.
            /// </summary>
            public enum BM21_ItemKeys
            {
                Distance,
                Langauge,
                Consumption,
                Temperature,
                TimeFormat
            }

            private AlleviaDevice.Setting[] Settings;

            /// <summary>
            /// Rows in BM21_ItemKeys order; each uses IncrementDecrement with choice strings, so
            /// stepping moves through the listed choices.
            /// </summary>
            private void CreateSettingsArray()
            {
                Settings = new AlleviaDevice.Setting[]
                {
                    //0x00
                    new AlleviaDevice.Setting((int)BM21_ItemKeys.Distance, (int)VsBm21MenuKey.DisplaySettings, "Distance Units", AlleviaDevice.VehicleSettingSettingType.IncrementDecrement, 0,
                    0x1C, 0x1D, 0x1E, new string[]{"KM", "Miles"}),

                    //0x01
                     new AlleviaDevice.Setting((int)BM21_ItemKeys.Langauge, (int)VsBm21MenuKey.DisplaySettings, "Language", AlleviaDevice.VehicleSettingSettingType.IncrementDecrement, 0,
                     0x40, 0x41, 0x42, new string[]{"Deutsch", "Enligsh UK", "English US", "Espanol", "Italiano", "Francais", "Japanese"}),

                     //0x02
                     new AlleviaDevice.Setting((int)BM21_ItemKeys.Consumption, (int)VsBm21MenuKey.DisplaySettings, "Consumption Units", AlleviaDevice.VehicleSettingSettingType.IncrementDecrement, 0,
                     0x19, 0x1A, 0x1B, new string[]{"L/100KM", "KM/L", "MPG UK", "MPG US"}),

                     //0x03
                     new AlleviaDevice.Setting((int)BM21_ItemKeys.Temperature, (int)VsBm21MenuKey.DisplaySettings, "Temperature Units", AlleviaDevice.VehicleSettingSettingType.IncrementDecrement, 0,
                     0x1F, 0x20, 0x21, new string[]{"C", "F"}),

                     //0x04
                     new AlleviaDevice.Setting((int)BM21_ItemKeys.TimeFormat, (int)VsBm21MenuKey.DisplaySettings, "Time Format", AlleviaDevice.VehicleSettingSettingType.IncrementDecrement, 0,
                     0x3D, 0x3E, 0x3F, new string[]{"12Hr", "24Hr"}),
                };
            }
            /// <summary>
            /// The only menu; every row is listed under it.
            /// </summary>
            private enum VsBm21MenuKey
            {
                DisplaySettings
            }

            /// <summary>
            /// Display name for the single menu key.
            /// </summary>
            private Dictionary<VsBm21MenuKey, string> TopMenuDict = new Dictionary<VsBm21MenuKey, string>()
            {
                {VsBm21MenuKey.DisplaySettings, "Display"}
            };
            /// <summary>
            /// Sends the availability request, then builds the table used by Rx.
            /// </summary>
            public AlleviaVehicleSettings_BM21()
            {
                Send(MAJOR_CMD, 0xF0, null, 0);
                CreateSettingsArray();
            }

            /// <summary>
            /// The availability reply marks each reported row active and requests its value at
            /// once. Any other minor code matching a row's ReplyCmd stores data[5] and reports an
            /// update, even when the value is unchanged.
            /// </summary>
            public bool Rx(byte[] data)
            {
                bool bUpdated = false;
                if (0xF1 == data[3]) // Available settings reply
                {
                    // Availability bits: byte 6 has 0x80 consumption, 0x40 distance, 0x10
                    // temperature and 0x08 language; byte 9 has 0x10 time format. The other bits
                    // are not read.
                    if ((data[6] & 0x80) > 0)
                    {
                        //Consumption
                        Settings[(int)BM21_ItemKeys.Consumption].Active = true;
                        Send(MAJOR_CMD, Settings[(int)BM21_ItemKeys.Consumption].ReqCmd, null, 0);
                    }
                    if ((data[6] & 0x40) > 0)
                    {
                        //Distance
                        Settings[(int)BM21_ItemKeys.Distance].Active = true;
                        Send(MAJOR_CMD, Settings[(int)BM21_ItemKeys.Distance].ReqCmd, null, 0);
                    }
                    if ((data[6] & 0x10) > 0)
                    {
                        //Temperature
                        Settings[(int)BM21_ItemKeys.Temperature].Active = true;
                        Send(MAJOR_CMD, Settings[(int)BM21_ItemKeys.Temperature].ReqCmd, null, 0);
                    }
                    if ((data[6] & 0x08) > 0)
                    {
                        //Language
                        Settings[(int)BM21_ItemKeys.Langauge].Active = true;
                        Send(MAJOR_CMD, Settings[(int)BM21_ItemKeys.Langauge].ReqCmd, null, 0);
                    }
                    if ((data[9] & 0x10) > 0)
                    {
                        //Time Format
                        Settings[(int)BM21_ItemKeys.TimeFormat].Active = true;
                        Send(MAJOR_CMD, Settings[(int)BM21_ItemKeys.TimeFormat].ReqCmd, null, 0);
                    }
                    bUpdated = true;
                }
                else
                {
                    // Every matching reply counts as an update here, unlike CH41, so a repeated
                    // value still raises the callback.
                    for (int i = 0; i < Settings.Length; i++)
                    {
                        if (Settings[i].ReplyCmd == data[3])
                        {
                            Settings[i].CurrentValue = data[5];
                            bUpdated = true;
                        }
                    }
                }
                return bUpdated;
            }

            /// <summary>
            /// Menu reads only; SetSetting, unknown keys and exceptions return null without a
            /// message.
            /// </summary>
            public object GetValue(Allevia.AlleviaDevice.VehicleSettingKey key, object arg)
            {
                object retVal = null;
                try
                {
                    switch (key)
                    {
                        case AlleviaDevice.VehicleSettingKey.GetSubMenu:
                            retVal = CreateSubMenu((VsBm21MenuKey)((int)arg));
                            break;
                        case AlleviaDevice.VehicleSettingKey.GetTopMenu:
                            retVal = CreateTopMenu();
                            break;
                        case AlleviaDevice.VehicleSettingKey.SetSetting:
                            break;

                        default: //Unhandled
                            break;
                    }
                }
                catch (Exception)
                {
                }

                return retVal;
            }

            /// <summary>
            /// Handles the write key; only Key and action of the item are used, and setValue is
            /// ignored.
            /// </summary>
            public void SetValue(Allevia.AlleviaDevice.VehicleSettingKey key, object arg)
            {
                try
                {
                    switch (key)
                    {
                        case AlleviaDevice.VehicleSettingKey.SetSetting:
                            AlleviaDevice.VehicleSettingsSetItem item = (AlleviaDevice.VehicleSettingsSetItem)arg;
                            SendNewValue(item.Key, item.action);
                            break;
                        default:
                            break;
                    }
                }
                catch (Exception)
                {
                }
            }

            private void SetSettingsActive(int SettingEnum)
            {
                for (int i = 0; i < Settings.Length; i++)
                {
                    if (SettingEnum == Settings[i].ItemKey)
                    {
                        Settings[i].Active = true;
                        return;
                    }
                }

            }


            /// <summary>
            /// Every row lists only the Display menu (0), so the result is empty until some row is
            /// active and a single Display entry afterwards.
            /// </summary>
            private Allevia.AlleviaDevice.VehicleSettingsTopMenuItem[] CreateTopMenu()
            {
                List<VsBm21MenuKey> TopMenuList = new List<VsBm21MenuKey>();
                List<Allevia.AlleviaDevice.VehicleSettingsTopMenuItem> menu = new List<AlleviaDevice.VehicleSettingsTopMenuItem>();

                //Build list of active top menus
                foreach (AlleviaDevice.Setting setting in Settings)
                {
                    if (setting.Active)
                    {
                        foreach (int tMenu in setting.MenuKey)
                        {
                            if (false == TopMenuList.Contains((VsBm21MenuKey)setting.MenuKey[tMenu]))
                            {
                                Allevia.AlleviaDevice.VehicleSettingsTopMenuItem temp = default(Allevia.AlleviaDevice.VehicleSettingsTopMenuItem);

                                TopMenuList.Add((VsBm21MenuKey)setting.MenuKey[tMenu]);
                                temp.Key = setting.MenuKey[tMenu];
                                temp.Name = TopMenuDict[(VsBm21MenuKey)setting.MenuKey[tMenu]];
                                menu.Add(temp);
                            }
                        }
                    }

                }
                return menu.ToArray();
            }

            /// <summary>
            /// Builds the UI rows for the menu; StrValues is left null and CurrentValueStr is the
            /// choice string at CurrentValue.
            /// </summary>
            private Allevia.AlleviaDevice.VehicleSettingsSubMenuItem[] CreateSubMenu(
                VsBm21MenuKey topMenu)
            {
                List<Allevia.AlleviaDevice.VehicleSettingsSubMenuItem> SubMenuList = new List<AlleviaDevice.VehicleSettingsSubMenuItem>();
                foreach (AlleviaDevice.Setting setting in Settings)
                {
                    foreach (int tMenu in setting.MenuKey)
                    {
                        if ((true == setting.Active) &&
                            (setting.MenuKey[tMenu] == (int)topMenu))
                        {
                            Allevia.AlleviaDevice.VehicleSettingsSubMenuItem temp = default(Allevia.AlleviaDevice.VehicleSettingsSubMenuItem);
                            temp.Key = setting.ItemKey;
                            temp.Name = setting.Name;
                            temp.CurrentValue = setting.CurrentValue;
                            if (true == setting.UsesStrings)
                            {
                                temp.CurrentValueStr = setting.Values[setting.CurrentValue];
                            }
                            else
                            {
                                temp.CurrentValueStr = Convert.ToString(setting.CurrentValue);
                            }
                            temp.Type = setting.Type;
                            SubMenuList.Add(temp);
                        }
                    }
                }
                return SubMenuList.ToArray();
            }

            /// <summary>
            /// Logs the action to the console, then sends the neighbouring choice index for
            /// Increment or Decrement. Toggle sends only for Toggle rows, which this table does not
            /// contain. A SetValue action is logged as "NaN" and sends nothing.
            /// </summary>
            private void SendNewValue(int key, AlleviaDevice.VehicleSettingActionType action)
            {
                String temp;
                if (AlleviaDevice.VehicleSettingActionType.Decrement == action)
                {
                    temp = "Dec";
                }
                else if (AlleviaDevice.VehicleSettingActionType.Increment == action)
                {
                    temp = "Inc";
                }
                else if (AlleviaDevice.VehicleSettingActionType.Toggle == action)
                {
                    temp = "Toggle";
                }
                else
                {
                    temp = "NaN";
                }
                Console.WriteLine("BM21 " + key.ToString() + " is " + temp);
                foreach (AlleviaDevice.Setting setting in Settings)
                {
                    if (setting.ItemKey == key)
                    {
                        byte[] payload = new byte[1];
                        bool UpdateSettting = false;
                        //0 - Inc, 1 - Dec, 2 - Toggle, 3 - SetValue
                        if ((AlleviaDevice.VehicleSettingSettingType.IncrementDecrement == setting.Type &&
                            (AlleviaDevice.VehicleSettingActionType.Increment == action ||
                             AlleviaDevice.VehicleSettingActionType.Decrement == action)))
                        {
                            if (AlleviaDevice.VehicleSettingActionType.Decrement == action)
                            {
                                // Down one choice, with nothing sent at index 0.
                                if (setting.CurrentValue > 0)
                                {
                                    UpdateSettting = true;
                                    payload[0] = (byte)(setting.CurrentValue - 1);
                                }
                            }
                            else if (AlleviaDevice.VehicleSettingActionType.Increment == action)
                            {
                                if (true == setting.UsesStrings)
                                {
                                    // Up one choice, with nothing sent at the last index: Language
                                    // has seven choices, so index 6 sends nothing.
                                    if (setting.CurrentValue < (setting.Values.Length - 1))
                                    {
                                        payload[0] = (byte)(setting.CurrentValue + 1);
                                        UpdateSettting = true;
                                    }
                                }
                                else
                                {
                                    if (setting.CurrentValue <= setting.Max)
                                    {
                                        payload[0] = (byte)(setting.CurrentValue + 1);
                                        UpdateSettting = true;
                                    }
                                }
                            }

                            if (true == UpdateSettting)
                            {
                                Send(MAJOR_CMD, setting.SetCmd, payload, 1);
                            }
                        }
                        else if (AlleviaDevice.VehicleSettingSettingType.Toggle == setting.Type &&
                                 AlleviaDevice.VehicleSettingActionType.Toggle == action)
                        {

                            payload[0] = ((setting.CurrentValue > 0) ? ((byte)0) : ((byte)1));
                            Send(MAJOR_CMD, setting.SetCmd, payload, 1);

                        }
                    }
                }
            }

            /// <summary>
            /// Clears every Active flag and repeats the availability request; the router calls this
            /// when a later generic reply selects BM21 again.
            /// </summary>
            public void Refresh()
            {
                for (int i = 0; i < Settings.Length; i++)
                {
                    Settings[i].Active = false;
                }
                Send(MAJOR_CMD, 0xF0, null, 0);
            }
        }

        /// <summary>
        /// Settings table for the 0x77 protocol: nine lock and lighting rows under one menu,
        /// handled like BM21. Rx indexes the table by enum value, so the array order must match
        /// TY11_ItemKeys.
        /// </summary>
        private class AlleviaVehicleSettings_TY11 : Allevia.Base.AlleviaBase
        {
            public const byte MAJOR_CMD = 0x77;

            /// <summary>
            /// Must match the row order in CreateSettingsArray, because Rx uses these values as
            /// array indexes.
            /// </summary>
            public enum TY11_ItemKeys
            {
                AutomaticDoorLock,
                AutomaticDoorUnlock,
                Remote2PressUnlock,
                AutoRelockTimer,
                LockUnlockFeedbackLights,
                LockUnlockFeedbackTones,
                HeadlampOnSensitivity,
                DaytimeRunningLights,
                InteriorLightsOffTimer
            }

            private AlleviaDevice.Setting[] Settings;

            /// <summary>
            /// Rows in TY11_ItemKeys order. HeadlampOnSensitivity is the one numeric row (1 to 5);
            /// the other step rows use choice strings, and three rows are toggles.
            /// </summary>
            private void CreateSettingsArray()
            {
                Settings = new AlleviaDevice.Setting[]
                {
                    //0x00
                    new AlleviaDevice.Setting((int)TY11_ItemKeys.AutomaticDoorLock, (int)VsTy11MenuKey.DisplaySettings, "Automatic Door Lock", AlleviaDevice.VehicleSettingSettingType.IncrementDecrement, 0,
                    0x01, 0x02, 0x03, new string[]{"Off", "By Speed", "Shift From P"}),

                    //0x01
                    new AlleviaDevice.Setting((int)TY11_ItemKeys.AutomaticDoorUnlock, (int)VsTy11MenuKey.DisplaySettings, "Automatic Door Unlock", AlleviaDevice.VehicleSettingSettingType.IncrementDecrement, 0,
                    0x04, 0x05, 0x06, new string[]{"Off", "Driver Door", "Shift From P"}),

                    //0x02
                    new AlleviaDevice.Setting((int)TY11_ItemKeys.Remote2PressUnlock, (int)VsTy11MenuKey.DisplaySettings, "Remote 2 Press Unlock", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                    0x07, 0x08, 0x09, null),

                    //0x03
                    new AlleviaDevice.Setting((int)TY11_ItemKeys.AutoRelockTimer, (int)VsTy11MenuKey.DisplaySettings, "Auto Relock Timer", AlleviaDevice.VehicleSettingSettingType.IncrementDecrement, 0,
                    0x0A, 0x0B, 0x0C, new string[]{"Off", "30 Sec", "60 Sec", "120 Sec"}),

                    //0x04
                    new AlleviaDevice.Setting((int)TY11_ItemKeys.LockUnlockFeedbackLights, (int)VsTy11MenuKey.DisplaySettings, "Lock Unlock Feedback Lights", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                    0x0D, 0x0E, 0x0F, null),

                     //0x05
                    new AlleviaDevice.Setting((int)TY11_ItemKeys.LockUnlockFeedbackTones, (int)VsTy11MenuKey.DisplaySettings, "Lock Unlock Feedback Tone", AlleviaDevice.VehicleSettingSettingType.IncrementDecrement, 0,
                    0x10, 0x11, 0x12, new string[]{"Off", "1", "2", "3", "4", "5", "6", "7"}),

                     //0x06
                    new AlleviaDevice.Setting((int)TY11_ItemKeys.HeadlampOnSensitivity, (int)VsTy11MenuKey.DisplaySettings, "Headlamp Sensitivity", AlleviaDevice.VehicleSettingSettingType.IncrementDecrement, 0,
                    0x13, 0x14, 0x15, 1, 5),

                     //0x07
                    new AlleviaDevice.Setting((int)TY11_ItemKeys.DaytimeRunningLights, (int)VsTy11MenuKey.DisplaySettings, "Daytime Running LIghts", AlleviaDevice.VehicleSettingSettingType.Toggle, 0,
                    0x16, 0x17, 0x18, null),

                     //0x08
                    new AlleviaDevice.Setting((int)TY11_ItemKeys.InteriorLightsOffTimer, (int)VsTy11MenuKey.DisplaySettings, "Interior Lights Off Timer", AlleviaDevice.VehicleSettingSettingType.IncrementDecrement, 0,
                    0x19, 0x1A, 0x1B, new string[]{"Off", "7.5 Sec", "15 Sec", "30 Sec"}),
                };
            }
            private enum VsTy11MenuKey
            {
                DisplaySettings,
                FakeSetting
            }

            /// <summary>
            /// Display name for the menu all rows use.
            /// </summary>
            private Dictionary<VsTy11MenuKey, string> TopMenuDict = new Dictionary<VsTy11MenuKey, string>()
            {
                {VsTy11MenuKey.DisplaySettings, "Display"}
            };
            /// <summary>
            /// Sends the availability request, then builds the table used by Rx.
            /// </summary>
            public AlleviaVehicleSettings_TY11()
            {
                Send(MAJOR_CMD, 0xF0, null, 0);
                CreateSettingsArray();
            }

            /// <summary>
            /// The availability reply marks each reported row active and requests its value at
            /// once; other matching replies store data[5] and report an update even when it is
            /// unchanged.
            /// </summary>
            public bool Rx(byte[] data)
            {
                bool bUpdated = false;
                if (0xF1 == data[3]) // Available settings reply
                {
                    // Byte 5 bits 0x80 down to 0x01 cover the first eight rows in enum order; byte
                    // 6 bit 0x80 covers the interior light timer.
                    if ((data[5] & 0x80) > 0)
                    {
                        //AutomaticDoorLock
                        Settings[(int)TY11_ItemKeys.AutomaticDoorLock].Active = true;
                        Send(MAJOR_CMD, Settings[(int)TY11_ItemKeys.AutomaticDoorLock].ReqCmd, null, 0);
                    }
                    if ((data[5] & 0x40) > 0)
                    {
                        //AutomaticDoorUnlock
                        Settings[(int)TY11_ItemKeys.AutomaticDoorUnlock].Active = true;
                        Send(MAJOR_CMD, Settings[(int)TY11_ItemKeys.AutomaticDoorUnlock].ReqCmd, null, 0);
                    }
                    if ((data[5] & 0x20) > 0)
                    {
                        //Remote2PressUnlock
                        Settings[(int)TY11_ItemKeys.Remote2PressUnlock].Active = true;
                        Send(MAJOR_CMD, Settings[(int)TY11_ItemKeys.Remote2PressUnlock].ReqCmd, null, 0);
                    }
                    if ((data[5] & 0x10) > 0)
                    {
                        //AutoRelockTimer
                        Settings[(int)TY11_ItemKeys.AutoRelockTimer].Active = true;
                        Send(MAJOR_CMD, Settings[(int)TY11_ItemKeys.AutoRelockTimer].ReqCmd, null, 0);
                    }
                    if ((data[5] & 0x08) > 0)
                    {
                        //LockUnlockFeedback Lights
                        Settings[(int)TY11_ItemKeys.LockUnlockFeedbackLights].Active = true;
                        Send(MAJOR_CMD, Settings[(int)TY11_ItemKeys.LockUnlockFeedbackLights].ReqCmd, null, 0);
                    }
                    if ((data[5] & 0x04) > 0)
                    {
                        //LockUnlockFeedbackTones
                        Settings[(int)TY11_ItemKeys.LockUnlockFeedbackTones].Active = true;
                        Send(MAJOR_CMD, Settings[(int)TY11_ItemKeys.LockUnlockFeedbackTones].ReqCmd, null, 0);
                    }
                    if ((data[5] & 0x02) > 0)
                    {
                        //HeadlampOnSensitivity
                        Settings[(int)TY11_ItemKeys.HeadlampOnSensitivity].Active = true;
                        Send(MAJOR_CMD, Settings[(int)TY11_ItemKeys.HeadlampOnSensitivity].ReqCmd, null, 0);
                    }
                    if ((data[5] & 0x01) > 0)
                    {
                        //DaytimeRunningLights
                        Settings[(int)TY11_ItemKeys.DaytimeRunningLights].Active = true;
                        Send(MAJOR_CMD, Settings[(int)TY11_ItemKeys.DaytimeRunningLights].ReqCmd, null, 0);
                    }
                    if ((data[6] & 0x80) > 0)
                    {
                        //InteriorLightsOffTimer
                        Settings[(int)TY11_ItemKeys.InteriorLightsOffTimer].Active = true;
                        Send(MAJOR_CMD, Settings[(int)TY11_ItemKeys.InteriorLightsOffTimer].ReqCmd, null, 0);
                    }
                    bUpdated = true;
                }
                else
                {
                    for (int i = 0; i < Settings.Length; i++)
                    {
                        if (Settings[i].ReplyCmd == data[3])
                        {
                            Settings[i].CurrentValue = data[5];
                            bUpdated = true;
                        }
                    }
                }
                return bUpdated;
            }

            /// <summary>
            /// Menu reads only; SetSetting, unknown keys and exceptions return null without a
            /// message.
            /// </summary>
            public object GetValue(Allevia.AlleviaDevice.VehicleSettingKey key, object arg)
            {
                object retVal = null;
                try
                {
                    switch (key)
                    {
                        case AlleviaDevice.VehicleSettingKey.GetSubMenu:
                            retVal = CreateSubMenu((VsTy11MenuKey)((int)arg));
                            break;
                        case AlleviaDevice.VehicleSettingKey.GetTopMenu:
                            retVal = CreateTopMenu();
                            break;
                        case AlleviaDevice.VehicleSettingKey.SetSetting:
                            break;

                        default: //Unhandled
                            break;
                    }
                }
                catch (Exception)
                {
                }

                return retVal;
            }

            /// <summary>
            /// Handles the write key; setValue of the item is ignored.
            /// </summary>
            public void SetValue(Allevia.AlleviaDevice.VehicleSettingKey key, object arg)
            {
                try
                {
                    switch (key)
                    {
                        case AlleviaDevice.VehicleSettingKey.SetSetting:
                            AlleviaDevice.VehicleSettingsSetItem item = (AlleviaDevice.VehicleSettingsSetItem)arg;
                            SendNewValue(item.Key, item.action);
                            break;
                        default:
                            break;
                    }
                }
                catch (Exception)
                {
                }
            }

            private void SetSettingsActive(int SettingEnum)
            {
                for (int i = 0; i < Settings.Length; i++)
                {
                    if (SettingEnum == Settings[i].ItemKey)
                    {
                        Settings[i].Active = true;
                        return;
                    }
                }

            }


            /// <summary>
            /// Every row lists only the Display menu, so the result is empty or a single Display
            /// entry.
            /// </summary>
            private Allevia.AlleviaDevice.VehicleSettingsTopMenuItem[] CreateTopMenu()
            {
                List<VsTy11MenuKey> TopMenuList = new List<VsTy11MenuKey>();
                List<Allevia.AlleviaDevice.VehicleSettingsTopMenuItem> menu = new List<AlleviaDevice.VehicleSettingsTopMenuItem>();

                //Build list of active top menus
                foreach (AlleviaDevice.Setting setting in Settings)
                {
                    if (setting.Active)
                    {
                        foreach (int tMenu in setting.MenuKey)
                        {
                            if (false == TopMenuList.Contains((VsTy11MenuKey)setting.MenuKey[tMenu]))
                            {
                                Allevia.AlleviaDevice.VehicleSettingsTopMenuItem temp = default(Allevia.AlleviaDevice.VehicleSettingsTopMenuItem);

                                TopMenuList.Add((VsTy11MenuKey)setting.MenuKey[tMenu]);
                                temp.Key = setting.MenuKey[tMenu];
                                temp.Name = TopMenuDict[(VsTy11MenuKey)setting.MenuKey[tMenu]];
                                menu.Add(temp);
                            }
                        }
                    }

                }
                return menu.ToArray();
            }

            /// <summary>
            /// Builds the UI rows for the menu; StrValues stays null, and numeric rows show their
            /// number as text.
            /// </summary>
            private Allevia.AlleviaDevice.VehicleSettingsSubMenuItem[] CreateSubMenu(
                VsTy11MenuKey topMenu)
            {
                List<Allevia.AlleviaDevice.VehicleSettingsSubMenuItem> SubMenuList = new List<AlleviaDevice.VehicleSettingsSubMenuItem>();
                foreach (AlleviaDevice.Setting setting in Settings)
                {
                    foreach (int tMenu in setting.MenuKey)
                    {
                        if ((true == setting.Active) &&
                            (setting.MenuKey[tMenu] == (int)topMenu))
                        {
                            Allevia.AlleviaDevice.VehicleSettingsSubMenuItem temp = default(Allevia.AlleviaDevice.VehicleSettingsSubMenuItem);
                            temp.Key = setting.ItemKey;
                            temp.Name = setting.Name;
                            temp.CurrentValue = setting.CurrentValue;
                            if (true == setting.UsesStrings)
                            {
                                temp.CurrentValueStr = setting.Values[setting.CurrentValue];
                            }
                            else
                            {
                                temp.CurrentValueStr = Convert.ToString(setting.CurrentValue);
                            }
                            temp.Type = setting.Type;
                            SubMenuList.Add(temp);
                        }
                    }
                }
                return SubMenuList.ToArray();
            }

            /// <summary>
            /// Logs the action to the console, then steps or toggles the row. Step rows need
            /// Increment or Decrement and toggle rows need Toggle; any other combination sends
            /// nothing.
            /// </summary>
            private void SendNewValue(int key, AlleviaDevice.VehicleSettingActionType action)
            {
                String temp;
                if (AlleviaDevice.VehicleSettingActionType.Decrement == action)
                {
                    temp = "Dec";
                }
                else if (AlleviaDevice.VehicleSettingActionType.Increment == action)
                {
                    temp = "Inc";
                }
                else if (AlleviaDevice.VehicleSettingActionType.Toggle == action)
                {
                    temp = "Toggle";
                }
                else
                {
                    temp = "NaN";
                }
                Console.WriteLine("TY11 " + key.ToString() + " is " + temp);
                foreach (AlleviaDevice.Setting setting in Settings)
                {
                    if (setting.ItemKey == key)
                    {
                        byte[] payload = new byte[1];
                        bool UpdateSettting = false;
                        //0 - Inc, 1 - Dec, 2 - Toggle, 3 - SetValue
                        if ((AlleviaDevice.VehicleSettingSettingType.IncrementDecrement == setting.Type &&
                            (AlleviaDevice.VehicleSettingActionType.Increment == action ||
                             AlleviaDevice.VehicleSettingActionType.Decrement == action)))
                        {
                            if (AlleviaDevice.VehicleSettingActionType.Decrement == action)
                            {
                                // Stepping down needs the value above both 0 and Min: headlamp
                                // sensitivity at 1 (Min 1) sends nothing, while choice-string rows
                                // have Min -1 and stop at 0.
                                if (setting.CurrentValue > 0 && setting.CurrentValue > setting.Min)
                                {
                                    UpdateSettting = true;
                                    payload[0] = (byte)(setting.CurrentValue - 1);
                                }
                            }
                            else if (AlleviaDevice.VehicleSettingActionType.Increment == action)
                            {
                                if (true == setting.UsesStrings)
                                {
                                    // Up one choice, with nothing sent at the last; the
                                    // feedback-tone row has eight choices, so index 7 sends
                                    // nothing.
                                    if (setting.CurrentValue < (setting.Values.Length - 1))
                                    {
                                        payload[0] = (byte)(setting.CurrentValue + 1);
                                        UpdateSettting = true;
                                    }
                                }
                                else
                                {
                                    // The numeric row stops at Max: sensitivity 4 sends 5, and at
                                    // 5 nothing is sent.
                                    if (setting.CurrentValue < setting.Max)
                                    {
                                        payload[0] = (byte)(setting.CurrentValue + 1);
                                        UpdateSettting = true;
                                    }
                                }
                            }

                            if (true == UpdateSettting)
                            {
                                Send(MAJOR_CMD, setting.SetCmd, payload, 1);
                            }
                        }
                        else if (AlleviaDevice.VehicleSettingSettingType.Toggle == setting.Type &&
                                 AlleviaDevice.VehicleSettingActionType.Toggle == action)
                        {

                            // Toggle rows send the inverse of the cached value: 0 sends 1, nonzero
                            // sends 0.
                            payload[0] = ((setting.CurrentValue > 0) ? ((byte)0) : ((byte)1));
                            Send(MAJOR_CMD, setting.SetCmd, payload, 1);

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Settings table for the 0x76 protocol: two display rows with choice strings, handled like
        /// BM21. Rx indexes the table by enum value, so array order must match FD21_ItemKeys.
        /// </summary>
        private class AlleviaVehicleSettings_FD21 : Allevia.Base.AlleviaBase
        {
            public const byte MAJOR_CMD = 0x76;

            /// <summary>
            /// Must match the row order in CreateSettingsArray, because Rx uses these values as
            /// array indexes.
            /// </summary>
            public enum FD21_ItemKeys
            {
                Language,
                Units,
            }

            private AlleviaDevice.Setting[] Settings;

            private void CreateSettingsArray()
            {
                Settings = new AlleviaDevice.Setting[]
                {
                    //0x00
                    new AlleviaDevice.Setting((int)FD21_ItemKeys.Language, (int)VsFd21MenuKey.DisplaySettings, "Language", AlleviaDevice.VehicleSettingSettingType.IncrementDecrement, 0,
                    0x01, 0x02, 0x03, new string[]{"English", "Spanish", "French"}),

                    //0x01
                    new AlleviaDevice.Setting((int)FD21_ItemKeys.Units, (int)VsFd21MenuKey.DisplaySettings, "Units", AlleviaDevice.VehicleSettingSettingType.IncrementDecrement, 0,
                    0x04, 0x05, 0x06, new string[]{"US", "Metric"}),
                };
            }
            private enum VsFd21MenuKey
            {
                DisplaySettings,
                FakeSetting
            }

            /// <summary>
            /// Display name for the menu both rows use.
            /// </summary>
            private Dictionary<VsFd21MenuKey, string> TopMenuDict = new Dictionary<VsFd21MenuKey, string>()
            {
                {VsFd21MenuKey.DisplaySettings, "Display"}
            };
            /// <summary>
            /// Sends the availability request, then builds the table used by Rx.
            /// </summary>
            public AlleviaVehicleSettings_FD21()
            {
                Send(MAJOR_CMD, 0xF0, null, 0);
                CreateSettingsArray();
            }

            /// <summary>
            /// Byte 5 bit 0x80 marks Language and 0x40 marks Units active, and each is requested at
            /// once; other matching replies store data[5] and report an update.
            /// </summary>
            public bool Rx(byte[] data)
            {
                bool bUpdated = false;
                if (0xF1 == data[3]) // Available settings reply
                {
                    if ((data[5] & 0x80) > 0)
                    {
                        //Language
                        Settings[(int)FD21_ItemKeys.Language].Active = true;
                        Send(MAJOR_CMD, Settings[(int)FD21_ItemKeys.Language].ReqCmd, null, 0);
                    }
                    if ((data[5] & 0x40) > 0)
                    {
                        //Units
                        Settings[(int)FD21_ItemKeys.Units].Active = true;
                        Send(MAJOR_CMD, Settings[(int)FD21_ItemKeys.Units].ReqCmd, null, 0);
                    }
                    bUpdated = true;
                }
                else
                {
                    for (int i = 0; i < Settings.Length; i++)
                    {
                        if (Settings[i].ReplyCmd == data[3])
                        {
                            Settings[i].CurrentValue = data[5];
                            bUpdated = true;
                        }
                    }
                }
                return bUpdated;
            }

            /// <summary>
            /// Menu reads only; SetSetting, unknown keys and exceptions return null.
            /// </summary>
            public object GetValue(Allevia.AlleviaDevice.VehicleSettingKey key, object arg)
            {
                object retVal = null;
                try
                {
                    switch (key)
                    {
                        case AlleviaDevice.VehicleSettingKey.GetSubMenu:
                            retVal = CreateSubMenu((VsFd21MenuKey)((int)arg));
                            break;
                        case AlleviaDevice.VehicleSettingKey.GetTopMenu:
                            retVal = CreateTopMenu();
                            break;
                        case AlleviaDevice.VehicleSettingKey.SetSetting:
                            break;

                        default: //Unhandled
                            break;
                    }
                }
                catch (Exception)
                {
                }

                return retVal;
            }

            public void SetValue(Allevia.AlleviaDevice.VehicleSettingKey key, object arg)
            {
                try
                {
                    switch (key)
                    {
                        case AlleviaDevice.VehicleSettingKey.SetSetting:
                            AlleviaDevice.VehicleSettingsSetItem item = (AlleviaDevice.VehicleSettingsSetItem)arg;
                            SendNewValue(item.Key, item.action);
                            break;
                        default:
                            break;
                    }
                }
                catch (Exception)
                {
                }
            }

            private void SetSettingsActive(int SettingEnum)
            {
                for (int i = 0; i < Settings.Length; i++)
                {
                    if (SettingEnum == Settings[i].ItemKey)
                    {
                        Settings[i].Active = true;
                        return;
                    }
                }

            }


            /// <summary>
            /// Both rows list only the Display menu, so the result is empty or a single Display
            /// entry.
            /// </summary>
            private Allevia.AlleviaDevice.VehicleSettingsTopMenuItem[] CreateTopMenu()
            {
                List<VsFd21MenuKey> TopMenuList = new List<VsFd21MenuKey>();
                List<Allevia.AlleviaDevice.VehicleSettingsTopMenuItem> menu = new List<AlleviaDevice.VehicleSettingsTopMenuItem>();

                //Build list of active top menus
                foreach (AlleviaDevice.Setting setting in Settings)
                {
                    if (setting.Active)
                    {
                        foreach (int tMenu in setting.MenuKey)
                        {
                            if (false == TopMenuList.Contains((VsFd21MenuKey)setting.MenuKey[tMenu]))
                            {
                                Allevia.AlleviaDevice.VehicleSettingsTopMenuItem temp = default(Allevia.AlleviaDevice.VehicleSettingsTopMenuItem);

                                TopMenuList.Add((VsFd21MenuKey)setting.MenuKey[tMenu]);
                                temp.Key = setting.MenuKey[tMenu];
                                temp.Name = TopMenuDict[(VsFd21MenuKey)setting.MenuKey[tMenu]];
                                menu.Add(temp);
                            }
                        }
                    }

                }
                return menu.ToArray();
            }

            /// <summary>
            /// Builds the UI rows for the menu; StrValues stays null.
            /// </summary>
            private Allevia.AlleviaDevice.VehicleSettingsSubMenuItem[] CreateSubMenu(
                VsFd21MenuKey topMenu)
            {
                List<Allevia.AlleviaDevice.VehicleSettingsSubMenuItem> SubMenuList = new List<AlleviaDevice.VehicleSettingsSubMenuItem>();
                foreach (AlleviaDevice.Setting setting in Settings)
                {
                    foreach (int tMenu in setting.MenuKey)
                    {
                        if ((true == setting.Active) &&
                            (setting.MenuKey[tMenu] == (int)topMenu))
                        {
                            Allevia.AlleviaDevice.VehicleSettingsSubMenuItem temp = default(Allevia.AlleviaDevice.VehicleSettingsSubMenuItem);
                            temp.Key = setting.ItemKey;
                            temp.Name = setting.Name;
                            temp.CurrentValue = setting.CurrentValue;
                            if (true == setting.UsesStrings)
                            {
                                temp.CurrentValueStr = setting.Values[setting.CurrentValue];
                            }
                            else
                            {
                                temp.CurrentValueStr = Convert.ToString(setting.CurrentValue);
                            }
                            temp.Type = setting.Type;
                            SubMenuList.Add(temp);
                        }
                    }
                }
                return SubMenuList.ToArray();
            }

            /// <summary>
            /// Steps the choice index of a row and logs the action to the console. Both rows use
            /// choice strings, so Units at index 1 of {"US", "Metric"} sends nothing on Increment
            /// and Language at 0 sends nothing on Decrement.
            /// </summary>
            private void SendNewValue(int key, AlleviaDevice.VehicleSettingActionType action)
            {
                String temp;
                if (AlleviaDevice.VehicleSettingActionType.Decrement == action)
                {
                    temp = "Dec";
                }
                else if (AlleviaDevice.VehicleSettingActionType.Increment == action)
                {
                    temp = "Inc";
                }
                else if (AlleviaDevice.VehicleSettingActionType.Toggle == action)
                {
                    temp = "Toggle";
                }
                else
                {
                    temp = "NaN";
                }
                Console.WriteLine("FD21 " + key.ToString() + " is " + temp);
                foreach (AlleviaDevice.Setting setting in Settings)
                {
                    if (setting.ItemKey == key)
                    {
                        byte[] payload = new byte[1];
                        bool UpdateSettting = false;
                        //0 - Inc, 1 - Dec, 2 - Toggle, 3 - SetValue
                        if ((AlleviaDevice.VehicleSettingSettingType.IncrementDecrement == setting.Type &&
                            (AlleviaDevice.VehicleSettingActionType.Increment == action ||
                             AlleviaDevice.VehicleSettingActionType.Decrement == action)))
                        {
                            if (AlleviaDevice.VehicleSettingActionType.Decrement == action)
                            {
                                if (setting.CurrentValue > 0)
                                {
                                    UpdateSettting = true;
                                    payload[0] = (byte)(setting.CurrentValue - 1);
                                }
                            }
                            else if (AlleviaDevice.VehicleSettingActionType.Increment == action)
                            {
                                if (true == setting.UsesStrings)
                                {
                                    if (setting.CurrentValue < (setting.Values.Length - 1))
                                    {
                                        payload[0] = (byte)(setting.CurrentValue + 1);
                                        UpdateSettting = true;
                                    }
                                }
                                else
                                {
                                    if (setting.CurrentValue <= setting.Max)
                                    {
                                        payload[0] = (byte)(setting.CurrentValue + 1);
                                        UpdateSettting = true;
                                    }
                                }
                            }

                            if (true == UpdateSettting)
                            {
                                Send(MAJOR_CMD, setting.SetCmd, payload, 1);
                            }
                        }
                        else if (AlleviaDevice.VehicleSettingSettingType.Toggle == setting.Type &&
                                 AlleviaDevice.VehicleSettingActionType.Toggle == action)
                        {

                            payload[0] = ((setting.CurrentValue > 0) ? ((byte)0) : ((byte)1));
                            Send(MAJOR_CMD, setting.SetCmd, payload, 1);

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Owns the USB callback and the module handlers. On connect it pings up to four times, 1.2
        /// s apart. The ping reply fills the identity fields and asks for the module list, and the
        /// module reply creates the handlers, each of which starts its own availability exchange.
        /// Incoming frames are checked for the 0xAA 0x55 header, routed by major code and turned
        /// into update callbacks.
        /// </summary>
        private class AlleviaMasterControl : Allevia.Base.AlleviaBase
        {
            /// <summary>
            /// One slot per module that has a handler; each stays null until a module reply sets
            /// its bit.
            /// </summary>
            private struct AlleviaModulesObj
            {
                public Allevia.AlleviaDevice.AlleviaInfotainment Infotainment;
                public Allevia.AlleviaDevice.AlleviaHvac Hvac;
                public Allevia.AlleviaDevice.AlleviaVehicleSettings VehicleSettings;
                public Allevia.AlleviaDevice.AlleviaInterfaceUserOptions InterfaceUserOptions;
            };

            /// <summary>
            /// Struct field written in place by the module reply; a repeated reply replaces the
            /// listed handlers with new ones, which drops their cached state.
            /// </summary>
            private Allevia.AlleviaDevice.AlleviaMasterControl.AlleviaModulesObj Modules;
            private String SerialNumber = "";
            private Allevia.AlleviaDevice.AlleviaUpdate UiUpdate;

            /// <summary>
            /// A WPF DispatcherTimer, so its Tick handler runs on the dispatcher of the thread that
            /// created it.
            /// </summary>
            private System.Windows.Threading.DispatcherTimer PingTimer;
            /// <summary>
            /// Null until the first module reply; not cleared on link loss.
            /// </summary>
            private Allevia.AlleviaDevice.AlleviaModules[] AvailableModules;

            //Master Control Info
            private byte AlleviaStatus;
            /// <summary>
            /// Identity from the ping reply; null or empty before it and after a link loss.
            /// </summary>
            private byte[] ProductSoftwareVersion;
            private String ProductName;
            private byte[] AlleviaVersion;
            private byte[] HardwareVersion;
            private bool TryToConnect = true; 

            /// <summary>
            /// Pings sent since the last ControlPingTimer(true); the Tick handler stops the timer
            /// once it reaches 4.
            /// </summary>
            private int PingCount;

            /// <summary>
            /// Registers UsbUpdate as the USB callback, builds the ping timer and starts it when a
            /// link already exists. The UsbComm instance is not stored; later code uses the static
            /// UsbComm members.
            /// </summary>
            public AlleviaMasterControl(Allevia.AlleviaDevice.AlleviaUpdate update)
            {
                AvailableModules = null;
                UiUpdate = update;
                USB.UsbComm Comm = new USB.UsbComm(new USB.UsbComm.UsbUpdate(UsbUpdate));

                // Created before any start call so that every ControlPingTimer and Start call
                // later on has a timer to act on.
                PingTimer = new System.Windows.Threading.DispatcherTimer();

                //Set Timer
                PingTimer.Interval = TimeSpan.FromMilliseconds(1200);

                //Start timer
                PingTimer.Tick += delegate (object s, EventArgs ev)
                {
                    // Pinging stops while the updater is in recovery mode or an update is running.
                    // It resumes only on a later connect event, a 0x0A frame or
                    // SetValue(MasterControl, 1).
                    if (RadioPRO.Pages.Updater.GetRecoveryMode() == false && RadioPRO.Pages.Updater.staticUpdateInProgress() == false)
                    {
                        // Post-increment: ticks with counts 0 to 3 send a ping, so at most four go
                        // out, and the fifth tick stops the timer.
                        if (PingCount++ < 4)
                        {
                            // Ping request: major 0x10, minor 0x03, no payload; major 0x10 keeps
                            // it out of the console trace.
                            Send(0x10, 0x03, null, 0);
                        }
                        else
                        {
                            ((System.Windows.Threading.DispatcherTimer)s).Stop();
                        }
                    }
                    else
                    {
                        ((System.Windows.Threading.DispatcherTimer)s).Stop();
                    }
                    return;
                };

                // If the link came up before this object existed, no connect event will arrive, so
                // pinging starts here.
                if (true == USB.UsbComm.IsConnected())
                {
                    ControlPingTimer(true);
                }
            }

            /// <summary>
            /// The only place that resets PingCount; starting PingTimer directly keeps the old
            /// count.
            /// </summary>
            private void ControlPingTimer(bool enable)
            {
                if (true == enable)
                {
                    PingCount = 0;
                    PingTimer.Start();
                }
                else
                {
                    PingTimer.Stop();
                }
            }

            /// <summary>
            /// Returns the array from the last module reply, or null before one.
            /// </summary>
            public Allevia.AlleviaDevice.AlleviaModules[] GetAvailableModules()
            {
                return AvailableModules;
            }

            /// <summary>
            /// USB callback. Type 0x00 is a link event with the state in inData[0]; type 0x01 is a
            /// received frame. Module starts as MasterControl so that link events report that
            /// module.
            /// </summary>
            private void UsbUpdate(byte type, byte[] inData)
            {
                bool Updated = false;
                Allevia.AlleviaDevice.AlleviaModules Module = Allevia.AlleviaDevice.AlleviaModules.MasterControl;
                if (0x00 == type) //Connected
                {
                    // A nonzero first byte means the link is up; pinging restarts from a count of
                    // 0.
                    if (0 < inData[0]) //Connection has been established
                    {
                        ControlPingTimer(true);

                    }
                    else //Connection has been lost
                    {
                        //Reset Module info
                        AlleviaStatus = 0;
                        // On link loss the identity fields are cleared; the handlers and
                        // AvailableModules are kept until the next module reply.
                        ProductSoftwareVersion = null;
                        ProductName = "";
                        AlleviaVersion = null;
                        SerialNumber = "";
                        HardwareVersion = null;

                        //Close Ping Timer
                        ControlPingTimer(false);
                    }
                    // Link events notify the UI whatever their outcome, always with MasterControl.
                    if (null != UiUpdate)
                    {
                        UiUpdate(Module);
                    }
                }
                else if (0x01 == type)//Received
                {
                    // Frames without the 0xAA 0x55 header are dropped without a callback.
                    if ((inData[0] != 0xAA) || (inData[1] != 0x55))
                    {
                        //Corrupt CAN packet, ignoring
                        return;
                    }
                    // The major code selects the handler. A handler that is still null leaves
                    // Updated false, so no callback is raised.
                    switch (inData[2])
                    {
                        case 0x10:
                            Module = Allevia.AlleviaDevice.AlleviaModules.MasterControl;
                            Updated = this.Rx(inData);
                            break;
                        case 0x20:
                            if (null != Modules.Hvac)
                            {
                                Module = Allevia.AlleviaDevice.AlleviaModules.HVAC;
                                Updated = Modules.Hvac.Rx(inData);
                            }
                            break;
                        // DriverAssistance, SWC and Diagnostics frames set Module but leave
                        // Updated false, so they never notify the UI.
                        case 0x30:
                            Module = Allevia.AlleviaDevice.AlleviaModules.DriverAssistance;
                            break;
                        case 0x40:
                            if (null != Modules.Infotainment)
                            {
                                Module = Allevia.AlleviaDevice.AlleviaModules.Infotainment;
                                Updated = Modules.Infotainment.Rx(inData);
                            }
                            break;
                        case 0x50:
                            Module = Allevia.AlleviaDevice.AlleviaModules.SWC;
                            break;
                        case 0x60:
                            Module = Allevia.AlleviaDevice.AlleviaModules.Diagnostics;
                            break;
                        // The whole 0x70 to 0x7A range goes to the vehicle-settings router, which
                        // picks the per-vehicle handler by the same major code.
                        case 0x70:
                        case 0x71:
                        case 0x72:
                        case 0x73:
                        case 0x74:
                        case 0x75:
                        case 0x76:
                        case 0x77:
                        case 0x78:
                        case 0x79:
                        case 0x7A:
                            if (null != Modules.VehicleSettings)
                            {
                                Module = Allevia.AlleviaDevice.AlleviaModules.VehicleSettings;
                                Updated = Modules.VehicleSettings.Rx(inData);
                            }
                            break;
                        case 0x90:
                            if (null != Modules.InterfaceUserOptions)
                            {
                                Module = Allevia.AlleviaDevice.AlleviaModules.InterfaceUserOptions;
                                Updated = Modules.InterfaceUserOptions.Rx(inData);
                            }
                            break;
                        default:
                            break;
                    }
                    // The UI hears only about frames whose handler returned true.
                    if (null != UiUpdate && Updated == true)
                    {
                        UiUpdate(Module);
                    }
                }
            }

            /// <summary>
            /// Handles master-control frames by minor code; the return value decides the update
            /// callback.
            /// </summary>
            public bool Rx(byte[] data)
            {
                bool bUpdated = true;
                switch (data[3])
                {

                    // Error replies change nothing and raise no callback.
                    case 0x04: //ALLEVIA Error, Data Error Response
                        bUpdated = false;
                        break;
                    // The ping reply carries a 16-byte name at 5, the software version at 21–22,
                    // the ALLEVIA version at 24, the hardware version at 27 and a 16-byte serial at
                    // 29–44, so it must be at least 45 bytes long.
                    case 0x02: //Ping Response
                        // The ping reply ends pinging; PingCount keeps its value.
                        PingTimer.Stop();
                        //Received ALLEVIA state
                        AlleviaStatus = 0x01;
                        ProductName = "";
                        for (int i = 0; i < 16; i++)
                        {
                            // Only printable ASCII 32 to 126 is kept, so zero padding and control
                            // bytes in the 16-byte name field are dropped rather than ending the
                            // string.
                            if (data[5 + i] >= 32 && data[5 + i] <= 126)
                            {
                                //Fixes String Parsing Issues
                                ProductName += Convert.ToChar(data[5 + i]).ToString();
                            }
                        }
                        // Software version kept as two bytes; GetProductSoftwareVersion joins them
                        // big-endian.
                        ProductSoftwareVersion = new byte[2];
                        ProductSoftwareVersion[0] = data[21];
                        ProductSoftwareVersion[1] = data[22];
                        AlleviaVersion = new byte[1];
                        AlleviaVersion[0] = data[24];
                        HardwareVersion = new byte[1];
                        HardwareVersion[0] = data[27];
                        // The 16 serial bytes become 32 upper-case hex digits, e.g. 0x0A 0xFF
                        // gives "0AFF" for the first two.
                        SerialNumber = string.Format("{0:X02}{1:X02}{2:X02}{3:X02}{4:X02}{5:X02}{6:X02}{7:X02}{8:X02}{9:X02}{10:X02}{11:X02}{12:X02}{13:X02}{14:X02}{15:X02}",
                                                     data[29], data[30], data[31], data[32], data[33], data[34], data[35], data[36],
                                                     data[37], data[38], data[39], data[40], data[41], data[42], data[43], data[44]);

                        LoggingFile.LogFile.WriteToLog(string.Format("ALLEVIA: {0} V{1} R{2} SN {3}",
                                ProductName, ((ProductSoftwareVersion[0] << 8) + ProductSoftwareVersion[1]),
                                HardwareVersion[0], SerialNumber));
                        LoggingFile.LogFile.WriteToLog(string.Format("ALLEVIA: ALLEVIA Version {0}", (AlleviaVersion[0])));
                        PingTimer.Stop();
                        // The next step of start-up: ask for the module list, handled as minor
                        // 0x08.
                        Send(0x10, 0x07, null, 0); //Request Available Modules
                        break;
                    // Answers with minor 0x01 on major 0x10, then stores the new status; the UI is
                    // notified only if the status byte differs from the stored one.
                    case 0x06: //ALLEVIA State Change
                        Send(0x10, 0x01, null, 0);
                        if (AlleviaStatus == data[5])
                        {
                            bUpdated = false;
                        }
                        AlleviaStatus = data[5];
                        break;
                    // Byte 5 lists the modules: 0x02 interface options, 0x04 vehicle settings,
                    // 0x08 diagnostics, 0x10 SWC, 0x20 infotainment, 0x40 driver assistance, 0x80
                    // HVAC. Example: 0xA4 gives {VehicleSettings, Infotainment, HVAC}. Creating a
                    // handler sends its availability request at once.
                    case 0x08: //Module Response
                        {
                            List<Allevia.AlleviaDevice.AlleviaModules> tempAvail = new List<AlleviaDevice.AlleviaModules>();
							if ((data[5] & 0x02) == 0x02)
							{
								Modules.InterfaceUserOptions = new AlleviaDevice.AlleviaInterfaceUserOptions();
								tempAvail.Add(AlleviaDevice.AlleviaModules.InterfaceUserOptions);
								LoggingFile.LogFile.WriteToLog("ALLEVIA: Interface User Options Available");
							}
							if ((data[5] & 0x04) == 0x04)
							{
								Modules.VehicleSettings = new AlleviaDevice.AlleviaVehicleSettings();
								tempAvail.Add(AlleviaDevice.AlleviaModules.VehicleSettings);
								LoggingFile.LogFile.WriteToLog("ALLEVIA: Vehicle Settings Available");
							}
							if ((data[5] & 0x08) == 0x08)
							{
								tempAvail.Add(AlleviaDevice.AlleviaModules.Diagnostics);
								LoggingFile.LogFile.WriteToLog("ALLEVIA: Diagnostics Available");
							}
							if ((data[5] & 0x10) == 0x10)
							{
								tempAvail.Add(AlleviaDevice.AlleviaModules.SWC);
								LoggingFile.LogFile.WriteToLog("ALLEVIA: SWC Available");
							}
							if ((data[5] & 0x20) == 0x20)
							{
								Modules.Infotainment = new AlleviaDevice.AlleviaInfotainment();
								tempAvail.Add(AlleviaDevice.AlleviaModules.Infotainment);
								LoggingFile.LogFile.WriteToLog("ALLEVIA: Infotainment Available");
							}
							if ((data[5] & 0x40) == 0x40)
							{
								tempAvail.Add(AlleviaDevice.AlleviaModules.DriverAssistance);
								LoggingFile.LogFile.WriteToLog("ALLEVIA: Driver Assistance Available");

							}
							if ((data[5] & 0x80) == 0x80)
							{
								Modules.Hvac = new AlleviaDevice.AlleviaHvac();
								tempAvail.Add(AlleviaDevice.AlleviaModules.HVAC);
								LoggingFile.LogFile.WriteToLog("ALLEVIA: HVAC Available");
							}
                            // The list is rebuilt from this reply alone; a handler from an earlier
                            // reply stays in Modules even when its bit is now clear.
                            AvailableModules = tempAvail.ToArray();
                        }
                        break;
                    // The box asks for pinging to resume; the timer restarts without resetting
                    // PingCount, so fewer than four pings may follow.
                    case 0x0A: //Ping command
                        {
                            PingTimer.Start();
                        }
                        break;
                    // Unknown minor codes raise no callback.
                    default:
                        bUpdated = false;
                        break;
                }
                return bUpdated;
            }

            /// <summary>
            /// Casts the int key to the module's key enum and forwards. MasterControl, modules
            /// without a handler and handlers not yet created return null.
            /// </summary>
            public object GetValue(Allevia.AlleviaDevice.AlleviaModules module, int key, object arg)
            {
                object retVal = null;
                switch (module)
                {
                    case AlleviaDevice.AlleviaModules.Infotainment:
                        if (null != Modules.Infotainment)
                        {
                            retVal = Modules.Infotainment.GetValue((Allevia.AlleviaDevice.InfotainmentKeys)key, arg);
                        }
                        break;
                    case AlleviaDevice.AlleviaModules.HVAC:
                        if (null != Modules.Hvac)
                        {
                            retVal = Modules.Hvac.GetValue((Allevia.AlleviaDevice.HvacKeys)key, arg);
                        }
                        break;
                    case AlleviaDevice.AlleviaModules.VehicleSettings:
                        if (null != Modules.VehicleSettings)
                        {
                            retVal = Modules.VehicleSettings.GetValue((Allevia.AlleviaDevice.VehicleSettingKey)key, arg);
                        }
                        break;
                    case AlleviaDevice.AlleviaModules.InterfaceUserOptions:
                        if (null != Modules.InterfaceUserOptions)
                        {
                            retVal = Modules.InterfaceUserOptions.GetValue((Allevia.AlleviaDevice.IUOKeys)key, arg);
                        }
                        break;
                    default:
                        break;
                }
                return retVal;
            }

            /// <summary>
            /// Forwards commands to the module handler. For MasterControl, key 1 restarts the ping
            /// timer without resetting PingCount; other keys do nothing.
            /// </summary>
            public void SetValue(Allevia.AlleviaDevice.AlleviaModules module, int key, object value)
            {
                switch (module)
                {
                    case AlleviaDevice.AlleviaModules.Infotainment:
                        if (null != Modules.Infotainment)
                        {
                            Modules.Infotainment.SetValue((Allevia.AlleviaDevice.InfotainmentKeys)key, value);
                        }
                        break;
                    case AlleviaDevice.AlleviaModules.HVAC:
                        if (null != Modules.Hvac)
                        {
                            Modules.Hvac.SetValue((Allevia.AlleviaDevice.HvacKeys)key, value);
                        }
                        break;
                    case AlleviaDevice.AlleviaModules.VehicleSettings:
                        if (null != Modules.VehicleSettings)
                        {
                            Modules.VehicleSettings.SetValue((Allevia.AlleviaDevice.VehicleSettingKey)key, value);
                        }
                        break;
                    case AlleviaDevice.AlleviaModules.InterfaceUserOptions:
                        if (null != Modules.InterfaceUserOptions)
                        {
                            Modules.InterfaceUserOptions.SetValue((Allevia.AlleviaDevice.IUOKeys)key, value);
                        }
                        break;
                    case AlleviaDevice.AlleviaModules.MasterControl:
                        if (1 == key)
                        {
                            PingTimer.Start();
                        }
                        break;
                    default:
                        break;
                }
            }

            /// <summary>
            /// Null until the first ping reply, "" after a link loss.
            /// </summary>
            public String GetProductName()
            {
                return ProductName;
            }

            /// <summary>
            /// Two bytes from the ping reply, or null before it and after a link loss.
            /// </summary>
            public byte[] GetProductSoftwareVersion()
            {
                return ProductSoftwareVersion;
            }

            public byte[] GetAlleviaVersion()
            {
                return AlleviaVersion;
            }

            public byte[] GetHardwareVersion()
            {
                return HardwareVersion;
            }

            public String GetSerialNumber()
            {
                return SerialNumber;
            }

            /// <summary>
            /// Reports the static USB link state, independent of whether the ping exchange has
            /// finished.
            /// </summary>
            public bool IsConnected()
            {
                return USB.UsbComm.IsConnected();
            }
        }

    }
}
