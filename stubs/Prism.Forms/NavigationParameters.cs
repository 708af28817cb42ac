// Stand-in for Prism (Prism.Forms: Prism.Navigation parameters and results), written for CYROLIO.Mobile;
// not the published Prism source.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Prism.Navigation
{
    public interface INavigationParameters : IEnumerable<KeyValuePair<string, object>>
    {
        void Add(string key, object value);
        bool ContainsKey(string key);
        int Count { get; }
        IEnumerable<string> Keys { get; }
        /// <summary>The first value under key, or null.</summary>
        object this[string key] { get; }
        T GetValue<T>(string key);
        IEnumerable<T> GetValues<T>(string key);
        bool TryGetValue<T>(string key, out T value);
    }

    /// <summary>
    /// Ordered key/value pairs; a key may repeat (createTab). Keys compare case-sensitively. Built from code
    /// (new NavigationParameters { { "Url", url } }) or from a query ("a=1&amp;b": b is present with value "").
    /// </summary>
    public class NavigationParameters : INavigationParameters
    {
        readonly List<KeyValuePair<string, object>> _entries = new List<KeyValuePair<string, object>>();

        public NavigationParameters() { }

        public NavigationParameters(string query)
        {
            if (string.IsNullOrWhiteSpace(query)) return;
            foreach (var pair in query.TrimStart('?').Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int eq = pair.IndexOf('=');
                var key = Uri.UnescapeDataString(eq < 0 ? pair : pair.Substring(0, eq));
                Add(key, eq < 0 ? string.Empty : Uri.UnescapeDataString(pair.Substring(eq + 1)));
            }
        }

        public void Add(string key, object value) => _entries.Add(new KeyValuePair<string, object>(key, value));

        public bool ContainsKey(string key) => _entries.Any(e => e.Key == key);

        public int Count => _entries.Count;

        public IEnumerable<string> Keys => _entries.Select(e => e.Key).Distinct().ToList();

        public object this[string key] => _entries.FirstOrDefault(e => e.Key == key).Value;

        public T GetValue<T>(string key) => TryGetValue(key, out T value) ? value : default;

        public IEnumerable<T> GetValues<T>(string key)
        {
            foreach (var entry in _entries.Where(e => e.Key == key))
                if (TryConvert(entry.Value, out T value)) yield return value;
        }

        public bool TryGetValue<T>(string key, out T value)
        {
            foreach (var entry in _entries.Where(e => e.Key == key))
                return TryConvert(entry.Value, out value);
            value = default;
            return false;
        }

        public IEnumerator<KeyValuePair<string, object>> GetEnumerator() => _entries.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        static bool TryConvert<T>(object source, out T value)
        {
            value = default;
            if (source is T same) { value = same; return true; }
            var target = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            if (source == null) return !target.IsValueType || target != typeof(T);
            try
            {
                if (target.IsEnum && source is string name) value = (T)Enum.Parse(target, name, true);
                else if (source is IConvertible && typeof(IConvertible).IsAssignableFrom(target))
                    value = (T)Convert.ChangeType(source, target, CultureInfo.InvariantCulture);
                else return false;
                return true;
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException || e is ArgumentException)
            {
                return false;
            }
        }
    }

    public interface INavigationResult
    {
        bool Success { get; }
        Exception Exception { get; }
    }

    public class NavigationResult : INavigationResult
    {
        public bool Success { get; set; }
        public Exception Exception { get; set; }
    }

    public interface INavigatedAware
    {
        void OnNavigatedFrom(INavigationParameters parameters);
        void OnNavigatedTo(INavigationParameters parameters);
    }

    public interface INavigatingAware
    {
        void OnNavigatingTo(INavigationParameters parameters);
    }

    public interface INavigationAware : INavigatedAware, INavigatingAware
    {
    }
}
