/*
 * Holds a string validator that accepts only the literal DATA-TRANSFORMATION and keeps whitespace
 * as written. The private constructor blocks instances, so the static TypeDefinition field is the
 * class's only use.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    public sealed class DATATRANSFORMATIONSUBTYPESENUM {
        
        private DATATRANSFORMATIONSUBTYPESENUM() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "DATA-TRANSFORMATION"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
