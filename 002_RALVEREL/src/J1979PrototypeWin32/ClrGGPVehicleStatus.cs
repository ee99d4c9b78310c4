/*
 * Exposes the native J1979 bank 0 state of a vehicle status object to managed callers through
 * one-call wrappers. The wrappers cover availability flags, the bank status, the check-engine
 * light, the DTC count and one or two data slots (DataA, DataB) per PID, plus commands that switch
 * the bank on or off, clear DTCs, and set or queue single values. Every wrapper reads the handle
 * from m_J1979ModeBankLib, passes it as the first argument to the matching Module1 function, then
 * calls GC.KeepAlive(this) before returning. Values going to native code are narrowed from int to
 * byte, and status enums are converted by underlying value. No managed field caches any reading;
 * each call goes through the handle.
 */
using System;

    public unsafe partial class ClrGGPVehicleStatus : ClrCommon, IDisposable
    {
        // native J1979 bank 0 object held inside the vehicle status
        private int m_J1979ModeBankLib
        {
            // Reads the 32-bit int stored 8 bytes past the address held in m_qggpvehiclestatus,
            // then adds 1828, and passes that sum to every Module1 call as an int. It is
            // recomputed on each access, so a change to the stored int takes effect on the next
            // call. Example: if the int at offset 8 is 4096, the handle is 5924. The dereference
            // is unchecked, so m_qggpvehiclestatus must point to readable memory whenever any
            // member here runs.
            get { return *(int*)((byte*)m_qggpvehiclestatus + 8) + 1828; }
        }

        /// <summary>
        /// Asks native code whether PID 99 torque data is available and returns the bool unchanged.
        /// As in every wrapper here, the result goes into a local first so that GC.KeepAlive can
        /// run after the native call and before the return.
        /// </summary>
        public bool J1979Bank0PID99EngineTorqueAvail()
        {
            bool result = Module1.J1979Bank0PID99EngineTorqueAvail(m_J1979ModeBankLib);
            // GC.KeepAlive keeps this object reachable up to this point. The garbage collector
            // therefore cannot treat it as dead, and run any cleanup tied to it, while the native
            // call still uses the handle derived from it. Moving this above the native call would
            // lose that guarantee.
            GC.KeepAlive(this);
            return result;
        }



        /// <summary>
        /// The availability flag and the PID 12 data readers are separate native calls with nothing
        /// held across them here, so reading the flag and then the data is not one snapshot.
        /// </summary>
        public bool J1979Bank0PID12RpmAvail()
        {
            bool result = Module1.J1979Bank0PID12RpmAvail(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Availability flag for PID 13 speed, forwarded unchanged from the native call.
        /// </summary>
        public bool J1979Bank0PID13SpeedAvail()
        {
            bool result = Module1.J1979Bank0PID13SpeedAvail(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Availability flag for PID 116 turbo RPM. The data itself comes from
        /// J1979Bank0PID116TurboRpmDataA and J1979Bank0PID116TurboRpmDataB further down.
        /// </summary>
        public bool J1979Bank0PID116TurboRpmAvail()
        {
            bool result = Module1.J1979Bank0PID116TurboRpmAvail(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Availability flag for PID 117, whose single data slot is read by
        /// J1979Bank0PID117TurboInletTemperatureDataA.
        /// </summary>
        public bool J1979Bank0PID117TurboInletTemperatureAvail()
        {
            bool result = Module1.J1979Bank0PID117TurboInletTemperatureAvail(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }


        public VehicleStatusEnum.STATUS_J1979Bank0 J1979Bank0Status()
        {
            // Whatever Module1 returns is cast to VehicleStatusEnum.STATUS_J1979Bank0 by
            // underlying value. A value with no matching member still converts without error and
            // yields an unnamed enum value, so a switch on the result needs a default branch.
            VehicleStatusEnum.STATUS_J1979Bank0 result = (VehicleStatusEnum.STATUS_J1979Bank0)(Module1.J1979Bank0Status(m_J1979ModeBankLib));
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// This flag can be written three ways in this class: setJ1979Bank0CheckEngineLight,
        /// queueJ1979Bank0CheckEngineLight, or the first argument of simcmd_J1979Bank0On.
        /// </summary>
        public bool J1979Bank0CheckEngineLight()
        {
            bool result = Module1.J1979Bank0CheckEngineLight(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Returns the native count as int. Every path in this class that writes the count narrows
        /// it to byte first, so writing 300 sends 44.
        /// </summary>
        public int J1979Bank0NumberOfDtcs()
        {
            int result = Module1.J1979Bank0NumberOfDtcs(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// From here on, each reader returns one data slot per call. DataA and DataB of a PID are
        /// fetched by separate calls, and any combining of the two is left to the caller.
        /// </summary>
        public int J1979Bank0PID4EngineCalculatedLoadDataA()
        {
            int result = Module1.J1979Bank0PID4EngineCalculatedLoadDataA(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }

        public int J1979Bank0PID5EngineCoolantTemperatureDataA()
        {
            int result = Module1.J1979Bank0PID5EngineCoolantTemperatureDataA(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }

        public int J1979Bank0PID10FuelPressureDataA()
        {
            int result = Module1.J1979Bank0PID10FuelPressureDataA(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }

        public int J1979Bank0PID11IntakeManifoldAbsolutePressureDataA()
        {
            int result = Module1.J1979Bank0PID11IntakeManifoldAbsolutePressureDataA(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }

        public int J1979Bank0PID14IgnitionTimingAdvanceDataA()
        {
            int result = Module1.J1979Bank0PID14IgnitionTimingAdvanceDataA(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }

        public int J1979Bank0PID15IntakeAirTemperatureDataA()
        {
            int result = Module1.J1979Bank0PID15IntakeAirTemperatureDataA(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// PID 31 is the first PID here with two slots; DataA is read here and DataB by the next
        /// method.
        /// </summary>
        public int J1979Bank0PID31RunTimeSinceEngineStartDataA()
        {
            int result = Module1.J1979Bank0PID31RunTimeSinceEngineStartDataA(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }
        /// <summary>
        /// Second slot of PID 31. simcmd_J1979Bank0On receives the two slots of PID 31 in A-then-B
        /// order.
        /// </summary>
        public int J1979Bank0PID31RunTimeSinceEngineStartDataB()
        {
            int result = Module1.J1979Bank0PID31RunTimeSinceEngineStartDataB(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Single-slot reader for PID 47; there is no matching availability method, so the slot is
        /// read whatever its native state.
        /// </summary>
        public int J1979Bank0PID47FuelLevelInputDataA()
        {
            int result = Module1.J1979Bank0PID47FuelLevelInputDataA(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }

        public int J1979Bank0PID51BarometricPressureDataA()
        {
            int result = Module1.J1979Bank0PID51BarometricPressureDataA(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }

        public int J1979Bank0PID66BatteryVoltageDataA()
        {
            int result = Module1.J1979Bank0PID66BatteryVoltageDataA(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }
        /// <summary>
        /// Second slot of PID 66. Among the readers here, only PIDs 31, 66, 67, 68, 94, 99, 12 and
        /// 116 have a DataB method.
        /// </summary>
        public int J1979Bank0PID66BatteryVoltageDataB()
        {
            int result = Module1.J1979Bank0PID66BatteryVoltageDataB(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }

        public int J1979Bank0PID67AbsoluteLoadValueDataA()
        {
            int result = Module1.J1979Bank0PID67AbsoluteLoadValueDataA(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }
        public int J1979Bank0PID67AbsoluteLoadValueDataB()
        {
            int result = Module1.J1979Bank0PID67AbsoluteLoadValueDataB(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// PID 68 follows the same two-slot pattern as PID 67 above; each slot is a separate native
        /// call.
        /// </summary>
        public int J1979Bank0PID68FuelAirCommandedEquivalenceRatioDataA()
        {
            int result = Module1.J1979Bank0PID68FuelAirCommandedEquivalenceRatioDataA(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }
        public int J1979Bank0PID68FuelAirCommandedEquivalenceRatioDataB()
        {
            int result = Module1.J1979Bank0PID68FuelAirCommandedEquivalenceRatioDataB(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }

        public int J1979Bank0PID70AmbientAirTemperatureDataA()
        {
            int result = Module1.J1979Bank0PID70AmbientAirTemperatureDataA(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }

        public int J1979Bank0PID92OilTemperatureDataA()
        {
            int result = Module1.J1979Bank0PID92OilTemperatureDataA(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// PID 94 fuel rate is read as two slots, DataA here and DataB below.
        /// </summary>
        public int J1979Bank0PID94EngineFuelRateDataA()
        {
            int result = Module1.J1979Bank0PID94EngineFuelRateDataA(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }
        public int J1979Bank0PID94EngineFuelRateDataB()
        {
            int result = Module1.J1979Bank0PID94EngineFuelRateDataB(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// PID 99 has both an availability reader near the top of the class and these two data slot
        /// readers.
        /// </summary>
        public int J1979Bank0PID99EngineTorqueDataA()
        {
            int result = Module1.J1979Bank0PID99EngineTorqueDataA(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }
        public int J1979Bank0PID99EngineTorqueDataB()
        {
            int result = Module1.J1979Bank0PID99EngineTorqueDataB(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// The PID 12 and PID 13 readers come after PID 99 rather than in numeric order.
        /// simcmd_J1979Bank0On takes its parameters in this same order, which helps when matching
        /// arguments to readers.
        /// </summary>
        public int J1979Bank0PID12RpmDataA()
        {
            int result = Module1.J1979Bank0PID12RpmDataA(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }
        public int J1979Bank0PID12RpmDataB()
        {
            int result = Module1.J1979Bank0PID12RpmDataB(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }

        public int J1979Bank0PID13SpeedDataA()
        {
            int result = Module1.J1979Bank0PID13SpeedDataA(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Two slots for PID 116, paired with the J1979Bank0PID116TurboRpmAvail flag.
        /// </summary>
        public int J1979Bank0PID116TurboRpmDataA()
        {
            int result = Module1.J1979Bank0PID116TurboRpmDataA(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }
        public int J1979Bank0PID116TurboRpmDataB()
        {
            int result = Module1.J1979Bank0PID116TurboRpmDataB(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Last reader in the class; PID 117 has only a DataA slot.
        /// </summary>
        public int J1979Bank0PID117TurboInletTemperatureDataA()
        {
            int result = Module1.J1979Bank0PID117TurboInletTemperatureDataA(m_J1979ModeBankLib);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Sends the off command with only the handle. It pairs with simcmd_J1979Bank0On, which
        /// needs the full set of values.
        /// </summary>
        public void simcmd_J1979Bank0Off()
        {
            Module1.simcmd_J1979Bank0Off(m_J1979ModeBankLib);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Switches the bank on with a complete set of values in one native call: the check-engine
        /// flag as a bool, then 29 ints, each narrowed to byte. Each parameter shares its name with
        /// a reader above, so the current state can be replayed by passing each reader's result to
        /// the parameter of the same name.
        /// </summary>
        public void simcmd_J1979Bank0On(bool J1979Bank0CheckEngineLight,
            int J1979Bank0NumberOfDtcs,
            int J1979Bank0PID4EngineCalculatedLoadDataA,
            int J1979Bank0PID5EngineCoolantTemperatureDataA,
            int J1979Bank0PID10FuelPressureDataA,
            int J1979Bank0PID11IntakeManifoldAbsolutePressureDataA,
            int J1979Bank0PID14IgnitionTimingAdvanceDataA,
            int J1979Bank0PID15IntakeAirTemperatureDataA,
            int J1979Bank0PID31RunTimeSinceEngineStartDataA,
            int J1979Bank0PID31RunTimeSinceEngineStartDataB,
            int J1979Bank0PID47FuelLevelInputDataA,
            int J1979Bank0PID51BarometricPressureDataA,
            int J1979Bank0PID66BatteryVoltageDataA,
            int J1979Bank0PID66BatteryVoltageDataB,
            int J1979Bank0PID67AbsoluteLoadValueDataA,
            int J1979Bank0PID67AbsoluteLoadValueDataB,
            int J1979Bank0PID68FuelAirCommandedEquivalenceRatioDataA,
            int J1979Bank0PID68FuelAirCommandedEquivalenceRatioDataB,
            int J1979Bank0PID70AmbientAirTemperatureDataA,
            int J1979Bank0PID92OilTemperatureDataA,
            int J1979Bank0PID94EngineFuelRateDataA,
            int J1979Bank0PID94EngineFuelRateDataB,
            int J1979Bank0PID99EngineTorqueDataA,
            int J1979Bank0PID99EngineTorqueDataB,
            int J1979Bank0PID12RpmDataA,
            int J1979Bank0PID12RpmDataB,
            int J1979Bank0PID13SpeedDataA,
            int J1979Bank0PID116TurboRpmDataA,
            int J1979Bank0PID116TurboRpmDataB,
            int J1979Bank0PID117TurboInletTemperatureDataA)
        {
            // The arguments are positional, and 29 of them have the byte type, so swapping two
            // lines still compiles but feeds a value into another PID's slot. The order must match
            // the native signature exactly. Each (byte) cast keeps only the low 8 bits in an
            // unchecked context: 300 becomes 44 and -1 becomes 255.
            Module1.simcmd_J1979Bank0On(m_J1979ModeBankLib,
                J1979Bank0CheckEngineLight,
            (byte)J1979Bank0NumberOfDtcs,
            (byte)J1979Bank0PID4EngineCalculatedLoadDataA,
            (byte)J1979Bank0PID5EngineCoolantTemperatureDataA,
            (byte)J1979Bank0PID10FuelPressureDataA,
            (byte)J1979Bank0PID11IntakeManifoldAbsolutePressureDataA,
            (byte)J1979Bank0PID14IgnitionTimingAdvanceDataA,
            (byte)J1979Bank0PID15IntakeAirTemperatureDataA,
            (byte)J1979Bank0PID31RunTimeSinceEngineStartDataA,
            (byte)J1979Bank0PID31RunTimeSinceEngineStartDataB,
            (byte)J1979Bank0PID47FuelLevelInputDataA,
            (byte)J1979Bank0PID51BarometricPressureDataA,
            (byte)J1979Bank0PID66BatteryVoltageDataA,
            (byte)J1979Bank0PID66BatteryVoltageDataB,
            (byte)J1979Bank0PID67AbsoluteLoadValueDataA,
            (byte)J1979Bank0PID67AbsoluteLoadValueDataB,
            (byte)J1979Bank0PID68FuelAirCommandedEquivalenceRatioDataA,
            (byte)J1979Bank0PID68FuelAirCommandedEquivalenceRatioDataB,
            (byte)J1979Bank0PID70AmbientAirTemperatureDataA,
            (byte)J1979Bank0PID92OilTemperatureDataA,
            (byte)J1979Bank0PID94EngineFuelRateDataA,
            (byte)J1979Bank0PID94EngineFuelRateDataB,
            (byte)J1979Bank0PID99EngineTorqueDataA,
            (byte)J1979Bank0PID99EngineTorqueDataB,
            (byte)J1979Bank0PID12RpmDataA,
            (byte)J1979Bank0PID12RpmDataB,
            (byte)J1979Bank0PID13SpeedDataA,
            (byte)J1979Bank0PID116TurboRpmDataA,
            (byte)J1979Bank0PID116TurboRpmDataB,
            (byte)J1979Bank0PID117TurboInletTemperatureDataA);
            // Needed after the one native call for the same reason as in the readers: the handle
            // was computed from this object before the call, so the object must stay reachable
            // until the call returns.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Forwards to Module1.J1979Bank0ClearDtc, whose name lacks the cmd_ prefix. Nothing is
        /// returned, so a caller sees any effect only through later reads.
        /// </summary>
        public void cmd_J1979Bank0ClearDtc()
        {
            Module1.J1979Bank0ClearDtc(m_J1979ModeBankLib);
            GC.KeepAlive(this);
        }

        public bool setJ1979Bank0Status(VehicleStatusEnum.STATUS_J1979Bank0 val)
        {
            // The managed enum is converted to J1979Bank0.STATUS_J1979Bank0 by underlying value,
            // not by name, so the two enum types must keep the same number for each member. The
            // native bool result is returned unchanged.
            bool result = Module1.setJ1979Bank0Status(m_J1979ModeBankLib, (J1979Bank0.STATUS_J1979Bank0)val);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Queue variant of the status setter. It uses the same conversion and handle, but the
        /// native function returns nothing, so there is no success flag to check.
        /// </summary>
        public void queueJ1979Bank0Status(VehicleStatusEnum.STATUS_J1979Bank0 val)
        {
            Module1.queueJ1979Bank0Status(m_J1979ModeBankLib, (J1979Bank0.STATUS_J1979Bank0)val);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Passes the bool straight through with no conversion and returns the native result.
        /// </summary>
        public bool setJ1979Bank0CheckEngineLight(bool val)
        {
            bool result = Module1.setJ1979Bank0CheckEngineLight(m_J1979ModeBankLib, val);
            GC.KeepAlive(this);
            return result;
        }


        /// <summary>
        /// Queue variant for the check-engine flag; same argument, no result.
        /// </summary>
        public void queueJ1979Bank0CheckEngineLight(bool val)
        {
            Module1.queueJ1979Bank0CheckEngineLight(m_J1979ModeBankLib, val);
            GC.KeepAlive(this);
        }



        public bool setJ1979Bank0NumberOfDtcs(int val)
        {
            // The int is cast to byte before the call, so setJ1979Bank0NumberOfDtcs(256) sends 0
            // and setJ1979Bank0NumberOfDtcs(-1) sends 255. Any range check must be done by the
            // caller before calling.
            var result = Module1.setJ1979Bank0NumberOfDtcs(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);
            return result;
        }


        /// <summary>
        /// Narrows the value the same way as the setter above. Set and queue share the handle and
        /// differ only in which native function runs and whether a bool comes back.
        /// </summary>
        public void queueJ1979Bank0NumberOfDtcs(int val)
        {
            Module1.queueJ1979Bank0NumberOfDtcs(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Every setter from here down follows one shape: narrow the int to byte, call the native
        /// set function with the handle, keep this object alive, and return the native bool. The
        /// queue method beneath each setter does the same without a result.
        /// </summary>
        public bool setJ1979Bank0PID4EngineCalculatedLoadDataA(int val)
        {
            var result = Module1.setJ1979Bank0PID4EngineCalculatedLoadDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);
            return result;
        }

        public void queueJ1979Bank0PID4EngineCalculatedLoadDataA(int val)
        {
            Module1.queueJ1979Bank0PID4EngineCalculatedLoadDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);
        }

        public bool setJ1979Bank0PID5EngineCoolantTemperatureDataA(int val)
        {
            var result = Module1.setJ1979Bank0PID5EngineCoolantTemperatureDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);
            return result;
        }
        public void queueJ1979Bank0PID5EngineCoolantTemperatureDataA(int val)
        {
            Module1.queueJ1979Bank0PID5EngineCoolantTemperatureDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);

        }

        /// <summary>
        /// PID 10 has a single slot, so one set/queue pair covers it.
        /// </summary>
        public bool setJ1979Bank0PID10FuelPressureDataA(int val)
        {
            var result = Module1.setJ1979Bank0PID10FuelPressureDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);
            return result;
        }
        public void queueJ1979Bank0PID10FuelPressureDataA(int val)
        {
            Module1.queueJ1979Bank0PID10FuelPressureDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);
        }

        public bool setJ1979Bank0PID11IntakeManifoldAbsolutePressureDataA(int val)
        {
            var result = Module1.setJ1979Bank0PID11IntakeManifoldAbsolutePressureDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);
            return result;
        }
        public void queueJ1979Bank0PID11IntakeManifoldAbsolutePressureDataA(int val)
        {
            Module1.queueJ1979Bank0PID11IntakeManifoldAbsolutePressureDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// PID 14 takes a value through the same byte cast: any int outside 0 to 255 arrives as its
        /// low 8 bits.
        /// </summary>
        public bool setJ1979Bank0PID14IgnitionTimingAdvanceDataA(int val)
        {
            var result = Module1.setJ1979Bank0PID14IgnitionTimingAdvanceDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);
            return result;
        }
        public void queueJ1979Bank0PID14IgnitionTimingAdvanceDataA(int val)
        {
            Module1.queueJ1979Bank0PID14IgnitionTimingAdvanceDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);
        }

        public bool setJ1979Bank0PID15IntakeAirTemperatureDataA(int val)
        {
            var result = Module1.setJ1979Bank0PID15IntakeAirTemperatureDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);
            return result;
        }
        public void queueJ1979Bank0PID15IntakeAirTemperatureDataA(int val)
        {
            Module1.queueJ1979Bank0PID15IntakeAirTemperatureDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// PID 31 has two slots written by separate calls. Setting DataA and then DataB is two
        /// native calls, and nothing here groups them into one update.
        /// </summary>
        public bool setJ1979Bank0PID31RunTimeSinceEngineStartDataA(int val)
        {
            var result = Module1.setJ1979Bank0PID31RunTimeSinceEngineStartDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);
            return result;
        }
        public void queueJ1979Bank0PID31RunTimeSinceEngineStartDataA(int val)
        {
            Module1.queueJ1979Bank0PID31RunTimeSinceEngineStartDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this); 
        }

        /// <summary>
        /// Second slot of PID 31. The cast works on this slot alone, so a value of 256 sends 0 and
        /// does not carry into DataA.
        /// </summary>
        public bool setJ1979Bank0PID31RunTimeSinceEngineStartDataB(int val)
        {
            var result = Module1.setJ1979Bank0PID31RunTimeSinceEngineStartDataB(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);
            return result;
        }
        public void queueJ1979Bank0PID31RunTimeSinceEngineStartDataB(int val)
        {
            Module1.queueJ1979Bank0PID31RunTimeSinceEngineStartDataB(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this); 
        }

        public bool setJ1979Bank0PID47FuelLevelInputDataA(int val)
        {
            var result = Module1.setJ1979Bank0PID47FuelLevelInputDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);
            return result;
        }
        public void queueJ1979Bank0PID47FuelLevelInputDataA(int val)
        {
            Module1.queueJ1979Bank0PID47FuelLevelInputDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this); 
        }

        public bool setJ1979Bank0PID51BarometricPressureDataA(int val)
        {
            var result = Module1.setJ1979Bank0PID51BarometricPressureDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);
            return result;
        }
        public void queueJ1979Bank0PID51BarometricPressureDataA(int val)
        {
            Module1.queueJ1979Bank0PID51BarometricPressureDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this); 
        }

        /// <summary>
        /// Like PID 31, the PID 66 slots are set one call at a time. To change both, call the DataA
        /// and DataB setters in turn, or pass both to simcmd_J1979Bank0On.
        /// </summary>
        public bool setJ1979Bank0PID66BatteryVoltageDataA(int val)
        {
            var result = Module1.setJ1979Bank0PID66BatteryVoltageDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);
            return result;
        }
        public void queueJ1979Bank0PID66BatteryVoltageDataA(int val)
        {
            Module1.queueJ1979Bank0PID66BatteryVoltageDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this); 
        }

        public bool setJ1979Bank0PID66BatteryVoltageDataB(int val)
        {
            var result = Module1.setJ1979Bank0PID66BatteryVoltageDataB(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);
            return result;
        }
        public void queueJ1979Bank0PID66BatteryVoltageDataB(int val)
        {
            Module1.queueJ1979Bank0PID66BatteryVoltageDataB(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this); 
        }

        /// <summary>
        /// PID 67 set/queue pairs, one per slot, following the same narrowing and keep-alive order.
        /// </summary>
        public bool setJ1979Bank0PID67AbsoluteLoadValueDataA(int val)
        {
            var result = Module1.setJ1979Bank0PID67AbsoluteLoadValueDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);
            return result;
        }
        public void queueJ1979Bank0PID67AbsoluteLoadValueDataA(int val)
        {
            Module1.queueJ1979Bank0PID67AbsoluteLoadValueDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this); 
        }

        public bool setJ1979Bank0PID67AbsoluteLoadValueDataB(int val)
        {
            var result = Module1.setJ1979Bank0PID67AbsoluteLoadValueDataB(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);
            return result;
        }
        public void queueJ1979Bank0PID67AbsoluteLoadValueDataB(int val)
        {
            Module1.queueJ1979Bank0PID67AbsoluteLoadValueDataB(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this); 
        }

        /// <summary>
        /// PID 68 slots are written independently, in the same way as PID 67.
        /// </summary>
        public bool setJ1979Bank0PID68FuelAirCommandedEquivalenceRatioDataA(int val)
        {
            var result = Module1.setJ1979Bank0PID68FuelAirCommandedEquivalenceRatioDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);
            return result;
        }
        public void queueJ1979Bank0PID68FuelAirCommandedEquivalenceRatioDataA(int val)
        {
            Module1.queueJ1979Bank0PID68FuelAirCommandedEquivalenceRatioDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this); 
        }

        public bool setJ1979Bank0PID68FuelAirCommandedEquivalenceRatioDataB(int val)
        {
            var result = Module1.setJ1979Bank0PID68FuelAirCommandedEquivalenceRatioDataB(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);
            return result;
        }
        public void queueJ1979Bank0PID68FuelAirCommandedEquivalenceRatioDataB(int val)
        {
            Module1.queueJ1979Bank0PID68FuelAirCommandedEquivalenceRatioDataB(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this); 
        }

        /// <summary>
        /// PID 70 has a single slot, so one set/queue pair covers it.
        /// </summary>
        public bool setJ1979Bank0PID70AmbientAirTemperatureDataA(int val)
        {
            var result = Module1.setJ1979Bank0PID70AmbientAirTemperatureDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);
            return result;
        }
        public void queueJ1979Bank0PID70AmbientAirTemperatureDataA(int val)
        {
            Module1.queueJ1979Bank0PID70AmbientAirTemperatureDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this); 
        }

        public bool setJ1979Bank0PID92OilTemperatureDataA(int val)
        {
            var result = Module1.setJ1979Bank0PID92OilTemperatureDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);
            return result;
        }
        public void queueJ1979Bank0PID92OilTemperatureDataA(int val)
        {
            Module1.queueJ1979Bank0PID92OilTemperatureDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this); 
        }

        /// <summary>
        /// PID 94 slots are set separately; the queue variants return nothing, so only the set
        /// variants report a native result.
        /// </summary>
        public bool setJ1979Bank0PID94EngineFuelRateDataA(int val)
        {
            var result = Module1.setJ1979Bank0PID94EngineFuelRateDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);
            return result;
        }
        public void queueJ1979Bank0PID94EngineFuelRateDataA(int val)
        {
            Module1.queueJ1979Bank0PID94EngineFuelRateDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this); 
        }

        public bool setJ1979Bank0PID94EngineFuelRateDataB(int val)
        {
            var result = Module1.setJ1979Bank0PID94EngineFuelRateDataB(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);
            return result;
        }
        public void queueJ1979Bank0PID94EngineFuelRateDataB(int val)
        {
            Module1.queueJ1979Bank0PID94EngineFuelRateDataB(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this); 
        }

        /// <summary>
        /// PID 99 data slots. These calls write the DataA and DataB slots only; the availability
        /// reader is a separate native call.
        /// </summary>
        public bool setJ1979Bank0PID99EngineTorqueDataA(int val)
        {
            var result = Module1.setJ1979Bank0PID99EngineTorqueDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);
            return result;
        }
        public void queueJ1979Bank0PID99EngineTorqueDataA(int val)
        {
            Module1.queueJ1979Bank0PID99EngineTorqueDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this); 
        }

        public bool setJ1979Bank0PID99EngineTorqueDataB(int val)
        {
            var result = Module1.setJ1979Bank0PID99EngineTorqueDataB(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);
            return result;
        }
        public void queueJ1979Bank0PID99EngineTorqueDataB(int val)
        {
            Module1.queueJ1979Bank0PID99EngineTorqueDataB(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this); 
        }

        /// <summary>
        /// PID 12 slots, each narrowed to byte on its own before the native call.
        /// </summary>
        public bool setJ1979Bank0PID12RpmDataA(int val)
        {
            var result = Module1.setJ1979Bank0PID12RpmDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);
            return result;
        }
        public void queueJ1979Bank0PID12RpmDataA(int val)
        {
            Module1.queueJ1979Bank0PID12RpmDataA(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this); 
        }

        /// <summary>
        /// Second PID 12 slot. A caller splitting a larger value must supply each byte itself,
        /// because the cast keeps only the low 8 bits of whatever int is passed.
        /// </summary>
        public bool setJ1979Bank0PID12RpmDataB(int val)
        {
            var result = Module1.setJ1979Bank0PID12RpmDataB(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this);
            return result;
        }
        /// <summary>
        /// Queue variant for the second PID 12 slot; same narrowing, no result.
        /// </summary>
        public void queueJ1979Bank0PID12RpmDataB(int val)
        {
            Module1.queueJ1979Bank0PID12RpmDataB(m_J1979ModeBankLib, (byte)val);
            GC.KeepAlive(this); 
        }

        
    }
