using Microsoft.AspNetCore.Builder;
using Phone;
using System;
using System.IO;
using System.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CYROLIO.Mobile.Tests
{
    /// <summary>
    /// One start of the real App on the phone stand-in, against a fresh server stand-in on the
    /// address the app's settings name.
    /// </summary>
    public sealed class AppRun : IDisposable
    {
        public const string Guider = "100234", GuiderPassword = "Guider!2024";
        public const string Parent = "dana.whitfield@example.com", ParentPassword = "Parent!2024";
        static readonly string SettingsFile = Path.Combine(Path.GetTempPath(), $"cyrolio-test-settings-{Environment.ProcessId}");

        WebApplication _server;

        public AppRun(bool keepSettings = false)
        {
            Environment.SetEnvironmentVariable("CYROLIO_SETTINGS_FILE", SettingsFile);
            if (!keepSettings)
            {
                File.Delete(SettingsFile);
            }
            _server = ServerStandIn.StandInServer.Create();
            _server.StartAsync().GetAwaiter().GetResult();
            Plugins.StandIns.Reset();
            Screen = PhoneScreen.Start();
        }

        public PhoneScreen Screen { get; }

        public App App => Screen.App;

        public T Resolve<T>() => Prism.Ioc.IContainerProviderExtensions.Resolve<T>(App.Container);

        /// <summary>Runs the commands in order and returns what the last one printed.</summary>
        public string Do(params string[] commands)
        {
            string printed = null;
            foreach (var command in commands)
            {
                printed = Screen.Do(command);
            }
            return printed;
        }

        public string SignIn(string username, string password) =>
            Do($"type Username {username}", $"type Password {password}", "tap Login");

        public void StopServer()
        {
            _server.StopAsync().GetAwaiter().GetResult();
            _server = null;
        }

        /// <summary>A new server knows none of the sessions the old one gave out.</summary>
        public void RestartServer()
        {
            StopServer();
            _server = ServerStandIn.StandInServer.Create();
            _server.StartAsync().GetAwaiter().GetResult();
        }

        public void Dispose()
        {
            _server?.StopAsync().GetAwaiter().GetResult();
        }
    }
}
