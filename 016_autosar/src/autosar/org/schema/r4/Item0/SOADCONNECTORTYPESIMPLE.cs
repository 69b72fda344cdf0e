/*
 * Holds the shared validator that restricts connector type text to four exact strings: ACTIVE,
 * PASSIVE, INACTIVE and UDP-START-LISTENING.
 */
using System.Diagnostics;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    public sealed class SOADCONNECTORTYPESIMPLE
    {
        private SOADCONNECTORTYPESIMPLE()
        {
            return;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        static SOADCONNECTORTYPESIMPLE()
        {
            // Built once by the static constructor; only the enumeration flag is set and
            // whitespace is preserved, so "ACTIVE " or "active" does not match.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]
            {
                "ACTIVE",
                "PASSIVE",
                "INACTIVE",
                "UDP-START-LISTENING"
            }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
