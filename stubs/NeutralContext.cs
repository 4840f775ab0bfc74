// Stand-in for the maker's framework library Selnotec.Util: its NeutralContext.
using System.Collections.Concurrent;
using System.Threading;

namespace Selnotec.Util.Context
{
    /// <summary>
    /// Values kept for the current logical call: each flows with the thread and its async work,
    /// and a value set in one call is not seen by another.
    /// </summary>
    public static class NeutralContext
    {
        private static readonly ConcurrentDictionary<string, AsyncLocal<object>> items =
            new ConcurrentDictionary<string, AsyncLocal<object>>();

        public static object Get(string key)
        {
            AsyncLocal<object> item;
            return items.TryGetValue(key, out item) ? item.Value : null;
        }

        public static void Set(string key, object value)
        {
            items.GetOrAdd(key, k => new AsyncLocal<object>()).Value = value;
        }
    }
}
