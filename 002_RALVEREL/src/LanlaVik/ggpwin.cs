/// <summary>
/// Wraps a native GGP communication stack for managed callers. GGPDevice is a lazily created shared
/// instance that holds public wrappers for each GGP submodule, unmanaged handles to native comm,
/// base, app-master, queue and mutex objects, and multicast send delegates. Queue counts and
/// transmit holdoff are read and set through NativeMethods calls on the comm handle, and each call
/// is guarded so that a null handle yields a default instead of a native call. DisconnectDevice
/// first stops sending through the app master, then can disable every submodule, starting with the
/// master wrapper. WinQtApp only forwards to a native Qt application creation call.
/// </summary>
public delegate void SendDataBytesDelegate(byte data1, byte data2, byte data3, byte data4, byte data5, byte data6, byte data7, byte data8);
/// <summary>
/// Callback type that hands a whole GGPMessage to a sender; m_ggpSendDataDel holds one.
/// </summary>
public delegate void GGPSendDataDelegate(GGPMessage data);

namespace LanlaVik
{
    public class WinQtApp
    {
        /// <summary>
        /// Forwards straight to NativeMethods; nothing here records whether it has already been
        /// called.
        /// </summary>
        public static void CreateApplication()
        {
            NativeMethods.CreateQtApplication();
        }

        // Ctor private so CreateApplication() is the only way using class.
        private WinQtApp()
        {
        }
    }


    public partial class GGPDevice
    {
        /// <summary>
        /// One public wrapper per GGP area; DisconnectDevice calls DisableAllSubmodules on each of
        /// these ten, so a wrapper added here also needs a call added there.
        /// </summary>
        public ClrGGPMaster m_ggpmaster;
        public ClrGGPVehicleStatus m_ggpvehiclestatus;
        public ClrGGPIuo m_ggpiuo;
        public ClrGGPHvac m_ggphvac;
        public ClrGGPInfotainment m_ggpinfotainment;
        public ClrGGPTelematics m_ggptelematics;
        public ClrGGPTest m_ggptest;
        public ClrGGPVehicleControls m_ggpvehiclecontrols;
        public ClrGGPVehicleSettings m_ggpvehiclesettings;
        public ClrGGPInternalCameraControl m_ggpinternalcameracontrol;

        // Handles of GGP modules
        private unsafe GgpComm* m_ggpcomm;
        /// <summary>
        /// These are unmanaged pointers, so the garbage collector neither tracks nor frees what
        /// they point at.
        /// </summary>
        private unsafe GGPbase* m_ggpbase;
        private unsafe AppMaster* m_appmaster;
        private unsafe aw* m_txQueue;
        private unsafe aw* m_rxQueue;
        private unsafe QMutex* m_txMutex;
        private unsafe QMutex* m_rxMutex;

        /// <summary>
        /// Multicast delegate: SetSendFunc combines with +=, so every registered handler runs, in
        /// registration order, when it is invoked, and null means none is registered yet.
        /// </summary>
        private SendDataBytesDelegate m_sendBytesDel;
        private GGPSendDataDelegate m_ggpSendDataDel;

        private static GGPDevice dev = null; // <static reference to singleton>

        /// <summary>
        /// Returns the shared instance, creating it on the first call; later calls return that same
        /// object.
        /// </summary>
        public static GGPDevice get()
        {
            if (dev == null)
            {
                dev = new GGPDevice();
            }
            return dev;
        }

        // Adds del to the Send function callbacks.
        public void SetSendFunc(SendDataBytesDelegate del)
        {
            // Adding the same delegate twice makes it run twice per send.
            m_sendBytesDel += del;
        }

        // Call in C# main to close IOs cleanly and deactivate submodules
        public unsafe void DisconnectDevice(bool disableAllSubmodules)
        {
            // Runs whether or not disableAllSubmodules is set, so sending stops even when the
            // submodules stay enabled.
            m_appmaster->SetDevCommSendFlag(false);

            if (disableAllSubmodules)
            {
                // Root submodule deactivated first:
                m_ggpmaster.DisableAllSubmodules();
                m_ggpvehiclestatus.DisableAllSubmodules();
                m_ggpiuo.DisableAllSubmodules();
                m_ggphvac.DisableAllSubmodules();
                m_ggpinfotainment.DisableAllSubmodules();
                m_ggptelematics.DisableAllSubmodules();
                m_ggptest.DisableAllSubmodules();
                m_ggpvehiclecontrols.DisableAllSubmodules();
                m_ggpvehiclesettings.DisableAllSubmodules();
                m_ggpinternalcameracontrol.DisableAllSubmodules();
            }
        }

        public unsafe uint GetTxQueueCount()
        {
            // A null comm handle is reported as 0, so a caller cannot tell "no handle" from "empty
            // queue".
            if (m_ggpcomm != null)
            {
                uint count = NativeMethods.ggpcomm_txqueue_getCount(m_ggpcomm);
                return count;
            }
            return 0;
        }

        public unsafe uint GetRxQueueCount()
        {
            // Same null convention as GetTxQueueCount.
            if (m_ggpcomm != null)
            {
                uint count = NativeMethods.ggpcomm_rxqueue_getCount(m_ggpcomm);
                return count;
            }
            return 0;
        }

        public unsafe void SetTxHoldoff(ushort holdoffMs)
        {
            // With no comm handle the request is dropped without any error.
            if (m_ggpcomm != null)
            {
                NativeMethods.ggpcomm_txqueue_setHoldoffMs(m_ggpcomm, holdoffMs);
            }
        }

        public unsafe ushort GetTxHoldoff()
        {
            // 0xFFFF, the ushort maximum, is returned when there is no comm handle; unlike the
            // queue counts, this default is not zero.
            ushort tmp = 0xFFFF;
            if (m_ggpcomm != null)
            {
                tmp = NativeMethods.ggpcomm_txqueue_getHoldoffMs(m_ggpcomm);
            }
            return tmp;
        }
    }

}   // end of namespace GGPWin
