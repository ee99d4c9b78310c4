using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using GGP;
using USB;
using Xunit;
using Group = GGP.GGPDevice.Group_Key_Enum;

namespace RadioPRO.Tests.Ggp
{
    /// <summary>
    /// GGP.GGPDevice against the stand-in device as a GGP version 0 device
    /// (RADIOPRO_USB_STANDIN=1, RADIOPRO_USB_STANDIN_GGP=0), plugged in afresh for each test.
    /// </summary>
    [Collection(UsbCollection.Name)]
    public class GgpDeviceTests : IDisposable
    {
        private readonly GGPDevice ggp;

        static GgpDeviceTests()
        {
            Environment.SetEnvironmentVariable("RADIOPRO_USB_STANDIN", "1");
        }

        public GgpDeviceTests()
        {
            Environment.SetEnvironmentVariable("RADIOPRO_USB_STANDIN_GGP", "0");
            UsbComm.forceDisconnect();
            UsbComm.CheckForConnection();
            ggp = new GGPDevice();
            try
            {
                // Telematics holds two settings at the start, so a count of 2 means every setting
                // packet of the last group has arrived.
                WaitFor(() => ggp.GetSettings(Group.TELEMATICS).Count == 2);     // the last group the device reports
            }
            catch
            {
                // Without this, the delegate would stay registered and the variable would stay "0"
                // for the tests that follow.
                Dispose();          // xunit does not, when the constructor fails
                throw;
            }
        }

        public void Dispose()
        {
            UsbComm.RemoveDelegate(ggp.UsbUpdate);
            Environment.SetEnvironmentVariable("RADIOPRO_USB_STANDIN_GGP", null);
        }

        private static void WaitFor(Func<bool> done)
        {
            // Polls for up to about 5 seconds (500 tries of 10 ms); the final check also passes a
            // condition that turns true on the last try.
            for (int i = 0; i < 500 && !done(); i++)
            {
                Thread.Sleep(10);
            }
            Assert.True(done(), "the device's answer did not come");
        }

        private GGPDevice.GGP_Setting Find(Group group, uint id)
        {
            return ggp.GetSettings(group).Find(x => x.id == id);
        }

        [Fact]
        public void GroupsAndSettingsOfTheDeviceAreLearnt()
        {
            Assert.Equal(0, ggp.GGPVersion);
            Assert.Equal(new[] { "Interface User Options", "Infotainment", "Vehicle Settings", "Telematics" }, ggp.GetAvailableGroups().Select(g => g.name));
            Assert.Equal(new[] { Group.IUO, Group.INFOTAINMENT, Group.VEHICLE_SETTINGS, Group.TELEMATICS }, ggp.GetAvailableGroups().Select(g => g.groupkey));
            // 45056 is 0xB000: the seven Infotainment ids 0xB000 to 0xB006, in the order the
            // device sends them.
            Assert.Equal(Enumerable.Range(45056, 7).Select(i => (uint)i), ggp.GetSettings(Group.INFOTAINMENT).Select(s => s.id));
            GGPDevice.GGP_Setting balance = Find(Group.INFOTAINMENT, 45058);
            // Balance goes out as type 2, which is read as Value, with the settable byte 1, value
            // 7 and range 0 to 14.
            Assert.Equal(("Balance", 3, GGPDevice.Setting_Type.Value, true, 7, 0, 14), (balance.name, balance.key, balance.type, balance.settable, balance.value, balance.minValue, balance.maxValue));
            GGPDevice.GGP_Setting output = Find(Group.IUO, (uint)GGPDevice.Setting_Id.IUO_P12VOUTx);
            Assert.Equal(new[] { "Off", "Reverse", "SWC Pulse" }, output.enumValueList.Select(o => o.name));
            // An option's key is its index in the device's list, so "SWC Pulse" has key 2.
            Assert.Equal((int)GGPDevice.IUO_Prog12V_SWCOut_Types.SWC_OUT_PULSE, output.enumValueList.Find(o => o.name == "SWC Pulse").key);
            Assert.Equal(1, Find(Group.TELEMATICS, 12288).enumValue);
        }

