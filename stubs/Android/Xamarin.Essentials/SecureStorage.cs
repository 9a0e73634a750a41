// Stand-in for Xamarin.Essentials SecureStorage (the served 1.8.1 throws NotImplementedInReferenceAssemblyException here).
// Values are kept for the life of the process.
using System.Collections.Concurrent;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class SecureStorage
    {
        private static readonly ConcurrentDictionary<string, string> values = new ConcurrentDictionary<string, string>();

        public static Task<string> GetAsync(string key) =>
            Task.FromResult(values.TryGetValue(key, out var value) ? value : null);

        public static Task SetAsync(string key, string value)
        {
            values[key] = value;
            return Task.CompletedTask;
        }
    }
}
