/*
 * Serilog sink that sends each event at or above the Serilogger control's HeaderLevelSwitch
 * minimum to LogToHeader, with the message text rendered using the given format provider.
 */
using Serilog.Core;
using Serilog.Events;
using System;

namespace Garmevik.Serilog.InAppLogger
{
    public class LoggerHeader : ILogEventSink
    {
        private readonly IFormatProvider _formatProvider;
        private readonly Serilogger _logger;

        public LoggerHeader(IFormatProvider formatProvider, Serilogger serilogger)
        {
            _formatProvider = formatProvider;
            _logger = serilogger;
        }

        public void Emit(LogEvent logEvent)
        {
            // The level is read for every event, so a change made from the header menu takes
            // effect on the next event.
            if (logEvent.Level >= _logger.HeaderLevelSwitch.MinimumLevel)
            {
                var message = logEvent.RenderMessage(_formatProvider);
                _logger.LogToHeader(message, logEvent.Level);
            }
        }
    }
}
