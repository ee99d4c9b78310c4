using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Threading;
using Allevia;
using USB;
using UsbDevice;
using Xunit;
using Modules = Allevia.AlleviaDevice.AlleviaModules;
using Step = Allevia.AlleviaDevice.VehicleSettingActionType;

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

        /// <summary>
        /// The test plays the vehicle: it reports a TY11 whose headlamp sensitivity (1 to 5, set
        /// by minor 0x13, state 0x15) is at an end, and reads the set frames AlleviaDevice sends.
        /// </summary>
        [Fact]
        public void AStepPastEitherEndOfANumericTY11SettingSendsNothing()
        {
            device = new AlleviaDevice(null);
            UsbComm.AddDelegate(Record);
            WaitFor(() => surroundCame, "the Infotainment surround mode");
            BlockingCollection<byte> sent = new BlockingCollection<byte>();
            Action<byte[]> emulate = StandIn.AlleviaFrame;
            StandIn.AlleviaFrame = p =>
            {
                emulate?.Invoke(p);
                if (p[2] == 0x77 && p[3] == 0x13)
                {
                    sent.Add(p[5]);
                }
            };
            try
            {
                StandIn.Reply(new byte[] { 0xAA, 0x55, 0x70, 0x02, 0x01, 0x02 });
                StandIn.Reply(new byte[] { 0xAA, 0x55, 0x77, 0xF1, 0x02, 0x02, 0x00 });
                foreach ((byte end, Step past, Step back, byte expected) in new[] { ((byte)5, Step.Increment, Step.Decrement, (byte)4), ((byte)1, Step.Decrement, Step.Increment, (byte)2) })
                {
                    StandIn.Reply(new byte[] { 0xAA, 0x55, 0x77, 0x15, 0x01, end });
                    WaitFor(() => HeadlampSensitivity() == end, "the headlamp sensitivity " + end);
                    device.SetValue(Modules.VehicleSettings, (int)AlleviaDevice.VehicleSettingKey.SetSetting, new AlleviaDevice.VehicleSettingsSetItem { Key = Headlamp, action = past });
                    device.SetValue(Modules.VehicleSettings, (int)AlleviaDevice.VehicleSettingKey.SetSetting, new AlleviaDevice.VehicleSettingsSetItem { Key = Headlamp, action = back });
                    Assert.True(sent.TryTake(out byte value, 10000), "no set frame came");
                    Assert.Equal(expected, value);
                }
            }
            finally
            {
                StandIn.AlleviaFrame = emulate;
            }
        }

        private const int Headlamp = 6;

        private int HeadlampSensitivity()
        {
            var menu = (AlleviaDevice.VehicleSettingsSubMenuItem[])device.GetValue(Modules.VehicleSettings, (int)AlleviaDevice.VehicleSettingKey.GetSubMenu, 0);
            return menu?.Length > 0 ? menu[0].CurrentValue : -1;
        }
    }
}
