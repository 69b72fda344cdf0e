using System.Collections.Generic;
using System.Linq;
using autosar.org.schema.r4.Item0;

namespace Dordalix.Databases.Arxml.Utils
{
    /// <summary>Null-tolerant helpers over the optional lists of the schema classes.</summary>
    public static class Extentions
    {
        /// <summary>The sequence itself, or an empty one when it is null (an absent optional element).</summary>
        public static IEnumerable<T> SelfOrEmpty<T>(this IEnumerable<T> source) => source ?? Enumerable.Empty<T>();

        /// <summary>The source and target signal triggering references of a gateway signal mapping.</summary>
        public static IEnumerable<string[]> MappingItems(this ISIGNALMAPPING mapping)
        {
            yield return new[] { mapping.SOURCESIGNALREF?.TypedValue, mapping.TARGETSIGNALREF?.TypedValue };
        }

        /// <summary>The source and target PDU triggering references of a gateway PDU mapping.</summary>
        public static IEnumerable<string[]> MappingItems(this IPDUMAPPING mapping)
        {
            yield return new[] { mapping.SOURCEIPDUREF?.TypedValue, mapping.TARGETIPDU?.TARGETIPDUREF1?.TypedValue };
        }
    }
}
