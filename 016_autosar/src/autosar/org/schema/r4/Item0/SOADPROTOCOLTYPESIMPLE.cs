/*
 * Supplies the one validator that limits SOAD protocol text to exactly TCP or UDP.
 */
using System.Diagnostics;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    public sealed class SOADPROTOCOLTYPESIMPLE
    {
        private SOADPROTOCOLTYPESIMPLE()
        {
            return;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        static SOADPROTOCOLTYPESIMPLE()
        {
            // Enumeration is the only active facet; with whitespace preserved and exact string
            // matching, "tcp" or " UDP" fails.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]
            {
                "TCP",
                "UDP"
            }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
