/*
 * Builds a shared validator once, in the static constructor, that accepts only the strings INTEL
 * and MOTOROLA; the private constructor stops instances being made.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Dordalix.Databases.Valremex
{
    public sealed class Type_SIGNAL_BITBYTE_ORDER
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        private Type_SIGNAL_BITBYTE_ORDER() { }
        static Type_SIGNAL_BITBYTE_ORDER()
        {
            XmlSchemaType schemaType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
            // Whitespace is preserved and matching is exact, so "intel" or "INTEL " fails.
            TypeDefinition = new AtomicSimpleTypeValidator(schemaType, new RestrictionFacets(RestrictionFlags.Enumeration, new string[] { "INTEL", "MOTOROLA" }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
