/*
 * Adds a LoggerHeader method to Serilog's WriteTo configuration, which registers a LoggerHeader
 * sink bound to the given Serilogger control and format provider.
 */
using Serilog;
using Serilog.Configuration;
using System;

namespace Garmevik.Serilog.InAppLogger
{
    public static class LoggerHeaderExtensions
    {
        public static LoggerConfiguration LoggerHeader(
            this LoggerSinkConfiguration loggerConfiguration,
            IFormatProvider formatProvider = null,
            Serilogger serilogger = null)
        {
            return loggerConfiguration.Sink(new LoggerHeader(formatProvider, serilogger));
        }
    }
}
