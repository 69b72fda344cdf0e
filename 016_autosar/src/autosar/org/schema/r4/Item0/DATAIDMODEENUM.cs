/*
 * Wraps four AUTOSAR r4.0 enumeration elements as LINQ to XSD typed classes, each paired with a
 * sealed companion class that holds its validator. An element class is built from an XElement or
 * with its empty constructor. TypedValue reads the element text back as a plain xs:string.
 * Assigning TypedValue passes the new string to the base class together with the companion's
 * TypeDefinition, which limits it to a fixed list of allowed strings. Every class calls
 * LicenseManager.Validate in its static constructor, so the first use of any of these types,
 * including a companion first reached from a setter, depends on that check passing.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Typed wrapper for the DATA-ID-MODE-ENUM element; its content is a single string restricted
    /// by DATAIDMODEENUMSIMPLE.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class DATAIDMODEENUM : XTypedElement, IXMetaData {
        /// <summary>
        /// Explicit cast that wraps an existing XElement through the shared type manager, so the
        /// wrapper reads and writes that element's content instead of a new one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DATAIDMODEENUM(XElement xe) {
            return XTypedServices.ToXTypedElement<DATAIDMODEENUM>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a wrapper with no value; TypedValue must be assigned before the element carries
        /// one of the allowed strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DATAIDMODEENUM() {
        }
        
        /// <summary>
        /// Reading and writing are not symmetric: the getter parses the text as an unrestricted
        /// string, while the setter checks the new value against the enumeration list.
        /// </summary>
        public string TypedValue {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // No enumeration check happens here, so text that is not one of the four listed
                // values is still returned as it is written in the XML.
                return XTypedServices.ParseValue<string>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The companion's TypeDefinition does the validation; touching it here runs
                // DATAIDMODEENUMSIMPLE's static constructor on first use, including its license
                // check.
                base.SetValueWithValidation(value, "UNREADABLE_PROPERTY_NAME", DATAIDMODEENUMSIMPLE.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Qualified schema name in the AUTOSAR r4.0 namespace that LINQ to XSD uses to
                // match this class to its XML element.
                return XName.Get("DATA-ID-MODE-ENUM", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Marks the type as coming from the AUTOSAR 4.4.0 schema set.
                return SchemaOrigin.AUTOSAR440;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same singleton the explicit cast uses, so conversions and metadata lookups
                // resolve types from one registry.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Delegates to the library's clone helper, which returns a new typed element of this
            // class.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // The element has simple content with no child elements, so the default content model
            // is enough.
            return ContentModelEntity.Default;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DATAIDMODEENUM() {
            // Runs before any member of this class is used; if Validate throws, the runtime
            // reports a TypeInitializationException on this and every later use of the type.
            LicenseManager.Validate(typeof(DATAIDMODEENUM));
        }
    }

    
    /// <summary>
    /// Holds only the static validator for DATA-ID-MODE-ENUM values; the private constructor means
    /// it is never instantiated.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class DATAIDMODEENUMSIMPLE {
        /// <summary>
        /// Assigned once in the static constructor; each DATAIDMODEENUM setter validates against
        /// whatever this field holds at the time of the call.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        /// <summary>
        /// Private, so the class serves only as a holder for its static member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private DATAIDMODEENUMSIMPLE() {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DATAIDMODEENUMSIMPLE() {
            // The license check runs before the validator is built, so if it throws,
            // TypeDefinition is never assigned and the type fails to initialize.
            LicenseManager.Validate(typeof(DATAIDMODEENUMSIMPLE));
            // Builds an xs:string validator whose only active facet is Enumeration with four
            // allowed strings. Whitespace is preserved, so a value is not trimmed or collapsed
            // before it is compared with the list.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "UNREADABLE_VALUE_1",
                        "UNREADABLE_VALUE_2",
                        "UNREADABLE_VALUE_3",
                        "UNREADABLE_VALUE_4"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }

    
    /// <summary>
    /// Typed wrapper for the DATA-LIMIT-KIND-ENUM element; it follows the same pattern as
    /// DATAIDMODEENUM but is validated by DATALIMITKINDENUMSIMPLE.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class DATALIMITKINDENUM : XTypedElement, IXMetaData {
        /// <summary>
        /// Wraps the given XElement through the shared type manager instead of copying its text
        /// into a new element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DATALIMITKINDENUM(XElement xe) {
            return XTypedServices.ToXTypedElement<DATALIMITKINDENUM>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DATALIMITKINDENUM() {
        }
        
        public string TypedValue {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the raw text as a string with no check against the three allowed values.
                return XTypedServices.ParseValue<string>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Validates against DATALIMITKINDENUMSIMPLE.TypeDefinition, so only the three
                // listed strings pass.
                base.SetValueWithValidation(value, "UNREADABLE_PROPERTY_NAME", DATALIMITKINDENUMSIMPLE.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Element name DATA-LIMIT-KIND-ENUM in the AUTOSAR r4.0 namespace, used to bind
                // this class to its XML element.
                return XName.Get("DATA-LIMIT-KIND-ENUM", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.AUTOSAR440;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Returns a new typed copy produced by the library's clone helper.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Simple content only, so no child-element model is needed.
            return ContentModelEntity.Default;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DATALIMITKINDENUM() {
            // License check on first use of the class; a failure here makes the whole type
            // unusable for the rest of the process.
            LicenseManager.Validate(typeof(DATALIMITKINDENUM));
        }
    }

    
    /// <summary>
    /// Validator holder for DATALIMITKINDENUM values; sealed and never instantiated.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class DATALIMITKINDENUMSIMPLE {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private DATALIMITKINDENUMSIMPLE() {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DATALIMITKINDENUMSIMPLE() {
            // The license check has to finish before the validator is assigned below, because a
            // throw leaves TypeDefinition unset.
            LicenseManager.Validate(typeof(DATALIMITKINDENUMSIMPLE));
            // Three-value enumeration over xs:string. Only the Enumeration flag is set, so the
            // other facet arguments do not affect validation.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "UNREADABLE_VALUE_1",
                        "UNREADABLE_VALUE_2",
                        "UNREADABLE_VALUE_3"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }

    
    /// <summary>
    /// <para>&gt;&gt; Atpdefinition</para>
    /// <para>Describes the kind of data transformation in the sense of AUTOSAR/Data Transformation (i.e. bulk data processing). Currently defined kinds are:  dataSwitch: Transformation of the data representation according to the current mode by switching between two transformation layers. At the moment only id based even/odd switching is supported.  signalSerializer: Transformation of signal based view to signal... &gt;&gt;.</para>
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class DATATRANSFORMATIONKINDENUM : XTypedElement, IXMetaData {
        /// <summary>
        /// Converts an XElement into this wrapper through the shared LinqToXsdTypeManager.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DATATRANSFORMATIONKINDENUM(XElement xe) {
            return XTypedServices.ToXTypedElement<DATATRANSFORMATIONKINDENUM>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DATATRANSFORMATIONKINDENUM() {
        }
        
        public string TypedValue {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the element text as an unrestricted xs:string; the three-value list is
                // only enforced when TypedValue is assigned.
                return XTypedServices.ParseValue<string>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // A value outside DATATRANSFORMATIONKINDENUMSIMPLE's three allowed strings is
                // rejected by the base-class validation.
                base.SetValueWithValidation(value, "UNREADABLE_PROPERTY_NAME", DATATRANSFORMATIONKINDENUMSIMPLE.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Schema element name DATA-TRANSFORMATION-KIND-ENUM in the AUTOSAR r4.0 namespace.
                return XName.Get("DATA-TRANSFORMATION-KIND-ENUM", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.AUTOSAR440;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DATATRANSFORMATIONKINDENUM() {
            // The static constructor gates the class on LicenseManager.Validate before any
            // instance or cast is used.
            LicenseManager.Validate(typeof(DATATRANSFORMATIONKINDENUM));
        }
    }

    
    /// <summary>
    /// <para>&gt;&gt; Atpdefinition</para>
    /// <para>Describes the kind of data transformation in the sense of AUTOSAR/Data Transformation (i.e. bulk data processing). Currently defined kinds are:  dataSwitch: Transformation of the data representation according to the current mode by switching between two transformation layers. At the moment only id based even/odd switching is supported.  signalSerializer: Transformation of signal based view to signal... &gt;&gt;.</para>
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class DATATRANSFORMATIONKINDENUMSIMPLE {
        /// <summary>
        /// Assigned once in the static constructor and read by every DATATRANSFORMATIONKINDENUM
        /// setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private DATATRANSFORMATIONKINDENUMSIMPLE() {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DATATRANSFORMATIONKINDENUMSIMPLE() {
            // Runs before the validator is built; if it throws, the assignment below never
            // happens.
            LicenseManager.Validate(typeof(DATATRANSFORMATIONKINDENUMSIMPLE));
            // Allows exactly three strings, compared with whitespace preserved.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "UNREADABLE_VALUE_1",
                        "UNREADABLE_VALUE_2",
                        "UNREADABLE_VALUE_3"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }

    
    /// <summary>
    /// <para>&gt;&gt; Atpdefinition</para>
    /// <para>Describes what kind of data types should be generated by exportprocess.   specific: Generate specific data types (i.e. Boolean, Float, Integer)  standard: Generate the standard AUTOSAR platform types (i.e. PlatformBooleanType, PlatformFloatType, PlatformIntegerType).  Note: Those types are defined in document &quot;Basic Software Module Description Template&quot; and are not ... &gt;&gt;.</para>
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class DATATYPEPOLICYENUM : XTypedElement, IXMetaData {
        /// <summary>
        /// Converts an XElement into a DATATYPEPOLICYENUM wrapper through the shared type manager.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DATATYPEPOLICYENUM(XElement xe) {
            return XTypedServices.ToXTypedElement<DATATYPEPOLICYENUM>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DATATYPEPOLICYENUM() {
        }
        
        public string TypedValue {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The getter accepts any text, so a document holding a value outside the seven
                // allowed strings still reads back without error.
                return XTypedServices.ParseValue<string>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assignment is checked against the seven-value list in
                // DATATYPEPOLICYENUMSIMPLE.TypeDefinition.
                base.SetValueWithValidation(value, "UNREADABLE_PROPERTY_NAME", DATATYPEPOLICYENUMSIMPLE.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Element name DATA-TYPE-POLICY-ENUM in the AUTOSAR r4.0 namespace.
                return XName.Get("DATA-TYPE-POLICY-ENUM", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.AUTOSAR440;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DATATYPEPOLICYENUM() {
            // First use of the type triggers the license check; a failure surfaces as a type
            // initialization error.
            LicenseManager.Validate(typeof(DATATYPEPOLICYENUM));
        }
    }

    
    /// <summary>
    /// <para>&gt;&gt; Atpdefinition</para>
    /// <para>Describes what kind of data types should be generated by exportprocess.   specific: Generate specific data types (i.e. Boolean, Float, Integer)  standard: Generate the standard AUTOSAR platform types (i.e. PlatformBooleanType, PlatformFloatType, PlatformIntegerType).  Note: Those types are defined in document &quot;Basic Software Module Description Template&quot; and are not ... &gt;&gt;.</para>
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class DATATYPEPOLICYENUMSIMPLE {
        /// <summary>
        /// Validator shared by all DATATYPEPOLICYENUM instances, set once when this class is first
        /// touched.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private DATATYPEPOLICYENUMSIMPLE() {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DATATYPEPOLICYENUMSIMPLE() {
            // The license check comes before the validator is assigned, so a failure leaves the
            // field unset and the type uninitialized.
            LicenseManager.Validate(typeof(DATATYPEPOLICYENUMSIMPLE));
            // Seven-value enumeration over xs:string with whitespace preserved. A value matches
            // only if it equals one of these seven strings exactly.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "UNREADABLE_VALUE_1",
                        "UNREADABLE_VALUE_2",
                        "UNREADABLE_VALUE_3",
                        "UNREADABLE_VALUE_4",
                        "UNREADABLE_VALUE_5",
                        "UNREADABLE_VALUE_6",
                        "UNREADABLE_VALUE_7"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
