/*
 * Wraps an element of the AUTOSAR r4 schema in a typed LinqToXsd class, exposing seven child
 * elements as typed properties and one unqualified attribute as a string. Each property reads and
 * writes through the inherited GetElement/SetElement or Attribute/SetAttribute calls on the
 * underlying XElement. The static constructor fills two shared tables, a child-name-to-type
 * dictionary and a sequence content model, and the LinqToXsd runtime reads them back through the
 * explicit IXMetaData members. The two nested classes do the same for the repeated children of the
 * annotations and variants wrappers. All XML names come from Protection.StringTable by numeric
 * key, and type initialisation and each instance constructor must first pass license validation
 * and Protection.RuntimeGuard.Check.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    /// Names the license provider that System.ComponentModel.LicenseManager.Validate uses when the
    /// static constructor validates this type, so the attribute and the Validate call work as a
    /// pair.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class USERDEFINEDCOMMUNICATIONCONTROLLER : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Lets callers cast a plain XElement to this class; ToXTypedElement wraps the element as
        /// this type through the shared LinqToXsdTypeManager instance, so element and wrapper share
        /// one XML tree.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator global::autosar.org.schema.r4.Item0.USERDEFINEDCOMMUNICATIONCONTROLLER(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.USERDEFINEDCOMMUNICATIONCONTROLLER>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Maps each allowed child element name to the generated type that wraps it; it is static,
        /// so every instance shares one table. The IXMetaData.LocalElementsDictionary property
        /// hands it to the LinqToXsd runtime.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// The sequence of child names in schema order, built once in the static constructor and
        /// returned by IXMetaData.GetContentModel for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once per application domain, before first use of the type. If it throws, for
        /// example a LicenseException from Validate, the runtime wraps it in a
        /// TypeInitializationException, and every later use of the type fails the same way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static USERDEFINEDCOMMUNICATIONCONTROLLER() {
            // When key 5736 is not available the constructor returns at once, so neither the
            // dictionary nor the content model is created, and both static fields stay null for
            // the life of the type.
            if ( !Protection.StringTable.IsAvailable( 5736 ) ) {
                return;
            }
            // Validation comes before any table is built, so a failed license check throws before
            // the shared metadata exists.
            System.ComponentModel.LicenseManager.Validate(typeof(USERDEFINEDCOMMUNICATIONCONTROLLER));
            Protection.RuntimeGuard.Check();
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // calls Add on the field directly and would throw NullReferenceException on a null
            // field.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The order of the seven named entries matches the order of the seven typed properties
            // and of the Add calls in BuildElementDictionary. Each name pairs a different
            // local-name key with the shared namespace key 6802, so all seven children sit in one
            // namespace.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(218614), Protection.StringTable.Get(6802)))});
        }
        
        /// <summary>
        /// Each new instance repeats the runtime check, so even when the static tables are already
        /// built, creating a wrapper can still fail at this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public USERDEFINEDCOMMUNICATIONCONTROLLER() {
            Protection.RuntimeGuard.Check();
        }
        
        /// <summary>
        /// Gets or sets the child named by the first content-model entry (keys 6778 and 6802). The
        /// getter casts the result of GetElement to IDENTIFIER, matching the type that
        /// BuildElementDictionary registers for the same name.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the second sequence child (key 6866) as a
        /// MULTILANGUAGEOVERVIEWPARAGRAPH, the same type the dictionary maps to that name.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Third sequence child (key 6878), typed as CATEGORYSTRING to match its dictionary entry.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Fourth sequence child (key 6898). The property and its type share one name, ADMINDATA,
        /// so inside this class that identifier refers to the property, and the fully qualified
        /// type name in the declaration avoids the clash.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Fifth sequence child (key 6922), wrapped by the nested ANNOTATIONSLocalType. That nested
        /// type reports the same key as its own SchemaName, so the wrapper and the parent's child
        /// slot agree on the element name.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.USERDEFINEDCOMMUNICATIONCONTROLLER.ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.USERDEFINEDCOMMUNICATIONCONTROLLER.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Sixth sequence child (key 6948), typed as VARIATIONPOINT to match its dictionary entry.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Seventh and last sequence child (key 218614), wrapped by the nested variants type, whose
        /// SchemaName uses the same key.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.USERDEFINEDCOMMUNICATIONCONTROLLER.USERDEFINEDCOMMUNICATIONCONTROLLERVARIANTSLocalType USERDEFINEDCOMMUNICATIONCONTROLLERVARIANTS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.USERDEFINEDCOMMUNICATIONCONTROLLER.USERDEFINEDCOMMUNICATIONCONTROLLERVARIANTSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(218614), Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(218614), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// An attribute rather than a child element: its XName uses an empty namespace, so it is
        /// read and written unqualified. Both getter and setter convert through the built-in
        /// xs:string datatype, so the value passes through unchanged as text.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Hands the shared static dictionary to the LinqToXsd runtime, which looks up which
        /// wrapper type to build for a child name. If the static constructor returned early, this
        /// returns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema name of this type uses string key 181008, not any of the child-name keys,
        /// together with the same namespace key 6802 that every child shares.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(181008), Protection.StringTable.Get(6802));
            }
        }
        
        /// <summary>
        /// Fragment marks the type as coming from a schema fragment and not as a root document
        /// type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Every type in this file returns the same LinqToXsdTypeManager.Instance, so casts, lists
        /// and clones all resolve types through one registry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// CloneXTypedElement copies the wrapped element and re-wraps the copy as this same type,
        /// so edits to the clone do not reach the original tree.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<USERDEFINEDCOMMUNICATIONCONTROLLER>(this);
        }
        
        /// <summary>
        /// Registers the seven child types in sequence order. Dictionary.Add throws
        /// ArgumentException on a repeated key, so each call needs a distinct name, and a second
        /// run over the same dictionary would throw on the first Add.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Has its own availability check under key 5740, apart from the constructor's key
            // 5736. If this key is unavailable the dictionary stays empty but not null, while the
            // content model is still built afterwards.
            if ( !Protection.StringTable.IsAvailable( 5740 ) ) {
                return;
            }
            // The type given for each name must match the cast in the matching property getter, or
            // the runtime builds a wrapper the getter cannot cast.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.ADMINDATA));
            // The two nested local types are registered here, so the runtime wraps those children
            // with the nested classes and not with a shared top-level type.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.USERDEFINEDCOMMUNICATIONCONTROLLER.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(218614), Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.USERDEFINEDCOMMUNICATIONCONTROLLER.USERDEFINEDCOMMUNICATIONCONTROLLERVARIANTSLocalType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, which the LinqToXsd runtime reads
        /// when it places child elements in schema order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the annotations child as a list of repeated annotation elements. It has its own
        /// static dictionary and license check but no sequence content model.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list view over the repeated children, created on first get and replaced or
            /// cleared by the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Casts an XElement to this nested wrapper through the same shared type manager as the
            /// outer class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator global::autosar.org.schema.r4.Item0.USERDEFINEDCOMMUNICATIONCONTROLLER.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.USERDEFINEDCOMMUNICATIONCONTROLLER.ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Runs without the availability check of the outer constructor, so this type's
            /// dictionary is always created and filled once validation and the runtime check pass.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(USERDEFINEDCOMMUNICATIONCONTROLLER.ANNOTATIONSLocalType));
                Protection.RuntimeGuard.Check();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// As in the outer class, each instance creation repeats the runtime check.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                Protection.RuntimeGuard.Check();
            }
            
            /// <summary>
            /// Exposes the repeated children named by key 30828 as an IList. The list is bound to
            /// this element, so adding to or removing from it works on the wrapped XML children.
            /// </summary>
            public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation: the first get builds a list over this element and caches it,
                    // and later gets return the same list object.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached list; the next get builds a new list
                    // over the same element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list yet, Initialize builds one bound to this element
                        // from the supplied items.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)));
                        }
                        else {
                            // With a list already cached, SetList replaces its contents with the
                            // supplied items and keeps the same list object.
                            global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Uses the same key, 6922, as the parent's annotations child, so the name this type
            /// reports matches the slot it fills in the parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<USERDEFINEDCOMMUNICATIONCONTROLLER.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single repeated child type; it is the only entry, so the dictionary
            /// holds one key.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library default content model, unlike the outer class, which returns its
            /// own seven-entry sequence.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the variants child as a list of repeated conditional elements, built the same way
        /// as ANNOTATIONSLocalType but with a different child name and item type.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class USERDEFINEDCOMMUNICATIONCONTROLLERVARIANTSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list view over the conditional children, filled on first get.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.USERDEFINEDCOMMUNICATIONCONTROLLERCONDITIONAL> USERDEFINEDCOMMUNICATIONCONTROLLERCONDITIONALField;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator global::autosar.org.schema.r4.Item0.USERDEFINEDCOMMUNICATIONCONTROLLER.USERDEFINEDCOMMUNICATIONCONTROLLERVARIANTSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.USERDEFINEDCOMMUNICATIONCONTROLLER.USERDEFINEDCOMMUNICATIONCONTROLLERVARIANTSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static USERDEFINEDCOMMUNICATIONCONTROLLERVARIANTSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(USERDEFINEDCOMMUNICATIONCONTROLLER.USERDEFINEDCOMMUNICATIONCONTROLLERVARIANTSLocalType));
                Protection.RuntimeGuard.Check();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public USERDEFINEDCOMMUNICATIONCONTROLLERVARIANTSLocalType() {
                Protection.RuntimeGuard.Check();
            }
            
            /// <summary>
            /// Exposes the repeated children named by key 218710 as a list bound to this element,
            /// so list edits reach the wrapped XML children.
            /// </summary>
            public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.USERDEFINEDCOMMUNICATIONCONTROLLERCONDITIONAL> USERDEFINEDCOMMUNICATIONCONTROLLERCONDITIONAL {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first get builds and caches the list; later gets return the same object.
                    if ((this.USERDEFINEDCOMMUNICATIONCONTROLLERCONDITIONALField == null)) {
                        this.USERDEFINEDCOMMUNICATIONCONTROLLERCONDITIONALField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.USERDEFINEDCOMMUNICATIONCONTROLLERCONDITIONAL>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(218710), Protection.StringTable.Get(6802)));
                    }
                    return this.USERDEFINEDCOMMUNICATIONCONTROLLERCONDITIONALField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null drops only the cached list, and the next get rebuilds one over the same
                    // element.
                    if ((value == null)) {
                        this.USERDEFINEDCOMMUNICATIONCONTROLLERCONDITIONALField = null;
                    }
                    else {
                        // Without a cached list, Initialize creates a bound list from the supplied
                        // items; otherwise SetList replaces the contents of the existing list.
                        if ((this.USERDEFINEDCOMMUNICATIONCONTROLLERCONDITIONALField == null)) {
                            this.USERDEFINEDCOMMUNICATIONCONTROLLERCONDITIONALField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.USERDEFINEDCOMMUNICATIONCONTROLLERCONDITIONAL>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(218710), Protection.StringTable.Get(6802)));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.USERDEFINEDCOMMUNICATIONCONTROLLERCONDITIONAL>(this.USERDEFINEDCOMMUNICATIONCONTROLLERCONDITIONALField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reports key 218614, the same name the parent uses for its variants child.
                    return global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(218614), Protection.StringTable.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<USERDEFINEDCOMMUNICATIONCONTROLLER.USERDEFINEDCOMMUNICATIONCONTROLLERVARIANTSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The single entry maps key 218710 to the conditional type, matching the list
                // property's element name and item type.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(218710), Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.USERDEFINEDCOMMUNICATIONCONTROLLERCONDITIONAL));
            }
            
            /// <summary>
            /// No ordering model is declared for this wrapper, so the library default is returned.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
