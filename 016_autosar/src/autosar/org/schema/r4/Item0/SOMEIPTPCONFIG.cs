/*
 * Maps the SOMEIP-TP-CONFIG XML element and its three nested wrapper elements (ANNOTATIONS,
 * TP-CHANNELS, TP-CONNECTIONS) onto typed .NET objects built on the LinqToXsd XTypedElement base.
 * Each class's static constructor first validates a license and then fills a static map from child
 * element name to .NET type. The IXMetaData members hand that map, the content model and the
 * shared type manager to the library, which uses them to wrap child XML in the right typed class.
 * Single-valued children are read and written straight through the underlying XML with GetElement
 * and SetElement. The nested wrappers expose their repeated children as lazily created XTypedList
 * views bound to the same XML.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.ComponentModel;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed wrapper for one SOMEIP-TP-CONFIG element. Its nine child properties and the UUID
    /// attribute hold no values in fields. Every get and set goes through the base class to the
    /// wrapped XML, so changes show up at once in the XML tree and in any other wrapper over the
    /// same element.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SOMEIPTPCONFIG : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static and shared by every instance: it maps each of the nine child element names to the
        /// typed class used to wrap it. It is filled once by BuildElementDictionary in the static
        /// constructor and exposed through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence of the nine child names in schema order. It is built once in the static
        /// constructor and returned unchanged by IXMetaData.GetContentModel for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a SOMEIPTPCONFIG through XTypedServices.ToXTypedElement,
        /// using the same shared type manager that the IXMetaData.TypeManager property reports. The
        /// cast uses the element as given and builds no new XML here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SOMEIPTPCONFIG(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<SOMEIPTPCONFIG>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The steps run once, before the first use of the type, in a fixed order. The license
        /// check comes first, then the dictionary is created, then it is filled, then the content
        /// model is built. If any step throws, the type cannot be initialized, and every later use
        /// of the class fails with a TypeInitializationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SOMEIPTPCONFIG() {
            // LicenseManager.Validate throws a LicenseException when the provider named in the
            // LicenseProvider attribute grants no valid license. In that case the static fields
            // stay unset and the class cannot be used.
            System.ComponentModel.LicenseManager.Validate(typeof(SOMEIPTPCONFIG));
            // The dictionary must exist before the next call, because BuildElementDictionary calls
            // Add on it directly and would otherwise throw a NullReferenceException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order of entries matters: the sequence records the order in which the nine
            // children appear in the schema. SHORT-NAME comes first and TP-CONNECTIONS comes last.
            // These are the same nine names as in localElementDictionary, so the two must be kept
            // in step when a child is added or removed.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("TP-CHANNELS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("TP-CONNECTIONS", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates an empty wrapper; all child properties read as null until they are set or the
        /// instance wraps existing XML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SOMEIPTPCONFIG() {
        }
        
        /// <summary>
        /// Same pattern for every child property below. The getter finds the child by its qualified
        /// name in the schema namespace and casts it to the property type. The setter hands the
        /// value to SetElement, which writes the child into the XML.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Looks up the SHORT-NAME child by name and casts it to IDENTIFIER, the type
                // registered for that name in localElementDictionary. The name and the type here
                // must match that entry.
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Stores the value as the SHORT-NAME child; the content model decides where that
                // child sits among its siblings.
                base.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The DESC child, typed as MULTILANGUAGEOVERVIEWPARAGRAPH to match its dictionary entry.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The CATEGORY child, typed as CATEGORYSTRING.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The ADMIN-DATA child; the property name drops the hyphen, while the XML name keeps it.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The ANNOTATIONS child is wrapped in the nested ANNOTATIONSLocalType, which in turn holds
        /// the repeated ANNOTATION elements.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The VARIATION-POINT child, typed as VARIATIONPOINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The COMMUNICATION-CLUSTER-REF child is typed as the general REF class; the cluster it
        /// points to is not resolved here.
        /// </summary>
        public REF COMMUNICATIONCLUSTERREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The TP-CHANNELS child is wrapped in the nested TPCHANNELSLocalType, whose list property
        /// holds the SOMEIP-TP-CHANNEL entries.
        /// </summary>
        public TPCHANNELSLocalType TPCHANNELS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TPCHANNELSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("TP-CHANNELS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TP-CHANNELS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The TP-CONNECTIONS child is wrapped in the nested TPCONNECTIONSLocalType, whose list
        /// property holds the SOMEIP-TP-CONNECTION entries.
        /// </summary>
        public TPCONNECTIONSLocalType TPCONNECTIONS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TPCONNECTIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("TP-CONNECTIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TP-CONNECTIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the child properties, UUID is an XML attribute, not an element, and it does not
        /// appear in the dictionary or in the content model.
        /// </summary>
        public string UUID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the UUID attribute and converts its text through the built-in xs:string
                // datatype, so the result is the attribute's text as a string.
                return XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the value back as the UUID attribute, using the same xs:string datatype
                // as the getter so that a value read and then written keeps its form.
                base.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it is visible only through IXMetaData. It returns the
        /// shared static dictionary, not a copy, so a caller that edits it changes the mapping for
        /// every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified element name that this class stands for; the library matches it when it
        /// picks a typed wrapper for an XElement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The local name SOMEIP-TP-CONFIG differs from the property and class names, which
                // drop the hyphens; lookups must use the hyphenated form.
                return System.Xml.Linq.XName.Get("SOMEIP-TP-CONFIG", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Returns the fixed SchemaOrigin value IsAutosarSchema3x for this type; it does not depend
        /// on instance state.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.IsAutosarSchema3x;
            }
        }
        
        /// <summary>
        /// Returns the single shared LinqToXsdTypeManager instance, the same one used by the
        /// explicit cast operator.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates copying to XTypedServices.CloneXTypedElement and returns the result typed as
        /// the XTypedElement base, so callers must cast it back to SOMEIPTPCONFIG.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary has been created.
        /// Dictionary.Add throws an ArgumentException on a duplicate key, so each child name may
        /// appear only once here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each entry pairs a child name with the class the matching property casts to. For
            // example, SHORT-NAME maps to IDENTIFIER, which agrees with the cast in the SHORTNAME
            // getter.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            // COMMUNICATION-CLUSTER-REF maps to REF, the same type that the
            // COMMUNICATIONCLUSTERREF property returns.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TP-CHANNELS", "http://autosar.org/schema/r4.0"), typeof(TPCHANNELSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TP-CONNECTIONS", "http://autosar.org/schema/r4.0"), typeof(TPCONNECTIONSLocalType));
        }
        
        /// <summary>
        /// Returns the nine-entry sequence built in the static constructor. The same object is
        /// handed out for every instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS child. Its only content is the repeated ANNOTATION element,
        /// exposed as a list view over the XML.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list view. It stays null until the ANNOTATION property is first read or set,
            /// and the setter resets it to null when given null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static map for this nested type, holding the single entry ANNOTATION to ANNOTATION.
            /// It is separate from the outer class's dictionary of the same name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing XElement as an ANNOTATIONSLocalType through the shared type
            /// manager, in the same way as the outer class's cast.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order as the outer static constructor: the license is checked first, then the
            /// dictionary is created before BuildElementDictionary adds to it. No content model
            /// field is built, because GetContentModel returns the default.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(SOMEIPTPCONFIG.ANNOTATIONSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// The list is backed by the ANNOTATION children of this element rather than by a
            /// separate collection, so adding or removing items edits the XML.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation: the first read builds an empty view bound to this element and
                    // the ANNOTATION name. Later reads return the same cached instance.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value only drops the cached view. The next read builds a fresh view
                    // from whatever ANNOTATION children the XML then holds.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached view yet, Initialize builds one from the given items.
                        // Otherwise SetList replaces the contents of the existing view, so
                        // references that callers already hold to it stay bound to this element.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns this nested type's own static dictionary, exposed only through IXMetaData.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// This wrapper stands for the ANNOTATIONS element name in the schema namespace.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Returns the same fixed SchemaOrigin value as the outer class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.IsAutosarSchema3x;
                }
            }
            
            /// <summary>
            /// Returns the shared type manager instance used by the list view and the cast
            /// operator.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through XTypedServices.CloneXTypedElement and returns the base type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Registers the one child type; calling it twice would throw, because Add rejects
            /// duplicate keys.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library's default content model, because this type declares no ordered
            /// sequence for its single repeated child.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the TP-CHANNELS child. Its only content is the repeated SOMEIP-TP-CHANNEL
        /// element, handled exactly like ANNOTATIONSLocalType handles ANNOTATION.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TPCHANNELSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list view over the SOMEIP-TP-CHANNEL children; it is null until first use or
            /// after it is set to null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SOMEIPTPCHANNEL> SOMEIPTPCHANNELField;
            
            /// <summary>
            /// Static map with the single entry SOMEIP-TP-CHANNEL to SOMEIPTPCHANNEL, filled once
            /// in the static constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing XElement as a TPCHANNELSLocalType through the shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TPCHANNELSLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<TPCHANNELSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Checks the license, then creates the dictionary, then fills it; the dictionary must
            /// exist before the fill step runs.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TPCHANNELSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(SOMEIPTPCONFIG.TPCHANNELSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TPCHANNELSLocalType() {
            }
            
            /// <summary>
            /// The property name matches its element type, so inside this class SOMEIPTPCHANNEL as
            /// a bare name refers to this list property, while the generic argument names the
            /// channel type.
            /// </summary>
            public System.Collections.Generic.IList<SOMEIPTPCHANNEL> SOMEIPTPCHANNEL {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first read builds an empty view bound to this element and the
                    // SOMEIP-TP-CHANNEL name; later reads reuse it.
                    if ((this.SOMEIPTPCHANNELField == null)) {
                        this.SOMEIPTPCHANNELField = new XTypedList<SOMEIPTPCHANNEL>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SOMEIP-TP-CHANNEL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SOMEIPTPCHANNELField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cached view; the next get rebuilds a view over the
                    // channel children then present in the XML.
                    if ((value == null)) {
                        this.SOMEIPTPCHANNELField = null;
                    }
                    else {
                        // Initialize is used when no view exists yet. Otherwise SetList overwrites
                        // the existing view, so the list object that callers hold stays the same.
                        if ((this.SOMEIPTPCHANNELField == null)) {
                            this.SOMEIPTPCHANNELField = XTypedList<SOMEIPTPCHANNEL>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SOMEIP-TP-CHANNEL", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.SOMEIPTPCHANNELField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Exposes the static one-entry dictionary through IXMetaData only.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// This wrapper stands for the TP-CHANNELS element name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get("TP-CHANNELS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.IsAutosarSchema3x;
                }
            }
            
            /// <summary>
            /// Returns the shared type manager instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through XTypedServices.CloneXTypedElement; the result must be cast back to
            /// TPCHANNELSLocalType.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Registers SOMEIPTPCHANNEL for its element name; the class must match the list's
            /// element type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("SOMEIP-TP-CHANNEL", "http://autosar.org/schema/r4.0"), typeof(SOMEIPTPCHANNEL));
            }
            
            /// <summary>
            /// Returns the default content model; no ordering is declared for the repeated channel
            /// element.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the TP-CONNECTIONS child. Its only content is the repeated
        /// SOMEIP-TP-CONNECTION element, with the same lazy list handling as the other two nested
        /// types.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TPCONNECTIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list view over the SOMEIP-TP-CONNECTION children; it is null until first use
            /// or after it is set to null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SOMEIPTPCONNECTION> SOMEIPTPCONNECTIONField;
            
            /// <summary>
            /// Static map with the single entry SOMEIP-TP-CONNECTION to SOMEIPTPCONNECTION.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing XElement as a TPCONNECTIONSLocalType through the shared type
            /// manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TPCONNECTIONSLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<TPCONNECTIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Checks the license, then creates the dictionary, then fills it; if the license check
            /// throws, this nested type cannot be used.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TPCONNECTIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(SOMEIPTPCONFIG.TPCONNECTIONSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TPCONNECTIONSLocalType() {
            }
            
            /// <summary>
            /// Edits to this list add or remove SOMEIP-TP-CONNECTION children of the wrapped
            /// element.
            /// </summary>
            public System.Collections.Generic.IList<SOMEIPTPCONNECTION> SOMEIPTPCONNECTION {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first read builds and caches an empty view bound to this element and the
                    // connection element name.
                    if ((this.SOMEIPTPCONNECTIONField == null)) {
                        this.SOMEIPTPCONNECTIONField = new XTypedList<SOMEIPTPCONNECTION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SOMEIP-TP-CONNECTION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SOMEIPTPCONNECTIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null only drops the cached view; the XML children are rebuilt into a new
                    // view on the next read.
                    if ((value == null)) {
                        this.SOMEIPTPCONNECTIONField = null;
                    }
                    else {
                        // With no view yet, Initialize builds one from the given items. Otherwise
                        // SetList replaces the contents of the existing view in place.
                        if ((this.SOMEIPTPCONNECTIONField == null)) {
                            this.SOMEIPTPCONNECTIONField = XTypedList<SOMEIPTPCONNECTION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SOMEIP-TP-CONNECTION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.SOMEIPTPCONNECTIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Exposes the static one-entry dictionary through IXMetaData only.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// This wrapper stands for the TP-CONNECTIONS element name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get("TP-CONNECTIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.IsAutosarSchema3x;
                }
            }
            
            /// <summary>
            /// Returns the shared type manager instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through XTypedServices.CloneXTypedElement and returns the base type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Registers SOMEIPTPCONNECTION for its element name. A second call would throw on the
            /// duplicate key.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("SOMEIP-TP-CONNECTION", "http://autosar.org/schema/r4.0"), typeof(SOMEIPTPCONNECTION));
            }
            
            /// <summary>
            /// Returns the default content model, because only one repeated child kind is declared.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
