/*
 * Drives the static UsbComm link with RADIOPRO_USB_STANDIN set, checking connection changes,
 * replies, restarts, oversized packets, a throwing delegate and sends made while disconnected.
 * Each test instance reconnects and registers Record, which sorts the delegate's calls into a
 * queue of connection states and a queue of packets. Dispose unregisters it, so queues from
 * finished tests stop filling. The tests read the queues with timeouts, so a missing event fails
 * the test instead of hanging it.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Text;
using USB;
using Xunit;

namespace RadioPRO.Tests.Usb
{
    /// <summary>
    /// UsbComm against the stand-in device (RADIOPRO_USB_STANDIN=1), which starts as the application.
    /// </summary>
    [Collection(UsbCollection.Name)]
    public class UsbCommTests : IDisposable
    {
        private readonly BlockingCollection<byte> changes = new BlockingCollection<byte>();
        private readonly BlockingCollection<byte[]> packets = new BlockingCollection<byte[]>();

        /// <summary>
        /// The static constructor runs before the first instance, so the variable is set before the
        /// constructor's first CheckForConnection call.
        /// </summary>
        static UsbCommTests()
        {
            Environment.SetEnvironmentVariable("RADIOPRO_USB_STANDIN", "1");
        }

        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts connected and with its
        /// own empty queues.
        /// </summary>
        public UsbCommTests()
        {
            UsbComm.CheckForConnection();
            UsbComm.AddDelegate(Record);
        }

        public void Dispose()
        {
            UsbComm.RemoveDelegate(Record);
        }

        private void Record(byte type, byte[] inData)
        {
            // Type 0 carries the connection state in inData[0], with 0 meaning disconnected and 1
            // meaning connected. Every other type is treated as a packet, except the unasked
            // status frames, which would otherwise arrive at random points in a test.
            if (type == 0)
            {
                changes.Add(inData[0]);
            }
            else if (!UsbCollection.IsStatus(inData))
            {
                packets.Add(inData);
            }
        }

        private byte NextChange()
        {
            Assert.True(changes.TryTake(out byte connected, 5000), "no connection change came");
            return connected;
        }

        private byte[] NextPacket()
        {
            Assert.True(packets.TryTake(out byte[] packet, 5000), "no packet came");
            return packet;
        }

        [Fact]
        public void ConnectAndDisconnectReachTheDelegate()
        {
            UsbComm.forceDisconnect();
            Assert.Equal(0, NextChange());
            UsbComm.CheckForConnection();
            Assert.Equal(1, NextChange());
            // After a plain reconnect, the device reports PID 7, the same PID seen after RUN_APP
            // below.
            Assert.Equal(7, UsbComm.GetConnectedPid());
        }

        [Fact]
        public void AlleviaRequestComesBackAsEmulatesReply()
        {
            UsbComm.Send(new byte[] { 0xAA, 0x55, 0x10, 0x03, 0x00 });
            byte[] reply = NextPacket();
            // Replies are full 64-byte reports, whatever length was sent.
            Assert.Equal(64, reply.Length);
            Assert.Equal(new byte[] { 0xAA, 0x55, 0x10, 0x02, 0x28 }, reply.Take(5));
            Assert.Equal("RP4.2-CH41", Encoding.ASCII.GetString(reply, 5, 10));
        }

        [Fact]
        public void DeviceRestartIsSeenAsDisconnectThenReconnectInTheOtherMode()
        {
            UsbComm.Send(new byte[] { 0x07, 0 });       // SYSTEM_RESET: into the bootloader
            Assert.Equal(0, NextChange());
            Assert.Equal(1, NextChange());
            Assert.Equal(6, UsbComm.GetConnectedPid());
            UsbComm.Send(new byte[] { 0xF3, 0 });       // RUN_APP: back to the application
            // The RUN_APP command is echoed as a packet before the disconnect and reconnect that
            // follow it.
            Assert.Equal(0xF3, NextPacket()[0]);
            Assert.Equal(0, NextChange());
            Assert.Equal(1, NextChange());
            Assert.Equal(7, UsbComm.GetConnectedPid());
        }

        [Fact]
        public void PacketLongerThanAReportIsRefusedAndTheLinkStays()
        {
            // 65 bytes is one more than the 64-byte report, so Send throws, and the next request
            // must still get a reply.
            Assert.Throws<ArgumentException>(() => UsbComm.Send(new byte[65]));
            UsbComm.Send(new byte[] { 0xAA, 0x55, 0x10, 0x03, 0x00 });
            Assert.Equal(0xAA, NextPacket()[0]);
        }

        [Fact]
        public void FailingDelegateDoesNotStopTheOthers()
        {
            UsbComm.UsbUpdate failing = (type, inData) => throw new InvalidOperationException("failing delegate");
            UsbComm.AddDelegate(failing);
            try
            {
                UsbComm.Send(new byte[] { 0xAA, 0x55, 0x10, 0x03, 0x00 });
                // The reply still reaches Record even though the delegate registered after it
                // throws, and the link stays up.
                Assert.Equal(0xAA, NextPacket()[0]);
                Assert.True(UsbComm.IsConnected());
            }
            finally
            {
                UsbComm.RemoveDelegate(failing);
            }
        }

        [Fact]
        public void SendWhileDisconnectedIsDropped()
        {
            UsbComm.forceDisconnect();
            UsbComm.Send(new byte[] { 0xAA, 0x55, 0x10, 0x03, 0x00 });
            UsbComm.CheckForConnection();
            // Had the request been queued while disconnected, its reply would arrive after the
            // reconnect; 300 ms of silence shows it was dropped.
            Assert.False(packets.TryTake(out byte[] packet, 300));
        }
    }
}
