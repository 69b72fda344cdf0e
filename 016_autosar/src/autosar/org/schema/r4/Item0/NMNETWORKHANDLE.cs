namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    /// Typed view of NM-NETWORK-HANDLE; IXMetaData supplies the child-type map, content model,
    /// schema name and type manager that the LinqToXsd runtime queries when it reads, validates or
    /// clones this element.
    /// </summary>
    public class NMNETWORKHANDLE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance; it maps each expected child XName to the CLR type it is
        /// wrapped as when read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model built once in the static constructor; it fixes the child order
        /// SHORT-NAME, PARTIAL-NETWORK-REFS, VLAN-REFS.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (NMNETWORKHANDLE)someXElement; the conversion goes through
        /// XTypedServices with the same type manager used elsewhere in the file, so a null element
        /// or one of another name is handled by that library, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator NMNETWORKHANDLE(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NMNETWORKHANDLE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per AppDomain before first use of the type, so the dictionary and content
        /// model exist before any instance reports them through IXMetaData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static NMNETWORKHANDLE() {
            // The dictionary must be created before BuildElementDictionary runs, because that
            // method calls Add on it and would throw a NullReferenceException on a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            NMNETWORKHANDLE.BuildElementDictionary();
            // Element names here must match the property getters and BuildElementDictionary
            // character for character, including the namespace URI, or lookups by XName will miss.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PARTIAL-NETWORK-REFS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VLAN-REFS", "http://autosar.org/schema/r4.0"))});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NMNETWORKHANDLE() {
        }
        
        /// <summary>
        /// Reads or writes the single SHORT-NAME child through the base class; the value is cast to
        /// IDENTIFIER, so the stored child must be of that type for the cast to succeed.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(this.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Delegates to SetElement, which places or replaces the SHORT-NAME child of the
                // underlying XElement; what a null value does is decided by the base class.
                this.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the typed PARTIAL-NETWORK-REFS wrapper child; the REF entries themselves are
        /// reached through its PARTIALNETWORKREF list.
        /// </summary>
        public NMNETWORKHANDLE.PARTIALNETWORKREFSLocalType PARTIALNETWORKREFS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((NMNETWORKHANDLE.PARTIALNETWORKREFSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("PARTIAL-NETWORK-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("PARTIAL-NETWORK-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as PARTIALNETWORKREFS, for the VLAN-REFS wrapper child and its VLANREF
        /// list.
        /// </summary>
        public NMNETWORKHANDLE.VLANREFSLocalType VLANREFS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((NMNETWORKHANDLE.VLANREFSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("VLAN-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("VLAN-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so the dictionary is visible only through IXMetaData
        /// and not on the public surface of the class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::autosar.org.schema.r4.Item0.NMNETWORKHANDLE.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Name of the element this type stands for; it is not the same as the class name, which
        /// drops the hyphens.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get("NM-NETWORK-HANDLE", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment for this type; the nested wrapper types return the same
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The one type manager instance is used here and in every cast and list in this file, so
        /// type resolution stays consistent across them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy typed as NMNETWORKHANDLE through XTypedServices, so callers can downcast
        /// the XTypedElement result to this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NMNETWORKHANDLE>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor; Dictionary.Add throws on a repeated key, so
        /// each child name may be registered once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each key pairs a child XName with the type its property casts to; a new child
            // element needs an entry here, a property and a slot in the content model.
            NMNETWORKHANDLE.localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            global::autosar.org.schema.r4.Item0.NMNETWORKHANDLE.localElementDictionary.Add(System.Xml.Linq.XName.Get("PARTIAL-NETWORK-REFS", "http://autosar.org/schema/r4.0"), typeof(NMNETWORKHANDLE.PARTIALNETWORKREFSLocalType));
            NMNETWORKHANDLE.localElementDictionary.Add(System.Xml.Linq.XName.Get("VLAN-REFS", "http://autosar.org/schema/r4.0"), typeof(NMNETWORKHANDLE.VLANREFSLocalType));
        }
        
        /// <summary>
        /// Hands the runtime the sequence model built in the static constructor instead of a new
        /// object on each call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::autosar.org.schema.r4.Item0.NMNETWORKHANDLE.contentModel;
        }
        
        /// <summary>
        /// Wrapper element holding zero or more PARTIAL-NETWORK-REF children, each exposed as REF
        /// through a live list.
        /// </summary>
        public class PARTIALNETWORKREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list wrapper, built lazily by the getter and cleared by setting the property
            /// to null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> PARTIALNETWORKREFField;
            
            /// <summary>
            /// Static and therefore shared by all instances of this nested type, separate from the
            /// outer class's dictionary of the same name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Cast from XElement to this wrapper type, mirroring the outer class's operator.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PARTIALNETWORKREFSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NMNETWORKHANDLE.PARTIALNETWORKREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order rule as the outer static constructor: create the dictionary first, then
            /// fill it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PARTIALNETWORKREFSLocalType() {
                NMNETWORKHANDLE.PARTIALNETWORKREFSLocalType.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                NMNETWORKHANDLE.PARTIALNETWORKREFSLocalType.BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PARTIALNETWORKREFSLocalType() {
            }
            
            /// <summary>
            /// Live list over the PARTIAL-NETWORK-REF children of this element; adding to or
            /// removing from it goes through XTypedList, which binds to this element rather than to
            /// a detached copy.
            /// </summary>
            public System.Collections.Generic.IList<REF> PARTIALNETWORKREF {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Builds the wrapper on first read, so an element with no matching children
                    // still yields an empty list rather than null.
                    if ((this.PARTIALNETWORKREFField == null)) {
                        this.PARTIALNETWORKREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PARTIAL-NETWORK-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PARTIALNETWORKREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null assignment only drops the cached wrapper; the next read of the getter
                    // builds a new one over the children of this element.
                    if ((value == null)) {
                        this.PARTIALNETWORKREFField = null;
                        return;
                    }
                    // With no wrapper yet, Initialize creates one bound to this element and loads
                    // it from the given sequence.
                    if ((this.PARTIALNETWORKREFField == null)) {
                        this.PARTIALNETWORKREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PARTIAL-NETWORK-REF", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // When a wrapper already exists, SetList replaces its contents with the given
                    // items, so references held by callers to the old list object stay the same
                    // instance.
                    Xml.Schema.Linq.XTypedServices.SetList<REF>(this.PARTIALNETWORKREFField, value);
                }
            }
            
            /// <summary>
            /// Returns this nested type's own dictionary, which holds only the PARTIAL-NETWORK-REF
            /// entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.NMNETWORKHANDLE.PARTIALNETWORKREFSLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Must equal the name the outer class uses for this child in its content model and
            /// dictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get("PARTIAL-NETWORK-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Typed copy of this wrapper element through XTypedServices, the same route the outer
            /// Clone takes.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NMNETWORKHANDLE.PARTIALNETWORKREFSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the one repeated child name; a second call would throw on the duplicate
            /// key, which is why only the static constructor calls it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                global::autosar.org.schema.r4.Item0.NMNETWORKHANDLE.PARTIALNETWORKREFSLocalType.localElementDictionary.Add(System.Xml.Linq.XName.Get("PARTIAL-NETWORK-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Returns the library's default model instead of a named sequence, because the only
            /// child is the repeated PARTIAL-NETWORK-REF that the list already handles.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper element holding zero or more VLAN-REF children; built the same way as
        /// PARTIALNETWORKREFSLocalType, differing only in element names.
        /// </summary>
        public class VLANREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Lazily built cache for the VLANREF list, cleared when the property is set to null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> VLANREFField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Cast from XElement to this wrapper type, resolved with the shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator VLANREFSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NMNETWORKHANDLE.VLANREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the dictionary before BuildElementDictionary adds to it, since Add on a null
            /// field would throw.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static VLANREFSLocalType() {
                NMNETWORKHANDLE.VLANREFSLocalType.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                NMNETWORKHANDLE.VLANREFSLocalType.BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public VLANREFSLocalType() {
            }
            
            /// <summary>
            /// Live list over the VLAN-REF children; for example, adding two REF items and reading
            /// the list again gives a count of two, because reads go through the same bound
            /// wrapper.
            /// </summary>
            public System.Collections.Generic.IList<REF> VLANREF {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // First read creates an empty wrapper bound to this element instead of
                    // returning null.
                    if ((this.VLANREFField == null)) {
                        this.VLANREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("VLAN-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.VLANREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null discards only the cached wrapper; the getter then rebuilds one on
                    // demand.
                    if ((value == null)) {
                        this.VLANREFField = null;
                        return;
                    }
                    // First assignment builds the wrapper from the given items through Initialize.
                    if ((this.VLANREFField == null)) {
                        this.VLANREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("VLAN-REF", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Later assignments replace the contents of the existing wrapper rather than
                    // swapping in the caller's list object.
                    Xml.Schema.Linq.XTypedServices.SetList<REF>(this.VLANREFField, value);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.NMNETWORKHANDLE.VLANREFSLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Schema name of this wrapper, which the outer class also uses as the key for its
            /// VLANREFS child.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get("VLAN-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NMNETWORKHANDLE.VLANREFSLocalType>(this);
            }
            
            /// <summary>
            /// Single registration for the repeated child; Dictionary.Add makes a second call fail
            /// on the duplicate key.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                global::autosar.org.schema.r4.Item0.NMNETWORKHANDLE.VLANREFSLocalType.localElementDictionary.Add(System.Xml.Linq.XName.Get("VLAN-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Default content model, as for the other wrapper, since the repeated VLAN-REF child
            /// is managed through the list.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
