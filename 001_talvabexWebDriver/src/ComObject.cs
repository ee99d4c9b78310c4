using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using USB;

namespace talvabex.WebDriver
{
    /// <summary>
    /// The COM object web-page script creates (ProgId talvabex.WebDriver.ComObject) to reach the
    /// device over USB.UsbComm. It is safe for scripting (IObjectSafety).
    /// <para>Strings: a packet is written as hex digits, two per byte, e.g. "AA 55 10 03 00";
    /// SendUsb ignores whitespace and letter case, ReceiveUsb writes upper-case pairs separated by
    /// single spaces. The connection is "1" (connected) or "0" (not connected).</para>
    /// <para>Status codes (Init, SendUsb): 0 done, -1 bad argument (a check time below 1 ms, a
    /// malformed hex string or one of more than 64 bytes), -2 device not connected, -3 Init not
    /// called (or Dispose called since).</para>
    /// </summary>
    [ComVisible(true),
    Guid("5B0E3C62-7A4D-4F2B-9C1E-3D8A6F41B2C7"),
    ProgId("talvabex.WebDriver.ComObject"),
    ClassInterface(ClassInterfaceType.None),
    ComDefaultInterface(typeof(IComObject))]
    public sealed class ComObject : IComObject, IObjectSafety
    {
        public const int Done = 0;
        public const int BadArgument = -1;
        public const int NotConnected = -2;
        public const int NotInitialized = -3;

        private const int MaxPacket = 64;
        private const long S_OK = 0;
        private const long E_NOINTERFACE = 0x80004002;
        private const long E_FAIL = 0x80004005;
        private const int SafeOptions = (int)(ObjectSafetyOptions.INTERFACESAFE_FOR_UNTRUSTED_CALLER | ObjectSafetyOptions.INTERFACESAFE_FOR_UNTRUSTED_DATA);
        private static readonly Guid IID_IDispatch = new Guid("00020400-0000-0000-C000-000000000046");

        private readonly object sync = new object();
        private readonly UsbComm.UsbUpdate update;
        private BlockingCollection<byte[]> received;
        private Timer check;
        private object callback;
        private int enabledOptions = SafeOptions;

        public ComObject()
        {
            update = OnUsb;
        }

        /// <summary>
        /// Registers with UsbComm, checks the connection at once and then every usbchecktime ms.
        /// On every connection change callback is called with one argument, the connection as
        /// IsDeviceConnected gives it; callback may be a script function (called through
        /// IDispatch, its default member), a .NET delegate, or null. Packets are kept for
        /// ReceiveUsb from here on. Calling Init again replaces the check time and the callback.
        /// Returns 0, or -1 for a check time below 1.
        /// </summary>
        public int Init(int usbchecktime, object callback)
        {
            if (usbchecktime < 1)
            {
                return BadArgument;
            }
            lock (sync)
            {
                this.callback = callback;
                if (received == null)
                {
                    received = new BlockingCollection<byte[]>();
                    UsbComm.AddDelegate(update);
                }
                check?.Dispose();
                check = new Timer(_ => Check(), null, usbchecktime, usbchecktime);
            }
            Check();
            return Done;
        }

        /// <summary>
        /// "1" while the device is connected, else "0".
        /// </summary>
        public string IsDeviceConnected()
        {
            return UsbComm.IsConnected() ? "1" : "0";
        }

        /// <summary>
        /// Sends the packet the hex string gives (1 to 64 bytes; the device gets it padded to 64).
        /// Returns 0 sent, -1 malformed string, -2 not connected, -3 Init not called.
        /// </summary>
        public int SendUsb(string send)
        {
            byte[] packet = FromHex(send);
            if (packet == null)
            {
                return BadArgument;
            }
            if (received == null)
            {
                return NotInitialized;
            }
            if (!UsbComm.IsConnected())
            {
                return NotConnected;
            }
            UsbComm.Send(packet);
            return Done;
        }

        /// <summary>
        /// The next packet received since Init (64 bytes, in the format SendUsb takes), waiting for
        /// it up to timeout ms (a negative timeout counts as 0); "" on time-out or before Init.
        /// </summary>
        public string ReceiveUsb(int timeout)
        {
            BlockingCollection<byte[]> queue = received;
            try
            {
                if (queue != null && queue.TryTake(out byte[] packet, Math.Max(0, timeout)))
                {
                    return ToHex(packet);
                }
            }
            catch (ObjectDisposedException)
            {
                // Dispose came while waiting
            }
            return "";
        }

