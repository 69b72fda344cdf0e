/*
 * One-value string enumeration: the validator accepts DO-IP-TP-CONFIG exactly, with whitespace
 * preserved. Because the constructor is private, the static TypeDefinition field is the class's
 * sole entry point.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    public sealed class DOIPTPCONFIGSUBTYPESENUM {
        
        private DOIPTPCONFIGSUBTYPESENUM() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "DO-IP-TP-CONFIG"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
