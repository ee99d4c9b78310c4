/*
 * Managed wrappers that read and write four groups of values held behind the native object that
 * m_qggpvehiclestatus points to. Each group is addressed by a fixed offset added to geth(): 1196
 * for the SwAngle members, 1244 for TireAngle, 1292 for TirePressure and 1344 for
 * EngineOilPressure. Every method computes that address, passes it with any arguments to one
 * Module1 function, then calls GC.KeepAlive(this). Getters return the function's result, widening
 * bytes to int or casting to a VehicleStatusEnum type; set methods return the function's bool,
 * queue methods send the same value through a different function and return nothing, and simcmd
 * methods send several values in one call. The methods keep no state of their own, so the native
 * object is the only shared state, and m_qggpvehiclestatus must point to valid memory before any
 * of them runs.
 */
using System;
using System.Runtime.InteropServices;

public unsafe partial class ClrGGPVehicleStatus : ClrCommon, System.IDisposable
{
        #region called_inbound
        /// <summary>
        /// Sends the SwAngle MSB byte to Module1.iwt at offset 1196 and returns that function's
        /// bool unchanged; the U1 attribute makes the result a single byte when marshaled, zero
        /// meaning false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool setSwAngleCurrentValueMsb(int val)
        {
            // The cast keeps only the low 8 bits of the int (in an unchecked context), so 300
            // arrives as 44 and -1 as 255; the value is not range-checked, so callers must stay
            // within 0 to 255.
            bool tmp1 = Module1.iwt(m_qggpvehiclestatus->geth() + 1196, (byte)val);
            // KeepAlive keeps this object reachable until the native call has returned. Without
            // it, the GC could treat the object as dead as soon as the field is read, and any
            // finalizer could then release the native object during the call.
            GC.KeepAlive(this);
            return tmp1;
        }
        /// <summary>
        /// Sends the same truncated byte to the same offset as the set method, but through
        /// Module1.iwu, which returns nothing, so the caller has no result to check.
        /// </summary>
        public void queueSwAngleCurrentValueMsb(int val)
        {
            Module1.iwu(m_qggpvehiclestatus->geth() + 1196, (byte)val);
            GC.KeepAlive(this);

        }
        #endregion

        #region called_inbound
        /// <summary>
        /// Uses the same 1196 address as the MSB half but a different Module1 function. The two
        /// halves are written by separate calls, and nothing here keeps them in step; a caller
        /// holding 0x012C (300) would send MSB 1 and LSB 44.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool setSwAngleCurrentValueLsb(int val)
        {
            bool tmp1 = Module1.iwv(m_qggpvehiclestatus->geth() + 1196, (byte)val);
            GC.KeepAlive(this);
            return tmp1;
        }
        /// <summary>
        /// Queue counterpart of the LSB setter; it has the same truncation and the same offset, and
        /// it gives no result.
        /// </summary>
        public void queueSwAngleCurrentValueLsb(int val)
        {
            Module1.iww(m_qggpvehiclestatus->geth() + 1196, (byte)val);
            GC.KeepAlive(this);

        }
        #endregion

        #region called_inbound
        /// <summary>
        /// The bool passes straight through with no conversion; U1 on both the parameter and the
        /// return gives each a one-byte form when marshaled.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool setSwAngleRight([MarshalAs(UnmanagedType.U1)] bool val)
        {
            bool tmp1 = Module1.iwx(m_qggpvehiclestatus->geth() + 1196, val);
            GC.KeepAlive(this);
            return tmp1;
        }
        /// <summary>
        /// Queue counterpart of setSwAngleRight; it goes through Module1.iwy and returns nothing.
        /// </summary>
        public void queueSwAngleRight([MarshalAs(UnmanagedType.U1)] bool val)
        {
            Module1.iwy(m_qggpvehiclestatus->geth() + 1196, val);
            GC.KeepAlive(this);

        }
        #endregion

        #region called_inbound
        /// <summary>
        /// Left is written by its own call, independently of Right and Centered. The code here does
        /// not stop more than one flag from being set at once.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool setSwAngleLeft([MarshalAs(UnmanagedType.U1)] bool val)
        {
            bool tmp1 = Module1.iwz(m_qggpvehiclestatus->geth() + 1196, val);
            GC.KeepAlive(this);
            return tmp1;
        }
        public void queueSwAngleLeft([MarshalAs(UnmanagedType.U1)] bool val)
        {
            Module1.ixa(m_qggpvehiclestatus->geth() + 1196, val);
            GC.KeepAlive(this);

        }
        #endregion

