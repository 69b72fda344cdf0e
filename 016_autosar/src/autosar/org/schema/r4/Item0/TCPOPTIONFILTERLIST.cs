namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    ///The container for a list of filters on TCP options.  Each filter specifies
    ///an allowed (positive) TCP option and all other TCP options are dropped.
    ///This is typically needed to implement things such as Selective Acknowledgements
    ///(SACK) and Window Scaling.
    ///</summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class TCPOPTIONFILTERLIST : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <remarks>
        /// The element names, and their types, that appear in the content model of this element.
        /// </remarks >
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <remarks>
        /// The content model of this element.
        /// </remarks >
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TCPOPTIONFILTERLIST(System.Xml.Linq.XElement xe) {
            // This converts an existing XElement into this typed wrapper through the shared type
            // manager. The wrapper works on that element, so later edits through the properties
            // show up in the XML it came from.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TCPOPTIONFILTERLIST>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <remarks>
        /// This type constructor initializes some static fields.
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TCPOPTIONFILTERLIST() {
            // The license check runs first, so a missing or invalid license makes the type
            // initializer throw before any field is set. After that, every later use of
            // TCPOPTIONFILTERLIST fails with a TypeInitializationException, and its properties are
            // never reached.
            System.ComponentModel.LicenseManager.Validate(typeof(TCPOPTIONFILTERLIST));
            Protection.Runtime.Initialize();
            // The dictionary must exist before BuildElementDictionary runs. That method calls Add
            // on this field, and if the two lines are swapped, Add hits a null reference and the
            // type initializer fails.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order of entries in this sequence is the order the child elements are expected
            // in, and it must match BuildElementDictionary and the property getters and setters.
            // Each entry reuses the same name and namespace keys as those members. If a key here
            // differs from the one in a property, that property reads and writes an element the
            // content model does not list.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringStore.Get(6778), Protection.StringStore.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringStore.Get(6866), Protection.StringStore.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringStore.Get(6878), Protection.StringStore.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringStore.Get(6898), Protection.StringStore.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringStore.Get(6922), Protection.StringStore.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringStore.Get(210338), Protection.StringStore.Get(6802)))});
        }
        
        /// <summary>
        ///Creates an instance of the TCPOPTIONFILTERLIST class.
        ///</summary>
        ///
        /// <remarks>
        /// This constructor is used to create sourced instances of this element.
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TCPOPTIONFILTERLIST() {
            // Instances also call the runtime initializer, so creating an instance needs that
            // runtime to be available as well.
            Protection.Runtime.Initialize();
        }
        
        /// <remarks>
        /// Gets or sets the SHORTNAME element.
        /// </remarks>
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringStore.Get(6778), Protection.StringStore.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringStore.Get(6778), Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <remarks>
        /// Gets or sets the DESC element.
        /// </remarks>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringStore.Get(6866), Protection.StringStore.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringStore.Get(6866), Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <remarks>
        /// Gets or sets the CATEGORY element.
        /// </remarks>
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringStore.Get(6878), Protection.StringStore.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringStore.Get(6878), Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <remarks>
        /// Gets or sets the ADMINDATA element.
        /// </remarks>
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringStore.Get(6898), Protection.StringStore.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringStore.Get(6898), Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <remarks>
        /// Gets or sets the ANNOTATIONS element.
        /// </remarks>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringStore.Get(6922), Protection.StringStore.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringStore.Get(6922), Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <remarks>
        /// Gets or sets the ALLOWEDTCPOPTIONS element.
        /// </remarks>
        public ALLOWEDTCPOPTIONSLocalType ALLOWEDTCPOPTIONS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ALLOWEDTCPOPTIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringStore.Get(210338), Protection.StringStore.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringStore.Get(210338), Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <remarks>
        /// Gets or sets the UUID attribute.
        /// </remarks>
        public string UUID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The attribute name is looked up in the empty namespace, unlike the child
                // elements, which all share one namespace key. If the empty namespace were
                // replaced with that key, an unqualified UUID attribute would no longer be found.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get(Protection.StringStore.Get(8070), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The value is written as a plain XML string with no format check, so any text,
                // including an empty string, is stored as it is.
                base.SetAttribute(System.Xml.Linq.XName.Get(Protection.StringStore.Get(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <remarks>
        /// A dictionary of element names, and their type, that appear in the content model of this element.
        /// </remarks >
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <remarks>
        /// The schema name of this element.
        /// </remarks >
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The outer element's schema name uses its own key, separate from every child
                // element key. Only the nested types reuse a child key as their schema name.
                return System.Xml.Linq.XName.Get(Protection.StringStore.Get(176276), Protection.StringStore.Get(6802));
            }
        }
        
        /// <remarks>
        /// This property returns the type of schema that this element originates from.
        /// </remarks >
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }
        
        /// <summary>
        ///The type manager used to manipulate type conversions between CLR and XML Schema types
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <remarks>
        /// Makes a deep clone of the instance.
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The clone is deep, so edits to the copy, including its child lists, do not reach
            // this instance.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TCPOPTIONFILTERLIST>(this);
        }
        
        /// <remarks>
        /// This method is used to build a dictionary of element to type mappings (used to late bind to local elements).
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Add throws ArgumentException on a duplicate key, so each element name may appear
            // only once. A repeated entry would make the static constructor fail and leave the
            // whole type unusable.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringStore.Get(6778), Protection.StringStore.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringStore.Get(6866), Protection.StringStore.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringStore.Get(6878), Protection.StringStore.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringStore.Get(6898), Protection.StringStore.Get(6802)), typeof(ADMINDATA));
            // Entries that point to nested local types must name the nested class. The name must
            // be the same one that class returns from its own SchemaName, so a child element is
            // bound to ANNOTATIONSLocalType rather than to some other type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringStore.Get(6922), Protection.StringStore.Get(6802)), typeof(TCPOPTIONFILTERLIST.ANNOTATIONSLocalType));
            // This key must match the one used by the ALLOWEDTCPOPTIONS property and by
            // ALLOWEDTCPOPTIONSLocalType.SchemaName. If they drift apart, a read returns null even
            // when the element is present.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringStore.Get(210338), Protection.StringStore.Get(6802)), typeof(TCPOPTIONFILTERLIST.ALLOWEDTCPOPTIONSLocalType));
        }
        
        /// <remarks>
        /// This method is used to get the schema ContentModel of this element. Not meant to be called directly by users.
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        ///A container for the list of field annotation.
        ///</summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <remarks>
            /// Backing Field for the ANNOTATION element.
            /// </remarks>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <remarks>
            /// The element names, and their types, that appear in the content model of this element.
            /// </remarks >
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                // This wraps an existing XElement for the annotations container, and edits through
                // the list go to that element.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
            }
            
            /// <remarks>
            /// This type constructor initializes some static fields.
            /// </remarks>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // The nested type checks its license on its own, so it can fail to initialize even
                // when the outer type has already loaded.
                System.ComponentModel.LicenseManager.Validate(typeof(TCPOPTIONFILTERLIST.ANNOTATIONSLocalType));
                Protection.Runtime.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                // This runs after the dictionary is created, for the same reason as in the outer
                // static constructor.
                BuildElementDictionary();
            }
            
            /// <summary>
            ///Creates an instance of the ANNOTATIONSLocalType class.
            ///</summary>
            ///
            /// <remarks>
            /// This constructor is used to create sourced instances of this element.
            /// </remarks>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                Protection.Runtime.Initialize();
            }
            
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The list wrapper is created only on first access and then cached. Reads
                    // after that return the same object, bound to this element and to the
                    // ANNOTATION element name.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get(Protection.StringStore.Get(30828), Protection.StringStore.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null clears only the cached wrapper, so the next read builds a new
                    // one from the element's current content.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // With no cached wrapper yet, Initialize builds one bound to this
                            // element and fills it from the assigned list.
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get(Protection.StringStore.Get(30828), Protection.StringStore.Get(6802)));
                        }
                        else {
                            // With a cached wrapper, the assigned list replaces its contents in
                            // place, so earlier references to the same wrapper see the new items.
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <remarks>
            /// A dictionary of element names, and their type, that appear in the content model of this element.
            /// </remarks >
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <remarks>
            /// The schema name of this element.
            /// </remarks >
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // This schema name must equal the key the outer class uses for ANNOTATIONS, or
                    // this nested type would not be bound to that child.
                    return System.Xml.Linq.XName.Get(Protection.StringStore.Get(6922), Protection.StringStore.Get(6802));
                }
            }
            
            /// <remarks>
            /// This property returns the type of schema that this element originates from.
            /// </remarks >
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Schema;
                }
            }
            
            /// <summary>
            ///The type manager used to manipulate type conversions between CLR and XML Schema types
            ///</summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <remarks>
            /// Makes a deep clone of the instance.
            /// </remarks>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TCPOPTIONFILTERLIST.ANNOTATIONSLocalType>(this);
            }
            
            /// <remarks>
            /// This method is used to build a dictionary of element to type mappings (used to late bind to local elements).
            /// </remarks>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // This is the only child this container maps. Add throws if the same name is
                // registered twice.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringStore.Get(30828), Protection.StringStore.Get(6802)), typeof(ANNOTATION));
            }
            
            /// <remarks>
            /// This method is used to get the schema ContentModel of this element. Not meant to be called directly by users.
            /// </remarks>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // The default content model is returned because this container holds a single
                // repeated child, and the element order is not checked here.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///A container that lists the allowed (i.e. 'positive') TCP options. If this
        ///container is empty then no TCP options are allowed (i.e. all TCP options
        ///are dropped).
        ///</summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ALLOWEDTCPOPTIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <remarks>
            /// Backing Field for the ALLOWEDTCPOPTION element.
            /// </remarks>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<POSITIVEINTEGER> ALLOWEDTCPOPTIONField;
            
            /// <remarks>
            /// The element names, and their types, that appear in the content model of this element.
            /// </remarks >
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ALLOWEDTCPOPTIONSLocalType(System.Xml.Linq.XElement xe) {
                // This wraps an existing XElement for the allowed-options container, and list
                // edits change that element's children.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ALLOWEDTCPOPTIONSLocalType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
            }
            
            /// <remarks>
            /// This type constructor initializes some static fields.
            /// </remarks>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ALLOWEDTCPOPTIONSLocalType() {
                // As with the other nested type, a failed check here makes every later use of this
                // class throw a TypeInitializationException.
                System.ComponentModel.LicenseManager.Validate(typeof(TCPOPTIONFILTERLIST.ALLOWEDTCPOPTIONSLocalType));
                Protection.Runtime.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                // BuildElementDictionary depends on the dictionary assigned just above, so these
                // two lines must stay in this order.
                BuildElementDictionary();
            }
            
            /// <summary>
            ///Creates an instance of the ALLOWEDTCPOPTIONSLocalType class.
            ///</summary>
            ///
            /// <remarks>
            /// This constructor is used to create sourced instances of this element.
            /// </remarks>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ALLOWEDTCPOPTIONSLocalType() {
                Protection.Runtime.Initialize();
            }
            
            public System.Collections.Generic.IList<POSITIVEINTEGER> ALLOWEDTCPOPTION {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // This is created on first read and then cached. An empty list means no
                    // ALLOWEDTCPOPTION elements, which the container's description treats as all
                    // TCP options being dropped.
                    if ((this.ALLOWEDTCPOPTIONField == null)) {
                        // Items are typed as POSITIVEINTEGER, so each allowed option is kept as a
                        // positive integer value bound to the ALLOWEDTCPOPTION element name.
                        this.ALLOWEDTCPOPTIONField = new Xml.Schema.Linq.XTypedList<POSITIVEINTEGER>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get(Protection.StringStore.Get(262264), Protection.StringStore.Get(6802)));
                    }
                    return this.ALLOWEDTCPOPTIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null drops only the cached wrapper, and the next read builds a new wrapper
                    // from the element's current children. To allow no options at all, assign an
                    // empty list instead.
                    if ((value == null)) {
                        this.ALLOWEDTCPOPTIONField = null;
                    }
                    else {
                        if ((this.ALLOWEDTCPOPTIONField == null)) {
                            // The first assignment creates a wrapper bound to this element and
                            // copies in the given values.
                            this.ALLOWEDTCPOPTIONField = Xml.Schema.Linq.XTypedList<POSITIVEINTEGER>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get(Protection.StringStore.Get(262264), Protection.StringStore.Get(6802)));
                        }
                        else {
                            // Later assignments replace the existing wrapper's contents in place,
                            // so callers holding the old list reference see the new values.
                            Xml.Schema.Linq.XTypedServices.SetList<POSITIVEINTEGER>(this.ALLOWEDTCPOPTIONField, value);
                        }
                    }
                }
            }
            
            /// <remarks>
            /// A dictionary of element names, and their type, that appear in the content model of this element.
            /// </remarks >
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <remarks>
            /// The schema name of this element.
            /// </remarks >
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // This must match the ALLOWEDTCPOPTIONS key in the outer class, so the child
                    // element maps to this type.
                    return System.Xml.Linq.XName.Get(Protection.StringStore.Get(210338), Protection.StringStore.Get(6802));
                }
            }
            
            /// <remarks>
            /// This property returns the type of schema that this element originates from.
            /// </remarks >
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Schema;
                }
            }
            
            /// <summary>
            ///The type manager used to manipulate type conversions between CLR and XML Schema types
            ///</summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <remarks>
            /// Makes a deep clone of the instance.
            /// </remarks>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TCPOPTIONFILTERLIST.ALLOWEDTCPOPTIONSLocalType>(this);
            }
            
            /// <remarks>
            /// This method is used to build a dictionary of element to type mappings (used to late bind to local elements).
            /// </remarks>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // This is the only mapped child, and its key must match the one used by the
                // ALLOWEDTCPOPTION list. A duplicate Add would make type initialization fail.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringStore.Get(262264), Protection.StringStore.Get(6802)), typeof(POSITIVEINTEGER));
            }
            
            /// <remarks>
            /// This method is used to get the schema ContentModel of this element. Not meant to be called directly by users.
            /// </remarks>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // The default model is enough here because the only content is one repeated child
                // element.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
