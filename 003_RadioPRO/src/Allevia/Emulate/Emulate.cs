using System;
using System.Windows.Threading;
using Allevia.USB;

namespace Allevia.Emulate
{
    class Emulate
    {
        /// <summary>
        /// Guards the one-time timer setup; it is set before the timer is created, so every later
        /// call skips that block.
        /// </summary>
        private static bool Init = false;
        /// <summary>
        /// The timer is held in a static field so that it stays referenced and keeps ticking.
        /// </summary>
        private static DispatcherTimer StatusTimer = null;

        private static byte fd_language;
        private static byte fd_units;
        private static byte ch_language;
        private static byte ch_units;

        /// <summary>
        /// Bytes 2 and 3 are read without a length check, so a frame needs at least 4 bytes.
        /// Settings set requests also read byte 5. An unmatched major or minor code sends nothing.
        /// </summary>
        public static void SendData(byte[] data)
        {
            byte[] tx = null;

            if (!Init)
            {
                Init = true;

                // A DispatcherTimer ticks on the dispatcher of the thread that created it, which
                // here is the thread of the first SendData call. That thread must run a dispatcher
                // for status frames to appear.
                StatusTimer = new DispatcherTimer();
                // The first status frame comes 5 s after the first request and then every 5 s,
                // whatever other requests arrive.
                StatusTimer.Interval = TimeSpan.FromMilliseconds(5000);
                StatusTimer.Tick += new EventHandler(
                    (s, ev) =>
                    {
                        // The status frame is built and edited on each tick, then handed on as
                        // the reply is.
                        byte[] status = new byte[] { 0xAA, 0x55, 0x10, 0x06, 0x01, 0x00 };

                        status[5] = 0x01;
                        UsbDevice.StandIn.Reply(status);
                    }
                   );

                StatusTimer.Start();
            }

            switch (data[2])
            {
                case 0x10:
                    tx = MasterControl(data);
                    break;

                case 0x20:
                    tx = Hvac(data);
                    break;

                case 0x40:
                    tx = Infotainment(data);
                    break;

                case 0x70:
                    tx = VehicleSettings(data);
                    break;

                case 0x76:
                    tx = VehicleSettings_FD21(data);
                    break;

                case 0x73:
                    tx = VehicleSettings_CH41(data);
                    break;

                default:
                    break;
            }
            if (tx != null) UsbDevice.StandIn.Reply(tx);
        }

        /// <summary>
        /// The runtime calls Join once when the module loads, before other code in it runs, so the
        /// emulator is attached without any explicit call.
        /// </summary>
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Join() => UsbDevice.StandIn.AlleviaFrame = SendData;

        private static byte[] MasterControl(byte[] rxData)
        {
            byte[] mtx = null;

            switch (rxData[3])
            {
                // The length byte 0x28 (40) plus the 5 header bytes gives the 45-byte array. The
                // text field is zero-padded to its fixed width.
                case 0x03:
                    {
                        mtx = new byte[45]{
                            0xAA, 0x55, 0x10, 0x02, 0x28,
                            (byte)'R', (byte)'P', (byte)'4', (byte)'.', (byte)'2', (byte)'-', (byte)'C', (byte)'H', (byte)'4', (byte)'1', 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
                            0x01, 0x02, 0x03, 0x01, 0x03, 0x05, 0x01, 0x00, 0x12, 0x34, 0x56, 0x78, 0x90, 0xAB, 0xCD, 0xEF, 0xFE, 0xDC, 0xBA, 0x09, 0x87, 0x65, 0x43, 0x21
                        };
                    }
                    break;

                // Minor 0x07 is answered with minor 0x08.
                case 0x07:
                    {
                        mtx = new byte[10]{
                            0xAA, 0x55, 0x10, 0x08, 0x02, 0xA6, 00, 00, 00, 00
                        };
                    }
                    break;
            }

            return mtx;
        }

