/*
 * Restricts a built-in string to one allowed value, DDS-RPC-SERVICE-DEPLOYMENT, with whitespace
 * preserved. The private constructor means the static TypeDefinition field is the only way the
 * class is used.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    public sealed class DDSRPCSERVICEDEPLOYMENTSUBTYPESENUM {
        
        private DDSRPCSERVICEDEPLOYMENTSUBTYPESENUM() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "DDS-RPC-SERVICE-DEPLOYMENT"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
