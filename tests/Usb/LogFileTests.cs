/*
 * Checks that the static logger appends timestamped lines to its file and that a file locked by
 * another handle does not make the caller fail. Both tests read LogFile.FilePath back directly and
 * look only at the lines they wrote themselves.
 */
using System;
using System.IO;
using System.Linq;
using LoggingFile;
using Xunit;

namespace RadioPRO.Tests.Usb
{
    public class LogFileTests
    {
        [Fact]
        public void WriteToLogAppendsTimestampedLines()
        {
            // The GUIDs make each line unique, because the file keeps lines from earlier runs.
            string first = "first " + Guid.NewGuid(), second = "second " + Guid.NewGuid();
            LogFile.WriteToLog(first);
            LogFile.WriteToLog(second);
            string[] lines = File.ReadAllLines(LogFile.FilePath);
            int at = Array.FindIndex(lines, l => l.EndsWith("] " + first));
            Assert.True(at >= 0);
            // The second message must be the very next line, so nothing else may write to the log
            // in between.
            Assert.EndsWith("] " + second, lines[at + 1]);
            Assert.Matches(@"^\[\d{4}-\d\d-\d\d \d\d:\d\d:\d\d\.\d{3}\] ", lines[at]);
        }

        [Fact]
        public void LogFileHeldByAnotherWriterDoesNotStopTheCaller()
        {
            // FileShare.None holds the file exclusively, so WriteToLog must return without
            // throwing while the lock is held. Once the lock is released, the next write must land
            // as the last line.
            using (new FileStream(LogFile.FilePath, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None))
            {
                LogFile.WriteToLog("while the file is held");
            }
            LogFile.WriteToLog("after");
            Assert.EndsWith("] after", File.ReadAllLines(LogFile.FilePath).Last());
        }
    }
}
