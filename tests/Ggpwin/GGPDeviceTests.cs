/*
 * Tests the ggpWin32 device wrapper through one shared device object whose send function is
 * swapped for a queue, so frames the library transmits can be inspected. Commands, requests and
 * received frames are checked against the callbacks and getters of the per-module members, and
 * outgoing traffic against the queue. Tests that look at the queue first call Connected, which
 * switches sending on and drains everything queued so far. The device, its settings and the queue
 * are static and outlive each test, so any test that changes a setting such as the transmit
 * holdoff sets it back.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Xunit;

namespace RadioPRO.Tests.Ggpwin
{
    /// <summary>The ggpWin32 library as MainWindow uses it: through LanlaVik.GGPDevice.get().</summary>
    [Collection("ggpWin32")]
    public class GGPDeviceTests
    {
        /// <summary>
        /// Collects every frame the library hands to its send function; it is shared by all tests,
        /// so a test that expects silence must drain it first.
        /// </summary>
        static readonly BlockingCollection<byte[]> sent = new BlockingCollection<byte[]>();
        static readonly LanlaVik.GGPDevice dev = Setup();

        /// <summary>
        /// Routes the device's output into the queue before any test runs, so no frame can be sent
        /// anywhere else.
        /// </summary>
        static LanlaVik.GGPDevice Setup()
        {
            var d = LanlaVik.GGPDevice.get();
            d.SetSendFunc(data => sent.Add(data));
            return d;
        }

        /// <summary>
        /// DisconnectDeviceStopsSendingUntilTheNextStatusRequest shows that a status request
        /// re-enables sending. The loop then discards frames until 200 ms pass with nothing new, so
        /// later TryTake calls see only frames caused by the test itself.
        /// </summary>
        static void Connected()
        {
            dev.m_ggpmaster.RequestAllsubmoduleStatus();
            while (sent.TryTake(out _, 200)) { }
        }

        /// <summary>
        /// Builds a 64-byte frame with 0xA0 in byte 0, the module number in byte 1, the member-name
        /// length in byte 2, the ASCII name from byte 3, and the value in bytes 60 to 63 in
        /// BitConverter's byte order. For example, "cmd_AutoDoorUnlockAllDoor" has 25 characters
        /// and fills bytes 3 to 27. Names longer than 57 characters would run into the value bytes.
        /// </summary>
        static byte[] Frame(int module, string member, int value)
        {
            var f = new byte[64];
            f[0] = 0xA0; f[1] = (byte)module; f[2] = (byte)member.Length;
            Encoding.ASCII.GetBytes(member).CopyTo(f, 3);
            BitConverter.GetBytes(value).CopyTo(f, 60);
            return f;
        }

        [Fact]
        public void VehicleSettingCommandReachesItsCallbackAndStatus()
        {
            var vs = dev.m_ggpvehiclesettings;
            VehicleSettingsEnum.STATUS_AutoDoorUnlock? got = null;
            vs.AddAutoDoorUnlockChanged(s => got = s);
            // The callback fires during the command call itself, because the assertion follows
            // immediately with no wait.
            vs.cmd_AutoDoorUnlockDriverDoor();
            Assert.Equal(VehicleSettingsEnum.STATUS_AutoDoorUnlock.DriverDoor, got);
            Assert.Equal(VehicleSettingsEnum.STATUS_AutoDoorUnlock.DriverDoor, vs.AutoDoorUnlockStatus());
        }

        [Fact]
        public void CommandValueReachesItsCallbackAndGetter()
        {
            var inf = dev.m_ggpinfotainment;
            int? got = null;
            inf.AddVolumeChanged((s, v) => got = v);
            inf.cmd_VolumeOn(22);
            Assert.Equal(22, got);
            Assert.Equal(22, inf.Volume());
        }

        [Fact]
        public void ConfigRequestReachesConfigChangedCallback()
        {
            bool? enabled = null;
            dev.m_ggpvehiclesettings.AddAutoDoorUnlockConfigChanged((e, c) => enabled = e);
            dev.m_ggpvehiclesettings.RequestAllsubmoduleConfig();
            // Whatever the enabled flag is, the config request must report the same value that the
            // getter returns.
            Assert.Equal(dev.m_ggpvehiclesettings.AutoDoorUnlockEnabled(), enabled);
        }

        [Fact]
        public void MasterRequestReachesAddMasterChanged()
        {
            int calls = 0;
            bool vehsetActive = false;
            // Only the thirteenth of the 22 callback arguments is kept; the test treats it as the
            // vehicle-settings active flag.
            dev.m_ggpmaster.AddMasterChanged((a, b, c, d, e, f, g, h, i, j, k, l, vs, n, o, p, q, r, s, t, u, v) => { calls++; vehsetActive = vs; });
            dev.m_ggpmaster.RequestAllsubmoduleStatus();
            Assert.Equal(1, calls);
            Assert.True(vehsetActive);
        }

        [Fact]
        public void ReceivedFrameIsAppliedAndNotSentBack()
        {
            Connected();
            VehicleSettingsEnum.STATUS_AutoDoorUnlock? got = null;
            dev.m_ggpvehiclesettings.AddAutoDoorUnlockChanged(s => got = s);
            // Module 9 is the number the vehicle-settings module puts in byte 1 of its own frames,
            // as CommandFrameReachesSendFunctionAfterHoldoff checks.
            dev.ReceiveData(Frame(9, "cmd_AutoDoorUnlockAllDoor", 0));
            Assert.Equal(VehicleSettingsEnum.STATUS_AutoDoorUnlock.AllDoor, got);
            Assert.Equal(VehicleSettingsEnum.STATUS_AutoDoorUnlock.AllDoor, dev.m_ggpvehiclesettings.AutoDoorUnlockStatus());
            // An applied frame must not be echoed, so nothing may appear in the queue within 300
            // ms, and the receive queue must already be empty.
            Assert.False(sent.TryTake(out _, 300));
            Assert.Equal(0u, dev.GetRxQueueCount());
        }

        [Fact]
        public void MalformedFrameIsIgnored()
        {
            dev.m_ggpvehiclesettings.cmd_AutoDoorUnlockOff();
            // This 3-byte frame claims a 200-character name that it does not contain.
            dev.ReceiveData(new byte[] { 0xA0, 9, 200 });
            var bad = Frame(9, "cmd_AutoDoorUnlockOn", 0);
            // A length of 60 would take the name into bytes 60 to 62, where the value sits. The
            // test expects this frame to be dropped too, leaving the status at Off.
            bad[2] = 60;
            dev.ReceiveData(bad);
            Assert.Equal(VehicleSettingsEnum.STATUS_AutoDoorUnlock.Off, dev.m_ggpvehiclesettings.AutoDoorUnlockStatus());
        }

        [Fact]
        public void CommandFrameReachesSendFunctionAfterHoldoff()
        {
            Connected();
            // With a 150 ms holdoff, the second command is still waiting when the first one is
            // taken, which is why the transmit queue count is 1 at that point.
            dev.SetTxHoldoff(150);
            try
            {
                dev.m_ggpvehiclesettings.cmd_AutoDoorUnlockOn();
                dev.m_ggpvehiclesettings.cmd_AutoDoorUnlockOff();
                Assert.True(sent.TryTake(out byte[] first, 2000));
                Assert.Equal("cmd_AutoDoorUnlockOn", Encoding.ASCII.GetString(first, 3, first[2]));
                Assert.Equal(new byte[] { 0xA0, 9 }, first.Take(2));
                Assert.Equal(1u, dev.GetTxQueueCount());
                Assert.True(sent.TryTake(out byte[] second, 2000));
                Assert.Equal("cmd_AutoDoorUnlockOff", Encoding.ASCII.GetString(second, 3, second[2]));
            }
            finally { dev.SetTxHoldoff(0); }
        }

        [Fact]
        public void DisconnectDeviceStopsSendingUntilTheNextStatusRequest()
        {
            Connected();
            dev.DisconnectDevice();
            dev.m_ggpvehiclesettings.cmd_AutoDoorUnlockOn();
            Assert.False(sent.TryTake(out _, 300));
            dev.m_ggpmaster.RequestAllsubmoduleStatus();
            Assert.True(sent.TryTake(out _, 2000));
        }

        [Fact]
        public void EveryPublicWrapperMemberRuns()
        {
            object[] modules = { dev.m_ggpmaster, dev.m_ggpvehiclestatus, dev.m_ggpiuo, dev.m_ggphvac, dev.m_ggpinfotainment,
                dev.m_ggptelematics, dev.m_ggptest, dev.m_ggpvehiclecontrols, dev.m_ggpvehiclesettings, dev.m_ggpinternalcameracontrol };
            int calls = 0;
            foreach (object module in modules)
                foreach (MethodInfo m in module.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    // Property and event accessors are marked IsSpecialName and are skipped, along
                    // with Dispose and generic methods, which cannot be invoked without type
                    // arguments.
                    if (m.Name == "Dispose" || m.IsSpecialName || m.ContainsGenericParameters) continue;
                    // Each argument is the default value of its type: zero or false for value
                    // types, and null for reference types.
                    object[] args = m.GetParameters().Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
                    m.Invoke(module, args);
                    calls++;
                }
            // The lower bound confirms that reflection actually found the wrappers' members rather
            // than passing on an empty list.
            Assert.True(calls > 5000);
            // Drains the frames produced by thousands of calls so they cannot leak into later
            // tests.
            while (sent.TryTake(out _, 100)) { }
        }
    }
}
