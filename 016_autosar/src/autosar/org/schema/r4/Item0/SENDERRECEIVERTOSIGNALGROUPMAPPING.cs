/*
 * Wraps one sender-receiver-to-signal-group mapping element from the r4.0 schema namespace as a
 * typed object over an XElement, with nested wrapper types for three reference-list children and a
 * type-mapping choice. Each wrapper class keeps two pieces of static metadata, built once in its
 * static constructor: a map from child element name to CLR type, and a content model. It hands
 * these to the Xml.Schema.Linq library through the IXMetaData members. Properties read and write
 * children by passing a qualified name to the base GetElement and SetElement calls, and the
 * library uses the metadata to decide which wrapper type to build for each child. Every static
 * constructor calls LicenseManager.Validate before the type can be used.
 */
namespace autosar.org.schema.r4.Item0 {

    /// <summary>
    /// Typed wrapper for the mapping element. Its eight child names show up in four places: the
    /// content model, the element dictionary, and each property's getter and setter. Renaming or
    /// adding a child means changing every one of them, because the lookups match names as exact
    /// strings within the r4.0 namespace.
    /// </summary>
    [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SENDERRECEIVERTOSIGNALGROUPMAPPING : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Maps each direct child name to the CLR type used to wrap it. It is static, so it is
        /// filled once per type and shared by all instances, and LocalElementsDictionary hands out
        /// this same Dictionary object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Sequence model of the eight children, built in the static constructor and returned
        /// unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
    
        /// <summary>
        /// Converts a raw XElement into this wrapper through XTypedServices.ToXTypedElement, using
        /// the shared LinqToXsdTypeManager instance to resolve types. This explicit cast is how
        /// loaded XML reaches the typed API.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SENDERRECEIVERTOSIGNALGROUPMAPPING(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SENDERRECEIVERTOSIGNALGROUPMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
    
        /// <summary>
        /// Runs once before the type is first used. It creates the dictionary, validates the
        /// license, fills the dictionary, then builds the content model. If any step throws, the
        /// runtime reports a TypeInitializationException on this and every later use of the type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SENDERRECEIVERTOSIGNALGROUPMAPPING() {
            // The dictionary has to exist before BuildElementDictionary calls Add on it. With the
            // two lines swapped, type initialization would fail with a NullReferenceException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // LicenseManager.Validate throws a LicenseException when the provider named in the
            // class attribute grants no valid license. In that case initialization stops here and
            // the dictionary and content model are never filled.
            global::System.ComponentModel.LicenseManager.Validate(typeof(SENDERRECEIVERTOSIGNALGROUPMAPPING));
            // Dictionary.Add throws ArgumentException on a duplicate key. Listing the same child
            // name twice in BuildElementDictionary would therefore make the whole type unusable.
            BuildElementDictionary();
            // Eight named entries in a sequence, matching the eight dictionary keys one for one.
            // Their order is the child order this model records for the library, from
            // COMMUNICATION-DIRECTION first to TYPE-MAPPING last.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EVENT-HANDLER-REFS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DATA-ELEMENT-IREF", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SIGNAL-GROUP-REF", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TYPE-MAPPING", "http://autosar.org/schema/r4.0"))
                    });
        }
    
        /// <summary>
        /// Creates an empty wrapper. Children come into being as properties are set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SENDERRECEIVERTOSIGNALGROUPMAPPING() {
        }
    
        /// <summary>
        /// Direction child, typed as COMMUNICATIONDIRECTIONTYPE to match its dictionary entry.
        /// </summary>
        public COMMUNICATIONDIRECTIONTYPE COMMUNICATIONDIRECTION {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // GetElement finds the child by its qualified name, and the cast assumes the
                // library built a COMMUNICATIONDIRECTIONTYPE for it, as the dictionary maps. A
                // name string here that differs from the dictionary key would make the getter look
                // up a different child.
                return ((COMMUNICATIONDIRECTIONTYPE)(base.GetElement(global::System.Xml.Linq.XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // SetElement is given the same qualified name as the getter. The value passes
                // through to the base class without any check here.
                base.SetElement(global::System.Xml.Linq.XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0"), value);
            }
        }
    
        /// <summary>
        /// Container child that holds the EVENT-GROUP-REF list, exposed through the nested
        /// EVENTGROUPREFSLocalType wrapper and not as a bare list.
        /// </summary>
        public EVENTGROUPREFSLocalType EVENTGROUPREFS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((EVENTGROUPREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
    
        /// <summary>
        /// Container child for EVENT-HANDLER-REF entries, wrapped by EVENTHANDLERREFSLocalType.
        /// </summary>
        public EVENTHANDLERREFSLocalType EVENTHANDLERREFS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((EVENTHANDLERREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("EVENT-HANDLER-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("EVENT-HANDLER-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
    
        /// <summary>
        /// Container child for SERVICE-INSTANCE-REF entries, wrapped by
        /// SERVICEINSTANCEREFSLocalType.
        /// </summary>
        public SERVICEINSTANCEREFSLocalType SERVICEINSTANCEREFS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SERVICEINSTANCEREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
    
        /// <summary>
        /// The property and its type share the name VARIATIONPOINT. Inside this class a bare
        /// VARIATIONPOINT refers to the member, so the cast in the getter works only because it
        /// stands in a type position.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
    
        /// <summary>
        /// The property name and its type differ: the DATA-ELEMENT-IREF child is wrapped as
        /// VARIABLEDATAPROTOTYPEINSYSTEMINSTANCEREF, which is the type the dictionary maps for that
        /// name.
        /// </summary>
        public VARIABLEDATAPROTOTYPEINSYSTEMINSTANCEREF DATAELEMENTIREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIABLEDATAPROTOTYPEINSYSTEMINSTANCEREF)(base.GetElement(global::System.Xml.Linq.XName.Get("DATA-ELEMENT-IREF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DATA-ELEMENT-IREF", "http://autosar.org/schema/r4.0"), value);
            }
        }
    
        /// <summary>
        /// The single signal-group reference is a plain REF, the same type used for each entry in
        /// the three nested reference lists.
        /// </summary>
        public REF SIGNALGROUPREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("SIGNAL-GROUP-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SIGNAL-GROUP-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
    
        /// <summary>
        /// Type-mapping child, wrapped by the nested TYPEMAPPINGLocalType, which holds a choice
        /// between an array mapping and a record mapping.
        /// </summary>
        public TYPEMAPPINGLocalType TYPEMAPPING {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TYPEMAPPINGLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("TYPE-MAPPING", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("TYPE-MAPPING", "http://autosar.org/schema/r4.0"), value);
            }
        }
    
        /// <summary>
        /// Implemented explicitly, so it can be reached only through an IXMetaData reference. It
        /// returns the shared static dictionary itself, and any change a caller makes to it affects
        /// every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
    
        /// <summary>
        /// Qualified name of the element this class wraps. It is SENDER-REC-ARRAY-TYPE-MAPPING's
        /// parent name, not one of the child names in the dictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get("SENDER-RECEIVER-TO-SIGNAL-GROUP-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }
    
        /// <summary>
        /// Marks this type as coming from a schema declaration.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }
    
        /// <summary>
        /// Returns the same shared type manager that the explicit cast passes to ToXTypedElement,
        /// so conversion and metadata lookups resolve types through one instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
    
        /// <summary>
        /// Overrides the base Clone by handing this object to XTypedServices.CloneXTypedElement,
        /// typed as this class, so the result can be cast back to
        /// SENDERRECEIVERTOSIGNALGROUPMAPPING.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SENDERRECEIVERTOSIGNALGROUPMAPPING>(this);
        }
    
        /// <summary>
        /// Called once from the static constructor, after the dictionary has been created. It adds
        /// eight entries, one per child in the content model.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each key is built the same way as in the property accessors. XName.Get returns equal
            // names for equal local name and namespace pairs, so the lookup matches.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0"), typeof(COMMUNICATIONDIRECTIONTYPE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0"), typeof(EVENTGROUPREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EVENT-HANDLER-REFS", "http://autosar.org/schema/r4.0"), typeof(EVENTHANDLERREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0"), typeof(SERVICEINSTANCEREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            // Key and value differ in spelling: the DATA-ELEMENT-IREF child maps to
            // VARIABLEDATAPROTOTYPEINSYSTEMINSTANCEREF.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DATA-ELEMENT-IREF", "http://autosar.org/schema/r4.0"), typeof(VARIABLEDATAPROTOTYPEINSYSTEMINSTANCEREF));
            // SIGNAL-GROUP-REF maps to REF, so the library wraps that child as a REF, which is
            // what the SIGNALGROUPREF getter casts to.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SIGNAL-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TYPE-MAPPING", "http://autosar.org/schema/r4.0"), typeof(TYPEMAPPINGLocalType));
        }
    
        /// <summary>
        /// Returns the sequence model built in the static constructor. It is non-null once type
        /// initialization has finished.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    
        /// <summary>
        /// Wrapper for the EVENT-GROUP-REFS container. Its only content is a repeated
        /// EVENT-GROUP-REF child of type REF, exposed as a list that writes through to this
        /// element. It validates its license and fills its own dictionary in its own static
        /// constructor, which runs on first use of this nested type and is separate from the outer
        /// class.
        /// </summary>
        [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class EVENTGROUPREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Per-instance cache of the list view. It stays null until the EVENTGROUPREF getter or
            /// setter first creates it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> EVENTGROUPREFField;
            /// <summary>
            /// One entry, EVENT-GROUP-REF to REF, shared by all instances of this nested type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
            /// <summary>
            /// Turns an XElement into this container wrapper. It uses the same type manager as the
            /// outer class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator EVENTGROUPREFSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EVENTGROUPREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
        
            /// <summary>
            /// Follows the same order as the outer static constructor (create, validate, fill) but
            /// builds no content model. GetContentModel returns the library default instead.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static EVENTGROUPREFSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                // The type validated is the nested type itself. Its check is separate from the
                // outer class's, and a failure here makes only this nested type unusable.
                global::System.ComponentModel.LicenseManager.Validate(typeof(SENDERRECEIVERTOSIGNALGROUPMAPPING.EVENTGROUPREFSLocalType));
                BuildElementDictionary();
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EVENTGROUPREFSLocalType() {
            }
        
            /// <summary>
            /// List of event-group references stored as EVENT-GROUP-REF children of this element.
            /// The getter creates the list view lazily; the setter either drops the cache, builds a
            /// list from the given values, or replaces the contents of the existing list.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> EVENTGROUPREF {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first get creates an XTypedList bound to this element, the type manager
                    // and the EVENT-GROUP-REF name. Later gets return that same object, so a
                    // caller holding the list sees later changes.
                    if ((this.EVENTGROUPREFField == null)) {
                        this.EVENTGROUPREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EVENT-GROUP-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.EVENTGROUPREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value only clears the cached field. The next get then goes through
                    // the lazy path above and creates a new list view.
                    if ((value == null)) {
                        this.EVENTGROUPREFField = null;
                    }
                    else {
                        // When no list exists yet, XTypedList.Initialize builds one bound to this
                        // element from the given values. Example: setting a two-item list on a
                        // fresh wrapper takes this path, and setting another list afterwards takes
                        // the SetList path below.
                        if ((this.EVENTGROUPREFField == null)) {
                            this.EVENTGROUPREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EVENT-GROUP-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Once a list exists, SetList replaces its contents with the new
                            // values while the same list object stays cached in the field.
                            global::Xml.Schema.Linq.XTypedServices.SetList<REF>(this.EVENTGROUPREFField, value);
                        }
                    }
                }
            }
        
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
        
            /// <summary>
            /// Names this wrapper's own element, EVENT-GROUP-REFS, which matches the outer
            /// dictionary's key for this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0");
                }
            }
        
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Schema;
                }
            }
        
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SENDERRECEIVERTOSIGNALGROUPMAPPING.EVENTGROUPREFSLocalType>(this);
            }
        
            /// <summary>
            /// A single entry, so a second Add with the same name would throw during type
            /// initialization.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EVENT-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
        
            /// <summary>
            /// There is no content model of its own: the only child name repeats, and
            /// ContentModelEntity.Default is what the library receives.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    
        /// <summary>
        /// Wrapper for the EVENT-HANDLER-REFS container, built like the event-group wrapper above
        /// but with EVENT-HANDLER-REF as the repeated REF child. It has its own static dictionary
        /// and its own license check.
        /// </summary>
        [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class EVENTHANDLERREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> EVENTHANDLERREFField;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator EVENTHANDLERREFSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EVENTHANDLERREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static EVENTHANDLERREFSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                global::System.ComponentModel.LicenseManager.Validate(typeof(SENDERRECEIVERTOSIGNALGROUPMAPPING.EVENTHANDLERREFSLocalType));
                BuildElementDictionary();
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EVENTHANDLERREFSLocalType() {
            }
        
            /// <summary>
            /// List of EVENT-HANDLER-REF children, created lazily and cached per instance.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> EVENTHANDLERREF {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first read binds a new XTypedList to this element under
                    // EVENT-HANDLER-REF. Every later read returns that cached list.
                    if ((this.EVENTHANDLERREFField == null)) {
                        this.EVENTHANDLERREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EVENT-HANDLER-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.EVENTHANDLERREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null assignment clears only the cache, and the following get builds a
                    // fresh list view over this element.
                    if ((value == null)) {
                        this.EVENTHANDLERREFField = null;
                    }
                    else {
                        if ((this.EVENTHANDLERREFField == null)) {
                            this.EVENTHANDLERREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EVENT-HANDLER-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Existing list: SetList swaps in the new values and keeps the cached
                            // object, so references that callers already hold still point to it.
                            global::Xml.Schema.Linq.XTypedServices.SetList<REF>(this.EVENTHANDLERREFField, value);
                        }
                    }
                }
            }
        
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
        
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("EVENT-HANDLER-REFS", "http://autosar.org/schema/r4.0");
                }
            }
        
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Schema;
                }
            }
        
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SENDERRECEIVERTOSIGNALGROUPMAPPING.EVENTHANDLERREFSLocalType>(this);
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Maps EVENT-HANDLER-REF to REF. It has to agree with the name used in the list
                // property's XName.Get calls.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EVENT-HANDLER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default model, the same as the other reference-list containers.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    
        /// <summary>
        /// Wrapper for the SERVICE-INSTANCE-REFS container, whose repeated SERVICE-INSTANCE-REF
        /// children are exposed as a list of REF. It has the same lazy-list and static-metadata
        /// layout as the two containers before it.
        /// </summary>
        [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SERVICEINSTANCEREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> SERVICEINSTANCEREFField;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SERVICEINSTANCEREFSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SERVICEINSTANCEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SERVICEINSTANCEREFSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                global::System.ComponentModel.LicenseManager.Validate(typeof(SENDERRECEIVERTOSIGNALGROUPMAPPING.SERVICEINSTANCEREFSLocalType));
                BuildElementDictionary();
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SERVICEINSTANCEREFSLocalType() {
            }
        
            /// <summary>
            /// List of SERVICE-INSTANCE-REF children. A getter call on a wrapper never yields null,
            /// because a missing list is created on demand.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> SERVICEINSTANCEREF {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The lazy creation binds the list to this element and to the
                    // SERVICE-INSTANCE-REF name, under the shared type manager.
                    if ((this.SERVICEINSTANCEREFField == null)) {
                        this.SERVICEINSTANCEREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SERVICEINSTANCEREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value clears the cache and nothing else. A non-null value goes to
                    // Initialize or SetList, depending on whether a list has been cached yet.
                    if ((value == null)) {
                        this.SERVICEINSTANCEREFField = null;
                    }
                    else {
                        if ((this.SERVICEINSTANCEREFField == null)) {
                            this.SERVICEINSTANCEREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList<REF>(this.SERVICEINSTANCEREFField, value);
                        }
                    }
                }
            }
        
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
        
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0");
                }
            }
        
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Schema;
                }
            }
        
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SENDERRECEIVERTOSIGNALGROUPMAPPING.SERVICEINSTANCEREFSLocalType>(this);
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The only entry: SERVICE-INSTANCE-REF to REF.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // The library default model is returned, because no model was built in the static
                // constructor.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    
        /// <summary>
        /// Wrapper for the TYPE-MAPPING child, holding a choice between an array type mapping and a
        /// record type mapping. Unlike the list containers, it builds a content model and exposes
        /// each alternative as a single-valued property.
        /// </summary>
        [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TYPEMAPPINGLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TYPEMAPPINGLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TYPEMAPPINGLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TYPEMAPPINGLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                global::System.ComponentModel.LicenseManager.Validate(typeof(SENDERRECEIVERTOSIGNALGROUPMAPPING.TYPEMAPPINGLocalType));
                BuildElementDictionary();
                // A choice of exactly two named alternatives. The dictionary holds the same two
                // names, so the library can wrap whichever one is present with the matching type.
                contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SENDER-REC-ARRAY-TYPE-MAPPING", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SENDER-REC-RECORD-TYPE-MAPPING", "http://autosar.org/schema/r4.0"))
                        });
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TYPEMAPPINGLocalType() {
            }
        
            /// <summary>
            /// Array alternative. Like the outer VARIATIONPOINT, the property shares its name with
            /// its type, and the getter casts whatever GetElement returns for
            /// SENDER-REC-ARRAY-TYPE-MAPPING.
            /// </summary>
            public SENDERRECARRAYTYPEMAPPING SENDERRECARRAYTYPEMAPPING {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((SENDERRECARRAYTYPEMAPPING)(base.GetElement(global::System.Xml.Linq.XName.Get("SENDER-REC-ARRAY-TYPE-MAPPING", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("SENDER-REC-ARRAY-TYPE-MAPPING", "http://autosar.org/schema/r4.0"), value);
                }
            }
        
            /// <summary>
            /// Record alternative, read and written under SENDER-REC-RECORD-TYPE-MAPPING. It is the
            /// other half of the choice declared in the static constructor.
            /// </summary>
            public SENDERRECRECORDTYPEMAPPING SENDERRECRECORDTYPEMAPPING {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((SENDERRECRECORDTYPEMAPPING)(base.GetElement(global::System.Xml.Linq.XName.Get("SENDER-REC-RECORD-TYPE-MAPPING", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("SENDER-REC-RECORD-TYPE-MAPPING", "http://autosar.org/schema/r4.0"), value);
                }
            }
        
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
        
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns TYPE-MAPPING, the same name the outer class uses as the key for this
                    // nested type.
                    return global::System.Xml.Linq.XName.Get("TYPE-MAPPING", "http://autosar.org/schema/r4.0");
                }
            }
        
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Schema;
                }
            }
        
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SENDERRECEIVERTOSIGNALGROUPMAPPING.TYPEMAPPINGLocalType>(this);
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Two entries, one per choice alternative. Each value is the type that the
                // matching property casts to.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SENDER-REC-ARRAY-TYPE-MAPPING", "http://autosar.org/schema/r4.0"), typeof(SENDERRECARRAYTYPEMAPPING));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SENDER-REC-RECORD-TYPE-MAPPING", "http://autosar.org/schema/r4.0"), typeof(SENDERRECRECORDTYPEMAPPING));
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the two-way choice model built during this nested type's initialization.
                return contentModel;
            }
        }
    }
}
