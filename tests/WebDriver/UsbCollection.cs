using Xunit;

namespace RadioPRO.Tests
{
    /// <summary>
    /// Tests that drive the stand-in device through UsbComm's static link: they run one at a time.
    /// </summary>
    [CollectionDefinition(Name)]
    public class UsbCollection
    {
        public const string Name = "UsbComm";

        /// <summary>
        /// The Allevia status frame (AA 55 10 06) the device sends unasked every 5 s.
        /// </summary>
        public static bool IsStatus(byte[] packet) => packet[0] == 0xAA && packet[1] == 0x55 && packet[2] == 0x10 && packet[3] == 0x06;
    }
}
