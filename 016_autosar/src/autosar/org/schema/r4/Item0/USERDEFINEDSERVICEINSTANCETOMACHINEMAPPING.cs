namespace autosar.org.schema.r4.Item0 {
    using System;
    using Xml.Schema.Linq;

    /// <summary>
    /// Corresponds to AUTOSAR meta class "USER-DEFINED-SERVICE-INSTANCE-TO-MACHINE-MAPPING". For detailed information about this meta class, please see the AUTOSAR standard.
    /// </summary>
    public class USERDEFINEDSERVICEINSTANCETOMACHINEMAPPING : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Static, so one dictionary serves every instance; it maps each of the eleven child
        /// element names to the wrapper type used for it and is filled only by
        /// BuildElementDictionary during static construction. DebuggerBrowsable(Never) keeps it out
        /// of debugger variable windows, as it does for the other hidden fields and members here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Static ordered list of the eleven child names, set once in the static constructor and
        /// handed out unchanged by IXMetaData.GetContentModel; the order of its entries is the
        /// order the children are declared in.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Lets a caller turn a plain XElement into this wrapper with a cast, for example
        /// (USERDEFINEDSERVICEINSTANCETOMACHINEMAPPING)someElement. MethodImplOptions.NoInlining,
        /// carried by every method and accessor in this class and its nested classes, stops the JIT
        /// from inlining them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator USERDEFINEDSERVICEINSTANCETOMACHINEMAPPING(global::System.Xml.Linq.XElement xe) {
            // The conversion is done entirely by XTypedServices.ToXTypedElement with the shared
            // type manager; the operator adds no checks of its own, so any failure comes from that
            // call.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<USERDEFINEDSERVICEINSTANCETOMACHINEMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type; if it threw, every later use of the class
        /// would fail with a TypeInitializationException, so the entries built here must stay
        /// valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static USERDEFINEDSERVICEINSTANCETOMACHINEMAPPING() {
            // Must come before BuildElementDictionary, which calls Add on this field; with the two
            // steps swapped the static constructor would throw a NullReferenceException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Dictionary.Add throws on a repeated key, so each child name may appear only once in
            // BuildElementDictionary.
            BuildElementDictionary();
            // Lists the same eleven names as the dictionary and in the same order, from SHORT-NAME
            // first to SERVICE-INSTANCE-REFS last; adding a child element means adding it here, in
            // BuildElementDictionary and as a property, at the matching position.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[]{
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SECOC-COM-PROPS-FOR-MULTICAST-REFS", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SECURE-COM-PROPS-FOR-TCP-REF", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SECURE-COM-PROPS-FOR-UDP-REF", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0")),
			});
        }
        
        /// <summary>
        /// Adds no children or attributes itself; a new mapping is filled by setting its properties
        /// afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public USERDEFINEDSERVICEINSTANCETOMACHINEMAPPING() {
        }
        
        /// <summary>
        /// Gets or sets the SHORT-NAME element. For documentation on this element, please see the XML schema file.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            // The getter and setter of each element property use one identical XName, so a value
            // written by the setter is found again by the getter.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // GetElement returns a base XTypedElement; the cast to IDENTIFIER matches the type
                // the dictionary lists for SHORT-NAME, and a null result passes through the cast
                // unchanged, so callers should check for null.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigning passes the value straight to the base class under the SHORT-NAME name;
                // nothing here validates it.
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the DESC element. For documentation on this element, please see the XML schema file.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            // The DESC accessors follow the same pattern as SHORTNAME, with
            // MULTILANGUAGEOVERVIEWPARAGRAPH as the type on both sides.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Property type, cast target and the dictionary entry for DESC all name
                // MULTILANGUAGEOVERVIEWPARAGRAPH; if one of them changed alone, the cast here
                // could throw an InvalidCastException.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the CATEGORY element. For documentation on this element, please see the XML schema file.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // CATEGORY is read as CATEGORYSTRING, the type registered for it in
                // BuildElementDictionary.
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the CATEGORY child under the r4.0 namespace; only its local name differs
                // from the other element setters.
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ADMIN-DATA element. For documentation on this element, please see the XML schema file.
        /// </summary>
        public ADMINDATA ADMINDATA {
            // The property shares its name with its type ADMINDATA; C# still resolves the cast
            // target below as the type, so the name clash needs no qualification.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads ADMIN-DATA, the fourth entry in the content sequence, and casts it to
                // ADMINDATA.
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ANNOTATIONS element. For documentation on this element, please see the XML schema file.
        /// </summary>
        public USERDEFINEDSERVICEINSTANCETOMACHINEMAPPING.ANNOTATIONSLocalType ANNOTATIONS {
            // ANNOTATIONS is a container child; its wrapper is the nested ANNOTATIONSLocalType,
            // whose ANNOTATION list holds the actual entries.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast names the nested type with its outer class prefix, matching the typeof
                // entry in BuildElementDictionary.
                return ((USERDEFINEDSERVICEINSTANCETOMACHINEMAPPING.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Replaces the whole ANNOTATIONS container at once; to change single entries,
                // callers go through the ANNOTATION list of the container the getter returns.
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the VARIATION-POINT element. For documentation on this element, please see the XML schema file.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            // VARIATIONPOINT, like ADMINDATA, has a property name equal to its type name.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the VARIATION-POINT child, sixth in the content sequence, as
                // VARIATIONPOINT.
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the COMMUNICATION-CONNECTOR-REF element. For documentation on this element, please see the XML schema file.
        /// </summary>
        public REF COMMUNICATIONCONNECTORREF {
            // One of three properties typed REF, next to SECURECOMPROPSFORTCPREF and
            // SECURECOMPROPSFORUDPREF; they differ only in the XName they pass, so that name alone
            // decides which child is read or written.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the single COMMUNICATION-CONNECTOR-REF child as a REF.
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the SECOC-COM-PROPS-FOR-MULTICAST-REFS element. For documentation on this element, please see the XML schema file.
        /// </summary>
        public USERDEFINEDSERVICEINSTANCETOMACHINEMAPPING.SECOCCOMPROPSFORMULTICASTREFSLocalType SECOCCOMPROPSFORMULTICASTREFS {
            // Container for the repeated SECOC-COM-PROPS-FOR-MULTICAST-REF entries; the references
            // themselves are reached through the nested wrapper's list property.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Note the plural name SECOC-COM-PROPS-FOR-MULTICAST-REFS here versus the singular
                // inner entry name used by the nested type.
                return ((USERDEFINEDSERVICEINSTANCETOMACHINEMAPPING.SECOCCOMPROPSFORMULTICASTREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("SECOC-COM-PROPS-FOR-MULTICAST-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SECOC-COM-PROPS-FOR-MULTICAST-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the SECURE-COM-PROPS-FOR-TCP-REF element. For documentation on this element, please see the XML schema file.
        /// </summary>
        public REF SECURECOMPROPSFORTCPREF {
            // A single REF, unlike the multicast case, which holds a list of REF entries inside a
            // container.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads SECURE-COM-PROPS-FOR-TCP-REF; swapping its name with the UDP one would
                // silently exchange the two values, since both are REF.
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("SECURE-COM-PROPS-FOR-TCP-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SECURE-COM-PROPS-FOR-TCP-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the SECURE-COM-PROPS-FOR-UDP-REF element. For documentation on this element, please see the XML schema file.
        /// </summary>
        public REF SECURECOMPROPSFORUDPREF {
            // Counterpart of SECURECOMPROPSFORTCPREF for the UDP child; same REF type, different
            // XName.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads SECURE-COM-PROPS-FOR-UDP-REF, the tenth name in the content sequence.
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("SECURE-COM-PROPS-FOR-UDP-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SECURE-COM-PROPS-FOR-UDP-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the SERVICE-INSTANCE-REFS element. For documentation on this element, please see the XML schema file.
        /// </summary>
        public USERDEFINEDSERVICEINSTANCETOMACHINEMAPPING.SERVICEINSTANCEREFSLocalType SERVICEINSTANCEREFS {
            // Container for the repeated SERVICE-INSTANCE-REF entries, the last child in the
            // content sequence.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Cast target is the nested SERVICEINSTANCEREFSLocalType, registered under
                // SERVICE-INSTANCE-REFS in the dictionary.
                return ((USERDEFINEDSERVICEINSTANCETOMACHINEMAPPING.SERVICEINSTANCEREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the UUID attribute. For documentation on this attribute, please see the XML schema file.
        /// </summary>
        public string UUID {
            // UUID is an attribute, not a child element, so it appears in neither the dictionary
            // nor the content sequence.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The attribute name has an empty namespace, so it is matched as an unqualified
                // attribute; the text is parsed with the built-in xs:string datatype through
                // XTypedServices.ParseValue.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through SetAttribute with the same empty-namespace name and xs:string
                // datatype the getter uses, so reading and writing stay symmetric.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an IXMetaData reference; it returns
        /// the shared static dictionary itself, so a change made through it would reach every
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name this wrapper stands for, in the r4.0 namespace; it matches the meta
        /// class named in the class summary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get("USER-DEFINED-SERVICE-INSTANCE-TO-MACHINE-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Xsd, the same value all four classes here return.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance that the explicit cast passes, so
        /// conversion and metadata use one type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the base Clone; the result is typed as XTypedElement, so callers cast it back
        /// to this class to use its properties.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is made by XTypedServices.CloneXTypedElement with this class as the type
            // argument.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<USERDEFINEDSERVICEINSTANCETOMACHINEMAPPING>(this);
        }

        /// <summary>
        /// Called only from the static constructor, after the dictionary exists; each line
        /// registers one child name and the wrapper type it is read as.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // SHORT-NAME maps to IDENTIFIER, the same type the SHORTNAME property casts to.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // Nested container types are registered with their outer class prefix, the same form
            // the properties use in their casts.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(USERDEFINEDSERVICEINSTANCETOMACHINEMAPPING.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            // First of three REF entries; the TCP and UDP entries below also map to REF, so the
            // type alone does not identify which child an element is.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            // Maps the multicast container name, not its inner entry name; the inner name is
            // registered in the nested type's own dictionary.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SECOC-COM-PROPS-FOR-MULTICAST-REFS", "http://autosar.org/schema/r4.0"), typeof(USERDEFINEDSERVICEINSTANCETOMACHINEMAPPING.SECOCCOMPROPSFORMULTICASTREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SECURE-COM-PROPS-FOR-TCP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SECURE-COM-PROPS-FOR-UDP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            // Last registration, matching the last entry of the content sequence.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0"), typeof(USERDEFINEDSERVICEINSTANCETOMACHINEMAPPING.SERVICEINSTANCEREFSLocalType));
        }
        
        /// <summary>
        /// Explicit IXMetaData member; hands out the static sequence built in the static
        /// constructor, the same object for every instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Corresponds to AUTOSAR complex type "Anonymous". For detailed information about this type, please see the AUTOSAR standard.
        /// </summary>
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Per-instance cache of the list wrapper for the ANNOTATION entries; it stays null
            /// until the getter first runs or a non-null list is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static one-entry dictionary shared by all ANNOTATIONSLocalType instances, mapping
            /// ANNOTATION to the ANNOTATION type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts a plain XElement to this container wrapper in the same way the outer
            /// class's cast does.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<USERDEFINEDSERVICEINSTANCETOMACHINEMAPPING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same ordering rule as the outer static constructor: the dictionary is created first
            /// so that BuildElementDictionary has a non-null target.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Adds no children itself; entries are added through the ANNOTATION list.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// Gets the ANNOTATION element. For documentation on this element, please see the XML schema file.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                // Builds the wrapper lazily, so callers get a usable IList without assigning one
                // first; later gets return the same cached object.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.ANNOTATIONField == null)) {
                        // The wrapper is bound to this element, the shared type manager and the
                        // ANNOTATION name, which is how list operations find the right children.
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                // Three cases: null clears the cache, a first non-null assignment builds the
                // wrapper from the given values, and a later one reuses the existing wrapper.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Only the cached reference is dropped; no XML call is made in this
                        // branch, and the next get builds a fresh wrapper over the same element
                        // and name.
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // With no wrapper yet, XTypedList.Initialize creates one from the
                            // supplied values, bound to this element and the ANNOTATION name.
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a wrapper already cached, the new values go through
                            // XTypedServices.SetList on it, so the cached object stays the same
                            // and earlier references from the getter remain that object.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the static one-entry dictionary; visible only through IXMetaData.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The same ANNOTATIONS name the outer class uses for this child, so the
                    // wrapper and its slot in the parent agree.
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// The clone is returned as XTypedElement and must be cast back to
            /// ANNOTATIONSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<USERDEFINEDSERVICEINSTANCETOMACHINEMAPPING.ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// Called only once, from this type's static constructor; a second Add of ANNOTATION
            /// would throw.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default rather than a sequence, unlike the outer class;
            /// the container declares just one repeated child.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Corresponds to AUTOSAR complex type "Anonymous". For detailed information about this type, please see the AUTOSAR standard.
        /// </summary>
        public class SECOCCOMPROPSFORMULTICASTREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Cached list wrapper over the SECOC-COM-PROPS-FOR-MULTICAST-REF entries, null until
            /// first read or a non-null assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> SECOCCOMPROPSFORMULTICASTREFField;
            
            /// <summary>
            /// Shared by all instances of this container; it holds a single entry mapping the inner
            /// name to REF.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Cast from XElement, handled by the library in the same way as the other wrappers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SECOCCOMPROPSFORMULTICASTREFSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<USERDEFINEDSERVICEINSTANCETOMACHINEMAPPING.SECOCCOMPROPSFORMULTICASTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the dictionary before BuildElementDictionary fills it; the reverse order
            /// would fail with a NullReferenceException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SECOCCOMPROPSFORMULTICASTREFSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SECOCCOMPROPSFORMULTICASTREFSLocalType() {
            }
            
            /// <summary>
            /// Gets the SECOC-COM-PROPS-FOR-MULTICAST-REF element. For documentation on this element, please see the XML schema file.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> SECOCCOMPROPSFORMULTICASTREF {
                // First access builds and caches the wrapper; every later access returns that
                // cached object.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.SECOCCOMPROPSFORMULTICASTREFField == null)) {
                        // Uses the singular SECOC-COM-PROPS-FOR-MULTICAST-REF name, the entry name
                        // inside the plural container.
                        this.SECOCCOMPROPSFORMULTICASTREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SECOC-COM-PROPS-FOR-MULTICAST-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SECOCCOMPROPSFORMULTICASTREFField;
                }
                // Assignment follows the same three cases as the ANNOTATION setter: null, no
                // wrapper yet, or an existing wrapper.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Drops only the cached wrapper reference; the next read builds a new one
                        // bound to the same element and name.
                        this.SECOCCOMPROPSFORMULTICASTREFField = null;
                    }
                    else {
                        if ((this.SECOCCOMPROPSFORMULTICASTREFField == null)) {
                            // Builds the first wrapper directly from the assigned REF values.
                            this.SECOCCOMPROPSFORMULTICASTREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SECOC-COM-PROPS-FOR-MULTICAST-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Reuses the cached wrapper and passes the new values in through
                            // SetList.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.SECOCCOMPROPSFORMULTICASTREFField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reports the plural container name, the same one the outer class registers
                    // for this child.
                    return global::System.Xml.Linq.XName.Get("SECOC-COM-PROPS-FOR-MULTICAST-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns a copy made by CloneXTypedElement, typed as the base XTypedElement.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<USERDEFINEDSERVICEINSTANCETOMACHINEMAPPING.SECOCCOMPROPSFORMULTICASTREFSLocalType>(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Registers the inner entry name with the REF type; this dictionary never gets
                // more entries.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SECOC-COM-PROPS-FOR-MULTICAST-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Default content model, as in the other nested containers, since only one repeated
            /// child is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Corresponds to AUTOSAR complex type "Anonymous". For detailed information about this type, please see the AUTOSAR standard.
        /// </summary>
        public class SERVICEINSTANCEREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Cached list wrapper over the SERVICE-INSTANCE-REF entries; null until it is first
            /// needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> SERVICEINSTANCEREFField;
            
            /// <summary>
            /// Static one-entry dictionary for this container, mapping SERVICE-INSTANCE-REF to REF.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Turns a plain XElement into this container wrapper through the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SERVICEINSTANCEREFSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<USERDEFINEDSERVICEINSTANCETOMACHINEMAPPING.SERVICEINSTANCEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same two-step initialization as the other classes: create the dictionary, then fill
            /// it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SERVICEINSTANCEREFSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SERVICEINSTANCEREFSLocalType() {
            }
            
            /// <summary>
            /// Gets the SERVICE-INSTANCE-REF element. For documentation on this element, please see the XML schema file.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> SERVICEINSTANCEREF {
                // Lazily creates the wrapper so that reading the list never returns null.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.SERVICEINSTANCEREFField == null)) {
                        // Bound to the singular SERVICE-INSTANCE-REF name, while the container
                        // itself is SERVICE-INSTANCE-REFS.
                        this.SERVICEINSTANCEREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SERVICEINSTANCEREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null assignment resets only the cached field, leaving the next read to
                    // build a new wrapper.
                    if ((value == null)) {
                        this.SERVICEINSTANCEREFField = null;
                    }
                    else {
                        if ((this.SERVICEINSTANCEREFField == null)) {
                            // First non-null assignment: the wrapper is created from the given
                            // values by XTypedList.Initialize.
                            this.SERVICEINSTANCEREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later assignments keep the cached wrapper object and hand it the new
                            // values through SetList.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.SERVICEINSTANCEREFField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Matches the SERVICE-INSTANCE-REFS name under which the outer class stores
                    // this container.
                    return global::System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // The copy comes back as XTypedElement; cast it to SERVICEINSTANCEREFSLocalType to
                // reach its list.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<USERDEFINEDSERVICEINSTANCETOMACHINEMAPPING.SERVICEINSTANCEREFSLocalType>(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The only entry in this container's dictionary; its REF type matches the list's
                // element type.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the library's default content model instead of a declared sequence.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
