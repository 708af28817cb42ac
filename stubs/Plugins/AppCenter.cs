// Stand-in for Microsoft.AppCenter.Analytics and Microsoft.AppCenter.Crashes (not served here):
// nothing leaves the machine; each call is printed and kept in Analytics.Events / Crashes.Errors.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.AppCenter.Analytics
{
    public static class Analytics
    {
        public static List<(string Name, IDictionary<string, string> Properties)> Events { get; } = new List<(string, IDictionary<string, string>)>();

        /// <summary>
        /// The App Center SDK truncates long event names and drops properties beyond its limits;
        /// this stub keeps every name and property exactly as given.
        /// </summary>
        public static void TrackEvent(string name, IDictionary<string, string> properties = null)
        {
            var copy = properties == null ? null : new Dictionary<string, string>(properties);
            lock (Events) Events.Add((name, copy));
            Console.WriteLine("EVENT " + name + (copy == null ? "" : " {" + string.Join(", ", copy.Select(kv => kv.Key + "=" + kv.Value)) + "}"));
        }

        public static void Clear() { lock (Events) Events.Clear(); }
    }
}

namespace Microsoft.AppCenter.Crashes
{
    public static class Crashes
    {
        public static List<(Exception Error, IDictionary<string, string> Properties)> Errors { get; } = new List<(Exception, IDictionary<string, string>)>();

        public static void TrackError(Exception exception, IDictionary<string, string> properties = null)
        {
            lock (Errors) Errors.Add((exception, properties == null ? null : new Dictionary<string, string>(properties)));
            Console.WriteLine($"ERROR {exception?.GetType().Name}: {exception?.Message}");
        }

        public static void Clear() { lock (Errors) Errors.Clear(); }
    }
}
