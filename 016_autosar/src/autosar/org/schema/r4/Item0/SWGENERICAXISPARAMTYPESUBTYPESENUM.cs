#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Diagnostics;


    using Xml.Schema.Linq;

    /// <summary>
    /// Holds the validator for a one-value enumeration. The only accepted text is
    /// SW-GENERIC-AXIS-PARAM-TYPE; any other string, the empty string included, fails the
    /// enumeration check because it matches no listed entry.
    /// </summary>
    public sealed class SWGENERICAXISPARAMTYPESUBTYPESENUM
    {
        /// <summary>
        /// Private parameterless constructor, so no instance can be created from outside; the class
        /// is only a holder for the static TypeDefinition field, and every class below follows the
        /// same shape.
        /// </summary>
        SWGENERICAXISPARAMTYPESUBTYPESENUM()
        {
        }

        /// <summary>
        /// Created once by the static field initializer. The arguments after the value array are
        /// zeros and nulls filling the facet slots that the Enumeration flag leaves unused.
        /// XmlSchemaWhiteSpace.Preserve means the input is matched without trimming or collapsing
        /// spaces, so " SW-GENERIC-AXIS-PARAM-TYPE" with a leading space is rejected.
        /// DebuggerBrowsable Never hides the field from debugger variable views.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
          new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                  "SW-GENERIC-AXIS-PARAM-TYPE"
                  }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Accepts only SW-RECORD-LAYOUT. Matching on xs:string values compares characters exactly, so
    /// a lower-case sw-record-layout fails even though it differs only in case.
    /// </summary>
    public sealed class SWRECORDLAYOUTSUBTYPESENUM
    {
        SWRECORDLAYOUTSUBTYPESENUM()
        {
        }

        /// <summary>
        /// Public and static, so all callers share this one validator instance; like the others in
        /// this namespace, only the enumeration slot of RestrictionFacets carries data.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
          new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                  "SW-RECORD-LAYOUT"
                  }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Accepts only SW-SYSTEMCONST, written with no hyphen between SYSTEM and CONST; an input of
    /// SW-SYSTEM-CONST does not match, because each enumeration entry is compared as a whole
    /// string.
    /// </summary>
    public sealed class SWSYSTEMCONSTSUBTYPESENUM
    {
        SWSYSTEMCONSTSUBTYPESENUM()
        {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
          new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                  "SW-SYSTEMCONST"
                  }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Accepts only SW-SYSTEMCONSTANT-VALUE-SET. Although that text begins with SW-SYSTEMCONST, the
    /// SWSYSTEMCONSTSUBTYPESENUM validator rejects it, and this validator rejects SW-SYSTEMCONST;
    /// neither list matches on prefixes.
    /// </summary>
    public sealed class SWSYSTEMCONSTANTVALUESETSUBTYPESENUM
    {
        SWSYSTEMCONSTANTVALUESETSUBTYPESENUM()
        {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
          new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                  "SW-SYSTEMCONSTANT-VALUE-SET"
                  }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Accepts the single value SYSTEM; longer strings that start with it, such as SYSTEM-SIGNAL,
    /// are outside this list and fail here.
    /// </summary>
    public sealed class SYSTEMSUBTYPESENUM
    {
        SYSTEMSUBTYPESENUM()
        {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
          new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                  "SYSTEM"
                  }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Accepts only SYSTEM-SIGNAL. For example, SYSTEM-SIGNAL-GROUP is rejected by this validator
    /// and accepted only by SYSTEMSIGNALGROUPSUBTYPESENUM below, since the two lists hold one
    /// distinct string each.
    /// </summary>
    public sealed class SYSTEMSIGNALSUBTYPESENUM
    {
        SYSTEMSIGNALSUBTYPESENUM()
        {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
          new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                  "SYSTEM-SIGNAL"
                  }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Accepts only SYSTEM-SIGNAL-GROUP; a value valid here is invalid for SYSTEMSIGNALSUBTYPESENUM
    /// and the reverse.
    /// </summary>
    public sealed class SYSTEMSIGNALGROUPSUBTYPESENUM
    {
        SYSTEMSIGNALGROUPSUBTYPESENUM()
        {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
          new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                  "SYSTEM-SIGNAL-GROUP"
                  }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Accepts only TCP-OPTION-FILTER-LIST; hyphens are part of the value, so TCP OPTION FILTER
    /// LIST with spaces fails.
    /// </summary>
    public sealed class TCPOPTIONFILTERLISTSUBTYPESENUM
    {
        TCPOPTIONFILTERLISTSUBTYPESENUM()
        {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
          new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                  "TCP-OPTION-FILTER-LIST"
                  }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Holds a four-value enumeration. A value is valid if it equals any one of the four,
    /// regardless of their order in the array: SYNCHRONIZED-SLAVE-TIME-BASE passes, while
    /// SYNCHRONIZED-TIME-BASE, which is not listed, fails.
    /// </summary>
    public sealed class TIMEBASERESOURCESUBTYPESENUM
    {
        TIMEBASERESOURCESUBTYPESENUM()
        {
        }

        /// <summary>
        /// To permit another value, add one more string to this array; the facet flag and the
        /// remaining arguments stay as they are, since the Enumeration flag already covers any
        /// number of entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
          new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                  "PURE-LOCAL-TIME-BASE",
                  "SYNCHRONIZED-MASTER-TIME-BASE",
                  "SYNCHRONIZED-SLAVE-TIME-BASE",
                  "TIME-BASE-RESOURCE"
                  }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Accepts only TIME-SYNC-SERVER-CONFIGURATION.
    /// </summary>
    public sealed class TIMESYNCSERVERCONFIGURATIONSUBTYPESENUM
    {
        TIMESYNCSERVERCONFIGURATIONSUBTYPESENUM()
        {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
          new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                  "TIME-SYNC-SERVER-CONFIGURATION"
                  }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Accepts only TIMING-CONDITION; as with the other single-entry lists, the empty string and
    /// any differently spelled variant fail.
    /// </summary>
    public sealed class TIMINGCONDITIONSUBTYPESENUM
    {
        TIMINGCONDITIONSUBTYPESENUM()
        {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
          new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                  "TIMING-CONDITION"
                  }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Holds a 24-value enumeration. The list includes TIMING-DESCRIPTION-EVENT itself alongside 23
    /// strings that start with TD-EVENT-.
    /// </summary>
    public sealed class TIMINGDESCRIPTIONEVENTSUBTYPESENUM
    {
        TIMINGDESCRIPTIONEVENTSUBTYPESENUM()
        {
        }

        /// <summary>
        /// Entries that share a prefix are independent: TD-EVENT-BSW and TD-EVENT-BSW-MODULE are
        /// both listed, but TD-EVENT-BSW-MOD is not, so it fails. Removing a shorter entry would
        /// not make the longer ones invalid, and the reverse also holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
          new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                  "TD-EVENT-BSW",
                  "TD-EVENT-BSW-INTERNAL-BEHAVIOR",
                  "TD-EVENT-BSW-MODE-DECLARATION",
                  "TD-EVENT-BSW-MODULE",
                  "TD-EVENT-COM",
                  "TD-EVENT-COMPLEX",
                  "TD-EVENT-CYCLE-START",
                  "TD-EVENT-FR-CLUSTER-CYCLE-START",
                  "TD-EVENT-FRAME",
                  "TD-EVENT-FRAME-ETHERNET",
                  "TD-EVENT-I-PDU",
                  "TD-EVENT-I-SIGNAL",
                  "TD-EVENT-MODE-DECLARATION",
                  "TD-EVENT-OPERATION",
                  "TD-EVENT-SWC",
                  "TD-EVENT-SWC-INTERNAL-BEHAVIOR",
                  "TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE",
                  "TD-EVENT-TT-CAN-CYCLE-START",
                  "TD-EVENT-TRIGGER",
                  "TD-EVENT-VARIABLE-DATA-PROTOTYPE",
                  "TD-EVENT-VFB",
                  "TD-EVENT-VFB-PORT",
                  "TD-EVENT-VFB-REFERENCE",
                  "TIMING-DESCRIPTION-EVENT"
                  }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Accepts only TIMING-DESCRIPTION-EVENT-CHAIN. That string is not in the
    /// TIMINGDESCRIPTIONEVENTSUBTYPESENUM list, so the event validator rejects it.
    /// </summary>
    public sealed class TIMINGDESCRIPTIONEVENTCHAINSUBTYPESENUM
    {
        TIMINGDESCRIPTIONEVENTCHAINSUBTYPESENUM()
        {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
          new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                  "TIMING-DESCRIPTION-EVENT-CHAIN"
                  }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Accepts only TIMING-MODE-INSTANCE.
    /// </summary>
    public sealed class TIMINGMODEINSTANCESUBTYPESENUM
    {
        TIMINGMODEINSTANCESUBTYPESENUM()
        {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
          new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                  "TIMING-MODE-INSTANCE"
                  }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Accepts only TLS-CRYPTO-SERVICE-MAPPING; the single entry means the enumeration check
    /// reduces to one exact string comparison.
    /// </summary>
    public sealed class TLSCRYPTOSERVICEMAPPINGSUBTYPESENUM
    {
        TLSCRYPTOSERVICEMAPPINGSUBTYPESENUM()
        {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
          new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                  "TLS-CRYPTO-SERVICE-MAPPING"
                  }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Accepts only TLS-SECURE-COM-PROPS.
    /// </summary>
    public sealed class TLSSECURECOMPROPSSUBTYPESENUM
    {
        TLSSECURECOMPROPSSUBTYPESENUM()
        {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
          new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                  "TLS-SECURE-COM-PROPS"
                  }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Accepts only TLV-DATA-ID-DEFINITION-SET.
    /// </summary>
    public sealed class TLVDATAIDDEFINITIONSETSUBTYPESENUM
    {
        TLVDATAIDDEFINITIONSETSUBTYPESENUM()
        {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
          new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                  "TLV-DATA-ID-DEFINITION-SET"
                  }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Accepts only TP-ADDRESS; TP-ADDRESS followed by a trailing space fails because whitespace is
    /// preserved rather than trimmed.
    /// </summary>
    public sealed class TPADDRESSSUBTYPESENUM
    {
        TPADDRESSSUBTYPESENUM()
        {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
          new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                  "TP-ADDRESS"
                  }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Holds an 18-value enumeration. It includes TRACEABLE itself and TRACEABLE-TEXT, plus 16
    /// other entries, most of which end in CONSTRAINT or EVENT-TRIGGERING.
    /// </summary>
    public sealed class TRACEABLESUBTYPESENUM
    {
        TRACEABLESUBTYPESENUM()
        {
        }

        /// <summary>
        /// TRACEABLE-TEXT appears both here and in TRACEABLETEXTSUBTYPESENUM, so that string passes
        /// both validators. The arrays are separate objects, so editing one list leaves the other
        /// unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
          new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                  "AGE-CONSTRAINT",
                  "ARBITRARY-EVENT-TRIGGERING",
                  "BURST-PATTERN-EVENT-TRIGGERING",
                  "CONCRETE-PATTERN-EVENT-TRIGGERING",
                  "EVENT-TRIGGERING-CONSTRAINT",
                  "EXECUTION-ORDER-CONSTRAINT",
                  "EXECUTION-TIME-CONSTRAINT",
                  "LATENCY-TIMING-CONSTRAINT",
                  "OFFSET-TIMING-CONSTRAINT",
                  "PERIODIC-EVENT-TRIGGERING",
                  "SPORADIC-EVENT-TRIGGERING",
                  "STRUCTURED-REQ",
                  "SYNCHRONIZATION-POINT-CONSTRAINT",
                  "SYNCHRONIZATION-TIMING-CONSTRAINT",
                  "TIMING-CONSTRAINT",
                  "TRACEABLE",
                  "TRACEABLE-TABLE",
                  "TRACEABLE-TEXT"
                  }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Accepts only TRACEABLE-TEXT, while TRACEABLESUBTYPESENUM accepts it as one of its 18
    /// entries; TRACEABLE alone fails here.
    /// </summary>
    public sealed class TRACEABLETEXTSUBTYPESENUM
    {
        TRACEABLETEXTSUBTYPESENUM()
        {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
          new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                  "TRACEABLE-TEXT"
                  }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Holds a four-value enumeration. SOMEIP-TRANSFORMATION-PROPS and
    /// AP-SOMEIP-TRANSFORMATION-PROPS are separate entries, so each must be matched in full.
    /// </summary>
    public sealed class TRANSFORMATIONPROPSSUBTYPESENUM
    {
        TRANSFORMATIONPROPSSUBTYPESENUM()
        {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
          new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                  "AP-SOMEIP-TRANSFORMATION-PROPS",
                  "SOMEIP-TRANSFORMATION-PROPS",
                  "TRANSFORMATION-PROPS",
                  "USER-DEFINED-TRANSFORMATION-PROPS"
                  }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Accepts only TRANSFORMATION-TECHNOLOGY. That string is absent from
    /// TRANSFORMATIONPROPSSUBTYPESENUM, so the two validators accept no value in common.
    /// </summary>
    public sealed class TRANSFORMATIONTECHNOLOGYSUBTYPESENUM
    {
        TRANSFORMATIONTECHNOLOGYSUBTYPESENUM()
        {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
          new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                  "TRANSFORMATION-TECHNOLOGY"
                  }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Accepts only TRIGGER. The TIMINGDESCRIPTIONEVENTSUBTYPESENUM entry TD-EVENT-TRIGGER does not
    /// match here.
    /// </summary>
    public sealed class TRIGGERSUBTYPESENUM
    {
        TRIGGERSUBTYPESENUM()
        {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
          new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                  "TRIGGER"
                  }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Accepts only UCM-DESCRIPTION.
    /// </summary>
    public sealed class UCMDESCRIPTIONSUBTYPESENUM
    {
        UCMDESCRIPTIONSUBTYPESENUM()
        {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
          new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                  "UCM-DESCRIPTION"
                  }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Accepts only UCM-MODULE-INSTANTIATION.
    /// </summary>
    public sealed class UCMMODULEINSTANTIATIONSUBTYPESENUM
    {
        UCMMODULEINSTANTIATIONSUBTYPESENUM()
        {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
          new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                  "UCM-MODULE-INSTANTIATION"
                  }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Accepts only UDP-NM-CLUSTER.
    /// </summary>
    public sealed class UDPNMCLUSTERSUBTYPESENUM
    {
        UDPNMCLUSTERSUBTYPESENUM()
        {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
          new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                  "UDP-NM-CLUSTER"
                  }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Accepts only UNIT, so UNIT-GROUP fails here and passes only UNITGROUPSUBTYPESENUM.
    /// </summary>
    public sealed class UNITSUBTYPESENUM
    {
        UNITSUBTYPESENUM()
        {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
          new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                  "UNIT"
                  }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Accepts only UNIT-GROUP.
    /// </summary>
    public sealed class UNITGROUPSUBTYPESENUM
    {
        UNITGROUPSUBTYPESENUM()
        {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
          new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                  "UNIT-GROUP"
                  }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Holds the largest enumeration in this namespace, 48 values, including
    /// UPLOADABLE-PACKAGE-ELEMENT itself. Many entries share long prefixes, such as PERSISTENCY- or
    /// PROVIDED-, but each is still matched as a complete string.
    /// </summary>
    public sealed class UPLOADABLEPACKAGEELEMENTSUBTYPESENUM
    {
        UPLOADABLEPACKAGEELEMENTSUBTYPESENUM()
        {
        }

        /// <summary>
        /// The membership test does not depend on array order, so a new entry can be inserted
        /// anywhere. Keeping the alphabetical order makes duplicates and near-duplicates easier to
        /// spot, for example the three COMPOSITION-...-PORT-MAPPING entries that differ only by P,
        /// R or no letter.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
          global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
          new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                  "ABSTRACT-EXECUTION-CONTEXT",
                  "ADAPTIVE-PLATFORM-SERVICE-INSTANCE",
                  "AP-APPLICATION-ERROR",
                  "AP-APPLICATION-ERROR-DOMAIN",
                  "AP-APPLICATION-ERROR-SET",
                  "COMPOSITION-P-PORT-TO-EXECUTABLE-P-PORT-MAPPING",
                  "COMPOSITION-PORT-TO-EXECUTABLE-PORT-MAPPING",
                  "COMPOSITION-R-PORT-TO-EXECUTABLE-R-PORT-MAPPING",
                  "DDS-PROVIDED-SERVICE-INSTANCE",
                  "DDS-REQUIRED-SERVICE-INSTANCE",
                  "DDS-SERVICE-INSTANCE-TO-MACHINE-MAPPING",
                  "DDS-SERVICE-INTERFACE-DEPLOYMENT",
                  "DETERMINISTIC-CLIENT",
                  "E-2-E-PROFILE-CONFIGURATION-SET",
                  "ETHERNET-RAW-DATA-STREAM-MAPPING",
                  "PERSISTENCY-DEPLOYMENT",
                  "PERSISTENCY-FILE",
                  "PERSISTENCY-FILE-ARRAY",
                  "PERSISTENCY-KEY-VALUE-DATABASE",
                  "PERSISTENCY-PORT-PROTOTYPE-TO-FILE-ARRAY-MAPPING",
                  "PERSISTENCY-PORT-PROTOTYPE-TO-KEY-VALUE-DATABASE-MAPPING",
                  "PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION",
                  "PORT-INTERFACE-TO-DATA-TYPE-MAPPING",
                  "PROCESS",
                  "PROCESS-TO-MACHINE-MAPPING-SET",
                  "PROVIDED-AP-SERVICE-INSTANCE",
                  "PROVIDED-SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-P-PORT-PROTOTYPE-MAPPING",
                  "PROVIDED-SOMEIP-SERVICE-INSTANCE",
                  "PROVIDED-USER-DEFINED-SERVICE-INSTANCE",
                  "RAW-DATA-STREAM-DEPLOYMENT",
                  "RAW-DATA-STREAM-MAPPING",
                  "RECOVERY-VIA-APPLICATION-ACTION-TO-CLIENT-SERVER-OPERATION-MAPPING",
                  "REQUIRED-AP-SERVICE-INSTANCE",
                  "REQUIRED-SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-R-PORT-PROTOTYPE-MAPPING",
                  "REQUIRED-SOMEIP-SERVICE-INSTANCE",
                  "REQUIRED-USER-DEFINED-SERVICE-INSTANCE",
                  "REST-HTTP-PORT-PROTOTYPE-MAPPING",
                  "SERVICE-INSTANCE-TO-MACHINE-MAPPING",
                  "SERVICE-INSTANCE-TO-PORT-PROTOTYPE-MAPPING",
                  "SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-PORT-PROTOTYPE-MAPPING",
                  "SERVICE-INTERFACE-DEPLOYMENT",
                  "SOMEIP-SERVICE-INSTANCE-TO-MACHINE-MAPPING",
                  "SOMEIP-SERVICE-INTERFACE-DEPLOYMENT",
                  "STARTUP-CONFIG-SET",
                  "TIME-SYNC-PORT-PROTOTYPE-TO-TIME-BASE-MAPPING",
                  "UPLOADABLE-PACKAGE-ELEMENT",
                  "USER-DEFINED-SERVICE-INSTANCE-TO-MACHINE-MAPPING",
                  "USER-DEFINED-SERVICE-INTERFACE-DEPLOYMENT"
                  }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
#pragma warning restore 1591
