using System;
using System.Reflection;
using System.Threading;
using Allevia;
using USB;
using Xunit;
using Modules = Allevia.AlleviaDevice.AlleviaModules;

namespace RadioPRO.Tests.Allevia
{
    /// <summary>
    /// RadioPRO's AlleviaDevice against the stand-in device (RADIOPRO_USB_STANDIN=1), an Allevia
    /// device whose master control, vehicle settings and module capabilities Emulate answers.
    /// </summary>
    [Collection(UsbCollection.Name)]
    public class AlleviaDeviceTests : IDisposable
    {
        private AlleviaDevice device;
        private volatile bool surroundCame;

        static AlleviaDeviceTests()
        {
            Environment.SetEnvironmentVariable("RADIOPRO_USB_STANDIN", "1");
        }

        public AlleviaDeviceTests()
        {
            UsbComm.CheckForConnection();
        }

        /// <summary>
        /// AlleviaDevice keeps its hold on the link for good; it is let go here, so that it does
        /// not answer what the other tests' frames bring.
        /// </summary>
        public void Dispose()
        {
            UsbComm.RemoveDelegate(Record);
            object master = typeof(AlleviaDevice).GetField("MasterControl", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(device);
            UsbComm.RemoveDelegate((UsbComm.UsbUpdate)Delegate.CreateDelegate(typeof(UsbComm.UsbUpdate), master, "UsbUpdate"));
        }

        private void Record(byte type, byte[] inData)
        {
            surroundCame |= type == 1 && inData[2] == 0x40 && inData[3] == 0x14;
        }

        private static void WaitFor(Func<bool> done, string what)
        {
            for (int i = 0; i < 1000 && !done(); i++)
            {
                Thread.Sleep(10);
            }
            Assert.True(done(), what + " did not come");
        }

        [Fact]
        public void HandshakeFindsTheModulesAndACameraModeSetComesBackAsTheDevicesState()
        {
            device = new AlleviaDevice(null);
            UsbComm.AddDelegate(Record);

            // the last state Infotainment asks for, 2 s after its capabilities: discovery is over
            WaitFor(() => surroundCame, "the Infotainment surround mode");
            Assert.Equal("RP4.2-CH41", device.GetProductName());
            Assert.Equal(new[] { Modules.InterfaceUserOptions, Modules.VehicleSettings, Modules.Infotainment, Modules.HVAC }, device.GetAvailableConfigs());
            Assert.Equal(true, device.GetValue(Modules.InterfaceUserOptions, (int)AlleviaDevice.IUOKeys.FrontCameraControlAvail));

            device.SetValue(Modules.InterfaceUserOptions, (int)AlleviaDevice.IUOKeys.SetFrontCamMode, (int)AlleviaDevice.IUOFrontCamMode.Speed);
            WaitFor(() => AlleviaDevice.IUOFrontCamMode.Speed.Equals(device.GetValue(Modules.InterfaceUserOptions, (int)AlleviaDevice.IUOKeys.GetFrontCamMode)), "the front camera mode");
        }
    }
}
