/*
 * Wraps a CLIENT-SERVER-TO-SIGNAL-MAPPING element in the r4.0 namespace as a typed object, so
 * callers read and write its eleven child elements through properties rather than raw XElement
 * queries. A static constructor builds, once per type, a sequence content model that lists the
 * children in order, and a dictionary from each child's XName to the CLR type that wraps it. The
 * explicit IXMetaData members hand both to the LINQ to XSD runtime. Each property getter fetches
 * its child by name from the base class and casts it, and each setter passes the value back to the
 * base under the same name. Three nested types wrap the EVENT-GROUP-REFS, EVENT-HANDLER-REFS and
 * SERVICE-INSTANCE-REFS containers, and each exposes its repeated REF children as a lazily created
 * list bound to the container element.
 */
namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    /// Derives from XTypedElement for element storage and implements IXMetaData, so the runtime can
    /// ask this type for its schema name, child-type map, content model and type manager.
    /// </summary>
    public class CLIENTSERVERTOSIGNALMAPPING : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Shared by every instance: maps each child element's XName to the wrapper type for that
        /// child. It is filled once in the static constructor and read only through
        /// IXMetaData.LocalElementsDictionary. DebuggerBrowsable Never hides it from debugger
        /// variable windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Shared ordered model of the eleven child names, returned unchanged from GetContentModel;
        /// the nested types keep no such field and return ContentModelEntity.Default instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (CLIENTSERVERTOSIGNALMAPPING)someXElement. The work is handed to
        /// XTypedServices.ToXTypedElement with LinqToXsdTypeManager.Instance, the same manager the
        /// IXMetaData.TypeManager property reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator CLIENTSERVERTOSIGNALMAPPING(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CLIENTSERVERTOSIGNALMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the type is first used. The dictionary must be assigned before
        /// BuildElementDictionary runs, because that method calls Add on the field and would throw
        /// NullReferenceException on a null field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CLIENTSERVERTOSIGNALMAPPING() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // The array order is the sequence order, with COMMUNICATION-DIRECTION first and
            // SERIALIZER-REF last. The same eleven names appear in the properties and in
            // BuildElementDictionary, so a child added or renamed here needs the matching change
            // in both places.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EVENT-HANDLER-REFS", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CALL-SIGNAL-REF", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CLIENT-SERVER-OPERATION-IREF", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LENGTH-CLIENT-ID", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LENGTH-SEQUENCE-COUNTER", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("RETURN-SIGNAL-REF", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SERIALIZER-REF", "http://autosar.org/schema/r4.0"))});
            // Called last so both static fields are in place before any instance exists. An
            // exception thrown here, such as a duplicate key, surfaces as
            // TypeInitializationException on this and every later use of the type.
            BuildElementDictionary();
        }

        /// <summary>
        /// The body is empty; any set-up of the underlying element is left to the XTypedElement
        /// base constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CLIENTSERVERTOSIGNALMAPPING() {
        }

        /// <summary>
        /// Every child property follows one pattern. The getter asks the base for the child with
        /// this exact XName and casts the result to the property type. The setter passes the value
        /// to base.SetElement under the same name. The name string must match the content model
        /// entry and the dictionary key.
        /// </summary>
        public COMMUNICATIONDIRECTIONTYPE COMMUNICATIONDIRECTION {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // If GetElement yields null, the cast passes null through rather than throwing, so
                // callers reading an optional child should check the result.
                return ((COMMUNICATIONDIRECTIONTYPE)(base.GetElement(System.Xml.Linq.XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The value goes straight to the base with no check or conversion in this class,
                // so clearing the child with null behaves however SetElement treats null.
                base.SetElement(System.Xml.Linq.XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Typed as the nested EVENTGROUPREFSLocalType, so the individual EVENT-GROUP-REF entries
        /// are reached through that object's EVENTGROUPREF list rather than directly from this
        /// class.
        /// </summary>
        public CLIENTSERVERTOSIGNALMAPPING.EVENTGROUPREFSLocalType EVENTGROUPREFS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CLIENTSERVERTOSIGNALMAPPING.EVENTGROUPREFSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The container for handler references; its entries are read through
        /// EVENTHANDLERREFSLocalType.EVENTHANDLERREF.
        /// </summary>
        public CLIENTSERVERTOSIGNALMAPPING.EVENTHANDLERREFSLocalType EVENTHANDLERREFS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CLIENTSERVERTOSIGNALMAPPING.EVENTHANDLERREFSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("EVENT-HANDLER-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("EVENT-HANDLER-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The container for service instance references; its entries are read through
        /// SERVICEINSTANCEREFSLocalType.SERVICEINSTANCEREF.
        /// </summary>
        public CLIENTSERVERTOSIGNALMAPPING.SERVICEINSTANCEREFSLocalType SERVICEINSTANCEREFS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CLIENTSERVERTOSIGNALMAPPING.SERVICEINSTANCEREFSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The property and its type share the name VARIATIONPOINT. The cast inside still resolves
        /// to the type, because C# allows a member to carry its own type's name.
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
        /// CALLSIGNALREF, RETURNSIGNALREF and SERIALIZERREF all use the REF wrapper, and only the
        /// XName string tells them apart. When copying one of these blocks, change the name in both
        /// the getter and the setter.
        /// </summary>
        public REF CALLSIGNALREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("CALL-SIGNAL-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CALL-SIGNAL-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// CLIENT-SERVER-OPERATION-IREF is registered in BuildElementDictionary as
        /// OPERATIONINSYSTEMINSTANCEREF. Keep the cast type here and that entry the same, since the
        /// getter relies on the child being of this type.
        /// </summary>
        public OPERATIONINSYSTEMINSTANCEREF CLIENTSERVEROPERATIONIREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((OPERATIONINSYSTEMINSTANCEREF)(base.GetElement(System.Xml.Linq.XName.Get("CLIENT-SERVER-OPERATION-IREF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CLIENT-SERVER-OPERATION-IREF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// LENGTH-CLIENT-ID and LENGTH-SEQUENCE-COUNTER both use POSITIVEINTEGER; as with the REF
        /// properties, the two differ only by name.
        /// </summary>
        public POSITIVEINTEGER LENGTHCLIENTID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get("LENGTH-CLIENT-ID", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("LENGTH-CLIENT-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public POSITIVEINTEGER LENGTHSEQUENCECOUNTER {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get("LENGTH-SEQUENCE-COUNTER", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("LENGTH-SEQUENCE-COUNTER", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Second of the three REF-typed children; it sits between LENGTH-SEQUENCE-COUNTER and
        /// SERIALIZER-REF in the sequence.
        /// </summary>
        public REF RETURNSIGNALREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("RETURN-SIGNAL-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("RETURN-SIGNAL-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Last name in the content model array. A child placed after it needs a new entry at the
        /// end of that array, a property here, and a dictionary entry.
        /// </summary>
        public REF SERIALIZERREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("SERIALIZER-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SERIALIZER-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// An explicit interface implementation, reachable only through an IXMetaData reference. It
        /// returns the shared static dictionary itself, not a copy, so anything added through it
        /// changes the map for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The name of the element this class wraps. XName.Get atomizes names, so every call
        /// returns the same XName instance for this local name and namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get("CLIENT-SERVER-TO-SIGNAL-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment, the same value the three nested types return.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns LinqToXsdTypeManager.Instance, the same manager passed by the conversion
        /// operator and by the nested list constructors, so all of them resolve types through it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Passes the concrete type as the generic argument so the copy is built as a
        /// CLIENTSERVERTOSIGNALMAPPING. It is still returned under the XTypedElement signature the
        /// override requires, so callers cast it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CLIENTSERVERTOSIGNALMAPPING>(this);
        }

        /// <summary>
        /// Registers eleven name-to-type pairs, one per child in the content model. Dictionary.Add
        /// throws ArgumentException on a repeated key, so a duplicated name would fail the static
        /// constructor. Repeated values are fine: REF appears three times and POSITIVEINTEGER
        /// twice.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Entries follow the content model order, though lookups in the dictionary do not
            // depend on insertion order.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0"), typeof(COMMUNICATIONDIRECTIONTYPE));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0"), typeof(CLIENTSERVERTOSIGNALMAPPING.EVENTGROUPREFSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EVENT-HANDLER-REFS", "http://autosar.org/schema/r4.0"), typeof(CLIENTSERVERTOSIGNALMAPPING.EVENTHANDLERREFSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0"), typeof(CLIENTSERVERTOSIGNALMAPPING.SERVICEINSTANCEREFSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CALL-SIGNAL-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CLIENT-SERVER-OPERATION-IREF", "http://autosar.org/schema/r4.0"), typeof(OPERATIONINSYSTEMINSTANCEREF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LENGTH-CLIENT-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LENGTH-SEQUENCE-COUNTER", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RETURN-SIGNAL-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SERIALIZER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }

        /// <summary>
        /// Hands the runtime the sequence built in the static constructor; the same object comes
        /// back on every call and on every instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Wraps the EVENT-GROUP-REFS container, whose only content is a run of EVENT-GROUP-REF
        /// children, each a REF. The two sibling types below repeat this shape, with their own
        /// element names, for event handler and service instance references.
        /// </summary>
        public class EVENTGROUPREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Per-instance cache of the list over this element's EVENT-GROUP-REF children. It is
            /// null until the getter first runs, and null again after the setter receives null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> EVENTGROUPREFField;

            /// <summary>
            /// Static and shared like the outer class's map, but it holds a single entry,
            /// EVENT-GROUP-REF to REF.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Converts an XElement into this container type through the same ToXTypedElement call
            /// and type manager the outer class uses.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator CLIENTSERVERTOSIGNALMAPPING.EVENTGROUPREFSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CLIENTSERVERTOSIGNALMAPPING.EVENTGROUPREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// The same ordering rule as the outer static constructor: create the dictionary, then
            /// fill it. No content model field is built here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static EVENTGROUPREFSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EVENTGROUPREFSLocalType() {
            }

            /// <summary>
            /// The getter creates the list on first access and keeps it in the field. Each list is
            /// bound to this element, the shared type manager and the child name EVENT-GROUP-REF.
            /// </summary>
            public System.Collections.Generic.IList<REF> EVENTGROUPREF {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // For example, the first read finds the field null and builds the list. A
                    // second read skips this branch and returns that same list object.
                    if ((this.EVENTGROUPREFField == null)) {
                        this.EVENTGROUPREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EVENT-GROUP-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.EVENTGROUPREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value only drops the cached list. Nothing else in this setter touches
                    // the element, and the next read builds a new list.
                    if ((value == null)) {
                        this.EVENTGROUPREFField = null;
                        return;
                    }
                    // With no cached list, Initialize builds one from value, bound to this element
                    // and the child name, and it becomes the cache.
                    if ((this.EVENTGROUPREFField == null)) {
                        this.EVENTGROUPREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EVENT-GROUP-REF", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Otherwise the cached list object is kept and SetList puts the contents of
                    // value into it. A caller holding the list from an earlier get therefore still
                    // has the cached object.
                    Xml.Schema.Linq.XTypedServices.SetList(this.EVENTGROUPREFField, value);
                }
            }

            /// <summary>
            /// Exposes the single-entry static map through IXMetaData; as in the outer class, it
            /// returns the shared dictionary rather than a copy.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Matches the EVENT-GROUP-REFS key the outer class registers for this type, so both
            /// sides use one name for the container.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get("EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Clones as the nested type by passing it as the generic argument; the result is typed
            /// XTypedElement, as the override requires.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CLIENTSERVERTOSIGNALMAPPING.EVENTGROUPREFSLocalType>(this);
            }

            /// <summary>
            /// The one key here must equal the child name the EVENTGROUPREF list is built with, or
            /// the list and the map refer to different children.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("EVENT-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }

            /// <summary>
            /// Unlike the outer class, no ordered sequence is supplied; with a single repeated
            /// child name, ContentModelEntity.Default is returned instead.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Same layout as the event group container, but for EVENT-HANDLER-REFS, whose children are
        /// EVENT-HANDLER-REF elements of type REF.
        /// </summary>
        public class EVENTHANDLERREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Per-instance list cache for EVENT-HANDLER-REF children, null until first read or
            /// after a null assignment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> EVENTHANDLERREFField;

            /// <summary>
            /// Static map holding one entry, EVENT-HANDLER-REF to REF, built by this type's own
            /// static constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Typed conversion from an XElement into this handler container, using the shared type
            /// manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator CLIENTSERVERTOSIGNALMAPPING.EVENTHANDLERREFSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CLIENTSERVERTOSIGNALMAPPING.EVENTHANDLERREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Creates the map before filling it; calling Add on a null field would throw
            /// NullReferenceException here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static EVENTHANDLERREFSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EVENTHANDLERREFSLocalType() {
            }

            /// <summary>
            /// Lazily built list of handler references. Reads after the first return the cached
            /// object until the setter clears it with null.
            /// </summary>
            public System.Collections.Generic.IList<REF> EVENTHANDLERREF {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.EVENTHANDLERREFField == null)) {
                        this.EVENTHANDLERREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EVENT-HANDLER-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.EVENTHANDLERREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null assignment resets only the cache; the following get constructs a
                    // fresh list bound to this element.
                    if ((value == null)) {
                        this.EVENTHANDLERREFField = null;
                        return;
                    }
                    // The first non-null assignment builds the cache from value through Initialize
                    // instead of SetList, since there is no list yet to fill.
                    if ((this.EVENTHANDLERREFField == null)) {
                        this.EVENTHANDLERREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EVENT-HANDLER-REF", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Later non-null assignments reuse the cached list and let SetList put the new
                    // contents into it.
                    Xml.Schema.Linq.XTypedServices.SetList(this.EVENTHANDLERREFField, value);
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Returns EVENT-HANDLER-REFS, the key under which the outer class registers this type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get("EVENT-HANDLER-REFS", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Returns a copy built as EVENTHANDLERREFSLocalType under the base XTypedElement
            /// signature.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CLIENTSERVERTOSIGNALMAPPING.EVENTHANDLERREFSLocalType>(this);
            }

            /// <summary>
            /// One registration; the name must match the one used in the EVENTHANDLERREF getter and
            /// setter.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("EVENT-HANDLER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }

            /// <summary>
            /// Returns ContentModelEntity.Default, as the other nested types do, rather than a
            /// sequence.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Container wrapper for SERVICE-INSTANCE-REFS, whose only children are
        /// SERVICE-INSTANCE-REF elements typed as REF, read through the SERVICEINSTANCEREF list.
        /// </summary>
        public class SERVICEINSTANCEREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Per-instance cache of the service instance list; null until first read.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> SERVICEINSTANCEREFField;

            /// <summary>
            /// Single-entry static map from SERVICE-INSTANCE-REF to REF.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Converts an XElement to this container type with the shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator CLIENTSERVERTOSIGNALMAPPING.SERVICEINSTANCEREFSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CLIENTSERVERTOSIGNALMAPPING.SERVICEINSTANCEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Assigns the map, then fills it, so the map is never read while still null.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SERVICEINSTANCEREFSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SERVICEINSTANCEREFSLocalType() {
            }

            /// <summary>
            /// Same lazy pattern as the other containers: build on first read, then hand back the
            /// cached list.
            /// </summary>
            public System.Collections.Generic.IList<REF> SERVICEINSTANCEREF {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.SERVICEINSTANCEREFField == null)) {
                        this.SERVICEINSTANCEREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SERVICEINSTANCEREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cached list only; a later read rebuilds it.
                    if ((value == null)) {
                        this.SERVICEINSTANCEREFField = null;
                        return;
                    }
                    // With no cache yet, Initialize creates the list from value and stores it.
                    if ((this.SERVICEINSTANCEREFField == null)) {
                        this.SERVICEINSTANCEREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // With a cache present, SetList fills the existing list from value and the
                    // field keeps pointing at it.
                    Xml.Schema.Linq.XTypedServices.SetList(this.SERVICEINSTANCEREFField, value);
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Returns SERVICE-INSTANCE-REFS, matching the outer class's dictionary key for this
            /// type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// The copy is built as SERVICEINSTANCEREFSLocalType and returned as XTypedElement.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CLIENTSERVERTOSIGNALMAPPING.SERVICEINSTANCEREFSLocalType>(this);
            }

            /// <summary>
            /// Registers the single child name; keep it equal to the name in the SERVICEINSTANCEREF
            /// property.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }

            /// <summary>
            /// No ordered model for this single-child container; Default is returned, as in the
            /// sibling types.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
