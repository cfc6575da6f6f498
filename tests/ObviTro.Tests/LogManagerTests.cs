/*
 * Checks how a start argument maps to a log level. Also checks that setting up and closing logging
 * writes the current day's file in the log folder beside the program assembly, and removes a file
 * last written eight days earlier.
 */
using ObviTro.Controller;
using ObviTro.Model.Enum;
using System;
using System.IO;
using Xunit;

namespace ObviTro.Tests
{
    public class LogManagerTests
    {
        /// <summary>
        /// Matching is case-sensitive: a capitalised name gives None, just as a null argument does.
        /// </summary>
        [Theory]
        [InlineData("verbose", LogLevel.Verbose)]
        [InlineData("debug", LogLevel.Debug)]
        [InlineData("info", LogLevel.Info)]
        [InlineData("warning", LogLevel.Warning)]
        [InlineData("error", LogLevel.Error)]
        [InlineData("fatal", LogLevel.Fatal)]
        [InlineData("Debug", LogLevel.None)]
        [InlineData(null, LogLevel.None)]
        public void StartArgumentNamesTheLogLevel(string argument, LogLevel level)
        {
            Assert.Equal(level, LogManager.GetLogLevel(argument));
        }

        [Fact]
        public void LoggingWritesTheDaysFileAndSweepsOldOnes()
        {
            string logDirectory = Path.Combine(Path.GetDirectoryName(typeof(LogManager).Assembly.Location), "log");
            Directory.CreateDirectory(logDirectory);
            string old = Path.Combine(logDirectory, "log_20000101.txt");
            File.WriteAllText(old, "old");
            // The stale file's write time is set eight days back, and its name follows the same
            // pattern as the daily file.
            File.SetLastWriteTime(old, DateTime.Now.AddDays(-8));

            LogManager.SetupLogging(LogManager.GetLogLevel("debug"));
            Serilog.Log.Debug("written at debug level");
            LogManager.CloseLogging();

            Assert.False(File.Exists(old));
            // The day's file name comes from the current local date formatted as yyyyMMdd. It must
            // hold the setup's init line and the debug message with the DBG level tag.
            string text = File.ReadAllText(Path.Combine(logDirectory, "log_" + DateTime.Now.ToString("yyyyMMdd") + ".txt"));
            Assert.Contains("Logger Init", text);
            Assert.Contains("[DBG] written at debug level", text);
        }
    }
}
