// Stand-in for the maker's framework library Selnotec.Util: its ToList extension.
using System.Collections.Generic;

namespace Selnotec.Util.Extensions.Collections
{
    public static class EnumerableExtensions
    {
        /// <summary>
        /// A new list holding the items of the sequence.
        /// </summary>
        public static List<T> ToList<T>(this IEnumerable<T> source)
        {
            return new List<T>(source);
        }
    }
}
