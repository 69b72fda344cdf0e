/*
 * Defines a string type for XML validation whose enumeration admits the single name AR-PACKAGE.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Diagnostics;

    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;

    using global::Xml.Schema.Linq;

    /// <summary>
    /// This is the Enumeration of all the Subtypes of AR-PACKAGE.
    /// </summary>
    public  sealed class ARPACKAGESUBTYPESENUM 
 {
    
        /// <summary>
        /// Blocks instances; only the static validator is meant to be used.
        /// </summary>
        private ARPACKAGESUBTYPESENUM() 
 {
        }
    
        /// <summary>
        /// With one enumerated value and whitespace preserved, only the exact string "AR-PACKAGE"
        /// validates.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
 new RestrictionFacets(RestrictionFlags.Enumeration,
 new object[] {
"AR-PACKAGE"
}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
