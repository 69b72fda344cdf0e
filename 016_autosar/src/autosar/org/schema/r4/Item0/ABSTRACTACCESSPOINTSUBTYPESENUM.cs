namespace autosar.org.schema.r4.Item0
{
    using System.Diagnostics;

    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;

    using global::Xml.Schema.Linq;

    /// <summary>
    /// Enumeration of all subtypes of ABSTRACT-ACCESS-POINT. NOTE: This is the union of all value have been foreseen for both with respect to the definition of the role and the definition of the ports based on that role.In reality not all combinations are valid.
    /// </summary>
    public  sealed class ABSTRACTACCESSPOINTSUBTYPESENUM 
 {
    
        /// <summary>
        /// The private constructor keeps this a holder for the static validator only.
        /// </summary>
        private ABSTRACTACCESSPOINTSUBTYPESENUM() 
 {
        }
    
        /// <summary>
        /// Accepts exact, case-sensitive matches of the listed names, including the base
        /// "ABSTRACT-ACCESS-POINT". As the summary notes, the list is a union, so passing here does
        /// not prove that a given role and port combination is valid; any such check must happen
        /// elsewhere.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
 new RestrictionFacets(RestrictionFlags.Enumeration,
 new object[] {
"ABSTRACT-ACCESS-POINT"
,"ASYNCHRONOUS-SERVER-CALL-POINT"
,"ASYNCHRONOUS-SERVER-CALL-RESULT-POINT"
,"EXTERNAL-TRIGGERING-POINT-IDENT"
,"INTERNAL-TRIGGERING-POINT"
,"MODE-ACCESS-POINT-IDENT"
,"MODE-SWITCH-POINT"
,"PARAMETER-ACCESS"
,"SERVER-CALL-POINT"
,"SYNCHRONOUS-SERVER-CALL-POINT"
,"VARIABLE-ACCESS"
}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
