/*
 * Writes each entry to the debug output as one line: the local time in the "u" pattern, then
 * category, message and priority. Both exception overloads turn the exception into text and route
 * it through the first overload.
 */
using System;

namespace CYROLIO.Mobile.Logger
{
    public class DebugLogger : ILoggerFacadeEx
    {
        public void Log(string message, Prism.Logging.Category category, Prism.Logging.Priority priority)
        {
            System.Diagnostics.Debug.WriteLine(string.Format("{0:u} - {1}: {2} Priority: {3}", DateTime.Now, category, message, priority));
        }

        public void Log(string message, Exception ex, Prism.Logging.Category category, Prism.Logging.Priority priority)
        {
            Log($"{message}{Environment.NewLine}{ex}", category, priority);
        }

        public void Log(Exception ex, Prism.Logging.Category category, Prism.Logging.Priority priority)
        {
            Log(ex.ToString(), category, priority);
        }
    }
}
