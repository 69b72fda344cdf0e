/*
 * Wraps an I-SIGNAL-I-PDU-GROUP XML element as a typed object built on the Xml.Schema.Linq
 * library: each property reads or writes one named child element, or the unqualified UUID
 * attribute, through the base XTypedElement. Static constructors first check a license, then fill
 * per-type dictionaries that map child names to wrapper types, and the outer class also builds an
 * ordered sequence of its eleven children; the library reaches both through IXMetaData, together
 * with one shared type manager. Four nested classes wrap the container children ANNOTATIONS,
 * CONTAINED-I-SIGNAL-I-PDU-GROUP-REFS, I-SIGNAL-I-PDUS and NM-PDUS, and each exposes its repeated
 * item element as an IList. Callers read a container property on the outer object, then use that
 * container's list property to reach the items.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    /// There are no comments defined for this element
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ISIGNALIPDUGROUP : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances of the outer class: it maps each child element name to the
        /// wrapper type used for it. BuildElementDictionary fills it once, inside the static
        /// constructor, and LocalElementsDictionary returns this same object, so it holds exactly
        /// the eleven names registered there.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered description of the children the element may hold. It is built once in the static
        /// constructor and returned by GetContentModel; its order, SHORT-NAME first and NM-PDUS
        /// last, is the sequence the children are expected to follow.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ISIGNALIPDUGROUP(global::System.Xml.Linq.XElement xe) {
            // Lets a caller write (ISIGNALIPDUGROUP)element to get a typed view of an existing
            // XElement; the work is done by XTypedServices.ToXTypedElement with the shared
            // LinqToXsdTypeManager instance, the same manager the TypeManager property reports.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ISIGNALIPDUGROUP>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ISIGNALIPDUGROUP() {
            // Runs before any other static setup. LicenseManager.Validate uses the provider named
            // in the class's LicenseProvider attribute and throws a LicenseException when no valid
            // license is granted; because this is a static constructor, that failure reaches
            // callers as a TypeInitializationException on first use, and neither the dictionary
            // nor the content model gets built.
            global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.ISIGNALIPDUGROUP));
            // The dictionary has to exist before BuildElementDictionary runs, since that method
            // calls Add on this static field directly; calling it first would throw a
            // NullReferenceException inside the type initializer.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Registers the eleven child names. Dictionary.Add throws ArgumentException on a
            // repeated key, so each name may be registered only once, and a duplicate would make
            // the whole type unusable.
            BuildElementDictionary();
            // Lists the same eleven names that BuildElementDictionary registers, but here in
            // order: the dictionary tells the library which type a child has, and this sequence
            // tells it where that child stands, so the two lists are kept in step.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"DESC", @"http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"COMMUNICATION-DIRECTION", @"http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"COMMUNICATION-MODE", @"http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"CONTAINED-I-SIGNAL-I-PDU-GROUP-REFS", @"http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"I-SIGNAL-I-PDUS", @"http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"NM-PDUS", @"http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Empty constructor; by the time it runs the static constructor has finished, so the
        /// shared dictionary and content model are already in place for the new instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ISIGNALIPDUGROUP() {
        }
        
        /// <summary>
        /// Every element property of the outer class follows one pattern: the getter calls
        /// GetElement with the child's qualified name and casts the result to the declared type,
        /// and the setter passes the value to SetElement under the same name. Here the child is
        /// SHORT-NAME, registered as IDENTIFIER in BuildElementDictionary.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // A direct cast rather than the as operator: if the base lookup ever returned an
                // object of some other type, this line would throw InvalidCastException instead of
                // quietly yielding null.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The name here must match the getter's exactly, local name and namespace alike;
                // if they differed, a value written through this setter could not be read back
                // through the same property.
                base.SetElement(global::System.Xml.Linq.XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DESC child, typed as MULTILANGUAGEOVERVIEWPARAGRAPH in both the cast below and the
        /// dictionary entry; it is second in the content sequence.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// CATEGORY child as CATEGORYSTRING, third in the sequence built by the static constructor.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property has the same name as its type, ADMINDATA; C# permits this, and the cast in
        /// the getter still names the type. The child is ADMIN-DATA, fourth in the sequence.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// ANNOTATIONS is a container child: this property returns the nested ANNOTATIONSLocalType
        /// object, and the single ANNOTATION items are reached through that object's ANNOTATION
        /// list, not directly from this class.
        /// </summary>
        public ISIGNALIPDUGROUP.ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ISIGNALIPDUGROUP.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// VARIATION-POINT child, typed as VARIATIONPOINT; the property again shares its name with
        /// its type, and it is sixth in the sequence.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// COMMUNICATION-DIRECTION child; the cast here and the dictionary entry both use
        /// COMMUNICATIONDIRECTIONTYPE, so changing one means changing the other.
        /// </summary>
        public COMMUNICATIONDIRECTIONTYPE COMMUNICATIONDIRECTION {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((COMMUNICATIONDIRECTIONTYPE)(base.GetElement(global::System.Xml.Linq.XName.Get(@"COMMUNICATION-DIRECTION", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(@"COMMUNICATION-DIRECTION", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// COMMUNICATION-MODE is exposed as the STRING wrapper type rather than as a .NET string,
        /// so callers get and set a wrapper object; compare UUID below, which is converted to a
        /// plain string.
        /// </summary>
        public STRING COMMUNICATIONMODE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((STRING)(base.GetElement(global::System.Xml.Linq.XName.Get(@"COMMUNICATION-MODE", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(@"COMMUNICATION-MODE", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container for the group references; the REF items themselves sit in
        /// CONTAINEDISIGNALIPDUGROUPREFSLocalType.CONTAINEDISIGNALIPDUGROUPREF, one level further
        /// down the tree.
        /// </summary>
        public ISIGNALIPDUGROUP.CONTAINEDISIGNALIPDUGROUPREFSLocalType CONTAINEDISIGNALIPDUGROUPREFS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ISIGNALIPDUGROUP.CONTAINEDISIGNALIPDUGROUPREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(@"CONTAINED-I-SIGNAL-I-PDU-GROUP-REFS", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(@"CONTAINED-I-SIGNAL-I-PDU-GROUP-REFS", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container for the I-SIGNAL-I-PDUS child; its items are ISIGNALIPDUREFCONDITIONAL objects
        /// held by ISIGNALIPDUSLocalType.
        /// </summary>
        public ISIGNALIPDUGROUP.ISIGNALIPDUSLocalType ISIGNALIPDUS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ISIGNALIPDUGROUP.ISIGNALIPDUSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(@"I-SIGNAL-I-PDUS", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(@"I-SIGNAL-I-PDUS", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// NM-PDUS container, last in the content sequence; its items are NMPDUREFCONDITIONAL
        /// objects held by NMPDUSLocalType.
        /// </summary>
        public ISIGNALIPDUGROUP.NMPDUSLocalType NMPDUS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ISIGNALIPDUGROUP.NMPDUSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(@"NM-PDUS", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(@"NM-PDUS", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The only attribute on this class. UUID is read and written with Attribute and
        /// SetAttribute, not GetElement, and its XName has the empty string as namespace, so it
        /// matches an unqualified UUID attribute and not one in the schema namespace used by the
        /// child elements.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The raw attribute is converted through the built-in xs:string datatype taken
                // from XmlSchemaType, so the caller receives a plain .NET string rather than a
                // wrapper.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get(@"UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through the same xs:string datatype and the same unqualified name as the
                // getter, so both directions of the conversion use matching settings.
                base.SetAttribute(global::System.Xml.Linq.XName.Get(@"UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member, reachable only through the interface. It returns the static
        /// dictionary object itself rather than a copy, so any change made through it would alter
        /// the mapping for every instance of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The element this class wraps is I-SIGNAL-I-PDU-GROUP in the schema namespace; the
        /// hyphenated schema name differs from the class name, so lookups by name must use this
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get(@"I-SIGNAL-I-PDU-GROUP", @"http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Marks the class as backing an element declaration; all five classes in this file report
        /// SchemaOrigin.Element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Each class here returns the same LinqToXsdTypeManager.Instance that its explicit
        /// conversion operator passes, so conversions and metadata lookups go through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Produces a copy typed as ISIGNALIPDUGROUP through XTypedServices; the declared
            // return type is the base XTypedElement, so a caller needs a cast to get back the
            // concrete type.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ISIGNALIPDUGROUP>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The four container children map to the nested classes declared in this file rather
            // than to shared types; ANNOTATIONS is the first of them, and
            // CONTAINED-I-SIGNAL-I-PDU-GROUP-REFS, I-SIGNAL-I-PDUS and NM-PDUS follow.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"), typeof(ISIGNALIPDUGROUP.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"COMMUNICATION-DIRECTION", @"http://autosar.org/schema/r4.0"), typeof(COMMUNICATIONDIRECTIONTYPE));
            // COMMUNICATION-MODE maps to STRING, matching the type used by the COMMUNICATIONMODE
            // property, so the wrapper built for that child fits the property's cast.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"COMMUNICATION-MODE", @"http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"CONTAINED-I-SIGNAL-I-PDU-GROUP-REFS", @"http://autosar.org/schema/r4.0"), typeof(ISIGNALIPDUGROUP.CONTAINEDISIGNALIPDUGROUPREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"I-SIGNAL-I-PDUS", @"http://autosar.org/schema/r4.0"), typeof(ISIGNALIPDUGROUP.ISIGNALIPDUSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"NM-PDUS", @"http://autosar.org/schema/r4.0"), typeof(ISIGNALIPDUGROUP.NMPDUSLocalType));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor. The four nested classes return
            // ContentModelEntity.Default instead, so only this outer class supplies an explicit
            // child order.
            return ISIGNALIPDUGROUP.contentModel;
        }
        
        /// <summary>
        /// There are no comments defined for this element
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list over the ANNOTATION children. It stays null until the ANNOTATION getter
            /// first runs or a non-null list is assigned, and goes back to null when null is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Separate from the outer class's field of the same name: this map has a single entry,
            /// ANNOTATION to ANNOTATION, filled once by this class's own static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                // Converts a raw ANNOTATIONS XElement into this container type with the shared
                // type manager, the same way the outer operator does for the whole group.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // Each nested class carries its own LicenseProvider attribute and runs its own
                // check, so this validation does not depend on the outer class's static
                // constructor having run.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.ISIGNALIPDUGROUP.ANNOTATIONSLocalType));
                // Allocated before BuildElementDictionary for the same reason as in the outer
                // class: that method adds directly into this static field.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// Exposes the repeated ANNOTATION children of this container as an IList of ANNOTATION
            /// objects.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.ANNOTATIONField == null)) {
                        // The list is bound to this container, the shared type manager and the
                        // element name ANNOTATION, so it works on children of that name under this
                        // element.
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Three cases: null drops the cached list, so the next read builds a new one;
                    // the first non-null assignment builds the list from value through Initialize;
                    // any later one hands value to SetList on the existing list, so a list a
                    // caller got earlier from the getter stays the same object.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // First assignment: Initialize receives this container, the type
                            // manager, the caller's items and the ANNOTATION name, and its result
                            // becomes the cached list.
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // The field keeps pointing at the existing XTypedList; only the items
                            // are passed in, so earlier references to the list stay valid.
                            global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the one-entry static map, not a copy, so changes made through the
                    // interface would affect every instance.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // ANNOTATIONS in the schema namespace, the same name under which the outer
                    // class registers this type and reads its ANNOTATIONS property.
                    return global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Element;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Copies this container as an ANNOTATIONSLocalType; the result is typed as
                // XTypedElement and needs a cast back.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The single registration for this container; its key matches the element name the
                // ANNOTATION list is bound to in the getter and setter.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // No sequence is built for this class; it returns ContentModelEntity.Default and
                // has no static content model field.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// There are no comments defined for this element
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class CONTAINEDISIGNALIPDUGROUPREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list over the CONTAINED-I-SIGNAL-I-PDU-GROUP-REF children, typed as REF; like
            /// the ANNOTATION field it is built on first read and reset by assigning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> CONTAINEDISIGNALIPDUGROUPREFField;
            
            /// <summary>
            /// One-entry map from CONTAINED-I-SIGNAL-I-PDU-GROUP-REF to REF, built in this class's
            /// static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator CONTAINEDISIGNALIPDUGROUPREFSLocalType(global::System.Xml.Linq.XElement xe) {
                // Turns a raw CONTAINED-I-SIGNAL-I-PDU-GROUP-REFS element into this container type
                // through the shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CONTAINEDISIGNALIPDUGROUPREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static CONTAINEDISIGNALIPDUGROUPREFSLocalType() {
                // License check for this nested type; if it throws, the type initializer fails and
                // the dictionary below is never created.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.ISIGNALIPDUGROUP.CONTAINEDISIGNALIPDUGROUPREFSLocalType));
                // The dictionary must exist before BuildElementDictionary adds its single entry.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public CONTAINEDISIGNALIPDUGROUPREFSLocalType() {
            }
            
            /// <summary>
            /// The item element is CONTAINED-I-SIGNAL-I-PDU-GROUP-REF, singular, while the
            /// container is the plural REFS; the singular name appears in the getter, the setter
            /// and BuildElementDictionary, and all three must agree.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> CONTAINEDISIGNALIPDUGROUPREF {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.CONTAINEDISIGNALIPDUGROUPREFField == null)) {
                        // Binds the list to this container and the singular item name; the outer
                        // class only ever sees the container, never this list directly.
                        this.CONTAINEDISIGNALIPDUGROUPREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"CONTAINED-I-SIGNAL-I-PDU-GROUP-REF", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.CONTAINEDISIGNALIPDUGROUPREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Same three-way handling as for ANNOTATION: null clears the cache, the first
                    // non-null value goes through Initialize, later values go through SetList on
                    // the list already held.
                    if ((value == null)) {
                        this.CONTAINEDISIGNALIPDUGROUPREFField = null;
                    }
                    else {
                        if ((this.CONTAINEDISIGNALIPDUGROUPREFField == null)) {
                            // Builds the cached REF list from the caller's items on first
                            // assignment, bound to the same singular name as the getter.
                            this.CONTAINEDISIGNALIPDUGROUPREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"CONTAINED-I-SIGNAL-I-PDU-GROUP-REF", @"http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Reuses the existing REF list object and passes it the new items,
                            // instead of swapping the field for a new list.
                            global::Xml.Schema.Linq.XTypedServices.SetList<REF>(this.CONTAINEDISIGNALIPDUGROUPREFField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Hands back this class's one-entry map itself, shared by all its instances.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The plural container name, matching the key the outer class uses for this
                    // type in its own dictionary and content sequence.
                    return global::System.Xml.Linq.XName.Get(@"CONTAINED-I-SIGNAL-I-PDU-GROUP-REFS", @"http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Element origin, the same as every other class in this file.
                    return global::Xml.Schema.Linq.SchemaOrigin.Element;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Copies the container as a CONTAINEDISIGNALIPDUGROUPREFSLocalType through
                // XTypedServices.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CONTAINEDISIGNALIPDUGROUPREFSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Key is the singular item name; the value REF is the same item type the list is
                // declared with.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"CONTAINED-I-SIGNAL-I-PDU-GROUP-REF", @"http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // No explicit child order here: the default content model is returned.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// There are no comments defined for this element
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ISIGNALIPDUSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list over the I-SIGNAL-I-PDU-REF-CONDITIONAL children; null until first read
            /// or first non-null assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ISIGNALIPDUREFCONDITIONAL> ISIGNALIPDUREFCONDITIONALField;
            
            /// <summary>
            /// One-entry map from I-SIGNAL-I-PDU-REF-CONDITIONAL to ISIGNALIPDUREFCONDITIONAL for
            /// this container only.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ISIGNALIPDUSLocalType(global::System.Xml.Linq.XElement xe) {
                // Typed view of a raw I-SIGNAL-I-PDUS element, via the shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ISIGNALIPDUSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ISIGNALIPDUSLocalType() {
                // Separate license check for this nested type, with its own LicenseProvider
                // attribute.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.ISIGNALIPDUGROUP.ISIGNALIPDUSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                // Fills the map once the dictionary above exists; the order of these two lines
                // matters for the same reason as in the outer class.
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ISIGNALIPDUSLocalType() {
            }
            
            /// <summary>
            /// The property name repeats the item type name ISIGNALIPDUREFCONDITIONAL; the list
            /// holds one entry per I-SIGNAL-I-PDU-REF-CONDITIONAL child of this container.
            /// </summary>
            public global::System.Collections.Generic.IList<ISIGNALIPDUREFCONDITIONAL> ISIGNALIPDUREFCONDITIONAL {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.ISIGNALIPDUREFCONDITIONALField == null)) {
                        // Bound to I-SIGNAL-I-PDU-REF-CONDITIONAL, the same name registered in
                        // BuildElementDictionary for this class.
                        this.ISIGNALIPDUREFCONDITIONALField = new global::Xml.Schema.Linq.XTypedList<ISIGNALIPDUREFCONDITIONAL>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"I-SIGNAL-I-PDU-REF-CONDITIONAL", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.ISIGNALIPDUREFCONDITIONALField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cached list; a later read builds a new list bound to
                    // the same name, so the property never returns null.
                    if ((value == null)) {
                        this.ISIGNALIPDUREFCONDITIONALField = null;
                    }
                    else {
                        if ((this.ISIGNALIPDUREFCONDITIONALField == null)) {
                            // First non-null assignment: the caller's items go through Initialize
                            // and the result is cached.
                            this.ISIGNALIPDUREFCONDITIONALField = global::Xml.Schema.Linq.XTypedList<ISIGNALIPDUREFCONDITIONAL>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"I-SIGNAL-I-PDU-REF-CONDITIONAL", @"http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later assignments keep the cached list object and pass the new items
                            // to SetList.
                            global::Xml.Schema.Linq.XTypedServices.SetList<ISIGNALIPDUREFCONDITIONAL>(this.ISIGNALIPDUREFCONDITIONALField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // I-SIGNAL-I-PDUS in the schema namespace, matching the outer registration for
                    // this type.
                    return global::System.Xml.Linq.XName.Get(@"I-SIGNAL-I-PDUS", @"http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Element;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Copies this container as an ISIGNALIPDUSLocalType; the caller casts the
                // XTypedElement result back.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ISIGNALIPDUSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Must use the same element name as the list binding in the getter and setter
                // above.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"I-SIGNAL-I-PDU-REF-CONDITIONAL", @"http://autosar.org/schema/r4.0"), typeof(ISIGNALIPDUREFCONDITIONAL));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default content model; only the outer class defines a sequence.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// There are no comments defined for this element
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class NMPDUSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list over the NM-PDU-REF-CONDITIONAL children; reset to null when null is
            /// assigned through the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<NMPDUREFCONDITIONAL> NMPDUREFCONDITIONALField;
            
            /// <summary>
            /// One-entry map from NM-PDU-REF-CONDITIONAL to NMPDUREFCONDITIONAL, used only by this
            /// container.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator NMPDUSLocalType(global::System.Xml.Linq.XElement xe) {
                // Typed view of a raw NM-PDUS element through the shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NMPDUSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static NMPDUSLocalType() {
                // License check for this last nested type; like the others it runs in its own type
                // initializer, before its dictionary is built.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.ISIGNALIPDUGROUP.NMPDUSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public NMPDUSLocalType() {
            }
            
            /// <summary>
            /// List of NMPDUREFCONDITIONAL items, one per NM-PDU-REF-CONDITIONAL child; the
            /// property name repeats the item type name.
            /// </summary>
            public global::System.Collections.Generic.IList<NMPDUREFCONDITIONAL> NMPDUREFCONDITIONAL {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazily created wrapper over NM-PDU-REF-CONDITIONAL children, never null on
                    // read.
                    if ((this.NMPDUREFCONDITIONALField == null)) {
                        // Binds the new list to this NM-PDUS container, the shared type manager
                        // and the item name NM-PDU-REF-CONDITIONAL.
                        this.NMPDUREFCONDITIONALField = new global::Xml.Schema.Linq.XTypedList<NMPDUREFCONDITIONAL>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"NM-PDU-REF-CONDITIONAL", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.NMPDUREFCONDITIONALField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null discards the cached list; the next read then builds a fresh
                    // one through the getter.
                    if ((value == null)) {
                        this.NMPDUREFCONDITIONALField = null;
                    }
                    else {
                        if ((this.NMPDUREFCONDITIONALField == null)) {
                            // First non-null assignment builds the cached list from the caller's
                            // items through Initialize.
                            this.NMPDUREFCONDITIONALField = global::Xml.Schema.Linq.XTypedList<NMPDUREFCONDITIONAL>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"NM-PDU-REF-CONDITIONAL", @"http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later assignments keep the same list object, so references a caller
                            // already holds still point at the live list.
                            global::Xml.Schema.Linq.XTypedServices.SetList<NMPDUREFCONDITIONAL>(this.NMPDUREFCONDITIONALField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // NM-PDUS in the schema namespace, the last name in the outer class's content
                    // sequence.
                    return global::System.Xml.Linq.XName.Get(@"NM-PDUS", @"http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Element;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Copies this container as an NMPDUSLocalType through XTypedServices.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NMPDUSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Single registration; its key matches the name used by the list binding in
                // NMPDUREFCONDITIONAL.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"NM-PDU-REF-CONDITIONAL", @"http://autosar.org/schema/r4.0"), typeof(NMPDUREFCONDITIONAL));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the default content model, like the other three nested containers.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