        private static byte[] Infotainment(byte[] rxData)
        {
            byte[] mtx = null;

            switch (rxData[3])
            {
                // The reply carries major 0x10, not 0x40. It matches the MasterControl reply to
                // 0x07 except that byte 5 is zero.
                case 0x07:
                    {
                        mtx = new byte[10]{
                            0xAA, 0x55, 0x10, 0x08, 0x02, 00, 00, 00, 00, 00
                        };
                    }
                    break;

                // Length byte 0x13 (19) plus the 5 header bytes gives 24.
                case 0xFE:
                    {
                        mtx = new byte[24]{
                            0xAA, 0x55, 0x40, 0xFF, 0x13,
                            0x00, 0x00, 0xFF, 0xFF, 0x00, 0x00, 0x3F,
                            0x0F, 0x0F, 0x07, 0x07, 0x07, 0xFE, 0x00,
                            0x00, 0x00, 0x00, 0x00, 0x00
                        };
                    }
                    break;
            }

            return mtx;
        }

        private static byte[] Hvac(byte[] rxData)
        {
            byte[] mtx = null;

            switch (rxData[3])
            {
                // This gives the same reply as Infotainment for minor 0x07.
                case 0x07:
                    {
                        mtx = new byte[10]{
                            0xAA, 0x55, 0x10, 0x08, 0x02, 00, 00, 00, 00, 00
                        };
                    }
                    break;

                // Length byte 0x1B (27) plus the 5 header bytes gives 32.
                case 0xFE:
                    {
                        mtx = new byte[32]
                    {
                        0xAA, 0x55, 0x20, 0xFF, 0x1B, 0xFF, 0xFF, 0x00,  0x00, 0xFF, 0x00, 0xFF, 0xFF, 0x00, 0x07, 0x00,
                        0x5A, 0x3C, 0x00, 0x00, 0x00, 0xFF, 0x33, 0xFF, 0xFF, 0xFF, 0x05, 0x00, 0x5A, 0x3C, 0x00, 0x00
                    };
                    }
                    break;
            }

            return mtx;
        }

        private static byte[] VehicleSettings(byte[] rxData)
        {
            byte[] mtx = null;

            // Only minor 0x01 is answered; any other minor code returns null.
            switch (rxData[3])
            {
                case 0x01:
                    {
                        mtx = new byte[6] { 0xAA, 0x55, 0x70, 0x02, 0x01, 0x20 };
                    }
                    break;
            }

            return mtx;
        }

        private static byte[] VehicleSettings_FD21(byte[] rxData)
        {
            byte[] mtx = null;
            switch (rxData[3])
            {
                // Set-then-read: byte 5 is stored and control jumps to the read case, so the reply
                // confirms the stored value. For example, AA 55 76 01 01 03 stores 3 and returns
                // AA 55 76 03 01 03. A read before any set returns 0, the field default.
                case 0x01:
                    {
                        fd_language = rxData[5];
                    }
                    goto case 0x02;

                case 0x02:
                    {
                        mtx = new byte[6] { 0xAA, 0x55, 0x76, 0x03, 0x01, fd_language };
                    }
                    break;

                // Units follow the same set-then-read pattern, and the reply carries minor 0x06.
                case 0x04:
                    {
                        fd_units = rxData[5];
                    }
                    goto case 0x05;

                case 0x05:
                    {
                        mtx = new byte[6] { 0xAA, 0x55, 0x76, 0x06, 0x01, fd_units };
                    }
                    break;

                case 0xF0:
                    {
                        mtx = new byte[6] { 0xAA, 0x55, 0x76, 0xF1, 0x02, 0xC0 };
                    }
                    break;
            }

            return mtx;
        }

        /// <summary>
        /// Mirrors VehicleSettings_FD21 with major 0x73 and its own two fields, so the two handlers
        /// never share stored values.
        /// </summary>
        private static byte[] VehicleSettings_CH41(byte[] rxData)
        {
            byte[] mtx = null;
            switch (rxData[3])
            {
                case 0x01:
                    {
                        ch_language = rxData[5];
                    }
                    goto case 0x02;

                case 0x02:
                    {
                        mtx = new byte[6] { 0xAA, 0x55, 0x73, 0x03, 0x01, ch_language };
                    }
                    break;

                case 0x04:
                    {
                        ch_units = rxData[5];
                    }
                    goto case 0x05;

                case 0x05:
                    {
                        mtx = new byte[6] { 0xAA, 0x55, 0x73, 0x06, 0x01, ch_units };
                    }
                    break;

                case 0xF0:
                    {
                        mtx = new byte[6] { 0xAA, 0x55, 0x73, 0xF1, 0x02, 0xC0 };
                    }
                    break;
            }

            return mtx;
        }


    }
}
