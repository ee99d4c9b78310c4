/*
 * Tests the web driver's COM object over the same static UsbComm link, covering Init callbacks,
 * connection state, hex sending and receiving, versioning, disposal and IObjectSafety. Each test
 * gets a new ComObject and reconnects the link, and Dispose both disposes the object and
 * reconnects again, so a test that forced a disconnect leaves the link usable. The return codes it
 * checks are -3 before Init or after Dispose, -1 for text that cannot be sent, and -2 when
 * disconnected.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Reflection;
using talvabex.WebDriver;
using USB;
using Xunit;

namespace RadioPRO.Tests.WebDriver
{
    /// <summary>
    /// The web driver's COM object against the stand-in device (RADIOPRO_USB_STANDIN=1), which
    /// answers Allevia frames here through RadioPRO's Emulate.
    /// </summary>
    [Collection(UsbCollection.Name)]
    public class ComObjectTests : IDisposable
    {
        private readonly ComObject web = new ComObject();
        private readonly BlockingCollection<string> changes = new BlockingCollection<string>();

        static ComObjectTests()
        {
            Environment.SetEnvironmentVariable("RADIOPRO_USB_STANDIN", "1");
        }

        public ComObjectTests()
        {
            UsbComm.CheckForConnection();
        }

        public void Dispose()
        {
            web.Dispose();
            UsbComm.CheckForConnection();
        }

        /// <summary>
        /// Called as a script function is, through its default member.
        /// </summary>
        [DefaultMember(nameof(Call))]
        public class ScriptFunction
        {
            /// <summary>
            /// The callback stores each state string so the test can wait for it with a timeout.
            /// </summary>
            public readonly BlockingCollection<string> Calls = new BlockingCollection<string>();

            public void Call(string state) => Calls.Add(state);
        }

        private static string Next(BlockingCollection<string> calls)
        {
            Assert.True(calls.TryTake(out string state, 5000), "the callback was not called");
            return state;
        }

        /// <summary>
        /// ReceiveUsb, passing over the Allevia status frame the device sends unasked every 5 s.
        /// </summary>
        private string Receive(int timeout)
        {
            string packet;
            // The loop keeps reading until a packet other than an unasked status frame arrives,
            // and each read may wait up to the full timeout.
            do
            {
                packet = web.ReceiveUsb(timeout);
            }
            while (packet.StartsWith("AA 55 10 06 "));
            return packet;
        }

        [Fact]
        public void InitChecksTheConnectionAndCallsTheScriptOnEachChange()
        {
            ScriptFunction script = new ScriptFunction();
            // An interval of 0 is refused with -1, while a positive interval starts the connection
            // checks.
            Assert.Equal(-1, web.Init(0, script));
            Assert.Equal(0, web.Init(20, script));
            UsbComm.forceDisconnect();
            // The forced disconnect arrives as "0", and the periodic check then finds the device
            // and reports "1".
            Assert.Equal("0", Next(script.Calls));
            Assert.Equal("1", Next(script.Calls));      // the next check found the device again
            Assert.True(UsbComm.IsConnected());
        }

        [Fact]
        public void IsDeviceConnectedFollowsTheLink()
        {
            Assert.Equal("1", web.IsDeviceConnected());
            UsbComm.forceDisconnect();
            Assert.Equal("0", web.IsDeviceConnected());
            UsbComm.CheckForConnection();
            Assert.Equal("1", web.IsDeviceConnected());
        }

        [Fact]
        public void SendUsbSendsTheHexBytesAndRefusesWhatItCannotSend()
        {
            Assert.Equal(-3, web.SendUsb("AA 55 10 03 00"));
            web.Init(60000, null);
            // Lower-case hex and free spacing are accepted; "aa5510 0300" sends the same five
            // bytes as "AA 55 10 03 00".
            Assert.Equal(0, web.SendUsb("aa5510 0300"));
            Assert.StartsWith("AA 55 10 02 28 ", Receive(5000));
            // Odd digit counts, non-hex characters, a "0x" prefix, and 130 zeros (65 bytes, more
            // than a 64-byte report) all return -1.
            foreach (string malformed in new[] { null, "", " ", "AA 5", "AA 5G", "0x03", new string('0', 130) })
            {
                Assert.Equal(-1, web.SendUsb(malformed));
            }
            UsbComm.forceDisconnect();
            Assert.Equal(-2, web.SendUsb("03 00"));
        }

        [Fact]
        public void ReceiveUsbGivesTheNextPacketOrNothingOnTimeOut()
        {
            web.Init(60000, null);
            Stopwatch waited = Stopwatch.StartNew();
            // An empty string means no packet arrived; the elapsed time shows that the 200 ms wait
            // was honoured.
            Assert.Equal("", Receive(200));
            Assert.InRange(waited.ElapsedMilliseconds, 150, 4000);
            web.SendUsb("03 00");                                   // INFO_REQ
            string reply = Receive(5000);
            // Each of the 64 bytes becomes two hex digits, with single spaces between them: 64 * 2
            // + 63 = 191 = 64 * 3 - 1.
            Assert.Equal(64 * 3 - 1, reply.Length);
            Assert.StartsWith("04 08 52 61 64 69 6F 50 52 4F 00 ", reply);   // APP_VERSION_RESP "RadioPRO"
        }

        [Fact]
        public void GetVersionIsTheLibrarysVersion()
        {
            Assert.Equal(typeof(ComObject).Assembly.GetName().Version.ToString(), web.GetVersion());
            Assert.Matches(@"^\d+\.\d+\.\d+\.\d+$", web.GetVersion());
        }

        [Fact]
        public void DisposeUnregistersSoNothingMoreArrives()
        {
            // A plain Action<string> also works as the change callback.
            web.Init(60000, new Action<string>(changes.Add));
            UsbComm.forceDisconnect();
            Assert.Equal("0", Next(changes));
            web.Dispose();
            UsbComm.CheckForConnection();
            // After Dispose, reconnecting must not reach the callback, and the object behaves as
            // if Init was never called.
            Assert.False(changes.TryTake(out string state, 300));
            Assert.Equal(-3, web.SendUsb("03 00"));
            Assert.Equal("", web.ReceiveUsb(0));
        }

        [Fact]
        public void ObjectSafetyAnswersSafeForUntrustedCallerAndData()
        {
            IObjectSafety safety = web;
            // This is the well-known COM interface ID of IDispatch, so it is the one interface the
            // object must answer for.
            Guid dispatch = new Guid("00020400-0000-0000-C000-000000000046");
            Guid other = Guid.NewGuid();
            Assert.Equal(0, safety.GetInterfaceSafetyOptions(ref dispatch, out int supported, out int enabled));
            // Bit 1 is INTERFACESAFE_FOR_UNTRUSTED_CALLER and bit 2 is
            // INTERFACESAFE_FOR_UNTRUSTED_DATA, so 3 means both bits are supported and both are
            // enabled.
            Assert.Equal(3, supported);
            Assert.Equal(3, enabled);
            // Mask 1 with value 0 clears only bit 1, which leaves 3 & ~1 = 2 enabled.
            Assert.Equal(0, safety.SetInterfaceSafetyOptions(ref dispatch, 1, 0));
            safety.GetInterfaceSafetyOptions(ref dispatch, out supported, out enabled);
            Assert.Equal(2, enabled);
            // Asking for an option outside the supported bits gives E_FAIL (0x80004005), and an
            // unknown interface ID gives E_NOINTERFACE (0x80004002).
            Assert.Equal(0x80004005, safety.SetInterfaceSafetyOptions(ref dispatch, (int)ObjectSafetyOptions.INTERFACE_USES_DISPEX, 4));
            Assert.Equal(0x80004002, safety.GetInterfaceSafetyOptions(ref other, out supported, out enabled));
        }
    }
}
