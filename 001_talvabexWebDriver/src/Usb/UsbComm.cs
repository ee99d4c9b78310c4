using System;
using System.IO;
using System.Linq;
using System.Threading;
using HidSharp;

namespace USB
{
    /// <summary>
    /// The USB link to the device: a HID device found by product id, 64-byte reports. Every
    /// registered UsbUpdate gets type 0 when the connection changes (inData[0] 1 connected, 0 not)
    /// and type 1 with each received packet. With RADIOPRO_USB_STANDIN=1 the link goes to the
    /// stand-in device (stubs/UsbDevice) instead of HID.
    /// </summary>
    public class UsbComm
    {
        public delegate void UsbUpdate(byte type, byte[] inData);

        private const int ReportLength = 64;
        private static readonly int[] ProductIds = { 6, 7, 262, 263 };
        private static readonly object Sync = new object();
        private static UsbUpdate Updates;
        private static Stream Link;
        private static UInt16 ConnectedPid;
        private static bool Checked;

        static UsbComm()
        {
            if (UsbDevice.StandIn.Selected)
            {
                UsbDevice.StandIn.Changed += CheckForConnection;
            }
            else
            {
                DeviceList.Local.Changed += (s, e) => CheckForConnection();
            }
        }

        public UsbComm(UsbUpdate update)
        {
            AddDelegate(update);
        }

        public static void AddDelegate(UsbUpdate update)
        {
            lock (Sync) Updates += update;
        }

        public static void RemoveDelegate(UsbUpdate update)
        {
            lock (Sync) Updates -= update;
        }

        public static bool IsConnected()
        {
            return Link != null;
        }

        /// <summary>
        /// 6 and 262 are the bootloader, 7 and 263 the application; 0 while not connected.
        /// </summary>
        public static UInt16 GetConnectedPid()
        {
            return ConnectedPid;
        }

        /// <summary>
        /// Opens the device when it is there and the link is not, closes the link when the device
        /// is gone or shows another product id (it restarted in the other mode). The first check
        /// reports the state also when nothing is connected.
        /// </summary>
        public static void CheckForConnection()
        {
            lock (Sync)
            {
                int pid = 0;
                HidDevice hid = null;
                if (UsbDevice.StandIn.Selected)
                {
                    pid = UsbDevice.StandIn.ProductId;
                }
                else
                {
                    hid = DeviceList.Local.GetHidDevices().FirstOrDefault(d => ProductIds.Contains(d.ProductID) && d.GetMaxInputReportLength() == ReportLength + 1);
                    pid = hid == null ? 0 : hid.ProductID;
                }
                if (Link != null && pid == ConnectedPid)
                {
                    return;
                }
                if (Link != null)
                {
                    Close();
                }
                HidStream hidStream = null;
                bool first = !Checked;
                Checked = true;
                if (pid == 0 || (hid != null && !hid.TryOpen(out hidStream)))
                {
                    if (first)
                    {
                        Notify(0, new byte[] { 0 });
                    }
                    return;
                }
                Link = hid == null ? UsbDevice.StandIn.Open() : hidStream;
                ConnectedPid = (UInt16)pid;
                new Thread(Receive) { IsBackground = true, Name = "UsbComm receive" }.Start(Link);
                Notify(0, new byte[] { 1 });
            }
        }

        /// <summary>
        /// Sends one report; a packet shorter than 64 bytes is padded with zeros. Nothing is sent
        /// while not connected.
        /// </summary>
        public static void Send(byte[] data)
        {
            if (data.Length > ReportLength)
            {
                throw new ArgumentException("A report holds at most " + ReportLength + " bytes, not " + data.Length + ".", nameof(data));
            }
            byte[] report = new byte[ReportLength + 1];     // byte 0 is the report id, 0
            Array.Copy(data, 0, report, 1, data.Length);
            lock (Sync)
            {
                try
                {
                    Link?.Write(report, 0, report.Length);
                }
                catch (Exception e) when (e is IOException || e is TimeoutException || e is ObjectDisposedException)
                {
                    Console.WriteLine("UsbComm: send failed: " + e.Message);
                }
            }
        }

        public static void forceDisconnect()
        {
            lock (Sync)
            {
                if (Link != null)
                {
                    Close();
                }
            }
        }

        private static void Close()
        {
            Link.Dispose();
            Link = null;
            ConnectedPid = 0;
            Notify(0, new byte[] { 0 });
        }

        /// <summary>
        /// Runs on its own thread per link; when the device goes away the link is closed and the
        /// disconnection reported, unless it was closed already.
        /// </summary>
        private static void Receive(object link)
        {
            Stream stream = (Stream)link;
            byte[] report = new byte[ReportLength + 1];
            while (true)
            {
                int n;
                try
                {
                    n = stream.Read(report, 0, report.Length);
                }
                catch (TimeoutException)
                {
                    continue;
                }
                catch (Exception e) when (e is IOException || e is ObjectDisposedException)
                {
                    n = 0;
                }
                if (n <= 1)
                {
                    break;
                }
                byte[] packet = new byte[n - 1];
                Array.Copy(report, 1, packet, 0, packet.Length);
                Notify(1, packet);
            }
            lock (Sync)
            {
                if (Link == stream)
                {
                    Close();
                }
            }
        }

        /// <summary>
        /// A delegate that throws is reported and skipped, so the others and the link go on.
        /// </summary>
        private static void Notify(byte type, byte[] inData)
        {
            UsbUpdate updates = Updates;
            if (updates == null)
            {
                return;
            }
            foreach (UsbUpdate update in updates.GetInvocationList())
            {
                try
                {
                    update(type, inData);
                }
                catch (Exception e)
                {
                    Console.WriteLine("UsbComm: " + update.Method.Name + " failed: " + e);
                }
            }
        }
    }
}