        /// <summary>
        /// Stops the checks, unregisters from UsbComm and drops the packets not yet received.
        /// Init may be called again afterwards.
        /// </summary>
        public void Dispose()
        {
            lock (sync)
            {
                check?.Dispose();
                check = null;
                callback = null;
                if (received != null)
                {
                    UsbComm.RemoveDelegate(update);
                    received.Dispose();
                    received = null;
                }
            }
        }

        /// <summary>
        /// This library's version, e.g. "1.0.0.0".
        /// </summary>
        public string GetVersion()
        {
            return typeof(ComObject).Assembly.GetName().Version.ToString();
        }

        /// <summary>
        /// For IDispatch and IComObject: supported and enabled are INTERFACESAFE_FOR_UNTRUSTED_CALLER
        /// and _DATA (enabled as last set), S_OK; E_NOINTERFACE for any other interface.
        /// </summary>
        public long GetInterfaceSafetyOptions(ref Guid iid, out int pdwSupportedOptions, out int pdwEnabledOptions)
        {
            pdwSupportedOptions = SafeOptions;
            pdwEnabledOptions = enabledOptions;
            return Scriptable(iid) ? S_OK : E_NOINTERFACE;
        }

        /// <summary>
        /// Sets the options in dwOptionSetMask to their value in dwEnabledOptions: S_OK, E_FAIL when
        /// the mask names an option this object does not support, E_NOINTERFACE for an interface
        /// other than IDispatch and IComObject.
        /// </summary>
        public long SetInterfaceSafetyOptions(ref Guid iid, int dwOptionSetMask, int dwEnabledOptions)
        {
            if (!Scriptable(iid))
            {
                return E_NOINTERFACE;
            }
            if ((dwOptionSetMask & ~SafeOptions) != 0)
            {
                return E_FAIL;
            }
            enabledOptions = (enabledOptions & ~dwOptionSetMask) | (dwEnabledOptions & dwOptionSetMask);
            return S_OK;
        }

        /// <summary>
        /// A failing check is reported and the next one tries again (a timer thread must not throw).
        /// </summary>
        private static void Check()
        {
            try
            {
                UsbComm.CheckForConnection();
            }
            catch (Exception e)
            {
                Console.WriteLine("ComObject: connection check failed: " + e.Message);
            }
        }

        private static bool Scriptable(Guid iid)
        {
            return iid == IID_IDispatch || iid == typeof(IComObject).GUID;
        }

        /// <summary>
        /// Runs on UsbComm's threads: packets are queued, connection changes go to the callback.
        /// </summary>
        private void OnUsb(byte type, byte[] inData)
        {
            if (type == 1)
            {
                try
                {
                    received?.Add(inData);
                }
                catch (ObjectDisposedException)
                {
                    // Dispose came meanwhile: the packet is not wanted
                }
                return;
            }
            object target = callback;
            string state = inData[0] > 0 ? "1" : "0";
            if (target is Delegate d)
            {
                d.DynamicInvoke(state);
            }
            else if (target != null)
            {
                target.GetType().InvokeMember("", BindingFlags.InvokeMethod, null, target, new object[] { state });
            }
        }

        private static byte[] FromHex(string hex)
        {
            if (hex == null)
            {
                return null;
            }
            StringBuilder digits = new StringBuilder();
            foreach (char c in hex)
            {
                if (!char.IsWhiteSpace(c))
                {
                    digits.Append(c);
                }
            }
            if (digits.Length == 0 || digits.Length % 2 != 0 || digits.Length > 2 * MaxPacket)
            {
                return null;
            }
            byte[] packet = new byte[digits.Length / 2];
            for (int i = 0; i < packet.Length; i++)
            {
                if (!byte.TryParse(digits.ToString(2 * i, 2), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out packet[i]))
                {
                    return null;
                }
            }
            return packet;
        }

        private static string ToHex(byte[] packet)
        {
            return BitConverter.ToString(packet).Replace('-', ' ');
        }
    }
}
