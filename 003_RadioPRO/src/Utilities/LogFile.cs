using System;
using System.IO;
using RadioPRO.Utilities;

namespace LoggingFile {
	static class LogFile {

        /// <summary>
        /// The log sits beside the program and grows across runs.
        /// </summary>
        public static readonly string FilePath = Path.Combine(AppContext.BaseDirectory, "RadioPRO.log");

        private static readonly object fileLock = new object();

        /// <summary>
        /// Appends one timestamped line. Writers on several threads take turns, and a file that
        /// cannot be written is reported on the console instead of stopping the caller.
        /// </summary>
        public static void WriteToLog(string line) {
            lock(fileLock) {
                try {
                    File.AppendAllText(FilePath, String.Format("[{0}] {1}{2}", Logging.GetTimeStamp(), line, Environment.NewLine));
                } catch(Exception e) when(e is IOException || e is UnauthorizedAccessException) {
                    Console.WriteLine("LogFile: cannot write " + FilePath + ": " + e.Message);
                }
            }
        }
	}
}
