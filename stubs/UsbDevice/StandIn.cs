// Stand-in for the RadioPRO USB device, which cannot be had here; selected by RADIOPRO_USB_STANDIN=1.
// It plugs in as the application (product id 7), restarts into the bootloader (6) on SYSTEM_RESET
// and back on RUN_APP, answers the device-info requests and the bootloader's file info, erase and
// flash with acks, and hands Allevia frames (0xAA 0x55 ...) to AlleviaFrame, which RadioPRO's
// Allevia.Emulate answers through Reply, and to AlleviaStates, which answers the Interface User
// Options, HVAC and Infotainment requests Emulate leaves unanswered. The update file's header line
// is taken as plain text.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Allevia.USB;

namespace UsbDevice
{
    public static class StandIn
    {
        public static bool Selected => Environment.GetEnvironmentVariable("RADIOPRO_USB_STANDIN") == "1";

        /// <summary>
        /// Gets every 0xAA 0x55 frame the host sends; the answer goes back through Reply.
        /// </summary>
        public static Action<byte[]> AlleviaFrame;

        /// <summary>
        /// Raised when the device is plugged in or out, as the system's device-change notice.
        /// </summary>
        public static event Action Changed;

        /// <summary>
        /// 0 while the device is restarting.
        /// </summary>
        public static int ProductId { get; private set; } = (int)UsbId.PID_V2A;

        private static readonly byte[] Name = Encoding.ASCII.GetBytes("RadioPRO");
        private static readonly byte[] Serial = Encoding.ASCII.GetBytes("SN00000000000001");
        private static Link Current;

        public static Stream Open()
        {
            Current = new Link();
            GgpV0.PlugIn();
            return Current;
        }

        /// <summary>
        /// Queues one packet, padded to 64 bytes, for the host to read.
        /// </summary>
        public static void Reply(byte[] packet)
        {
            byte[] report = new byte[65];
            Array.Copy(packet, 0, report, 1, packet.Length);
            try
            {
                Current?.ToHost.Add(report);
            }
            catch (InvalidOperationException)
            {
                // the link was closed: the packet is lost, as on a real unplug
            }
        }

        private static void Receive(byte[] p)
        {
            if (ProductId == (int)UsbId.PID_V2A && GgpV0.Selected && (p[0] == 0xA0 || p[0] == 0xAA))
            {
                GgpV0.Receive(p);                                // a GGP v0 device: GGP packets, no Allevia frames
            }
            else if (ProductId == (int)UsbId.PID_V2A && p[0] == 0xAA && p[1] == 0x55)
            {
                AlleviaFrame?.Invoke(p);
                AlleviaStates.Receive(p);
            }
            else if (ProductId == (int)UsbId.PID_V2A)
            {
                switch (p[0])
                {
                    case (byte)UsbUpdateCmd.INFO_REQ:
                        Reply(Concat(new byte[] { (byte)UsbUpdateCmd.APP_VERSION_RESP, 8 }, Name));
                        break;
                    case (byte)UsbUpdateCmd.PROD_INFO_REQ:       // hardware 1, version 205, serial, name
                        Reply(Concat(new byte[] { (byte)UsbUpdateCmd.PROD_INFO_RESP, (byte)(21 + Name.Length), 1, 0, 205, 0, 0 }, Serial, Name));
                        break;
                    case 0x07:                                   // SYSTEM_RESET: restart in the bootloader
                        Restart((int)UsbId.PID_RADIO_PRO);
                        break;
                }
            }
            else
            {
                switch (p[0])
                {
                    case (byte)UsbUpdateBlCmd.CMD_MSG:           // hardware 1, version and name as 16-byte texts
                        Reply(Concat(new byte[] { p[0], 34, 1, 0 }, Text("V205"), Text("RadioPRO")));
                        break;
                    case 0xF5:                                   // DECRYPT_FILE_INFO: 0x25, then the header as it came
                        p[2] = 0x25;
                        Reply(p[..(2 + p[1])]);
                        break;
                    case 0xF1:                                   // ERASE_CHIP
                        Reply(new byte[] { p[0], 1, 0 });
                        break;
                    case 0xF2:                                   // FLASH_DATA, acked by FLASH_DATA_RET
                        Reply(new byte[] { 0xF4, 2, 0, 0 });
                        break;
                    case (byte)UsbUpdateBlCmd.START_APP:
                        Reply(new byte[] { p[0], 1, 0 });
                        Restart((int)UsbId.PID_V2A);
                        break;
                }
            }
        }

        /// <summary>
        /// Unplugs, then plugs in again with the product id of the other mode.
        /// </summary>
        private static void Restart(int productId)
        {
            Task.Run(() =>
            {
                Thread.Sleep(50);
                ProductId = 0;
                Current?.Dispose();
                Changed?.Invoke();
                Thread.Sleep(100);
                ProductId = productId;
                Changed?.Invoke();
            });
        }

        private static byte[] Text(string s)
        {
            byte[] text = new byte[16];
            Encoding.ASCII.GetBytes(s, 0, s.Length, text, 0);
            return text;
        }

        private static byte[] Concat(params byte[][] parts)
        {
            MemoryStream all = new MemoryStream();
            foreach (byte[] part in parts)
            {
                all.Write(part, 0, part.Length);
            }
            return all.ToArray();
        }

        /// <summary>
        /// One plug-in session, read and written as a HID stream: 65-byte reports, byte 0 the report id.
        /// </summary>
        private sealed class Link : Stream
        {
            public readonly BlockingCollection<byte[]> ToHost = new BlockingCollection<byte[]>();

            public override int Read(byte[] buffer, int offset, int count)
            {
                if (!ToHost.TryTake(out byte[] report, Timeout.Infinite))
                {
                    return 0;
                }
                Array.Copy(report, 0, buffer, offset, report.Length);
                return report.Length;
            }

            public override void Write(byte[] buffer, int offset, int count)
            {
                if (ToHost.IsAddingCompleted)
                {
                    throw new IOException("The device is gone.");
                }
                Receive(buffer[(offset + 1)..(offset + count)]);
            }

            protected override void Dispose(bool disposing)
            {
                ToHost.CompleteAdding();
            }

            public override bool CanRead => true;
            public override bool CanSeek => false;
            public override bool CanWrite => true;
            public override long Length => throw new NotSupportedException();
            public override long Position { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
            public override void Flush() { }
            public override long Seek(long offset, SeekOrigin origin) => throw new NotSupportedException();
            public override void SetLength(long value) => throw new NotSupportedException();
        }
    }
}
