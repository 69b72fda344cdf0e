// Stand-in for the LinqToXsd runtime: the instance form of XTypedServices.SetList that some
// generated classes (016) call on their typed lists.
using System.Collections.Generic;

namespace Xml.Schema.Linq
{
    public static class XListExtensions
    {
        /// <summary>Replaces the items of a typed or simple list.</summary>
        public static void SetList<T>(this IList<T> list, IEnumerable<T> value) => XTypedServices.SetList(list, value);
    }
}
