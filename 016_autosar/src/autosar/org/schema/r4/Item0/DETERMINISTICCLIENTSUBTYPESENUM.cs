/*
 * Static validator that accepts just the string DETERMINISTIC-CLIENT and does not collapse or trim
 * whitespace. The private constructor means no instances are made; callers use TypeDefinition
 * directly.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    public sealed class DETERMINISTICCLIENTSUBTYPESENUM {
        
        private DETERMINISTICCLIENTSUBTYPESENUM() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "DETERMINISTIC-CLIENT"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
