/*
 * Typed wrappers over System.Xml.Linq elements in the AUTOSAR r4.0 namespace, built on the LINQ to
 * XSD runtime. ICMPRULE and IDSCOMMONELEMENTREFCONDITIONAL hold child elements. Each of their
 * static constructors runs a license check, then fills a name-to-type dictionary and a sequence
 * content model that the runtime reads through IXMetaData. IDENTIFIER holds a text value plus a
 * NAME-PATTERN attribute, and its setter checks the text against the validator kept in
 * IDENTIFIERSIMPLE. Every type casts from XElement and reports its metadata through the shared
 * LinqToXsdTypeManager.Instance.
 */
namespace autosar.org.schema.r4.Item0 {

    /// <summary>
    /// Wraps an ICMP-RULE element whose children are a BOOLEAN CHECKSUM-VERIFICATION and two
    /// POSITIVEINTEGER values, CODE and TYPE. The license provider named here is the one consulted
    /// by the LicenseManager.Validate call in the static constructor.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ICMPRULE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Built once per type in the static constructor and shared by every instance, so all
        /// ICMPRULE objects report the same child order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Maps each child element name to the wrapper type for that child. It is static, so one
        /// dictionary serves all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Runs once, before the first use of ICMPRULE. LicenseManager.Validate throws if no valid
        /// license is granted, so the type cannot be initialised without one.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        static ICMPRULE() {
            System.ComponentModel.LicenseManager.Validate(typeof(ICMPRULE));
            // The dictionary must exist before BuildElementDictionary calls Add on it, or that
            // call would hit a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Declares the three children as a sequence in this order. The names must match the
            // dictionary keys built just above.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CHECKSUM-VERIFICATION", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CODE", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TYPE", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates an empty ICMP-RULE. Children appear only once the properties below are set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ICMPRULE() {
        }
        
        /// <summary>
        /// Reads and writes the CHECKSUM-VERIFICATION child through the base class. The getter
        /// casts the result to BOOLEAN, which matches the type registered for this name.
        /// </summary>
        public BOOLEAN CHECKSUMVERIFICATION {
            get {
                return (BOOLEAN)this.GetElement(System.Xml.Linq.XName.Get("CHECKSUM-VERIFICATION", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("CHECKSUM-VERIFICATION", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Same pattern as CHECKSUMVERIFICATION, for the CODE child typed as POSITIVEINTEGER.
        /// </summary>
        public POSITIVEINTEGER CODE {
            get {
                return (POSITIVEINTEGER)this.GetElement(System.Xml.Linq.XName.Get("CODE", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("CODE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as CODE, for the TYPE child.
        /// </summary>
        public POSITIVEINTEGER TYPE {
            get {
                return (POSITIVEINTEGER)this.GetElement(System.Xml.Linq.XName.Get("TYPE", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("TYPE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ICMPRULE(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ICMPRULE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Hands the runtime the static dictionary itself, not a copy, so any change through this
        /// view affects every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified element name this wrapper stands for, ICMP-RULE in the AUTOSAR r4.0
        /// namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ICMP-RULE", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Every wrapper in this namespace returns the same manager instance that the explicit
        /// casts use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies the element into a new ICMPRULE through the runtime's generic clone helper,
            // so the result keeps the typed wrapper.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ICMPRULE>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each of the three child names may appear
        /// only once here.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CHECKSUM-VERIFICATION", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CODE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TYPE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, so the runtime sees the same child
        /// order for every instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps an IDENTIFIER element with simple text content and an optional NAME-PATTERN attribute.
    /// It has no child elements.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class IDENTIFIER : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public string TypedValue {
            get {
                // Reading parses the raw text only as a built-in XSD string. The length and
                // pattern rules of IDENTIFIERSIMPLE are applied when the value is set, not when it
                // is read.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Untyped, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The first use of this setter also triggers the static constructor of
                // IDENTIFIERSIMPLE, and with it that type's own license check.
                this.SetValueWithValidation(value, "IDENTIFIER", IDENTIFIERSIMPLE.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The attribute name has an empty namespace, so NAME-PATTERN is unqualified even though
        /// the element is in the AUTOSAR namespace.
        /// </summary>
        public string NAMEPATTERN {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("NAME-PATTERN", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The attribute is written with the plain string datatype, so no length or pattern
                // limit applies to it.
                this.SetAttribute(System.Xml.Linq.XName.Get("NAME-PATTERN", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Only a license check. IDENTIFIER has no child elements, so no dictionary or content
        /// model is built.
        /// </summary>
        static IDENTIFIER() {
            System.ComponentModel.LicenseManager.Validate(typeof(IDENTIFIER));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IDENTIFIER() {
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator IDENTIFIER(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as an IDENTIFIER through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IDENTIFIER>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The qualified element name this wrapper stands for, IDENTIFIER in the AUTOSAR
                // r4.0 namespace.
                return System.Xml.Linq.XName.Get("IDENTIFIER", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies the element into a new IDENTIFIER through the runtime's generic clone helper.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IDENTIFIER>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the runtime's default entity rather than a sequence, since this element
            // holds text and no named children.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Holds only the shared validator for identifier text. The private constructor means nothing
    /// can create an instance.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class IDENTIFIERSIMPLE {
        
        /// <summary>
        /// Assigned once in the static constructor and read by IDENTIFIER.TypedValue on each set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private IDENTIFIERSIMPLE() {
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        static IDENTIFIERSIMPLE() {
            System.ComponentModel.LicenseManager.Validate(typeof(IDENTIFIERSIMPLE));
            // Only the MaxLength and Pattern facets are switched on, with 128 as the length limit.
            // XSD patterns must match the whole value, so the first character must be a letter or
            // underscore and the rest letters, digits or underscores. For example, "Speed_1"
            // passes, while "1Speed" fails on its first character and a name of 129 characters
            // fails on length. Whitespace is preserved, so leading or trailing spaces are kept and
            // then fail the pattern.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxLength|Xml.Schema.Linq.RestrictionFlags.Pattern, ((object[])(null)), 0, 0, ((object)(null)), ((object)(null)), 128, ((object)(null)), ((object)(null)), 0, new string[] {
                            "[A-Za-z_][A-Za-z0-9_]*"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    /// Wraps an IDS-COMMON-ELEMENT-REF-CONDITIONAL element. It pairs a REF child with a
    /// VARIATION-POINT child and follows the same static setup as ICMPRULE.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class IDSCOMMONELEMENTREFCONDITIONAL : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        static IDSCOMMONELEMENTREFCONDITIONAL() {
            // The license check comes first, then the dictionary is created and only then filled,
            // since BuildElementDictionary adds to the field without creating it.
            System.ComponentModel.LicenseManager.Validate(typeof(IDSCOMMONELEMENTREFCONDITIONAL));
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Declares the reference before the variation point in the sequence. The names must
            // match the two dictionary keys.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("IDS-COMMON-ELEMENT-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IDSCOMMONELEMENTREFCONDITIONAL() {
        }
        
        /// <summary>
        /// Reads and writes the IDS-COMMON-ELEMENT-REF child through the base class. The getter
        /// casts to REF, the type registered for this name.
        /// </summary>
        public REF IDSCOMMONELEMENTREF {
            get {
                return (REF)this.GetElement(System.Xml.Linq.XName.Get("IDS-COMMON-ELEMENT-REF", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("IDS-COMMON-ELEMENT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property shares its name with its type, VARIATIONPOINT, and reads and writes the
        /// VARIATION-POINT child.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            get {
                return (VARIATIONPOINT)this.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator IDSCOMMONELEMENTREFCONDITIONAL(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this type through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IDSCOMMONELEMENTREFCONDITIONAL>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Hands out the shared static dictionary, so all instances of this type see the
                // same entries.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The qualified element name this wrapper stands for, in the AUTOSAR r4.0
                // namespace.
                return System.Xml.Linq.XName.Get("IDS-COMMON-ELEMENT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies the element into a new instance through the runtime's generic clone helper.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IDSCOMMONELEMENTREFCONDITIONAL>(this);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each name is added once. A repeated key would make Add throw during static
            // initialisation, and the type would then be unusable.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IDS-COMMON-ELEMENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the two-entry sequence built in the static constructor.
            return contentModel;
        }
    }
}
