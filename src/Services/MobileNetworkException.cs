/*
 * Exception type carrying a user-facing message for network failures, optionally wrapping the
 * exception that caused them.
 */
using System;

namespace CYROLIO.Mobile.Services
{
    public class MobileNetworkException : Exception
    {
        public MobileNetworkException(string message) : base(message)
        {
        }

        public MobileNetworkException(string message, Exception exception) : base(message, exception)
        {
        }
    }
}