        [Fact]
        public void SetSettingChangesWhatGetSettingsReports()
        {
            int updates = 0;
            ggp.AddDelegate(() => Interlocked.Increment(ref updates));
            GGPDevice.GGP_Setting output = Find(Group.IUO, (uint)GGPDevice.Setting_Id.IUO_P12VOUTx);
            ggp.SetSetting(Group.IUO, output.key, 2, 25);
            WaitFor(() => Volatile.Read(ref updates) > 0);      // called once the answer is taken in
            output = Find(Group.IUO, output.id);
            Assert.Equal((2, 25), (output.enumValue, output.value));
            // That answer carries no option packets, so this shows that an update keeps the
            // options already learnt.
            Assert.Equal(3, output.enumValueList.Count);        // the options stay
        }

        [Fact]
        public void MalformedPacketsAreIgnored()
        {
            // "Gain" with value 99 in each packet: the test passes only if the learnt Gain keeps
            // 10.
            UsbDevice.StandIn.Reply(Setting(2, 45056, 1, 2, 99, "Gain", 200));      // name runs past the report
            UsbDevice.StandIn.Reply(Setting(9, 45056, 1, 2, 99, "Gain"));           // no such group
            UsbDevice.StandIn.Reply(Setting(2, 45056, 1, 7, 99, "Gain"));           // no such type
            UsbDevice.StandIn.Reply(Setting(2, 0, 1, 2, 99, "Gain"));               // id 0, "not found" to the pages
            UsbDevice.StandIn.Reply(new byte[] { 0xA0, 0x82, 0, 3, (byte)'B', (byte)'a', (byte)'d' });   // group 0
            UsbDevice.StandIn.Reply(new byte[] { 0xA0, 0x84, 2, 1, 0, 5, 60 });     // option whose name runs past the report
            GGPDevice.GGP_Setting bass = Find(Group.INFOTAINMENT, 45061);
            // Replies leave the queue in order, so once Bass reads 3, every packet queued above
            // has been handled.
            ggp.SetSetting(Group.INFOTAINMENT, bass.key, bass.enumValue, 3);        // answered after the packets above
            WaitFor(() => Find(Group.INFOTAINMENT, 45061).value == 3);

            Assert.Equal(4, ggp.GetAvailableGroups().Count);
            Assert.Equal(7, ggp.GetSettings(Group.INFOTAINMENT).Count);
            Assert.Equal(("Gain", 10), (Find(Group.INFOTAINMENT, 45056).name, Find(Group.INFOTAINMENT, 45056).value));
            Assert.Empty(ggp.GetSettings((Group)9));
            // The bad option packet named group 2, key 1, which is Gain, and it must not have
            // added an option.
            Assert.Empty(Find(Group.INFOTAINMENT, 45056).enumValueList);
        }

        [Fact]
        public void UnplugForgetsTheDeviceAndReplugLearnsItAgain()
        {
            UsbComm.forceDisconnect();
            Assert.Equal(-1, ggp.GGPVersion);
            Assert.Empty(ggp.GetAvailableGroups());
            Assert.Empty(ggp.GetSettings(Group.INFOTAINMENT));
            UsbComm.CheckForConnection();
            WaitFor(() => ggp.GetSettings(Group.TELEMATICS).Count == 2);
            Assert.Equal(4, ggp.GetAvailableGroups().Count);
        }

        /// <summary>
        /// A setting packet as GGPDevice.cs lays it out; nameLength defaults to the name's length.
        /// </summary>
        private static byte[] Setting(byte group, ushort id, ushort key, byte type, int value, string name, int nameLength = -1)
        {
            List<byte> p = new List<byte> { 0xA0, 0x83, group };
            p.AddRange(BitConverter.GetBytes(id));
            p.AddRange(BitConverter.GetBytes(key));
            p.AddRange(new byte[] { type, 1, 0 });
            p.AddRange(BitConverter.GetBytes(value));
            p.AddRange(BitConverter.GetBytes(0));
            p.AddRange(BitConverter.GetBytes(20));
            p.Add((byte)(nameLength < 0 ? name.Length : nameLength));
            p.AddRange(Encoding.ASCII.GetBytes(name));
            return p.ToArray();
        }
    }
}
