/*
 * Defines a set of string enumeration types. Each is a sealed class that cannot be instantiated
 * and only carries one static validator. Each validator restricts the built-in XML Schema string
 * type to a fixed list of literal values, so a candidate value passes only when it equals one
 * listed entry exactly. Whitespace handling is set to preserve, so the text is not trimmed or
 * collapsed before the comparison. The classes share no state and need no call order: each
 * validator is built when its class's static fields are initialized and is then reused by every
 * reader of the field.
 */
namespace autosar.org.schema.r4.Item0 {
    
    /// <summary>
    /// Accepts exactly one value, so it acts as a fixed tag: any other string, including a
    /// differently cased spelling, fails validation.
    /// </summary>
    public sealed class PROCESSDESIGNTOMACHINEDESIGNMAPPINGSUBTYPESENUM {
        
        /// <summary>
        /// The private constructor stops callers from creating instances, since the class only
        /// holds its static validator; every class below repeats this pattern.
        /// </summary>
        private PROCESSDESIGNTOMACHINEDESIGNMAPPINGSUBTYPESENUM() {
        }
        /// <summary>
        /// Hidden from debugger variable views. The restriction facets set only the enumeration
        /// flag, so the zero and null arguments for the other facets take no part in validation,
        /// and the allowed value is compared against the string as written.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPING"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Single allowed value. Because whitespace is preserved rather than collapsed, "PROCESSOR-CORE
    /// " with a trailing space is rejected.
    /// </summary>
    public sealed class PROCESSORCORESUBTYPESENUM {
        
        private PROCESSORCORESUBTYPESENUM() {
        }
        /// <summary>
        /// Same construction as the validator above; only the enumerated literal differs.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "PROCESSOR-CORE"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Four values are allowed. The list holds the base name "PROVIDED-AP-SERVICE-INSTANCE"
    /// alongside three more specific names, so the general name and each listed variant all
    /// validate.
    /// </summary>
    public sealed class PROVIDEDAPSERVICEINSTANCESUBTYPESENUM {
        
        private PROVIDEDAPSERVICEINSTANCESUBTYPESENUM() {
        }
        /// <summary>
        /// The order of the enumeration array has no effect on matching, because a value passes if
        /// it equals any element. Accepting another variant means appending one more string to this
        /// array.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "DDS-PROVIDED-SERVICE-INSTANCE",
                    "PROVIDED-AP-SERVICE-INSTANCE",
                    "PROVIDED-SOMEIP-SERVICE-INSTANCE",
                    "PROVIDED-USER-DEFINED-SERVICE-INSTANCE"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Single-value enumeration: the four names accepted by the previous class are rejected here
    /// unless they equal this one literal.
    /// </summary>
    public sealed class PROVIDEDSERVICEINSTANCESUBTYPESENUM {
        
        private PROVIDEDSERVICEINSTANCESUBTYPESENUM() {
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "PROVIDED-SERVICE-INSTANCE"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Only "R-PORT-PROTOTYPE" is accepted. A lowercase or underscore spelling fails because the
    /// comparison is exact.
    /// </summary>
    public sealed class RPORTPROTOTYPESUBTYPESENUM {
        
        private RPORTPROTOTYPESUBTYPESENUM() {
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "R-PORT-PROTOTYPE"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// The largest list in this set, with sixteen values. "RTE-EVENT" itself is included with
    /// fifteen other event names, so both the base name and any listed event name validate.
    /// </summary>
    public sealed class RTEEVENTSUBTYPESENUM {
        
        private RTEEVENTSUBTYPESENUM() {
        }
        /// <summary>
        /// The entries are in alphabetical order, which only helps readability, since each element
        /// is compared exactly. For example, "TIMING-EVENT" passes, while "Timing-Event" and
        /// "TIMING_EVENT" both fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT",
                    "BACKGROUND-EVENT",
                    "DATA-RECEIVE-ERROR-EVENT",
                    "DATA-RECEIVED-EVENT",
                    "DATA-SEND-COMPLETED-EVENT",
                    "DATA-WRITE-COMPLETED-EVENT",
                    "EXTERNAL-TRIGGER-OCCURRED-EVENT",
                    "INIT-EVENT",
                    "INTERNAL-TRIGGER-OCCURRED-EVENT",
                    "MODE-SWITCHED-ACK-EVENT",
                    "OPERATION-INVOKED-EVENT",
                    "RTE-EVENT",
                    "SWC-MODE-MANAGER-ERROR-EVENT",
                    "SWC-MODE-SWITCH-EVENT",
                    "TIMING-EVENT",
                    "TRANSFORMER-HARD-ERROR-EVENT"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Single-value enumeration following the same fixed-tag pattern as the classes above.
    /// </summary>
    public sealed class RAWDATASTREAMDEPLOYMENTSUBTYPESENUM {
        
        private RAWDATASTREAMDEPLOYMENTSUBTYPESENUM() {
        }
        /// <summary>
        /// As before, only the enumeration facet is active, so no length or pattern limit applies
        /// beyond matching the one literal.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "RAW-DATA-STREAM-DEPLOYMENT"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Accepts only "RAW-DATA-STREAM-GRANT-DESIGN"; a value with surrounding whitespace fails
    /// because preserve mode leaves it unchanged.
    /// </summary>
    public sealed class RAWDATASTREAMGRANTDESIGNSUBTYPESENUM {
        
        private RAWDATASTREAMGRANTDESIGNSUBTYPESENUM() {
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "RAW-DATA-STREAM-GRANT-DESIGN"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Single allowed value, validated the same way as the neighbouring raw data stream classes but
    /// with its own literal.
    /// </summary>
    public sealed class RAWDATASTREAMINTERFACESUBTYPESENUM {
        
        private RAWDATASTREAMINTERFACESUBTYPESENUM() {
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "RAW-DATA-STREAM-INTERFACE"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Fixed one-entry list; the allowed literal is compared exactly, with no case folding or
    /// whitespace normalization.
    /// </summary>
    public sealed class RECOVERYVIAAPPLICATIONACTIONSUBTYPESENUM {
        
        private RECOVERYVIAAPPLICATIONACTIONSUBTYPESENUM() {
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "RECOVERY-VIA-APPLICATION-ACTION"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Accepts only "REFERENCE-TAILORING"; any other string is rejected by the enumeration check.
    /// </summary>
    public sealed class REFERENCETAILORINGSUBTYPESENUM {
        
        private REFERENCETAILORINGSUBTYPESENUM() {
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "REFERENCE-TAILORING"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Single-value enumeration. Its validator is independent of the other classes, so changing
    /// this list affects no other type.
    /// </summary>
    public sealed class RESOURCEGROUPSUBTYPESENUM {
        
        private RESOURCEGROUPSUBTYPESENUM() {
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "RESOURCE-GROUP"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Accepts only "REST-ELEMENT-DEF" and follows the same private-constructor, static-validator
    /// pattern.
    /// </summary>
    public sealed class RESTELEMENTDEFSUBTYPESENUM {
        
        private RESTELEMENTDEFSUBTYPESENUM() {
        }
        /// <summary>
        /// Built like every validator above: the base string type is restricted by an enumeration
        /// facet with preserved whitespace, so exactly one literal value passes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "REST-ELEMENT-DEF"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
