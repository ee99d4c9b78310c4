/*
 * Console logger with a tag and a level threshold. Each level method prints only when the
 * instance's level is at or above that message's rank, after setting a console colour. WriteLog
 * writes one timestamped line and then resets the colour. The static SLog has no level check and
 * sets no colour.
 */
using System;

namespace RadioPRO.Utilities {
	class Logging {

        private enum LogCat {
            VERBOSE,
            DEBUG,
            WARN,
            ERROR
        }

        /// <summary>
        /// A higher number means more verbose output, and each method tests logLevel &gt;= its own
        /// level. NONE (0) therefore suppresses everything, because even error needs at least 1.
        /// </summary>
        public enum LogLevel {
            DEBUG = 4,
            INFO = 3,
            WARN = 2,
            ERROR = 1,
            NONE = 0
        }

        // ----------
        // constructors

        public Logging(string tag = "", LogLevel level = LogLevel.DEBUG) {
            logTag = tag;
            logLevel = level;
        }

        /// <summary>
        /// Passing noPrint as true builds a logger at level NONE, which prints nothing until
        /// logLevel is raised.
        /// </summary>
        public Logging(bool noPrint, string tag = "") {
            logTag = tag;
            logLevel = noPrint ? LogLevel.NONE : LogLevel.DEBUG;
        }

        //=================================
        // ----------------------
        // public member functions

        public void stopLogPrint() {
            logLevel = LogLevel.NONE;
        }

        //=================================
        // ----------------------
        // log funtions

        public static string GetTimeStamp() {
            // Uses local time with milliseconds, for example "2024-01-02 13:04:05.678".
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff");
        }

        /// <summary>
        /// Debug messages use the VERBOSE colour, white, and appear only at level DEBUG.
        /// </summary>
        public void debug(object l) {
            if(logLevel >= LogLevel.DEBUG) {
                setConsoleColor(LogCat.VERBOSE);
                WriteLog(logTag, l);
            }

        }

        public void log(object l) {
            info(l);
        }

        public void info(object l) {
            if(logLevel >= LogLevel.INFO) {
                setConsoleColor(LogCat.VERBOSE);
                WriteLog(logTag, l);
            }
        }

        public void warn(object l) {
            if(logLevel >= LogLevel.WARN) {
                setConsoleColor(LogCat.WARN);
                WriteLog(logTag, l);
            }
        }

        public void error(object l) {
            if(logLevel >= LogLevel.ERROR) {
                setConsoleColor(LogCat.ERROR);
                WriteLog(logTag, l);
            }
        }

        /// <summary>
        /// Prints whatever the caller's level is and does not change the colour, though WriteLog
        /// still resets it afterwards.
        /// </summary>
        public static void SLog(string t, object l) {
            WriteLog(t, l);
        }

        //===============================
        // ----------------------
        // Console Formatted Printing

        private void setConsoleColor(LogCat cat) {
            switch(cat) {
                case LogCat.WARN:
                    System.Console.ForegroundColor = ConsoleColor.Yellow;
                    break;
                case LogCat.ERROR:
                    System.Console.ForegroundColor = ConsoleColor.Red;
                    break;
                case LogCat.VERBOSE:
                    System.Console.ForegroundColor = ConsoleColor.White;
                    break;
                case LogCat.DEBUG:
                    System.Console.ForegroundColor = ConsoleColor.White;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The colour is reset after every line so that a warning or error colour does not carry
        /// over into other console output.
        /// </summary>
        private static void WriteLog(string s, object o) {
            System.Console.WriteLine(String.Format("[{0}] {1}: {2}", GetTimeStamp(), s, o));
            System.Console.ResetColor();
        }
        // ==============================

        // ------------------------
        // public members

        public LogLevel logLevel;
        public String logTag = "";
	}
}
