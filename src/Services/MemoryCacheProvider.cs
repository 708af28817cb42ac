/*
 * Wraps one in-process MemoryCache, so values last only as long as the process. Set chooses
 * absolute expiry or none, Get checks the stored type, and Clear empties the cache while keeping
 * it usable.
 */
using Microsoft.Extensions.Caching.Memory;
using System;

namespace CYROLIO.Mobile.Services
{
    /// <summary>
    /// ICacheProvider over an in-process MemoryCache.
    /// </summary>
    public class MemoryCacheProvider : ICacheProvider
    {
        private readonly MemoryCache _cache = new MemoryCache(new MemoryCacheOptions());

        public T Get<T>(string key)
        {
            // A value stored as a string and read with Get<int> returns 0 instead of throwing.
            return _cache.TryGetValue(key, out object value) && value is T typed ? typed : default(T);
        }

        public void Set(object value, DateTimeOffset? absoluteExpiration, string key)
        {
            if (absoluteExpiration.HasValue)
            {
                // This overload gives absolute expiry: the value is dropped once that moment
                // passes.
                _cache.Set(key, value, absoluteExpiration.Value);
            }
            else
            {
                _cache.Set(key, value);
            }
        }

        public void Clear()
        {
            // Compact(1.0) asks the cache to evict every entry. Entries set here have the default
            // priority, so all of them go, and the cache remains usable afterwards.
            _cache.Compact(1.0);
        }

        public void Dispose()
        {
            _cache.Dispose();
        }
    }
}
