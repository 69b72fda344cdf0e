/*
 * Builds a shared validator once, in the static constructor, that accepts only LIN, PCAN, PCI or
 * SIMULATION; the private constructor stops instances being made.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Dordalix.Databases.Valremex
{
    public sealed class Type_TCC_EHAL_LIB
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        private Type_TCC_EHAL_LIB() { }
        static Type_TCC_EHAL_LIB()
        {
            XmlSchemaType schemaType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
            // Each value must match exactly, so "PCI" passes while "pci", "PC" or "PCI " with a
            // trailing space does not.
            TypeDefinition = new AtomicSimpleTypeValidator(schemaType, new RestrictionFacets(RestrictionFlags.Enumeration, new string[] { "LIN", "PCAN", "PCI", "SIMULATION" }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
