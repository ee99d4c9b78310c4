using ggpWin32;

namespace LanlaVik
{
    public partial class GGPDevice
    {
        /// <summary>
        /// Creates the native GGP objects and the ten module wrappers over them; get() is the only
        /// caller. What the engine sends goes to the functions given to SetSendFunc.
        /// </summary>
        private unsafe GGPDevice()
        {
            m_ggpcomm = NativeEngine.Create<GgpComm>(11);
            m_ggpbase = NativeEngine.Create<GGPbase>(12);
            m_appmaster = NativeEngine.Create<AppMaster>(13);
            m_txQueue = NativeEngine.Create<aw>(14);
            m_rxQueue = NativeEngine.Create<aw>(15);
            m_txMutex = NativeEngine.Create<QMutex>(16);
            m_rxMutex = NativeEngine.Create<QMutex>(17);

            m_ggpmaster = new ClrGGPMaster { m_qggpmaster = NativeEngine.Create<QGGPMaster>(1) };
            m_ggpvehiclestatus = new ClrGGPVehicleStatus { m_qggpvehiclestatus = NativeEngine.Create<QGGPVehicleStatus>(2) };
            m_ggpiuo = new ClrGGPIuo { m_qggpiuo = NativeEngine.Create<QGGPIuo>(3) };
            m_ggphvac = new ClrGGPHvac { m_qggphvac = NativeEngine.Create<QGGPHvac>(4) };
            m_ggpinfotainment = new ClrGGPInfotainment { m_qggpinfotainment = NativeEngine.Create<QGGPInfotainment>(5) };
            m_ggptelematics = new ClrGGPTelematics { m_qggptelematics = NativeEngine.Create<QGGPTelematics>(6) };
            m_ggptest = new ClrGGPTest { m_qggptest = NativeEngine.Create<QGGPTest>(7) };
            m_ggpvehiclecontrols = new ClrGGPVehicleControls { m_qggpvehiclecontrols = NativeEngine.Create<QGGPVehicleControls>(8) };
            m_ggpvehiclesettings = new ClrGGPVehicleSettings { m_qggpvehiclesettings = NativeEngine.Create<QGGPVehicleSettings>(9) };
            m_ggpinternalcameracontrol = new ClrGGPInternalCameraControl { m_qggpinternalcameracontrol = NativeEngine.Create<QGGPInternalCameraControl>(10) };

            object[] wrappers = { m_ggpmaster, m_ggpvehiclestatus, m_ggpiuo, m_ggphvac, m_ggpinfotainment, m_ggptelematics, m_ggptest, m_ggpvehiclecontrols, m_ggpvehiclesettings, m_ggpinternalcameracontrol };
            for (int i = 0; i < wrappers.Length; i++)
                NativeEngine.Register(i + 1, wrappers[i]);
            NativeEngine.Sender = data => m_sendBytesDel?.Invoke(data);
        }

        /// <summary>Hands a GGP packet from the device to the engine.</summary>
        public unsafe void ReceiveData(byte[] data)
        {
            NativeMethods.ggpcomm_receive(m_ggpcomm, data);
        }

        /// <summary>The device is gone: stop sending; the submodules stay as they are.</summary>
        public void DisconnectDevice()
        {
            DisconnectDevice(false);
        }
    }
}
