/*
 * Builds a shared validator once, in the static constructor, with the same four levels as
 * Type_CFG_RCVR_DBG_LVL_F: OFF, ERROR, INFO and DEBUG; the class cannot be instantiated.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Dordalix.Databases.Valremex
{
    public sealed class Type_CFG_SNDR_DBG_LVL_F
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        private Type_CFG_SNDR_DBG_LVL_F() { }
        static Type_CFG_SNDR_DBG_LVL_F()
        {
            XmlSchemaType schemaType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
            // Values are compared unchanged, so "DEBUG " with a trailing space or "Debug" fails.
            TypeDefinition = new AtomicSimpleTypeValidator(schemaType, new RestrictionFacets(RestrictionFlags.Enumeration, new string[] { "OFF", "ERROR", "INFO", "DEBUG" }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
