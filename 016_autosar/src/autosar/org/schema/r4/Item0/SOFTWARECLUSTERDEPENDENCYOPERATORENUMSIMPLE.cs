/*
 * Holds the single shared validator for comparison operator text: equalTo, greaterThan,
 * greaterThanOrEqualTo, lessThan and lessThanOrEqualTo.
 */
using System.Diagnostics;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    public sealed class SOFTWARECLUSTERDEPENDENCYOPERATORENUMSIMPLE
    {
        /// <summary>
        /// The constructor is private, so the class is used only through its static field.
        /// </summary>
        private SOFTWARECLUSTERDEPENDENCYOPERATORENUMSIMPLE()
        {
            return;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        static SOFTWARECLUSTERDEPENDENCYOPERATORENUMSIMPLE()
        {
            // Only the enumeration facet is set and whitespace is preserved, so a value is
            // accepted only when it equals one entry exactly.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]
            {
                "equalTo",
                "greaterThan",
                "greaterThanOrEqualTo",
                "lessThan",
                "lessThanOrEqualTo"
            }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
