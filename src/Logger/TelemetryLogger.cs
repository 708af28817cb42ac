/*
 * Sends messages to App Center Analytics and exceptions to App Center Crashes, with context
 * properties attached. The Guid overloads build a new dictionary holding user info, server name
 * and correlation id. The one-argument message overload sends no properties at all. Every
 * exception path adds user and server info unless the dictionary already holds a UserInfo key.
 * AddStandardProperties is the only place these keys are built, and it reads the session state
 * when it is called.
 */
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using Plugin.Connectivity.Abstractions;
using System;
using System.Collections.Generic;
using CYROLIO.Mobile.Services;
using CYROLIO.Mobile.Utilities;

namespace CYROLIO.Mobile.Logger
{
    public class TelemetryLogger : ITelemetryLogger
    {
        private readonly IConnectivity _connectivity;
        private readonly ISessionService _sessionService;

        public TelemetryLogger(IConnectivity connectivity, ISessionService sessionService)
        {
            _connectivity = connectivity;
            _sessionService = sessionService;
        }

        public virtual void Log(string message)
        {
            // null cannot convert to Guid, a non-nullable struct, so this call binds to the
            // dictionary overload and the event is tracked with no properties.
            Log(message, null);
        }

        public virtual void Log(string message, Guid correlationId)
        {
            var properties = new Dictionary<string, string>();
            AddStandardProperties(properties, correlationId);

            Log(message, properties);
        }

        public virtual void Log(string message, Dictionary<string, string> properties)
        {
            Analytics.TrackEvent(message, properties);
        }

        public virtual void Log(Exception ex)
        {
            var properties = new Dictionary<string, string>();
            // This adds UserInfo, so the dictionary overload sees the key and does not add the
            // properties a second time, which would throw because Dictionary.Add rejects duplicate
            // keys.
            AddStandardProperties(properties);

            Log(ex, properties);
        }

        public virtual void Log(Exception ex, Guid correlationId)
        {
            var properties = new Dictionary<string, string>();
            AddStandardProperties(properties, correlationId);

            Log(ex, properties);
        }

        public virtual void Log(Exception ex, Dictionary<string, string> properties)
        {
            // AggregateLogger hands errors on with the correlation id alone; the user and server are
            // added here.
            if (!properties.ContainsKey("UserInfo"))
            {
                AddStandardProperties(properties);
            }
            Crashes.TrackError(ex, properties);
        }

        /// <summary>
        /// Takes a dictionary owned by the caller and fills it in place. The correlation id is
        /// added only when one is given, so the exception overload without a Guid sends just
        /// UserInfo and ServerName.
        /// </summary>
        public void AddStandardProperties(Dictionary<string, string> properties, Guid? correlationId = null)
        {
            var isOnline = _connectivity.IsConnected;
            // Joins three profile fields with spaces, e.g. Id 42, type "Guider", role "Guider"
            // gives "42 Guider Guider". A null profile leaves only the two spaces.
            var userInfo = !_sessionService.IsLoggedIn
                ? "Guest"
                : $"{_sessionService.MemberProfile?.Id} " +
                  $"{_sessionService.MemberProfile?.MemberTypeName} " +
                  $"{_sessionService.MemberProfile?.UserRole}";

            // Add throws ArgumentException if the caller's dictionary already holds one of these
            // keys, which is why Log(Exception, Dictionary) checks for UserInfo first.
            properties.Add("UserInfo", userInfo);
            properties.Add("ServerName", ConfigurationService.MachineName);

            if (correlationId.HasValue)
            {
                // The nullable Guid's ToString returns the inner Guid in its default hyphenated
                // form.
                properties.Add("correlationId", correlationId.ToString());
            }
        }
    }
}
