// Stand-in for Xam.Plugins.Settings (not served here): values kept as escaped key=value lines
// in a file, so they survive a restart. The file is $CYROLIO_SETTINGS_FILE when set, else
// LocalApplicationData/CYROLIO.Mobile/settings.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Plugin.Settings.Abstractions
{
    public interface ISettings
    {
        T GetValueOrDefault<T>(string key, T defaultValue = default);
        bool AddOrUpdateValue<T>(string key, T value);
        void Remove(string key);
    }
}

namespace Plugin.Settings
{
    using Plugin.Settings.Abstractions;

    public class SettingsImplementation : ISettings
    {
        static readonly object Gate = new object();

        public static string FilePath =>
            Environment.GetEnvironmentVariable("CYROLIO_SETTINGS_FILE") is string p && p.Length > 0 ? p
            : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "CYROLIO.Mobile", "settings");

        static Dictionary<string, string> Load(string path)
        {
            if (!File.Exists(path)) return new Dictionary<string, string>();
            return File.ReadAllLines(path).Select(l => l.Split(new[] { '=' }, 2)).Where(a => a.Length == 2)
                .ToDictionary(a => Uri.UnescapeDataString(a[0]), a => Uri.UnescapeDataString(a[1]));
        }

        static void Save(string path, Dictionary<string, string> values)
        {
            var dir = Path.GetDirectoryName(Path.GetFullPath(path));
            if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
            File.WriteAllLines(path, values.Select(kv => Uri.EscapeDataString(kv.Key) + "=" + Uri.EscapeDataString(kv.Value)));
        }

        public T GetValueOrDefault<T>(string key, T defaultValue = default)
        {
            lock (Gate)
            {
                if (!Load(FilePath).TryGetValue(key, out var s)) return defaultValue;
                try
                {
                    var type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
                    if (type == typeof(Guid)) return (T)(object)Guid.Parse(s);
                    if (type == typeof(DateTime)) return (T)(object)DateTime.Parse(s, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
                    return (T)Convert.ChangeType(s, type, CultureInfo.InvariantCulture);
                }
                catch (Exception) { return defaultValue; }
            }
        }

        public bool AddOrUpdateValue<T>(string key, T value)
        {
            lock (Gate)
            {
                var path = FilePath;
                var values = Load(path);
                if (value == null) values.Remove(key);
                else values[key] = value is DateTime d ? d.ToString("o", CultureInfo.InvariantCulture)
                    : Convert.ToString(value, CultureInfo.InvariantCulture);
                Save(path, values);
                return true;
            }
        }

        public void Remove(string key)
        {
            lock (Gate)
            {
                var path = FilePath;
                var values = Load(path);
                if (values.Remove(key)) Save(path, values);
            }
        }
    }

    public static class CrossSettings
    {
        public static ISettings Current { get; } = new SettingsImplementation();
    }
}
