namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.ComponentModel;
    
    
    /// <summary>
    /// The LicenseProviderAttribute names the provider that LicenseManager.Validate consults in the
    /// static constructor, so this attribute and that call must stay together for the check to find
    /// a provider.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ETHTCPIPICMPPROPS : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Gets the local model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Gets the content model of the element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        #region Conversions
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ETHTCPIPICMPPROPS(XElement xe) {
            // Wraps an existing XElement rather than building new XML, using the shared
            // LinqToXsdTypeManager.Instance so that nested children resolve to the wrapper types
            // registered for this schema.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ETHTCPIPICMPPROPS>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        /// <summary>
        /// Initializes the static members of the <see cref="ETHTCPIPICMPPROPS" />
        /// class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ETHTCPIPICMPPROPS() {
            // Runs before any static field is filled. If LicenseManager.Validate throws, the
            // static constructor fails and the runtime reports a TypeInitializationException on
            // every later use of the type.
            System.ComponentModel.LicenseManager.Validate(typeof(ETHTCPIPICMPPROPS));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it and would otherwise hit a null reference.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // After this call the dictionary holds eight entries, one per child element name, each
            // mapped to the wrapper type its property casts to.
            BuildElementDictionary();
            // Declares the children as an ordered sequence matching the property order and the
            // dictionary order. A new child element needs an entry here, in BuildElementDictionary
            // and as a property, or the three drift apart.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ICMP-V-4-PROPS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ICMP-V-6-PROPS", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ETHTCPIPICMPPROPS" /> class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ETHTCPIPICMPPROPS() {
        }
        
        #region Public Properties
        /// <summary>
        /// Gets or sets the SHORT-NAME.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Looks the child up by its full expanded name, namespace included, so a
                // SHORT-NAME element in any other namespace is not matched. The cast to IDENTIFIER
                // relies on the dictionary entry for the same name.
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through the base class under the same expanded name the getter reads, so
                // a value set here is what the getter returns next.
                base.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the DESC.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast type must agree with the DESC entry in BuildElementDictionary, since
                // the runtime uses that entry to choose the wrapper it hands back.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the CATEGORY.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same lookup pattern as SHORT-NAME. Only the namespace-qualified CATEGORY element
                // is found.
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ADMIN-DATA.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The property and its type share the name ADMINDATA, but inside this cast the
                // name resolves to the type, as the dictionary entry typeof(ADMINDATA) does.
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ANNOTATIONS.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the nested ANNOTATIONSLocalType declared below, not a shared top-level
                // type, matching the dictionary entry for ANNOTATIONS.
                return ((ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the VARIATION-POINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The property and its type share the name VARIATIONPOINT, and the cast uses the
                // type, consistent with its dictionary entry.
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ICMP-V-4-PROPS.
        /// </summary>
        public TCPIPICMPV4PROPS ICMPV4PROPS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The element name keeps its hyphens (ICMP-V-4-PROPS) while the property drops
                // them. The string here, not the property name, is what must match the XML.
                return ((TCPIPICMPV4PROPS)(base.GetElement(System.Xml.Linq.XName.Get("ICMP-V-4-PROPS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ICMP-V-4-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ICMP-V-6-PROPS.
        /// </summary>
        public TCPIPICMPV6PROPS ICMPV6PROPS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Mirrors the IPv4 accessor under the ICMP-V-6-PROPS name. Both are separate
                // children of the sequence, so one can be present without the other.
                return ((TCPIPICMPV6PROPS)(base.GetElement(System.Xml.Linq.XName.Get("ICMP-V-6-PROPS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ICMP-V-6-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the UUID.
        /// </summary>
        public string UUID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads an attribute with an empty namespace, so only an unprefixed UUID attribute
                // on this element is matched. The value is parsed with the built-in xs:string
                // datatype, so no numeric or format conversion takes place.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("UUID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes with the same empty-namespace name and xs:string datatype the getter
                // uses, so the attribute round-trips unchanged.
                base.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        
        #region IXMetaData Members
        /// <summary>
        /// Gets the dictionary of local elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Hands out the single static dictionary rather than a copy, so every instance and
                // the runtime see the same eight mappings.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The name of root element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The name of this element itself, used by the runtime when it needs a root name.
                // It differs from the child names listed in the dictionary.
                return System.Xml.Linq.XName.Get("ETH-TCPIP-ICMP-PROPS", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Marks the type as coming from a schema fragment rather than a whole document,
                // one of the Xml.Schema.Linq SchemaOrigin values.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the same type manager the explicit conversion uses, so conversion and
                // metadata lookups resolve types consistently.
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        #region Public Methods
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to CloneXTypedElement with this class as the type argument, so the result
            // is typed as ETHTCPIPICMPPROPS though the signature returns the base XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ETHTCPIPICMPPROPS>(this);
        }
        #endregion
        
        #region Private Methods
        /// <summary>
        /// Builds the dictionary of local elements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so each of these names must appear only
            // once. Repeating one would make the static constructor fail.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ICMP-V-4-PROPS", "http://autosar.org/schema/r4.0"), typeof(TCPIPICMPV4PROPS));
            // The last of the eight entries. Its order follows the content model sequence, though
            // the dictionary itself does not depend on order.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ICMP-V-6-PROPS", "http://autosar.org/schema/r4.0"), typeof(TCPIPICMPV6PROPS));
        }
        #endregion
        
        #region IXMetaData Methods
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built once in the static constructor. The runtime can use it to
            // place children in schema order.
            return contentModel;
        }
        #endregion
        #region XTypedServices overrides
        #endregion
        /// <summary>
        /// An optional container to hold comments, annotations and labels for any 
        ///                 model element.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cache for the list wrapper behind the ANNOTATION property. It stays null until the
            /// getter or setter first creates it, and it is reset to null when null is assigned.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Gets the local model.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            #region Conversions
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                // Uses the nested type as the generic argument so the cast yields the ANNOTATIONS
                // wrapper, with children resolved by the shared type manager.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ETHTCPIPICMPPROPS.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            #endregion
            
            /// <summary>
            /// Initializes the static members of the <see cref="ANNOTATIONSLocalType" />
            /// class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // Validates the nested type on its own. Its static constructor runs independently
                // of the outer class's constructor, so each type gets its own check.
                System.ComponentModel.LicenseManager.Validate(typeof(ETHTCPIPICMPPROPS.ANNOTATIONSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                // No content model is built here, unlike the outer class. GetContentModel below
                // returns the library default instead.
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ANNOTATIONSLocalType" />
            /// class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            #region Public Properties
            /// <summary>
            /// Gets or sets the ANNOTATION.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazily creates a list bound to this element and to the ANNOTATION name, so
                    // every later call returns the same list object.
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached list reference. The next get then
                    // creates a fresh list bound to the same element name.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                        return;
                    }
                    // With no cached list yet, Initialize builds a new bound list seeded with the
                    // supplied values and stores it, then returns early so SetList is skipped.
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Once a list is cached, the new values are applied through SetList to that
                    // same object, so references already handed out by the getter remain the live
                    // list.
                    Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                }
            }
            #endregion
            
            #region IXMetaData Members
            /// <summary>
            /// Gets the dictionary of local elements.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Shared static dictionary holding the single ANNOTATION-to-ANNOTATION type
                    // mapping.
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The name of root element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // This wrapper's own element name is ANNOTATIONS, the same name the outer
                    // class uses for this child in its dictionary and content model.
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            #endregion
            
            #region Public Methods
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Typed to the nested class so the copy is an ANNOTATIONSLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ETHTCPIPICMPPROPS.ANNOTATIONSLocalType>(this);
            }
            #endregion
            
            #region Private Methods
            /// <summary>
            /// Builds the dictionary of local elements.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Only one child name is registered, so only ANNOTATION children map to a wrapper
                // type here.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            #endregion
            
            #region IXMetaData Methods
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the library default content model because this type defines no sequence
                // of its own, unlike the outer class.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            #endregion
            #region XTypedServices overrides
            #endregion
        }
    }
}
