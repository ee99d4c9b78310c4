using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows;
using USB;
using Xunit;
using CompleteStatus = RadioPRO.FirmwareUpdater.CompleteStatus;
using StatusType = RadioPRO.FirmwareUpdater.StatusType;

namespace RadioPRO.Tests.Firmware
{
    /// <summary>
    /// RadioPRO's FirmwareUpdater, called as the Updater page calls it, against the stand-in device
    /// (RADIOPRO_USB_STANDIN=1), which starts as the application "RadioPRO", version V205.
    /// An update file is records of at most 62 bytes, each ending in " !"; the first is the
    /// header "name,version", which the bootloader decrypts on request (the stand-in takes it as
    /// plain text); every record, the header too, is then flashed as it is.
    /// </summary>
    [Collection(UsbCollection.Name)]
    public class FirmwareUpdaterTests : IDisposable
    {
        private const int Records = 200;    // progress is reported every 150 records
        private readonly string folder = Path.Combine(Path.GetTempPath(), "RadioPRO.Tests." + Guid.NewGuid().ToString("N"));
        private readonly BlockingCollection<string> events = new BlockingCollection<string>();
        private readonly List<int> progress = new List<int>();

        static FirmwareUpdaterTests()
        {
            Environment.SetEnvironmentVariable("RADIOPRO_USB_STANDIN", "1");
        }

        public FirmwareUpdaterTests()
        {
            Directory.CreateDirectory(folder);
            UsbComm.CheckForConnection();
            UsbComm.AddDelegate(Record);
        }

        public void Dispose()
        {
            if (UsbComm.GetConnectedPid() == 6)
            {
                UsbComm.Send(new byte[] { 0xF3, 0 });       // RUN_APP: leave the device as it was found
                Until("connected 7");
            }
            UsbComm.RemoveDelegate(Record);
            MessageBox.Answer = MessageBoxResult.Yes;
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Connection changes, and the first byte of each packet from the device but its status frame.
        /// </summary>
        private void Record(byte type, byte[] inData)
        {
            if (type == 1 && UsbCollection.IsStatus(inData))
            {
                return;
            }
            events.Add(type == 0 ? (inData[0] > 0 ? "connected " + UsbComm.GetConnectedPid() : "disconnected") : inData[0].ToString("X2"));
        }

        private void Status(StatusType type, int val)
        {
            if (type == StatusType.Progress)
            {
                lock (progress) progress.Add(val);
            }
            else
            {
                events.Add("complete " + (CompleteStatus)val);
            }
        }

        private bool Progressed(int val)
        {
            lock (progress) return progress.Contains(val);
        }

        /// <summary>
        /// Takes events up to and including the first that matches; returns them.
        /// </summary>
        private List<string> Until(Func<string, bool> last, string what)
        {
            List<string> taken = new List<string>();
            do
            {
                Assert.True(events.TryTake(out string e, 10000), "waited for " + what + " after: " + string.Join(", ", taken));
                taken.Add(e);
            }
            while (!last(taken[^1]));
            return taken;
        }

        private List<string> Until(string last) => Until(e => e == last, last);

        private string WriteFile(string header)
        {
            StringBuilder file = new StringBuilder(header + " !");
            for (int i = 1; i < Records; i++)
            {
                file.Append($":10{i * 16:X4}00000102030405060708090A0B0C0D0E0F !");
            }
            string path = Path.Combine(folder, "update.pufx");
            File.WriteAllText(path, file.ToString(), Encoding.ASCII);
            return path;
        }

        [Fact]
        public void UpdateFromTheApplicationValidatesErasesFlashesAndStartsTheApplication()
        {
            List<string> seen = Run(WriteFile("RadioPRO,V206"));

            List<string> expected = new List<string> { "disconnected", "connected 6", "F5", "F1" };   // into the bootloader, file info, erase
            expected.AddRange(Enumerable.Repeat("F4", Records));                                       // one flash ack a record
            expected.AddRange(new[] { "F3", "disconnected", "connected 7", "complete NoError", "disconnected", "connected 7" });
            Assert.Equal(expected, seen);
            Assert.Equal("Current Version: V205\nNew Version: V206\nDo you want to update?", MessageBox.Text);
            for (int i = 0; i < 500 && !Progressed(100); i++)
            {
                Thread.Sleep(10);       // progress comes on pool threads, in no set order
            }
            lock (progress)
            {
                Assert.Equal(0, progress[0]);
                Assert.Contains(100, progress);
                Assert.Contains(progress, p => p > 0 && p < 100);
            }
        }

        [Fact]
        public void FileForAnotherDeviceIsInvalidTargetAndNothingIsErased()
        {
            List<string> seen = Run(WriteFile("OtherBox,V206"));

            Assert.Equal(new[] { "disconnected", "connected 6", "F5", "complete InvalidTarget", "disconnected", "connected 6" }, seen);
        }

        [Fact]
        public void AnsweringNoIsUserCanceledAndNothingIsErased()
        {
            MessageBox.Answer = MessageBoxResult.No;

            List<string> seen = Run(WriteFile("RadioPRO,V206"));

            Assert.Equal(new[] { "disconnected", "connected 6", "F5", "complete UserCanceled", "disconnected", "connected 6" }, seen);
            Assert.StartsWith("Current Version: V205\nNew Version: V206", MessageBox.Text);
        }

        [Fact]
        public void MissingFileIsInvalidFilePathAndTheDeviceStaysInTheApplication()
        {
            List<string> seen = Run(Path.Combine(folder, "missing.pufx"));

            Assert.Equal(new[] { "complete InvalidFilePath", "disconnected", "connected 7" }, seen);
        }

        /// <summary>
        /// Runs the update as the Updater page does and returns what happened, up to the end of
        /// the updater's own clean-up (it drops the link and connects again). The file info reply
        /// is shown once: the updater asks for it again every 10 ms until it comes, and replies
        /// still queued on the dropped link may come after its disconnection.
        /// </summary>
        private List<string> Run(string path)
        {
            Assert.Equal(7, UsbComm.GetConnectedPid());
            FirmwareUpdater.UpdateFirmware(path, "RadioPRO", Status, "V205");
            List<string> taken = Until(e => e.StartsWith("complete"), "the update's end");
            taken.AddRange(Until("disconnected"));
            taken.AddRange(Until(e => e.StartsWith("connected"), "the reconnection"));
            return taken.Where((e, i) => e != "F5" || taken.IndexOf("F5") == i).ToList();
        }
    }
}
