/*
 * Builds a shared validator once, in the static constructor, for an xs:unsignedInt type with
 * inclusive bounds; the private constructor stops instances being made.
 */
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Dordalix.Databases.Valremex
{
    public sealed class Type_CFG_T_NSEC_TICK_GEN
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        private Type_CFG_T_NSEC_TICK_GEN() { }
        static Type_CFG_T_NSEC_TICK_GEN()
        {
            XmlSchemaType schemaType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt);
            // 50000000u is the upper and 5000000u the lower bound, so 5000000 and 50000000 pass
            // while 4999999 fails; whitespace around the number is collapsed first.
            TypeDefinition = new AtomicSimpleTypeValidator(schemaType, new RestrictionFacets(RestrictionFlags.MaxInclusive | RestrictionFlags.MinInclusive, null, 0, 0, null, 50000000u, 0, null, 5000000u, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
        }
    }
}
