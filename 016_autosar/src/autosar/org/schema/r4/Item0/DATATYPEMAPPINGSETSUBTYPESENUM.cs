/*
 * Validator whose single enumeration facet accepts the string DATA-TYPE-MAPPING-SET and preserves
 * whitespace. The class cannot be instantiated because its constructor is private, so callers use
 * TypeDefinition statically.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    public sealed class DATATYPEMAPPINGSETSUBTYPESENUM {
        
        private DATATYPEMAPPINGSETSUBTYPESENUM() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "DATA-TYPE-MAPPING-SET"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
