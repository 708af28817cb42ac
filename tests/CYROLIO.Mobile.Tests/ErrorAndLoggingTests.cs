/*
 * Checks how the app reports failed web calls and what it writes to debug output and telemetry.
 * Network trouble shows as toasts. A lost connection is produced by switching the connectivity
 * plugin off, and an unreachable server by stopping it. An unexpected failure is brought about by
 * restarting the server, so the session cookie is no longer known. It must show an error alert
 * whose id equals the correlationId recorded by Crashes and written to trace output.
 */
using CYROLIO.Mobile.Logger;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using Plugin.Connectivity;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace CYROLIO.Mobile.Tests
{
    public class ErrorAndLoggingTests
    {
        static AppRun SignedInGuider()
        {
            var run = new AppRun();
            run.SignIn(AppRun.Guider, AppRun.GuiderPassword);
            return run;
        }

        [Fact]
        public void Offline_AWebApiCallShowsTheNoNetworkToast()
        {
            using var run = SignedInGuider();
            // From here on every web call must fail before it reaches the server. Toasts, not
            // alerts, must report it.
            CrossConnectivity.Implementation.IsConnected = false;
            const string toast = "TOAST: No network connection is available, please check your connection and try again.";
            Assert.Contains(toast, run.Do("tap Girl Unit Rosters"));
            Assert.Contains(toast, run.Do("tap Account", "tap My Profile"));
            Assert.Empty(run.Screen.Alerts);
        }

        [Fact]
        public void ServerDown_AWebApiCallShowsTheNetworkErrorToast()
        {
            using var run = SignedInGuider();
            run.StopServer();
            Assert.Contains("TOAST: A network error occurred, please check your connection and try again.", run.Do("tap Girl Unit Rosters"));
        }

        [Fact]
        public void UnexpectedError_AlertsItsIdAndLogsTheSameIdToDebugAndTelemetry()
        {
            using var run = SignedInGuider();
            var debugText = new StringWriter();
            var listener = new TextWriterTraceListener(debugText);
            // Trace listeners are process-wide. The finally block removes this one, so later tests
            // don't write into its buffer.
            Trace.Listeners.Add(listener);
            try
            {
                run.RestartServer(); // the session's cookie is refused from now on
                run.Do("tap Girl Unit Rosters");
            }
            finally
            {
                Trace.Listeners.Remove(listener);
            }

            var alert = Assert.Single(run.Screen.Alerts);
            Assert.Equal("Error", alert.Title);
            // The alert message carries the marker "Error Id: " followed by the id. Splitting on
            // the marker and taking the second part yields the id; if the marker is absent,
            // indexing throws.
            var errorId = alert.Message.Split("Error Id: ")[1].Trim();
            var properties = Assert.Single(Crashes.Errors).Properties;
            // The correlationId sent with the recorded error must be the same id the user saw, and
            // the error must carry the signed-in member's user info and the server name.
            Assert.Equal(errorId, properties["correlationId"]);
            Assert.Equal("100234 Guider Guider", properties["UserInfo"]);
            Assert.Equal(Utilities.ConfigurationService.MachineName, properties["ServerName"]);
            Assert.Contains("correlationId: " + errorId, debugText.ToString());
        }

        [Fact]
        public void LoginLogoutAndTimedWebApiCalls_ReachTelemetry()
        {
            using var run = SignedInGuider();
            run.Do("tap Account", "tap Logout");
            var names = Analytics.Events.Select(e => e.Name).ToList();
            Assert.Contains("Login", names);
            Assert.Contains("Logout", names);
            var profileCall = Analytics.Events.First(e => e.Name == "GET member/profile");
            // Each web call is logged under its method and path together with its elapsed
            // milliseconds. That value must parse as a non-negative number.
            Assert.True(long.Parse(profileCall.Properties["Time(ms)"]) >= 0);
        }

        [Fact]
        public void TelemetryStandardProperties_NameTheGuestOrTheMember()
        {
            using var run = new AppRun();
            var telemetry = (TelemetryLogger)run.Resolve<ITelemetryLogger>();
            var guest = new Dictionary<string, string>();
            // Before sign-in, with no id passed, UserInfo is Guest and no correlationId key is
            // added.
            telemetry.AddStandardProperties(guest);
            Assert.Equal("Guest", guest["UserInfo"]);
            Assert.False(guest.ContainsKey("correlationId"));

            run.SignIn(AppRun.Guider, AppRun.GuiderPassword);
            var member = new Dictionary<string, string>();
            // After sign-in, passing Guid.Empty adds correlationId as that guid's string.
            telemetry.AddStandardProperties(member, System.Guid.Empty);
            Assert.Equal("100234 Guider Guider", member["UserInfo"]);
            Assert.Equal(System.Guid.Empty.ToString(), member["correlationId"]);
        }
    }
}
