/*
 * Supplies a null-to-empty guard, so callers can enumerate or chain LINQ over a possibly null
 * sequence without checking it first.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
namespace Dordalix.Databases.Utils
{
    public static class Extentions
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.Collections.Generic.IEnumerable<T> SelfOrEmpty<T>(this System.Collections.Generic.IEnumerable<T> list)
        {
            if (list == null)
            {
                return System.Linq.Enumerable.Empty<T>();
            }
            // A non-null list is handed back as the same instance.
            return list;
        }
    }
}
