/*
 * Wraps a native QGGPMaster, reached through the raw pointer m_qggpmaster, in managed methods that
 * each forward to one Module1 function. Every method except the two Dispose overloads reads
 * m_qggpmaster->pttr and adds one of four fixed offsets (0, 16, 84 or 140). It passes that value
 * to a single Module1 call and returns the native result without changing it. Methods that share
 * an offset form groups: requests covering all submodules at 0, master state at 16, module
 * information at 84 and module reset at 140. GC.KeepAlive(this) follows each call.
 */
using System;

    public unsafe partial class ClrGGPMaster : ClrCommon, IDisposable
    {
        /// <summary>
        /// Raw pointer to the native object that every wrapper dereferences. It must point to a
        /// live QGGPMaster before any method other than Dispose is called, because the methods read
        /// -&gt;pttr with no null or validity check.
        /// </summary>
        unsafe public QGGPMaster* m_qggpmaster;

        /// <summary>
        /// These public delegate fields start as null, so any code that invokes one must check it
        /// first. Each field is assigned independently, so some can be set while others stay null.
        /// </summary>
        public MasterModuleBlockEnabledChangedDelegate m_moduleBlockEnabledChangedDelegate = null;
        public MasterModuleBlockActiveChangedDelegate m_moduleBlockActiveChangedDelegate = null;
        public MasterChangedDelegate m_masterChangedDelegate = null;
        public MasterConfigChangedDelegate m_masterConfigChangedDelegate = null;
        public ModuleInfoChangedDelegate m_moduleInfoChangedDelegate = null;
        public ModuleInfoConfigChangedDelegate m_moduleInfoConfigChangedDelegate = null;
        public ModuleResetChangedDelegate m_moduleResetChangedDelegate = null;
        public ModuleResetConfigChangedDelegate m_moduleResetConfigChangedDelegate = null;

        

        
        /// <summary>
        /// Uses pttr without an offset, so this call and the two request calls after it all receive
        /// the same base value. The block getters further down receive that base value plus 16, 84
        /// or 140.
        /// </summary>
        public void DisableAllSubmodules()
        {
            // The argument is the pttr value itself. Any change to pttr between calls changes
            // which native location this call sees.
            Module1.csu(m_qggpmaster->pttr);
            
            // Keeps this object reachable until the native call has returned. Without it, the
            // garbage collector may treat the instance as unused as soon as m_qggpmaster has been
            // read, while the native code is still running.
            GC.KeepAlive(this);
            
        }
        
        /// <summary>
        /// Fire-and-forget wrapper: csv returns nothing here, so any answer has to arrive by some
        /// other path than this method's return value.
        /// </summary>
        public void RequestAllsubmoduleStatus()
        {
            Module1.csv(m_qggpmaster->pttr);
            
            GC.KeepAlive(this);
            
        }
        
        /// <summary>
        /// Same shape as RequestAllsubmoduleStatus, using the base pttr value, but forwards to csw
        /// instead of csv.
        /// </summary>
        public void RequestAllsubmoduleConfig()
        {
            Module1.csw(m_qggpmaster->pttr);
            
            GC.KeepAlive(this);
            
        }
        
        /// <summary>
        /// Returns the bool from csh for the base pttr value, read at the time of the call. The
        /// method caches nothing, so two calls can return different values.
        /// </summary>
        public bool ModuleBlockActive()
        {
            bool ret;
            ret = Module1.csh(m_qggpmaster->pttr);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        /// <summary>
        /// Lowercase counterpart of ModuleBlockActive that reads through csg instead. Both methods
        /// take the same base pttr value.
        /// </summary>
        public bool moduleBlockEnabled()
        {
            bool ret;
            ret = Module1.csg(m_qggpmaster->pttr);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        
        

        
        
        /// <summary>
        /// Start of the master group: every method from here to
        /// MasterTestBankModuleblockStatusActive passes pttr+16. They differ only in which Module1
        /// function they call.
        /// </summary>
        public bool MasterEnabled()
        {
            bool ret;
            // Adding 16 to pttr picks the master block. If the native layout moves, this constant
            // and every other +16 in the group must change together.
            ret = Module1.cre(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        /// <summary>
        /// Returns the crf result for the master block. It shares the +16 offset with MasterEnabled
        /// and MasterConfiguration.
        /// </summary>
        public bool MasterCmdAvail()
        {
            bool ret;
            ret = Module1.crf(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        /// <summary>
        /// Returns a byte straight from crg, so the value ranges from 0 to 255 and is not widened
        /// or checked.
        /// </summary>
        public byte MasterConfiguration()
        {
            byte ret;
            ret = Module1.crg(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        
        
        /// <summary>
        /// First of eleven per-block flags (cpx through cqh), all read from the pttr+16 block. Each
        /// is a separate native call, so values read one after another are not taken as a single
        /// snapshot.
        /// </summary>
        public bool MasterInternalCameraControlModuleblock()
        {
            bool ret;
            ret = Module1.cpx(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool MasterVehsetModuleblock()
        {
            bool ret;
            ret = Module1.cpy(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool MasterHvacModuleblock()
        {
            bool ret;
            ret = Module1.cpz(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool MasterIuoModuleblock()
        {
            bool ret;
            ret = Module1.cqa(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool MasterVehstatusModuleblock()
        {
            bool ret;
            ret = Module1.cqb(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool MasterVehcontrolsModuleblock()
        {
            bool ret;
            ret = Module1.cqc(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool MasterInfotainmentModuleblock()
        {
            bool ret;
            ret = Module1.cqd(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool MasterTelematicsModuleblock()
        {
            bool ret;
            ret = Module1.cqe(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool MasterJ1979Moduleblock()
        {
            bool ret;
            ret = Module1.cqf(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool MasterFwconfigModuleblock()
        {
            bool ret;
            ret = Module1.cqg(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool MasterTestBankModuleblock()
        {
            bool ret;
            ret = Module1.cqh(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        
        
        
        
        /// <summary>
        /// Second run of eleven flags, cqi through cqs, one per block name in the same order as the
        /// run above. All still use the +16 offset.
        /// </summary>
        public bool MasterInternalCameraControlModuleblockConfigEnabled()
        {
            bool ret;
            ret = Module1.cqi(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool MasterVehsetModuleblockConfigEnabled()
        {
            bool ret;
            ret = Module1.cqj(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool MasterHvacModuleblockConfigEnabled()
        {
            bool ret;
            ret = Module1.cqk(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool MasterIuoModuleblockConfigEnabled()
        {
            bool ret;
            ret = Module1.cql(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool MasterVehstatusModuleblockConfigEnabled()
        {
            bool ret;
            ret = Module1.cqm(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool MasterVehcontrolsModuleblockConfigEnabled()
        {
            bool ret;
            ret = Module1.cqn(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool MasterInfotainmentModuleblockConfigEnabled()
        {
            bool ret;
            ret = Module1.cqo(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool MasterTelematicsModuleblockConfigEnabled()
        {
            bool ret;
            ret = Module1.cqp(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool MasterJ1979ModuleblockConfigEnabled()
        {
            bool ret;
            ret = Module1.cqq(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool MasterFwconfigModuleblockConfigEnabled()
        {
            bool ret;
            ret = Module1.cqr(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool MasterTestBankModuleblockConfigEnabled()
        {
            bool ret;
            ret = Module1.cqs(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        
        
        
        
        /// <summary>
        /// Third run of eleven flags, cqt through crd, in the same block order and again at
        /// pttr+16. A block's value from the first run, its ConfigEnabled value and its
        /// StatusActive value come from three different calls.
        /// </summary>
        public bool MasterInternalCameraControlModuleblockStatusActive()
        {
            bool ret;
            ret = Module1.cqt(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool MasterVehsetModuleblockStatusActive()
        {
            bool ret;
            ret = Module1.cqu(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool MasterHvacModuleblockStatusActive()
        {
            bool ret;
            ret = Module1.cqv(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool MasterIuoModuleblockStatusActive()
        {
            bool ret;
            ret = Module1.cqw(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool MasterVehstatusModuleblockStatusActive()
        {
            bool ret;
            ret = Module1.cqx(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool MasterVehcontrolsModuleblockStatusActive()
        {
            bool ret;
            ret = Module1.cqy(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool MasterInfotainmentModuleblockStatusActive()
        {
            bool ret;
            ret = Module1.cqz(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool MasterTelematicsModuleblockStatusActive()
        {
            bool ret;
            ret = Module1.cra(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool MasterJ1979ModuleblockStatusActive()
        {
            bool ret;
            ret = Module1.crb(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool MasterFwconfigModuleblockStatusActive()
        {
            bool ret;
            ret = Module1.crc(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool MasterTestBankModuleblockStatusActive()
        {
            bool ret;
            ret = Module1.crd(m_qggpmaster->pttr+16);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        
        

        

        
        /// <summary>
        /// Start of the module-information group: every method from here to
        /// ModuleInfoPbusIdVersionLsb passes pttr+84. That is 68 past the master block's offset.
        /// </summary>
        public bool ModuleInfoEnabled()
        {
            bool ret;
            // The offset 84 must agree with the native layout. Every ModuleInfo method repeats
            // this literal, so all of them need the same change.
            ret = Module1.cry(m_qggpmaster->pttr+84);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool ModuleInfoCmdAvail()
        {
            bool ret;
            ret = Module1.crz(m_qggpmaster->pttr+84);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        /// <summary>
        /// The raw byte from csa, 0 to 255, returned as-is. This matches MasterConfiguration but
        /// for the +84 block.
        /// </summary>
        public byte ModuleInfoConfiguration()
        {
            byte ret;
            ret = Module1.csa(m_qggpmaster->pttr+84);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        
        
        /// <summary>
        /// Unlike the Msb/Lsb methods further down, this and the next five ModuleInfo methods (crh
        /// through crm) return the bool that the native call gives.
        /// </summary>
        public bool ModuleInfoGgpVersion()
        {
            bool ret;
            ret = Module1.crh(m_qggpmaster->pttr+84);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool ModuleInfoFirmwareVersion()
        {
            bool ret;
            ret = Module1.cri(m_qggpmaster->pttr+84);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool ModuleInfoBootloaderVersion()
        {
            bool ret;
            ret = Module1.crj(m_qggpmaster->pttr+84);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool ModuleInfoHardwareVersion()
        {
            bool ret;
            ret = Module1.crk(m_qggpmaster->pttr+84);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool ModuleInfoPbusId()
        {
            bool ret;
            ret = Module1.crl(m_qggpmaster->pttr+84);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool ModuleInfoName()
        {
            bool ret;
            ret = Module1.crm(m_qggpmaster->pttr+84);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        /// <summary>
        /// The native function returns a byte, which is stored in a byte local and then widened to
        /// int on return. The result therefore always lies between 0 and 255. For example, a native
        /// 200 comes back as the int 200, never as a negative number.
        /// </summary>
        public int ModuleInfoGgpVersionMsb()
        {
            byte ret;
            ret = Module1.crn(m_qggpmaster->pttr+84);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        /// <summary>
        /// Each Msb method has an Lsb partner that reads a separate byte through its own call
        /// (crn/cro, crp/crq and so on). The two bytes are not read together.
        /// </summary>
        public int ModuleInfoGgpVersionLsb()
        {
            byte ret;
            ret = Module1.cro(m_qggpmaster->pttr+84);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public int ModuleInfoFirmwareVersionMsb()
        {
            byte ret;
            ret = Module1.crp(m_qggpmaster->pttr+84);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public int ModuleInfoFirmwareVersionLsb()
        {
            byte ret;
            ret = Module1.crq(m_qggpmaster->pttr+84);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public int ModuleInfoBootloaderVersionMsb()
        {
            byte ret;
            ret = Module1.crr(m_qggpmaster->pttr+84);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public int ModuleInfoBootloaderVersionLsb()
        {
            byte ret;
            ret = Module1.crs(m_qggpmaster->pttr+84);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public int ModuleInfoHardwareVersionMsb()
        {
            byte ret;
            ret = Module1.crt(m_qggpmaster->pttr+84);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public int ModuleInfoHardwareVersionLsb()
        {
            byte ret;
            ret = Module1.cru(m_qggpmaster->pttr+84);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        /// <summary>
        /// Same byte-to-int widening as the other Msb methods, via crv; its partner
        /// ModuleInfoPbusIdVersionLsb uses crw.
        /// </summary>
        public int ModuleInfoPbusIdVersionMsb()
        {
            byte ret;
            ret = Module1.crv(m_qggpmaster->pttr+84);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public int ModuleInfoPbusIdVersionLsb()
        {
            byte ret;
            ret = Module1.crw(m_qggpmaster->pttr+84);
            
            GC.KeepAlive(this);
            return ret;
        }
        

        

        
        /// <summary>
        /// Start of the module-reset group: every method from here to cmd_ModuleResetHardReset
        /// passes pttr+140.
        /// </summary>
        public bool ModuleResetEnabled()
        {
            bool ret;
            // The offset 140 selects the reset block. Like 16 and 84, it is repeated in every
            // method of its group rather than stored once.
            ret = Module1.csd(m_qggpmaster->pttr+140);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool ModuleResetCmdAvail()
        {
            bool ret;
            ret = Module1.cse(m_qggpmaster->pttr+140);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        /// <summary>
        /// Raw byte from csf, 0 to 255, for the reset block.
        /// </summary>
        public byte ModuleResetConfiguration()
        {
            byte ret;
            ret = Module1.csf(m_qggpmaster->pttr+140);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        
        
        /// <summary>
        /// Returns the csb flag for the reset block. The method only reads; it does not gate
        /// cmd_ModuleResetSoftReset, which calls css whatever this returns.
        /// </summary>
        public bool ModuleResetCmdSoftResetAvailable()
        {
            bool ret;
            ret = Module1.csb(m_qggpmaster->pttr+140);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        public bool ModuleResetCmdHardResetAvailable()
        {
            bool ret;
            ret = Module1.csc(m_qggpmaster->pttr+140);
            
            GC.KeepAlive(this);
            return ret;
        }
        
        /// <summary>
        /// Calls css on the reset block and returns nothing, so the caller cannot learn from this
        /// method whether the command was accepted.
        /// </summary>
        public void cmd_ModuleResetSoftReset()
        {
            Module1.css(m_qggpmaster->pttr+140);
            
            GC.KeepAlive(this);
            
        }
        
        /// <summary>
        /// Same as cmd_ModuleResetSoftReset but calls cst. It is likewise not gated by
        /// ModuleResetCmdHardResetAvailable.
        /// </summary>
        public void cmd_ModuleResetHardReset()
        {
            Module1.cst(m_qggpmaster->pttr+140);
            
            GC.KeepAlive(this);
            
        }
        
        
        
        /// <summary>
        /// This virtual hook is empty here, so disposing this class itself releases nothing.
        /// Derived classes can override it, and Dispose() passes true to them.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
        }

        /// <summary>
        /// Public entry of the dispose pattern. It calls the virtual overload and then suppresses
        /// finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // Called after Dispose(true) so the runtime will not later run a finalizer for this
            // instance.
            GC.SuppressFinalize(this);
        }
    }