        #region called_inbound
        /// <summary>
        /// Centered is the third direction flag at offset 1196 and follows the same pass-through
        /// pattern as Right and Left.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool setSwAngleCentered([MarshalAs(UnmanagedType.U1)] bool val)
        {
            bool tmp1 = Module1.ixb(m_qggpvehiclestatus->geth() + 1196, val);
            GC.KeepAlive(this);
            return tmp1;
        }
        public void queueSwAngleCentered([MarshalAs(UnmanagedType.U1)] bool val)
        {
            Module1.ixc(m_qggpvehiclestatus->geth() + 1196, val);
            GC.KeepAlive(this);

        }
        #endregion

        #region called_inbound
        /// <summary>
        /// First of the TireAngle getters at offset 1244. Each getter calls a different Module1
        /// function on the same address and returns its value without caching, so repeated calls
        /// re-read the native state.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool TireAngleEnabled()
        {
            bool tmp1 = Module1.hth(m_qggpvehiclestatus->geth() + 1244);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        /// <summary>
        /// This getter and the four Cmd/Status availability getters below each report one flag
        /// through their own call. The setters and simcmd methods in this file do not consult these
        /// flags before sending.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool TireAngleCmdAvail()
        {
            bool tmp1 = Module1.hti(m_qggpvehiclestatus->geth() + 1244);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        /// <summary>
        /// Returns the configuration byte as a byte, whereas the other byte-valued getters here
        /// widen to int.
        /// </summary>
        public byte TireAngleConfiguration()
        {
            byte tmp1 = Module1.htj(m_qggpvehiclestatus->geth() + 1244);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool TireAngleCmdOffAvailable()
        {
            bool tmp1 = Module1.htd(m_qggpvehiclestatus->geth() + 1244);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool TireAngleCmdOnAvailable()
        {
            bool tmp1 = Module1.hte(m_qggpvehiclestatus->geth() + 1244);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool TireAngleStatusOffAvailable()
        {
            bool tmp1 = Module1.htf(m_qggpvehiclestatus->geth() + 1244);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool TireAngleStatusOnAvailable()
        {
            bool tmp1 = Module1.htg(m_qggpvehiclestatus->geth() + 1244);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        /// <summary>
        /// The byte from Module1.htc is widened to int without sign extension, so the result is
        /// always between 0 and 255.
        /// </summary>
        public int TireAngleMaxAngle()
        {
            byte tmp1 = Module1.htc(m_qggpvehiclestatus->geth() + 1244);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        /// <summary>
        /// The Module1 result is cast to VehicleStatusEnum.STATUS_TireAngle. Enum casts do no range
        /// check, so a value with no named member comes back as a bare number rather than failing.
        /// </summary>
        public VehicleStatusEnum.STATUS_TireAngle TireAngleStatus()
        {
            VehicleStatusEnum.STATUS_TireAngle tmp1 = (VehicleStatusEnum.STATUS_TireAngle)Module1.hsx(m_qggpvehiclestatus->geth() + 1244);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        /// <summary>
        /// Widened from a byte, so the result is always between 0 and 255. A value written by
        /// setTireAngleCurrentAngle reads back unchanged only if it was already in that range,
        /// since 270 is stored as 14.
        /// </summary>
        public int TireAngleCurrentAngle()
        {
            byte tmp1 = Module1.hsy(m_qggpvehiclestatus->geth() + 1244);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        /// <summary>
        /// Right, Left and Centered are read by three separate calls, so together they describe one
        /// moment only if the native side does not change between them.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool TireAngleRight()
        {
            bool tmp1 = Module1.hsz(m_qggpvehiclestatus->geth() + 1244);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool TireAngleLeft()
        {
            bool tmp1 = Module1.hta(m_qggpvehiclestatus->geth() + 1244);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool TireAngleCentered()
        {
            bool tmp1 = Module1.htb(m_qggpvehiclestatus->geth() + 1244);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_outbound
        /// <summary>
        /// Only the 1244 address is passed, with no values, through Module1.jmt.
        /// </summary>
        public void simcmd_TireAngleOff()
        {
            Module1.jmt(m_qggpvehiclestatus->geth() + 1244);
            GC.KeepAlive(this);
        }
        #endregion

        #region called_outbound
        /// <summary>
        /// Sends the angle and all three direction flags in one call to Module1.jmu, instead of one
        /// call per field as the set methods do. The angle is truncated to a byte, so 270 arrives
        /// as 14.
        /// </summary>
        public void simcmd_TireAngleOn(int TireAngleCurrentAngle, [MarshalAs(UnmanagedType.U1)] bool TireAngleRight, [MarshalAs(UnmanagedType.U1)] bool TireAngleLeft, [MarshalAs(UnmanagedType.U1)] bool TireAngleCentered)
        {
            Module1.jmu(m_qggpvehiclestatus->geth() + 1244, (byte)TireAngleCurrentAngle, TireAngleRight, TireAngleLeft, TireAngleCentered);
            GC.KeepAlive(this);
        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool setTireAngleStatus(VehicleStatusEnum.STATUS_TireAngle val)
        {
            // Converts between two distinct STATUS_TireAngle enum types by their underlying value.
            // A value defined in one type but not the other still passes through as its number.
            bool tmp1 = Module1.jmj(m_qggpvehiclestatus->geth() + 1244, (TireAngle.STATUS_TireAngle)val);
            GC.KeepAlive(this);
            return tmp1;
        }
        /// <summary>
        /// Same enum conversion as the setter, but sent through Module1.jmk with no result.
        /// </summary>
        public void queueTireAngleStatus(VehicleStatusEnum.STATUS_TireAngle val)
        {
            Module1.jmk(m_qggpvehiclestatus->geth() + 1244, (TireAngle.STATUS_TireAngle)val);
            GC.KeepAlive(this);

        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool setTireAngleCurrentAngle(int val)
        {
            // Truncates the angle to a byte before Module1.jml, so -1 becomes 255.
            bool tmp1 = Module1.jml(m_qggpvehiclestatus->geth() + 1244, (byte)val);
            GC.KeepAlive(this);
            return tmp1;
        }
        public void queueTireAngleCurrentAngle(int val)
        {
            Module1.jmm(m_qggpvehiclestatus->geth() + 1244, (byte)val);
            GC.KeepAlive(this);

        }
        #endregion

        #region called_inbound
        /// <summary>
        /// The flag passes through unchanged; like the Left and Centered setters below, it writes
        /// one flag on its own.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool setTireAngleRight([MarshalAs(UnmanagedType.U1)] bool val)
        {
            bool tmp1 = Module1.jmn(m_qggpvehiclestatus->geth() + 1244, val);
            GC.KeepAlive(this);
            return tmp1;
        }
        public void queueTireAngleRight([MarshalAs(UnmanagedType.U1)] bool val)
        {
            Module1.jmo(m_qggpvehiclestatus->geth() + 1244, val);
            GC.KeepAlive(this);

        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool setTireAngleLeft([MarshalAs(UnmanagedType.U1)] bool val)
        {
            bool tmp1 = Module1.jmp(m_qggpvehiclestatus->geth() + 1244, val);
            GC.KeepAlive(this);
            return tmp1;
        }
        public void queueTireAngleLeft([MarshalAs(UnmanagedType.U1)] bool val)
        {
            Module1.jmq(m_qggpvehiclestatus->geth() + 1244, val);
            GC.KeepAlive(this);

        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool setTireAngleCentered([MarshalAs(UnmanagedType.U1)] bool val)
        {
            bool tmp1 = Module1.jmr(m_qggpvehiclestatus->geth() + 1244, val);
            GC.KeepAlive(this);
            return tmp1;
        }
        public void queueTireAngleCentered([MarshalAs(UnmanagedType.U1)] bool val)
        {
            Module1.jms(m_qggpvehiclestatus->geth() + 1244, val);
            GC.KeepAlive(this);

        }
        #endregion

        #region called_inbound
        /// <summary>
        /// First of the TirePressure getters at offset 1292, following the same read-through
        /// pattern as the TireAngle group.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool TirePressureEnabled()
        {
            bool tmp1 = Module1.hub(m_qggpvehiclestatus->geth() + 1292);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool TirePressureCmdAvail()
        {
            bool tmp1 = Module1.huc(m_qggpvehiclestatus->geth() + 1292);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        /// <summary>
        /// Returns the configuration byte without widening, in the same way as
        /// TireAngleConfiguration.
        /// </summary>
        public byte TirePressureConfiguration()
        {
            byte tmp1 = Module1.hud(m_qggpvehiclestatus->geth() + 1292);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool TirePressureCmdOffAvailable()
        {
            bool tmp1 = Module1.htv(m_qggpvehiclestatus->geth() + 1292);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        /// <summary>
        /// The Psi and Kpa availability flags for commands and status are read by separate calls.
        /// Nothing here makes them exclusive or checks them before simcmd_TirePressureOnPsi or
        /// OnKpa runs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool TirePressureCmdOnPsiAvailable()
        {
            bool tmp1 = Module1.htw(m_qggpvehiclestatus->geth() + 1292);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool TirePressureCmdOnKpaAvailable()
        {
            bool tmp1 = Module1.htx(m_qggpvehiclestatus->geth() + 1292);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool TirePressureStatusOffAvailable()
        {
            bool tmp1 = Module1.hty(m_qggpvehiclestatus->geth() + 1292);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool TirePressureStatusOnPsiAvailable()
        {
            bool tmp1 = Module1.htz(m_qggpvehiclestatus->geth() + 1292);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool TirePressureStatusOnKpaAvailable()
        {
            bool tmp1 = Module1.hua(m_qggpvehiclestatus->geth() + 1292);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        /// <summary>
        /// The result is always between 0 and 255, because it is widened from the byte Module1.hts
        /// returns.
        /// </summary>
        public int TirePressureMaxPsi()
        {
            byte tmp1 = Module1.hts(m_qggpvehiclestatus->geth() + 1292);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        /// <summary>
        /// The dually and spare availability flags are not checked by the Rlo, Rro or Spare
        /// getters, which read their values regardless.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool TirePressureDuallyDataAvail()
        {
            bool tmp1 = Module1.htt(m_qggpvehiclestatus->geth() + 1292);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool TirePressureSpareDataAvail()
        {
            bool tmp1 = Module1.htu(m_qggpvehiclestatus->geth() + 1292);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        /// <summary>
        /// The cast to VehicleStatusEnum.STATUS_TirePressure does no range check, so an unnamed
        /// value comes back as a bare number.
        /// </summary>
        public VehicleStatusEnum.STATUS_TirePressure TirePressureStatus()
        {
            VehicleStatusEnum.STATUS_TirePressure tmp1 = (VehicleStatusEnum.STATUS_TirePressure)Module1.htk(m_qggpvehiclestatus->geth() + 1292);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        /// <summary>
        /// Each per-tire pressure getter widens one byte, so every reading is between 0 and 255 and
        /// has no fractional part.
        /// </summary>
        public int TirePressureFlTirePsi()
        {
            byte tmp1 = Module1.htl(m_qggpvehiclestatus->geth() + 1292);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        public int TirePressureFrTirePsi()
        {
            byte tmp1 = Module1.htm(m_qggpvehiclestatus->geth() + 1292);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        public int TirePressureRlTirePsi()
        {
            byte tmp1 = Module1.htn(m_qggpvehiclestatus->geth() + 1292);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        public int TirePressureRrTirePsi()
        {
            byte tmp1 = Module1.hto(m_qggpvehiclestatus->geth() + 1292);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        /// <summary>
        /// The spare value is read even when TirePressureSpareDataAvail is false; the caller must
        /// check that flag itself.
        /// </summary>
        public int TirePressureSpareTirePsi()
        {
            byte tmp1 = Module1.htp(m_qggpvehiclestatus->geth() + 1292);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        /// <summary>
        /// The Rlo and Rro readings, like the spare, are read without consulting
        /// TirePressureDuallyDataAvail.
        /// </summary>
        public int TirePressureRloTirePsi()
        {
            byte tmp1 = Module1.htq(m_qggpvehiclestatus->geth() + 1292);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        public int TirePressureRroTirePsi()
        {
            byte tmp1 = Module1.htr(m_qggpvehiclestatus->geth() + 1292);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_outbound
        /// <summary>
        /// Passes only the 1292 address to Module1.jgk.
        /// </summary>
        public void simcmd_TirePressureOff()
        {
            Module1.jgk(m_qggpvehiclestatus->geth() + 1292);
            GC.KeepAlive(this);
        }
        #endregion

        #region called_outbound
        /// <summary>
        /// Sends all seven tire values in one call in a fixed order: FL, FR, RL, RR, spare, RLO,
        /// RRO. Each value is truncated on its own, so 260 becomes 4, and swapping two arguments is
        /// not detected.
        /// </summary>
        public void simcmd_TirePressureOnPsi(int TirePressureFlTirePsi, int TirePressureFrTirePsi, int TirePressureRlTirePsi, int TirePressureRrTirePsi, int TirePressureSpareTirePsi, int TirePressureRloTirePsi, int TirePressureRroTirePsi)
        {
            Module1.jgl(m_qggpvehiclestatus->geth() + 1292, (byte)TirePressureFlTirePsi, (byte)TirePressureFrTirePsi, (byte)TirePressureRlTirePsi, (byte)TirePressureRrTirePsi, (byte)TirePressureSpareTirePsi, (byte)TirePressureRloTirePsi, (byte)TirePressureRroTirePsi);
            GC.KeepAlive(this);
        }
        #endregion

        #region called_outbound
        /// <summary>
        /// Takes the same seven values in the same order as the Psi variant, even though the
        /// parameters carry Psi names, and sends them through Module1.jgm instead. Each is still
        /// cut to one byte, so a 300 arrives as 44.
        /// </summary>
        public void simcmd_TirePressureOnKpa(int TirePressureFlTirePsi, int TirePressureFrTirePsi, int TirePressureRlTirePsi, int TirePressureRrTirePsi, int TirePressureSpareTirePsi, int TirePressureRloTirePsi, int TirePressureRroTirePsi)
        {
            Module1.jgm(m_qggpvehiclestatus->geth() + 1292, (byte)TirePressureFlTirePsi, (byte)TirePressureFrTirePsi, (byte)TirePressureRlTirePsi, (byte)TirePressureRrTirePsi, (byte)TirePressureSpareTirePsi, (byte)TirePressureRloTirePsi, (byte)TirePressureRroTirePsi);
            GC.KeepAlive(this);
        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool setTirePressureStatus(VehicleStatusEnum.STATUS_TirePressure val)
        {
            // Converts VehicleStatusEnum.STATUS_TirePressure to TirePressure.STATUS_TirePressure
            // by underlying value, with no check that the value is defined in the target type.
            bool tmp1 = Module1.jfu(m_qggpvehiclestatus->geth() + 1292, (TirePressure.STATUS_TirePressure)val);
            GC.KeepAlive(this);
            return tmp1;
        }
        /// <summary>
        /// Uses the same conversion as the setter, but sends it through Module1.jfv with no result.
        /// </summary>
        public void queueTirePressureStatus(VehicleStatusEnum.STATUS_TirePressure val)
        {
            Module1.jfv(m_qggpvehiclestatus->geth() + 1292, (TirePressure.STATUS_TirePressure)val);
            GC.KeepAlive(this);

        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool setTirePressureFlTirePsi(int val)
        {
            // Each per-tire setter below truncates its int to a byte and calls its own Module1
            // function at offset 1292, so setting all seven tires takes seven separate calls.
            bool tmp1 = Module1.jfw(m_qggpvehiclestatus->geth() + 1292, (byte)val);
            GC.KeepAlive(this);
            return tmp1;
        }
        /// <summary>
        /// Queue form for the FL tire; the byte is the same as in setTirePressureFlTirePsi, but the
        /// call returns no result.
        /// </summary>
        public void queueTirePressureFlTirePsi(int val)
        {
            Module1.jfx(m_qggpvehiclestatus->geth() + 1292, (byte)val);
            GC.KeepAlive(this);

        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool setTirePressureFrTirePsi(int val)
        {
            bool tmp1 = Module1.jfy(m_qggpvehiclestatus->geth() + 1292, (byte)val);
            GC.KeepAlive(this);
            return tmp1;
        }
        public void queueTirePressureFrTirePsi(int val)
        {
            Module1.jfz(m_qggpvehiclestatus->geth() + 1292, (byte)val);
            GC.KeepAlive(this);

        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool setTirePressureRlTirePsi(int val)
        {
            bool tmp1 = Module1.jga(m_qggpvehiclestatus->geth() + 1292, (byte)val);
            GC.KeepAlive(this);
            return tmp1;
        }
        public void queueTirePressureRlTirePsi(int val)
        {
            Module1.jgb(m_qggpvehiclestatus->geth() + 1292, (byte)val);
            GC.KeepAlive(this);

        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool setTirePressureRrTirePsi(int val)
        {
            bool tmp1 = Module1.jgc(m_qggpvehiclestatus->geth() + 1292, (byte)val);
            GC.KeepAlive(this);
            return tmp1;
        }
        public void queueTirePressureRrTirePsi(int val)
        {
            Module1.jgd(m_qggpvehiclestatus->geth() + 1292, (byte)val);
            GC.KeepAlive(this);

        }
        #endregion

        #region called_inbound
        /// <summary>
        /// The spare value can be written whatever TirePressureSpareDataAvail reports, since this
        /// method does not read that flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool setTirePressureSpareTirePsi(int val)
        {
            bool tmp1 = Module1.jge(m_qggpvehiclestatus->geth() + 1292, (byte)val);
            GC.KeepAlive(this);
            return tmp1;
        }
        public void queueTirePressureSpareTirePsi(int val)
        {
            Module1.jgf(m_qggpvehiclestatus->geth() + 1292, (byte)val);
            GC.KeepAlive(this);

        }
        #endregion

        #region called_inbound
        /// <summary>
        /// The RLO and RRO setters write their values without reading TirePressureDuallyDataAvail.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool setTirePressureRloTirePsi(int val)
        {
            bool tmp1 = Module1.jgg(m_qggpvehiclestatus->geth() + 1292, (byte)val);
            GC.KeepAlive(this);
            return tmp1;
        }
        public void queueTirePressureRloTirePsi(int val)
        {
            Module1.jgh(m_qggpvehiclestatus->geth() + 1292, (byte)val);
            GC.KeepAlive(this);

        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool setTirePressureRroTirePsi(int val)
        {
            bool tmp1 = Module1.jgi(m_qggpvehiclestatus->geth() + 1292, (byte)val);
            GC.KeepAlive(this);
            return tmp1;
        }
        public void queueTirePressureRroTirePsi(int val)
        {
            Module1.jgj(m_qggpvehiclestatus->geth() + 1292, (byte)val);
            GC.KeepAlive(this);

        }
        #endregion

        #region called_inbound
        /// <summary>
        /// First of the EngineOilPressure getters at offset 1344, with the same pattern of one
        /// Module1 call per read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool EngineOilPressureEnabled()
        {
            bool tmp1 = Module1.huq(m_qggpvehiclestatus->geth() + 1344);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool EngineOilPressureCmdAvail()
        {
            bool tmp1 = Module1.hur(m_qggpvehiclestatus->geth() + 1344);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        public byte EngineOilPressureConfiguration()
        {
            byte tmp1 = Module1.hus(m_qggpvehiclestatus->geth() + 1344);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool EngineOilPressureCmdOffAvailable()
        {
            bool tmp1 = Module1.huk(m_qggpvehiclestatus->geth() + 1344);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool EngineOilPressureCmdSetPsiAvailable()
        {
            bool tmp1 = Module1.hul(m_qggpvehiclestatus->geth() + 1344);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool EngineOilPressureCmdSetKpaAvailable()
        {
            bool tmp1 = Module1.hum(m_qggpvehiclestatus->geth() + 1344);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool EngineOilPressureStatusOffAvailable()
        {
            bool tmp1 = Module1.hun(m_qggpvehiclestatus->geth() + 1344);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool EngineOilPressureStatusOnInPsiAvailable()
        {
            bool tmp1 = Module1.huo(m_qggpvehiclestatus->geth() + 1344);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool EngineOilPressureStatusOnInKpaAvailable()
        {
            bool tmp1 = Module1.hup(m_qggpvehiclestatus->geth() + 1344);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        /// <summary>
        /// The maximum psi is one byte widened to int, so it is always between 0 and 255.
        /// </summary>
        public int EngineOilPressureMaxPsiVal()
        {
            byte tmp1 = Module1.huh(m_qggpvehiclestatus->geth() + 1344);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        /// <summary>
        /// The maximum kPa is read as two separate bytes. A caller that treats them as high and low
        /// halves computes msb * 256 + lsb, so 2 and 88 give 600.
        /// </summary>
        public int EngineOilPressureMaxKpaValMsb()
        {
            byte tmp1 = Module1.hui(m_qggpvehiclestatus->geth() + 1344);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        /// <summary>
        /// Low half of the maximum kPa, read by a separate call from the MSB getter.
        /// </summary>
        public int EngineOilPressureMaxKpaValLsb()
        {
            byte tmp1 = Module1.huj(m_qggpvehiclestatus->geth() + 1344);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        /// <summary>
        /// The cast to VehicleStatusEnum.STATUS_EngineOilPressure does no range check.
        /// </summary>
        public VehicleStatusEnum.STATUS_EngineOilPressure EngineOilPressureStatus()
        {
            VehicleStatusEnum.STATUS_EngineOilPressure tmp1 = (VehicleStatusEnum.STATUS_EngineOilPressure)Module1.hue(m_qggpvehiclestatus->geth() + 1344);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        /// <summary>
        /// The current value is also split into two bytes read by separate calls; combined the same
        /// way as the maximum, 1 and 44 give 300.
        /// </summary>
        public int EngineOilPressureCurrentValMsb()
        {
            byte tmp1 = Module1.huf(m_qggpvehiclestatus->geth() + 1344);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_inbound
        public int EngineOilPressureCurrentValLsb()
        {
            byte tmp1 = Module1.hug(m_qggpvehiclestatus->geth() + 1344);
            GC.KeepAlive(this);
            return tmp1;
        }
        #endregion

        #region called_outbound
        /// <summary>
        /// Passes only the 1344 address to Module1.ise.
        /// </summary>
        public void simcmd_EngineOilPressureOff()
        {
            Module1.ise(m_qggpvehiclestatus->geth() + 1344);
            GC.KeepAlive(this);
        }
        #endregion

        #region called_outbound
        /// <summary>
        /// Sends both halves in one call. Each half is truncated on its own, so the caller must
        /// split the value first: 300 becomes MSB 1 and LSB 44, while passing 300 as the MSB alone
        /// arrives as 44.
        /// </summary>
        public void simcmd_EngineOilPressureSetPsi(int EngineOilPressureCurrentValMsb, int EngineOilPressureCurrentValLsb)
        {
            Module1.isf(m_qggpvehiclestatus->geth() + 1344, (byte)EngineOilPressureCurrentValMsb, (byte)EngineOilPressureCurrentValLsb);
            GC.KeepAlive(this);
        }
        #endregion

        #region called_outbound
        /// <summary>
        /// Has the same two-byte shape and truncation as SetPsi, but goes through Module1.isg
        /// instead of Module1.isf.
        /// </summary>
        public void simcmd_EngineOilPressureSetKpa(int EngineOilPressureCurrentValMsb, int EngineOilPressureCurrentValLsb)
        {
            Module1.isg(m_qggpvehiclestatus->geth() + 1344, (byte)EngineOilPressureCurrentValMsb, (byte)EngineOilPressureCurrentValLsb);
            GC.KeepAlive(this);
        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool setEngineOilPressureStatus(VehicleStatusEnum.STATUS_EngineOilPressure val)
        {
            // Converts to EngineOilPressure.STATUS_EngineOilPressure by underlying value, so
            // undefined values pass through unchanged.
            bool tmp1 = Module1.iry(m_qggpvehiclestatus->geth() + 1344, (EngineOilPressure.STATUS_EngineOilPressure)val);
            GC.KeepAlive(this);
            return tmp1;
        }
        /// <summary>
        /// Uses the same conversion as setEngineOilPressureStatus, sent through Module1.irz with no
        /// result.
        /// </summary>
        public void queueEngineOilPressureStatus(VehicleStatusEnum.STATUS_EngineOilPressure val)
        {
            Module1.irz(m_qggpvehiclestatus->geth() + 1344, (EngineOilPressure.STATUS_EngineOilPressure)val);
            GC.KeepAlive(this);

        }
        #endregion

        #region called_inbound
        [return: MarshalAs(UnmanagedType.U1)]
        public bool setEngineOilPressureCurrentValMsb(int val)
        {
            // Writes only the high byte of the current value; the low byte is left as the native
            // side holds it.
            bool tmp1 = Module1.isa(m_qggpvehiclestatus->geth() + 1344, (byte)val);
            GC.KeepAlive(this);
            return tmp1;
        }
        /// <summary>
        /// Queue form of the MSB write, with the same truncation and no result.
        /// </summary>
        public void queueEngineOilPressureCurrentValMsb(int val)
        {
            Module1.isb(m_qggpvehiclestatus->geth() + 1344, (byte)val);
            GC.KeepAlive(this);

        }
        #endregion
}
