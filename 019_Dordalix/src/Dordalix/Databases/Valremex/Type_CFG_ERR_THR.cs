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
    public sealed class Type_CFG_ERR_THR
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        private Type_CFG_ERR_THR() { }
        static Type_CFG_ERR_THR()
        {
            XmlSchemaType schemaType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt);
            // 255u is the upper and 0u the lower bound, so 0 and 255 pass while 256 fails.
            TypeDefinition = new AtomicSimpleTypeValidator(schemaType, new RestrictionFacets(RestrictionFlags.MaxInclusive | RestrictionFlags.MinInclusive, null, 0, 0, null, 255u, 0, null, 0u, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
        }
    }
}
