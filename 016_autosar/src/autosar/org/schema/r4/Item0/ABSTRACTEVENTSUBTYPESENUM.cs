/*
 * Defines a restricted string type that checks XML values against the fixed list of ABSTRACT-EVENT
 * subtype names; the check lives in one static validator, used without creating an instance.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Diagnostics;

    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;

    using global::Xml.Schema.Linq;

    /// <summary>
    /// This is the Enumeration of all the Subtypes of ABSTRACT-EVENT.
    /// </summary>
    public  sealed class ABSTRACTEVENTSUBTYPESENUM 
 {
    
        /// <summary>
        /// Private, so the class serves only as a holder for the static validator.
        /// </summary>
        private ABSTRACTEVENTSUBTYPESENUM() 
 {
        }
    
        /// <summary>
        /// Built on xs:string with only the Enumeration flag set, so a value passes only if it
        /// equals a listed name; whitespace is preserved, so " INIT-EVENT" with a leading space
        /// fails.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
 new RestrictionFacets(RestrictionFlags.Enumeration,
 new object[] {
"ABSTRACT-EVENT"
,"ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT"
,"BACKGROUND-EVENT"
,"BSW-ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT"
,"BSW-BACKGROUND-EVENT"
,"BSW-DATA-RECEIVED-EVENT"
,"BSW-EVENT"
,"BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT"
,"BSW-INTERNAL-TRIGGER-OCCURRED-EVENT"
,"BSW-MODE-MANAGER-ERROR-EVENT"
,"BSW-MODE-SWITCH-EVENT"
,"BSW-MODE-SWITCHED-ACK-EVENT"
,"BSW-OPERATION-INVOKED-EVENT"
,"BSW-SCHEDULE-EVENT"
,"BSW-TIMING-EVENT"
,"DATA-RECEIVE-ERROR-EVENT"
,"DATA-RECEIVED-EVENT"
,"DATA-SEND-COMPLETED-EVENT"
,"DATA-WRITE-COMPLETED-EVENT"
,"EXTERNAL-TRIGGER-OCCURRED-EVENT"
,"INIT-EVENT"
,"INTERNAL-TRIGGER-OCCURRED-EVENT"
,"MODE-SWITCHED-ACK-EVENT"
,"OPERATION-INVOKED-EVENT"
,"RTE-EVENT"
,"SWC-MODE-MANAGER-ERROR-EVENT"
,"SWC-MODE-SWITCH-EVENT"
,"TIMING-EVENT"
,"TRANSFORMER-HARD-ERROR-EVENT"
}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
