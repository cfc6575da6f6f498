/*
 * Configures the global Serilog logger from a level name. GetLogLevel turns a command-line style
 * string into a LogLevel. SetupLogging builds a logger at that minimum level, writing to the
 * debugger or the console plus a daily rolling file in a log folder next to the executable, and
 * CloseLogging flushes it at shutdown. SetupLogging must run before log output is wanted, since
 * Serilog's static Log discards events until Log.Logger is replaced.
 */
using ObviTro.Model.Enum;
using Serilog;
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;

namespace ObviTro.Controller
{
    public static class LogManager
    {
        #region Fields
        #region private
        #region static
        /// <summary>
        /// Folder name, resolved relative to the directory of the executing assembly rather than
        /// the working directory.
        /// </summary>
        private const string LogDirectory = "log";
        #endregion
        #endregion
        #endregion

        #region Methods
        #region public Methods
        #region static
        /// <summary>
        /// Exact, case-sensitive comparison, so "Info" or "information" do not match. Any other
        /// value, including null, gives LogLevel.None.
        /// </summary>
        public static LogLevel GetLogLevel(string arg) {
            if (arg == "verbose")
            {
                return LogLevel.Verbose;
            }
            if (arg == "debug")
            {
                return LogLevel.Debug;
            }
            if (arg == "info")
            {
                return LogLevel.Info;
            }
            if (arg == "warning")
            {
                return LogLevel.Warning;
            }
            if (arg == "error")
            {
                return LogLevel.Error;
            }
            if (arg == "fatal")
            {
                return LogLevel.Fatal;
            }
            return LogLevel.None;
        }

        /// <summary>
        /// Any failure is logged through whatever logger was active before and rethrown with a
        /// longer message. Access errors stay UnauthorizedAccessException, so callers can tell them
        /// apart from other failures. With LogLevel.None no switch case applies, and Serilog's
        /// default minimum level, Information, is used.
        /// </summary>
        public static void SetupLogging(LogLevel logLevel)
        {
            try
            {
                // Ensure log directory exists
                string logDirectory = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), LogDirectory);
                // Serilog's daily rolling inserts the period into the name before the extension,
                // so the files on disk are not literally named log_.txt.
                string logFileName = "log_.txt";
                if (!System.IO.Directory.Exists(logDirectory))
                {
                    System.IO.Directory.CreateDirectory(logDirectory);
                }
                try
                {
                    // Deletes any file in the folder last written more than seven days ago,
                    // whatever its name. A failure ends the sweep silently at that file and does
                    // not stop logging setup.
                    foreach (var file in System.IO.Directory.GetFiles(logDirectory))
                    {
                        var fileInfo = new FileInfo(file);
                        if (fileInfo.LastWriteTime < DateTime.Now.AddDays(-7))
                            fileInfo.Delete();
                    }
                }
                catch
                { }
                string logFilePath = Path.Combine(logDirectory, logFileName);

                LoggerConfiguration logger = new LoggerConfiguration();
                switch (logLevel)
                {
                    case LogLevel.Fatal:
                        logger = logger.MinimumLevel.Fatal();
                        break;
                    case LogLevel.Error:
                        logger = logger.MinimumLevel.Error();
                        break;
                    case LogLevel.Warning:
                        logger = logger.MinimumLevel.Warning();
                        break;
                    case LogLevel.Info:
                        logger = logger.MinimumLevel.Information();
                        break;
                    case LogLevel.Debug:
                        logger = logger.MinimumLevel.Debug();
                        break;
                    case LogLevel.Verbose:
                        logger = logger.MinimumLevel.Verbose();
                        break;
                }

                // With a debugger attached, the debug output sink replaces the console sink; the
                // file sink is added in both cases.
                if (Debugger.IsAttached)
                {
                    logger = logger.WriteTo.Debug(outputTemplate: "[{Timestamp:HH:mm:ss} {Level:u3}] {Message:lj}{NewLine}{Exception}");
                }
                else
                {
                    logger = logger.WriteTo.Console(outputTemplate: "[{Timestamp:HH:mm:ss} {Level:u3}] {Message:lj}{NewLine}{Exception}");
                }

                // Files roll daily, Serilog keeps at most 31 of them, and each is capped at 1 *
                // 1024 * 1024 * 1024 = 1,073,741,824 bytes. Unbuffered, so each event is written
                // through at once, and not shared, so the file is not opened for writes from
                // several processes.
                logger = logger.WriteTo.File(logFilePath,
                        outputTemplate: "{Timestamp:yyyy-MM-dd HH:mm:ss.fff} [{Level:u3}] {Message:lj}{NewLine}{Exception}",
                        retainedFileCountLimit: 31,
                        fileSizeLimitBytes: 1 * 1024 * 1024 * 1024,
                        rollingInterval: RollingInterval.Day,
                        shared: false, buffered: false);

                Log.Logger = logger.CreateLogger();
                Log.Information("Logger Init");
            }
            catch (UnauthorizedAccessException ex)
            {
                string exmessage = "Couldn't create log file!" + Environment.NewLine + "Make sure this application is running with administrator permissions." + Environment.NewLine + "UnauthorizedAccessException: " + ex.Message;
                Log.Error("LogManager> " + exmessage);
                throw new UnauthorizedAccessException(exmessage);
            }
            catch (Exception ex)
            {
                string exmessage = "Couldn't create log file!." + System.Environment.NewLine + "Exception: " + ex.Message;
                Log.Error("LogManager> " + exmessage);
                throw new Exception(exmessage);
            }
        }

        /// <summary>
        /// Flushes and disposes the current logger; Serilog then resets Log.Logger to its silent
        /// default, so later events are dropped.
        /// </summary>
        public static void CloseLogging()
        {
            Log.CloseAndFlush();
        }
        #endregion
        #endregion
        #endregion
    }
}
