/*
 * Defines the logging contracts. ILogger takes messages or exceptions, with an optional
 * correlation id or property bag. ITelemetryLogger is the same contract under its own type so the
 * container can register a separate implementation. ILoggerFacadeEx adds exception overloads to
 * Prism's facade.
 */
using Prism.Logging;
using System;
using System.Collections.Generic;

namespace CYROLIO.Mobile.Logger
{
    public interface ILogger
    {
        void Log(string message);
        void Log(string message, Guid correlationId);
        void Log(string message, Dictionary<string, string> properties);
        void Log(Exception exception);
        void Log(Exception exception, Guid correlationId);
        void Log(Exception exception, Dictionary<string, string> properties);
    }

    /// <summary>
    /// The telemetry sink of AggregateLogger.
    /// </summary>
    public interface ITelemetryLogger : ILogger
    {
    }

    /// <summary>
    /// Prism's text logger with exception overloads.
    /// </summary>
    public interface ILoggerFacadeEx : ILoggerFacade
    {
        void Log(string message, Exception ex, Category category, Priority priority);
        void Log(Exception ex, Category category, Priority priority);
    }
}
