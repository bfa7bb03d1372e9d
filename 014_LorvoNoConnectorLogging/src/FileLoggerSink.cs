/*
 * Writes every message that passes its level check both to the console, coloured by level, and to
 * a text file that it appends to and flushes after each line. The writer is opened on the first
 * message and kept open. About once a minute the file size is checked, and once it is over the
 * limit the writer is dropped. The next message reopens the file, which OpenLogFile first moves to
 * a single .old backup. File name parts, the clock offset and the last size-check time are static,
 * so all instances share them.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace LorvoNo.Connector.Logging
{
    public class FileLoggerSink : LoggerSink
    {
        private StreamWriter logfile = null;
        /// <summary>
        /// 250 MiB, that is 250 × 1024 × 1024 bytes.
        /// </summary>
        readonly long MaximumFileSize = 262144000;
        private static string logfileSuffix = "";
        private static string forcedLogfileName = "";
        /// <summary>
        /// Added to each timestamp that is written; zero leaves the local time unchanged.
        /// </summary>
        private static TimeSpan clockSkew = TimeSpan.Zero;

        public static string LogFileName
        {
            get
            {
                // With no directory set, the file sits in the program's own folder, for
                // example "<exe dir>\logfile<suffix>.txt".
                if (String.IsNullOrEmpty(forcedLogfileName))
                    return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "logfile" + logfileSuffix + ".txt");
                else
                    return Path.Combine(forcedLogfileName, "logfile" + logfileSuffix + ".txt");
            }
        }

        public static string LogFileSuffix
        {
            get { return logfileSuffix; }
            set { logfileSuffix = value; }
        }

        public static TimeSpan ClockSkew
        {
            get { return clockSkew; }
            set { clockSkew = value; }
        }

        public FileLoggerSink()
            : base()
        {
            enabled = true;
        }

        private bool IsLogfileFull()
        {
            string filename = LogFileName;
            try
            {
                // A missing file makes Length throw, which is caught and reported as not full.
                FileInfo info = new FileInfo(filename);
                if (info.Length > MaximumFileSize)
                    return true;
            }
            catch
            {
            }
            return false;
        }

        private StreamWriter OpenLogFile()
        {
            string filename = LogFileName;
            try
            {
                FileInfo info = new FileInfo(filename);
                // Only an oversized file is moved aside, and any earlier backup is deleted first
                // because File.Move fails when the target exists. A missing file throws here and
                // is skipped, and AppendText below then creates it.
                if (info.Length > MaximumFileSize)
                {
                    string backupfilename = filename + ".old";
                    if (File.Exists(backupfilename))
                        File.Delete(backupfilename);
                    File.Move(filename, backupfilename);
                }
            }
            catch
            {

            }

            return File.AppendText(filename);
        }


        public override void Log(LoggingLevel level, string moduleMajor, string moduleMinor, string message, bool isRemote)
        {
            if (!enabled)
                return;
            if (level > logMessagesAboveOrEqualToLevel)
                return;
            try
            {
                var module = string.Empty;
                if (!string.IsNullOrEmpty(moduleMajor))
                    module += moduleMajor;
                if (!string.IsNullOrEmpty(moduleMinor))
                    module += "[" + moduleMinor + "]";
                var thread = AppDomain.GetCurrentThreadId().ToString("D8");

                string complete = string.Empty;

                DateTime rightNow = DateTime.Now;
                if (clockSkew != TimeSpan.Zero)
                    rightNow = rightNow.Add(clockSkew);
                // Remote lines, relayed from another process, carry REMOTE in place of the thread
                // and module, for example "... REMOTE INFO text".
                if(!isRemote)
                    complete = rightNow.ToString("yyy-MM-ddTHH:mm:ss.fffffff") + " T" + thread + " " + LevelName(level) + " " + module + ": " + message;
                else
                    complete = rightNow.ToString("yyy-MM-ddTHH:mm:ss.fffffff") + " REMOTE " + LevelName(level) + " " + message;

                // Always (0) and Default (4) match no case and print in the gray-on-black colours
                // reset after the previous line.
                switch (level)
                {
                    case LoggingLevel.Debug:
                        Console.ForegroundColor = ConsoleColor.Green;
                        Console.BackgroundColor = ConsoleColor.Black;
                        break;
                    case LoggingLevel.Info:
                        Console.ForegroundColor = ConsoleColor.White;
                        Console.BackgroundColor = ConsoleColor.Black;
                        break;
                    case LoggingLevel.Warning:
                        Console.ForegroundColor = ConsoleColor.Red;
                        Console.BackgroundColor = ConsoleColor.White;
                        break;
                }
                Console.WriteLine(complete);
                Console.ForegroundColor = ConsoleColor.Gray;
                Console.BackgroundColor = ConsoleColor.Black;

                if (logfile == null)
                    logfile = OpenLogFile();

                logfile.WriteLine(complete);
                // Flushing each line keeps the file current even if the process ends without
                // closing the writer.
                logfile.Flush();
                DateTime newNow = DateTime.Now;

                // lastSizeCheck starts at DateTime.MinValue, so the first logged line runs the
                // check.
                if ((newNow - lastSizeCheck).TotalMinutes >= 1)
                {
                    if (IsLogfileFull())
                    {
                        // Releasing the file lets OpenLogFile move it aside when the next message
                        // reopens it.
                        logfile.Dispose();
                        logfile = null;
                    }
                    lastSizeCheck = newNow;
                }
            }
            catch
            {
                // Any failure drops the writer, so the next message opens the file again instead
                // of using the same stream.
                if (logfile != null)
                {
                    logfile.Dispose();
                    logfile = null;
                }
            }
        }

        public void SetDirectory(string path)
        {
            // The value is used as the folder in LogFileName; closing the open writer makes the
            // next message open the file there.
            forcedLogfileName = path;
            if (logfile != null)
            {
                logfile.Close();
                logfile = null;
            }
        }

        private static DateTime lastSizeCheck = DateTime.MinValue;

        /// <summary>
        /// LoggingLevel carries several names per value, so ToString() would print any of them.
        /// </summary>
        private static readonly string[] levelNames = { "ALWAYS", "WARNING", "INFO", "DEBUG", "DEFAULT" };

        private static string LevelName(LoggingLevel level)
        {
            int index = (int)level;
            // Values outside 0–4 print as their number, so a level of 7 prints "7".
            if (index >= 0 && index < levelNames.Length)
                return levelNames[index];
            return index.ToString();
        }
    }
}
