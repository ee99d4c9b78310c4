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
    }
}
