/*
 * Builds, once per type load, the validator that restricts the logical operator text to the two
 * values "and" and "or".
 */
using System.Diagnostics;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    public sealed class SOFTWARECLUSTERDEPENDENCYLOGICALOPERATORENUMSIMPLE
    {
        private SOFTWARECLUSTERDEPENDENCYLOGICALOPERATORENUMSIMPLE()
        {
            return;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        static SOFTWARECLUSTERDEPENDENCYLOGICALOPERATORENUMSIMPLE()
        {
            // Matching is exact and case-sensitive with whitespace preserved, so "And" or "or " is
            // rejected.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]
            {
                "and",
                "or"
            }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
