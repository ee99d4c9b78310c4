/*
 * Keeps a process-wide stack of EventHandler callbacks and runs them when the current AppDomain
 * unloads or the process exits. The static constructor creates the lock object and the single
 * instance, whose constructor subscribes SingletonDomainUnload to both events. AddHandler pushes
 * under the lock, and the unload handler enumerates the Stack under the same lock, so handlers run
 * newest first. Handlers are prepared ahead of time for constrained execution regions.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Security;
using System.Threading;

namespace c {    
    internal class ModuleUninitializer : Stack {
        #region Fields
        static object               @lock;
        internal static ModuleUninitializer _ModuleUninitializer;
        #endregion


        #region Methods
        [SecuritySafeCritical]
        internal void AddHandler(EventHandler handler) { 
            bool @lock = false;
            RuntimeHelpers.PrepareConstrainedRegions();
            try {
                RuntimeHelpers.PrepareConstrainedRegions();
                // The ref flag is set only once the monitor is really taken, so finally exits only
                // a lock that was acquired.
                Monitor.Enter(ModuleUninitializer.@lock, ref @lock);
                RuntimeHelpers.PrepareDelegate(handler);
                this.Push(handler);
            }
            finally {
                if(@lock == true) { Monitor.Exit(ModuleUninitializer.@lock); }
            }
        }

        [SecurityCritical]
        static ModuleUninitializer() {
            ModuleUninitializer.@lock = new Object();
            ModuleUninitializer._ModuleUninitializer = new ModuleUninitializer();
        }
        
        [SecuritySafeCritical]
        ModuleUninitializer() {
            EventHandler eventHandler = new EventHandler(this.SingletonDomainUnload);
            AppDomain.CurrentDomain.DomainUnload += eventHandler;
            AppDomain.CurrentDomain.ProcessExit  += eventHandler;
        }

        
        [PrePrepareMethod]
        [SecurityCritical]
        void SingletonDomainUnload(Object source, EventArgs arguments) {
            bool @lock = false;
            RuntimeHelpers.PrepareConstrainedRegions();
            try {
                RuntimeHelpers.PrepareConstrainedRegions();
                Monitor.Enter(ModuleUninitializer.@lock, ref @lock);
                // Stack enumeration yields the last pushed handler first; an exception from one
                // handler ends the loop, and finally still releases the lock.
                foreach(EventHandler handler in this)
                    handler(source, arguments);
            }
            finally {
                if(@lock == true) { Monitor.Exit(ModuleUninitializer.@lock); }
            }
        }
        #endregion
    }
}
