/*
 * Wraps an XML element named TRIGGER-TO-SIGNAL-MAPPING in the AUTOSAR r4.0 namespace, using LINQ
 * to XSD. Each typed property reads or writes one child element by its qualified name through the
 * base GetElement and SetElement calls. The static constructor builds a table that maps child
 * names to wrapper types, and a seven-entry sequence content model; the IXMetaData members give
 * both to the library. Three nested container types each hold a lazily created XTypedList of REF
 * for one repeated child name. TARGETREF has no child element of its own and is read through
 * TRIGGERIREF.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Serialization;

    using System.Collections.Generic;
    using Xml.Schema.Linq;
    

    /// <summary>
    /// Exposes the seven children as properties, plus the derived TARGETREF. Adding a child element
    /// takes three matching edits: a property, an entry in BuildElementDictionary, and a position
    /// in the sequence built in the static constructor.
    /// </summary>
    public class TRIGGERTOSIGNALMAPPING : XTypedElement, ISignalMapping, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// One map from child name to wrapper type, shared by every instance. It is filled once in
        /// the static constructor and returned as-is by IXMetaData.LocalElementsDictionary, so any
        /// change to it affects all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// The sequence of child names built once in the static constructor and returned by
        /// IXMetaData.GetContentModel for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Read-only and not listed in the dictionary or the content model, so it maps to no XML
		/// element of its own. It reaches through TRIGGERIREF to that element's TARGETTRIGGERREF
		/// and returns default(REF) when TRIGGERIREF is null.
		/// </summary>
		public REF TARGETREF {
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Reading the property once into a local runs the GetElement lookup once, and the
				// value tested for null is the same one dereferenced.
				var triggerIRef = this.TRIGGERIREF;
                return triggerIRef != null ? triggerIRef.TARGETTRIGGERREF : default(REF);
			}
		}
        
        /// <summary>
        /// Explicit cast from a raw XElement. It lets callers write
        /// (TRIGGERTOSIGNALMAPPING)someElement to get the typed view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TRIGGERTOSIGNALMAPPING(System.Xml.Linq.XElement xe) {
            // Passes the shared LinqToXsdTypeManager instance so nested children can be resolved
            // to their wrapper types.
            return XTypedServices.ToXTypedElement<TRIGGERTOSIGNALMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per AppDomain, before first use of the type. If any step throws, the runtime
        /// reports a TypeInitializationException and the type stays unusable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TRIGGERTOSIGNALMAPPING() {
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// calls Add on this field and would hit a null reference otherwise.
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Lists the seven children as a sequence in the same order as the properties and the
            // dictionary entries. Every name here has a matching dictionary key, so a renamed or
            // added child must be changed in both places.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("EVENT-HANDLER-REFS", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("TRIGGER-I-REF", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"))});
		}
        
        /// <summary>
        /// Empty body; all element setup is left to the XTypedElement base constructor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TRIGGERTOSIGNALMAPPING() {
		}
        
        /// <summary>
        /// Typed access to the COMMUNICATION-DIRECTION child. The getter casts whatever GetElement
        /// returns, and a null result passes through the cast as null.
        /// </summary>
        public COMMUNICATIONDIRECTIONTYPE COMMUNICATIONDIRECTION {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The XName here must match the key registered in BuildElementDictionary, or the
                // lookup and the type mapping diverge.
                return ((COMMUNICATIONDIRECTIONTYPE)(base.GetElement(System.Xml.Linq.XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through SetElement under the same qualified name the getter reads, so a
                // value set here is what the getter returns next.
                base.SetElement(System.Xml.Linq.XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested container for EVENT-GROUP-REFS; the individual references are reached
        /// through its EVENTGROUPREF list.
        /// </summary>
        public EVENTGROUPREFSLocalType EVENTGROUPREFS {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Cast to the nested EVENTGROUPREFSLocalType, which is registered for this name in
                // the dictionary.
                return ((EVENTGROUPREFSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Replaces the whole EVENT-GROUP-REFS container element, not single entries in its
                // list.
                base.SetElement(System.Xml.Linq.XName.Get("EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested container for EVENT-HANDLER-REFS; its EVENTHANDLERREF list holds the
        /// individual REF children.
        /// </summary>
        public EVENTHANDLERREFSLocalType EVENTHANDLERREFS {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Cast to EVENTHANDLERREFSLocalType, matching the type registered for
                // EVENT-HANDLER-REFS.
                return ((EVENTHANDLERREFSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("EVENT-HANDLER-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Sets the container as a whole. To add or remove single references, use the list
                // inside the container.
                base.SetElement(System.Xml.Linq.XName.Get("EVENT-HANDLER-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested container for SERVICE-INSTANCE-REFS, whose SERVICEINSTANCEREF list
        /// holds the references.
        /// </summary>
        public SERVICEINSTANCEREFSLocalType SERVICEINSTANCEREFS {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Cast to SERVICEINSTANCEREFSLocalType, the type mapped to this name in
                // BuildElementDictionary.
                return ((SERVICEINSTANCEREFSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Stores the container under SERVICE-INSTANCE-REFS, replacing the whole element.
                base.SetElement(System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed access to the VARIATION-POINT child, read and written by name like the other
        /// single-valued children.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast target VARIATIONPOINT matches the dictionary entry for VARIATION-POINT.
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the VARIATION-POINT child under the same qualified name the getter uses.
                base.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// TARGETREF depends on this property. When it yields null, TARGETREF also yields
        /// default(REF) instead of throwing.
        /// </summary>
        public TRIGGERINSYSTEMINSTANCEREF TRIGGERIREF {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Cast to TRIGGERINSYSTEMINSTANCEREF, the type registered for TRIGGER-I-REF.
                return ((TRIGGERINSYSTEMINSTANCEREF)(base.GetElement(System.Xml.Linq.XName.Get("TRIGGER-I-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Replacing this child also changes what TARGETREF returns, because TARGETREF
                // reads it again on every call.
                base.SetElement(System.Xml.Linq.XName.Get("TRIGGER-I-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same REF type as TARGETREF, but read directly from the SYSTEM-SIGNAL-REF child rather
        /// than through another element.
        /// </summary>
        public REF SYSTEMSIGNALREF {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast target REF matches the dictionary entry for SYSTEM-SIGNAL-REF.
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes SYSTEM-SIGNAL-REF under the same name the getter reads.
                base.SetElement(System.Xml.Linq.XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }



        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IXMetaData
        /// reference. It returns the shared static dictionary itself, not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Every instance returns the same dictionary object.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The element name the library uses for this type. It is the hyphenated
        /// TRIGGER-TO-SIGNAL-MAPPING, not the class name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Must stay in the same namespace as the child names, since all names in this type
                // use that one namespace string.
                return System.Xml.Linq.XName.Get("TRIGGER-TO-SIGNAL-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Tags the type as belonging to the AUTOSAR 4.0 schema, through the library's SchemaOrigin
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The same origin value is returned by all three nested container types.
                return SchemaOrigin.AutosarSchema4_0;
            }
        }
        
        /// <summary>
        /// Returns the same singleton type manager that the cast operator and the nested lists use.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast operator passes this same singleton, so parsing and metadata lookups
                // resolve types through one manager.
                return LinqToXsdTypeManager.Instance;
            }
        }



        /// <summary>
        /// Override of the base Clone. The result is typed as XTypedElement, so callers cast it
        /// back to TRIGGERTOSIGNALMAPPING.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument tells the library which concrete wrapper type the copy should
            // be.
            return XTypedServices.CloneXTypedElement<TRIGGERTOSIGNALMAPPING>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary has been created.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a repeated key. A duplicated name here
            // would fail the static constructor and leave the type unusable.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0"), typeof(COMMUNICATIONDIRECTIONTYPE));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0"), typeof(EVENTGROUPREFSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EVENT-HANDLER-REFS", "http://autosar.org/schema/r4.0"), typeof(EVENTHANDLERREFSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0"), typeof(SERVICEINSTANCEREFSLocalType));
            // VARIATION-POINT maps to the standalone VARIATIONPOINT type, not to a nested local
            // type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            // TRIGGER-I-REF maps to TRIGGERINSYSTEMINSTANCEREF; TARGETREF relies on this child for
            // its value.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TRIGGER-I-REF", "http://autosar.org/schema/r4.0"), typeof(TRIGGERINSYSTEMINSTANCEREF));
            // SYSTEM-SIGNAL-REF maps to REF, the same element type held in the three nested lists.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        /// <summary>
        /// Gives the library the seven-name sequence built in the static constructor. The same
        /// object is returned for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Container element for EVENT-GROUP-REFS, holding repeated EVENT-GROUP-REF children
        /// exposed as one list of REF.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public class EVENTGROUPREFSLocalType : XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list view. It stays null until the first get, or a non-null set, creates it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> EVENTGROUPREFField;
            
            /// <summary>
            /// Static and separate from the outer type's dictionary of the same name. It holds the
            /// single EVENT-GROUP-REF entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit cast from a raw XElement to this container, through the shared type
            /// manager.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator EVENTGROUPREFSLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<EVENTGROUPREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the dictionary first, then fills it; reversing the two steps would make
            /// BuildElementDictionary call Add on null.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static EVENTGROUPREFSLocalType() {
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			}
            
            /// <summary>
            /// Empty; setup is left to the base constructor.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EVENTGROUPREFSLocalType() {
			}
            
            /// <summary>
            /// List of EVENT-GROUP-REF children, each typed as REF. Getting it always returns a
            /// non-null list.
            /// </summary>
            public IList<REF> EVENTGROUPREF {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation. The first get builds the list bound to this element and the
                    // child name, and later gets return the same list object.
                    if ((this.EVENTGROUPREFField == null)) {
                        this.EVENTGROUPREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EVENT-GROUP-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.EVENTGROUPREFField;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null assignment only drops the cached list. The next get then builds a
                    // fresh one through the lazy path above.
                    if ((value == null)) {
                        this.EVENTGROUPREFField = null;
                    }
                    else {
                        // No list cached yet. Initialize builds one bound to this element from the
                        // given items; for example, assigning two REFs gives a list whose Count is
                        // 2.
                        if ((this.EVENTGROUPREFField == null)) {
                            this.EVENTGROUPREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EVENT-GROUP-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // A list is already cached, so SetList replaces its contents with the
                            // new items and keeps the same list object.
                            XTypedServices.SetList<REF>(this.EVENTGROUPREFField, value);
                        }
                    }
                }
            }



            /// <summary>
            /// Returns this container's own static dictionary, which has one entry.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Element name for this container: EVENT-GROUP-REFS, the same name the outer type uses
            /// for its EVENTGROUPREFS property.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get("EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Same AUTOSAR 4.0 origin as the outer type.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.AutosarSchema4_0;
                }
            }
            
            /// <summary>
            /// The same singleton type manager used by the list in EVENTGROUPREF.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }



            /// <summary>
            /// Typed copy of this container; callers cast the XTypedElement result back.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<EVENTGROUPREFSLocalType>(this);
            }
            
            /// <summary>
            /// Registers EVENT-GROUP-REF as REF, matching the name the list in EVENTGROUPREF is
            /// bound to.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("EVENT-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Unlike the outer type, this returns ContentModelEntity.Default instead of a named
            /// sequence; EVENT-GROUP-REF is its only child.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container element for EVENT-HANDLER-REFS. It has the same shape as
        /// EVENTGROUPREFSLocalType but is bound to EVENT-HANDLER-REF children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public class EVENTHANDLERREFSLocalType : XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list view, created on first get or on a non-null set.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> EVENTHANDLERREFField;
            
            /// <summary>
            /// This container's own static name-to-type map, with one entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit cast from XElement to this container, through the shared type manager.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator EVENTHANDLERREFSLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<EVENTHANDLERREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The dictionary is created before it is filled; the reverse order would make Add run
            /// on null.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static EVENTHANDLERREFSLocalType() {
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			}
            
            /// <summary>
            /// Empty; setup is left to the base constructor.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EVENTHANDLERREFSLocalType() {
			}
            
            /// <summary>
            /// List of EVENT-HANDLER-REF children as REF. The getter never returns null.
            /// </summary>
            public IList<REF> EVENTHANDLERREF {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first get builds and caches the list; later gets return the same object.
                    if ((this.EVENTHANDLERREFField == null)) {
                        this.EVENTHANDLERREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EVENT-HANDLER-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.EVENTHANDLERREFField;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cache, and the next get rebuilds the list lazily.
                    if ((value == null)) {
                        this.EVENTHANDLERREFField = null;
                    }
                    else {
                        // With no cached list, Initialize builds one from the assigned items and
                        // binds it to this element.
                        if ((this.EVENTHANDLERREFField == null)) {
                            this.EVENTHANDLERREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EVENT-HANDLER-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a cached list, SetList swaps in the new items and keeps the
                            // existing list object.
                            XTypedServices.SetList<REF>(this.EVENTHANDLERREFField, value);
                        }
                    }
                }
            }



            /// <summary>
            /// Returns the static single-entry dictionary of this container.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Element name EVENT-HANDLER-REFS, matching the outer property that holds this
            /// container.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get("EVENT-HANDLER-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Same AUTOSAR 4.0 origin value as the other types here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.AutosarSchema4_0;
                }
            }
            
            /// <summary>
            /// Shared singleton type manager, the same one bound into the EVENTHANDLERREF list.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }



            /// <summary>
            /// Copies this container through the generic clone typed to this class.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<EVENTHANDLERREFSLocalType>(this);
            }
            
            /// <summary>
            /// Registers EVENT-HANDLER-REF as REF; the name must match the one passed to the list
            /// in EVENTHANDLERREF.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("EVENT-HANDLER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Returns the library default content model rather than a sequence; EVENT-HANDLER-REF
            /// is the only registered child.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container element for SERVICE-INSTANCE-REFS, holding repeated SERVICE-INSTANCE-REF
        /// children as a list of REF. It has the same structure as the other two containers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public class SERVICEINSTANCEREFSLocalType : XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list view, null until first get or a non-null set.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> SERVICEINSTANCEREFField;
            
            /// <summary>
            /// This container's own static dictionary, separate from the outer type's.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit cast from XElement to this container, through the shared type manager.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SERVICEINSTANCEREFSLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<SERVICEINSTANCEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the dictionary and then fills it; Add needs the dictionary to exist first.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SERVICEINSTANCEREFSLocalType() {
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			}
            
            /// <summary>
            /// Empty; setup is left to the base constructor.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SERVICEINSTANCEREFSLocalType() {
			}
            
            /// <summary>
            /// List of SERVICE-INSTANCE-REF children as REF. The getter always yields a list.
            /// </summary>
            public IList<REF> SERVICEINSTANCEREF {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation. The first get binds a new list to this element and child
                    // name, and later gets reuse it.
                    if ((this.SERVICEINSTANCEREFField == null)) {
                        this.SERVICEINSTANCEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SERVICEINSTANCEREFField;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null drops the cached list only, and the next get recreates it.
                    if ((value == null)) {
                        this.SERVICEINSTANCEREFField = null;
                    }
                    else {
                        // No cached list yet, so Initialize builds one from the assigned items.
                        if ((this.SERVICEINSTANCEREFField == null)) {
                            this.SERVICEINSTANCEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // An existing list gets its contents replaced by SetList and keeps its
                            // identity.
                            XTypedServices.SetList<REF>(this.SERVICEINSTANCEREFField, value);
                        }
                    }
                }
            }



            /// <summary>
            /// Returns this container's one-entry static dictionary.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Element name SERVICE-INSTANCE-REFS, the same name the outer type uses for its
            /// SERVICEINSTANCEREFS property.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// AUTOSAR 4.0 origin, as in the other three types.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.AutosarSchema4_0;
                }
            }
            
            /// <summary>
            /// Same singleton type manager that the list in SERVICEINSTANCEREF uses.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }



            /// <summary>
            /// Copies this container through the generic clone typed to this class.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<SERVICEINSTANCEREFSLocalType>(this);
            }
            
            /// <summary>
            /// Registers SERVICE-INSTANCE-REF as REF, the name the list in SERVICEINSTANCEREF is
            /// bound to.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Default content model, as in the other containers; SERVICE-INSTANCE-REF is the only
            /// registered child.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
