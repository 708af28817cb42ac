/*
 * Sends each log call to two sinks. The facade receives one text block with a category and
 * priority. The telemetry logger receives the original message or exception plus the property
 * dictionary. The Guid and single-argument overloads each funnel into a dictionary overload, and a
 * correlation id becomes one "correlationId" property.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CYROLIO.Mobile.Logger
{
    public class AggregateLogger : ILogger
    {
        private readonly ILoggerFacadeEx _loggerFacadeEx;
        private readonly ITelemetryLogger _telemetryLogger;

        public AggregateLogger(ILoggerFacadeEx loggerFacadeEx, ITelemetryLogger telemetryLogger)
        {
            _loggerFacadeEx = loggerFacadeEx;
            _telemetryLogger = telemetryLogger;
        }

        public void Log(string message)
        {
            // The null literal binds to the dictionary overload, not the Guid one, because Guid is
            // not nullable.
            Log(message, null);
        }

        public void Log(string message, Guid correlationId)
        {
            Log(message, new Dictionary<string, string> { { "correlationId", correlationId.ToString() } });
        }

        public void Log(string message, Dictionary<string, string> properties)
        {
            // A null dictionary is replaced with an empty one, so both sinks always receive a
            // dictionary. With no properties the facade text is the message plus a trailing
            // newline, e.g. "Saved" becomes "Saved" followed by Environment.NewLine.
            if (properties == null)
            {
                properties = new Dictionary<string, string>();
            }

            // Each pair becomes "key: value" on its own line, e.g. a correlation id produces the
            // single line "correlationId: " followed by the Guid text.
            string propertiesText = string.Join(Environment.NewLine, properties.Select(p => p.Key + ": " + p.Value));
            this._loggerFacadeEx.Log(message + Environment.NewLine + propertiesText, Prism.Logging.Category.Info, Prism.Logging.Priority.Low);

            // Log to telemetry
            this._telemetryLogger.Log(message, properties);
        }

        public void Log(Exception exception)
        {
            Log(exception, null);
        }

        public void Log(Exception exception, Guid correlationId)
        {
            Log(exception, new Dictionary<string, string> { { "correlationId", correlationId.ToString() } });
        }

        public void Log(Exception exception, Dictionary<string, string> properties)
        {
            if (properties == null)
            {
                properties = new Dictionary<string, string>();
            }

            string propertiesText = string.Join(Environment.NewLine, properties.Select(p => p.Key + ": " + p.Value));
            // Exceptions use the Exception category with High priority, where plain messages use
            // Info and Low. The exception's ToString text leads the block, ahead of the property
            // lines.
            this._loggerFacadeEx.Log($"{exception}{Environment.NewLine}{propertiesText}", Prism.Logging.Category.Exception, Prism.Logging.Priority.High);

            //log to telemetry
            this._telemetryLogger.Log(exception, properties);
        }
    }
}
