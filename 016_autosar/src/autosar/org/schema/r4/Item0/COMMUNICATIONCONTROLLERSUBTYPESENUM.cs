/*
 * Defines string validators that accept only a fixed list of names, one list per class. Each class
 * is a sealed holder that cannot be instantiated, and its only member is a static TypeDefinition
 * built once when the class is first used. Each validator starts from the built-in XML Schema
 * string type and adds a single enumeration facet, so a value is valid only if it equals one
 * listed entry exactly. The lists are independent of one another, and some names appear in more
 * than one list.
 */
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Accepts ten names. A value such as "LIN-MASTER" passes, but "lin-master" fails because
    /// string enumeration matching is case-sensitive.
    /// </summary>
    public sealed class COMMUNICATIONCONTROLLERSUBTYPESENUM
    {
        /// <summary>
        /// The private constructor blocks instances, so the type is used only through its static
        /// TypeDefinition.
        /// </summary>
        private COMMUNICATIONCONTROLLERSUBTYPESENUM()
        {
        }
        /// <summary>
        /// DebuggerBrowsable Never hides this field from debugger variable windows. The initializer
        /// runs once during type initialization. Only the Enumeration flag is set, so the listed
        /// strings are the only constraint. The zeros and nulls fill the length, pattern and bound
        /// slots that the flag leaves unused. With whitespace set to Preserve, a value is not
        /// trimmed or collapsed before comparison, so " LIN-MASTER" with a leading space is
        /// rejected.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "ABSTRACT-CAN-COMMUNICATION-CONTROLLER",
                    "CAN-COMMUNICATION-CONTROLLER",
                    "COMMUNICATION-CONTROLLER",
                    "ETHERNET-COMMUNICATION-CONTROLLER",
                    "FLEXRAY-COMMUNICATION-CONTROLLER",
                    "LIN-COMMUNICATION-CONTROLLER",
                    "LIN-MASTER",
                    "LIN-SLAVE",
                    "TTCAN-COMMUNICATION-CONTROLLER",
                    "USER-DEFINED-COMMUNICATION-CONTROLLER"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    /// Has a one-entry list, so exactly one string is valid and anything else, including an empty
    /// string, fails.
    /// </summary>
    public sealed class COMPOSITIONSWCOMPONENTTYPESUBTYPESENUM
    {
        private COMPOSITIONSWCOMPONENTTYPESUBTYPESENUM()
        {
        }
        /// <summary>
        /// Built the same way as the first validator, with the same flag, filler arguments and
        /// Preserve whitespace. Only the single allowed value differs.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "COMPOSITION-SW-COMPONENT-TYPE"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    /// Another single-value list. Only "COMPU-METHOD" validates, and a hyphen-free or lowercase
    /// variant does not.
    /// </summary>
    public sealed class COMPUMETHODSUBTYPESENUM
    {
        private COMPUMETHODSUBTYPESENUM()
        {
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "COMPU-METHOD"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    /// Only "CONSUMED-EVENT-GROUP" is accepted. Other consumed-service names belong to separate
    /// classes and are not valid here.
    /// </summary>
    public sealed class CONSUMEDEVENTGROUPSUBTYPESENUM
    {
        private CONSUMEDEVENTGROUPSUBTYPESENUM()
        {
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "CONSUMED-EVENT-GROUP"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    /// Accepts one name. Each whole hyphenated string is one enumeration entry, so a value made of
    /// only part of it, such as "CONSUMED-PROVIDED", fails.
    /// </summary>
    public sealed class CONSUMEDPROVIDEDSERVICEINSTANCEGROUPSUBTYPESENUM
    {
        private CONSUMEDPROVIDEDSERVICEINSTANCEGROUPSUBTYPESENUM()
        {
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    /// Accepts one name. "CONSUMED-EVENT-GROUP" is rejected here even though it is valid for the
    /// event-group class above.
    /// </summary>
    public sealed class CONSUMEDSERVICEINSTANCESUBTYPESENUM
    {
        private CONSUMEDSERVICEINSTANCESUBTYPESENUM()
        {
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "CONSUMED-SERVICE-INSTANCE"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    /// Accepts three names: the base name plus the custom and standard forms.
    /// </summary>
    public sealed class CPPIMPLEMENTATIONDATATYPESUBTYPESENUM
    {
        private CPPIMPLEMENTATIONDATATYPESUBTYPESENUM()
        {
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "CPP-IMPLEMENTATION-DATA-TYPE",
                    "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE",
                    "STD-CPP-IMPLEMENTATION-DATA-TYPE"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    /// Accepts five names: the three from the class above, plus the element name and the
    /// context-target name.
    /// </summary>
    public sealed class CPPIMPLEMENTATIONDATATYPECONTEXTTARGETSUBTYPESENUM
    {
        private CPPIMPLEMENTATIONDATATYPECONTEXTTARGETSUBTYPESENUM()
        {
        }
        /// <summary>
        /// Because the lists are separate arrays, adding a name to the three-entry class above does
        /// not change this one. Both must be edited when a name is meant to be valid in each.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "CPP-IMPLEMENTATION-DATA-TYPE",
                    "CPP-IMPLEMENTATION-DATA-TYPE-CONTEXT-TARGET",
                    "CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT",
                    "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE",
                    "STD-CPP-IMPLEMENTATION-DATA-TYPE"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    /// Has a one-entry list. "CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT" passes here and in the
    /// five-entry list above, but not in the three-entry list.
    /// </summary>
    public sealed class CPPIMPLEMENTATIONDATATYPEELEMENTSUBTYPESENUM
    {
        private CPPIMPLEMENTATIONDATATYPEELEMENTSUBTYPESENUM()
        {
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    /// Only "DATA-CONSTR" is valid. A value with trailing whitespace fails, because Preserve leaves
    /// that whitespace in place during comparison.
    /// </summary>
    public sealed class DATACONSTRSUBTYPESENUM
    {
        private DATACONSTRSUBTYPESENUM()
        {
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "DATA-CONSTR"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    /// Accepts ten names: eight tailoring kinds plus the element-reference and element-scope names.
    /// </summary>
    public sealed class DATAFORMATELEMENTREFERENCESUBTYPESENUM
    {
        private DATAFORMATELEMENTREFERENCESUBTYPESENUM()
        {
        }
        /// <summary>
        /// Like every validator here, this array is passed as object values, and matching compares
        /// the whole string. "SDG-TAILORING" passes, while "SDG" alone or "SDG-TAILORING " with a
        /// trailing space fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "ABSTRACT-CLASS-TAILORING",
                    "AGGREGATION-TAILORING",
                    "ATTRIBUTE-TAILORING",
                    "CONCRETE-CLASS-TAILORING",
                    "CONSTRAINT-TAILORING",
                    "DATA-FORMAT-ELEMENT-REFERENCE",
                    "DATA-FORMAT-ELEMENT-SCOPE",
                    "PRIMITIVE-ATTRIBUTE-TAILORING",
                    "REFERENCE-TAILORING",
                    "SDG-TAILORING"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    /// Has the longest list here, with eleven names covering application element kinds, argument,
    /// parameter, variable and persistency prototypes, and "FIELD".
    /// </summary>
    public sealed class DATAPROTOTYPESUBTYPESENUM
    {
        private DATAPROTOTYPESUBTYPESENUM()
        {
        }
        /// <summary>
        /// Entries are matched as complete strings, so "DATA-PROTOTYPE" and
        /// "AUTOSAR-DATA-PROTOTYPE" are separate valid values, and neither one matches the other by
        /// suffix.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "APPLICATION-ARRAY-ELEMENT",
                    "APPLICATION-ASSOC-MAP-ELEMENT",
                    "APPLICATION-COMPOSITE-ELEMENT-DATA-PROTOTYPE",
                    "APPLICATION-RECORD-ELEMENT",
                    "ARGUMENT-DATA-PROTOTYPE",
                    "AUTOSAR-DATA-PROTOTYPE",
                    "DATA-PROTOTYPE",
                    "FIELD",
                    "PARAMETER-DATA-PROTOTYPE",
                    "PERSISTENCY-DATA-ELEMENT",
                    "VARIABLE-DATA-PROTOTYPE"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    /// Accepts only "DATA-PROTOTYPE-GROUP". The names valid for the eleven-entry class above are
    /// not accepted here.
    /// </summary>
    public sealed class DATAPROTOTYPEGROUPSUBTYPESENUM
    {
        private DATAPROTOTYPEGROUPSUBTYPESENUM()
        {
        }
        /// <summary>
        /// Uses the same construction as the other validators: a string base type, an
        /// enumeration-only facet and Preserve whitespace. The one-element array makes this
        /// validator reject every value except the listed name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "DATA-PROTOTYPE-GROUP"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
