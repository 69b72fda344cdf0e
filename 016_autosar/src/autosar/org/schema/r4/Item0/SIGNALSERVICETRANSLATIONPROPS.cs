/*
 * Maps the SIGNAL-SERVICE-TRANSLATION-PROPS element onto a typed object whose properties read and
 * write its child elements and its UUID attribute through the XTypedElement base. A static
 * constructor builds two shared tables once per type: a sequence content model with the ten child
 * names in order, and a dictionary pairing each name with the wrapper type its property casts to.
 * The IXMetaData members hand these tables and the shared LinqToXsdTypeManager to the library.
 * Five nested classes wrap container children, and each exposes one lazily created XTypedList over
 * a single repeated child name. Explicit casts turn raw XElements into wrappers.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    /// The class derives from XTypedElement, which holds the actual XML, and implements IXMetaData,
    /// which the library queries for schema facts. Every property here is a thin view over that
    /// XML. Apart from the two static tables, state lives in the element tree rather than in fields
    /// of this class.
    /// </summary>
    public class SIGNALSERVICETRANSLATIONPROPS : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances, this table maps each child element name in the r4.0 namespace
        /// to the wrapper type for that child. The static constructor allocates it and
        /// BuildElementDictionary fills it. IXMetaData.LocalElementsDictionary returns this same
        /// object, so any entry added at run time would affect every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered sequence of child names built in the static constructor.
        /// GetContentModel returns this single instance to the library.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The cast is explicit, not implicit, and goes through ToXTypedElement with
        /// LinqToXsdTypeManager.Instance. The TypeManager property returns the same manager, so
        /// wrappers made by a cast and wrappers reached through properties resolve child types the
        /// same way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SIGNALSERVICETRANSLATIONPROPS(global::System.Xml.Linq.XElement xe) {
            // Passing the shared manager lets the library find this class's metadata while it
            // wraps xe.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SIGNALSERVICETRANSLATIONPROPS>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before first use of the type. It must set up both static tables before any
        /// instance asks the library for metadata.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SIGNALSERVICETRANSLATIONPROPS() {
            // Creates a new, empty table, which BuildElementDictionary fills right after.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // The order of entries here is the schema sequence, from SHORT-NAME through
            // SIGNAL-SERVICE-TRANSLATION-EVENT-PROPSS. Each name must match, character for
            // character, the name its property uses and the key of its dictionary entry.
            // Reordering entries changes the sequence the library receives through
            // GetContentModel.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"DESC", @"http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"X-CONTROL-CONSUMED-EVENT-GROUP-REFS", @"http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"X-CONTROL-PNC-REFS", @"http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"X-CONTROL-PROVIDED-EVENT-GROUP-REFS", @"http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"SERVICE-CONTROL", @"http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"SIGNAL-SERVICE-TRANSLATION-EVENT-PROPSS", @"http://autosar.org/schema/r4.0"))});
            // This call must follow the allocation of localElementDictionary above:
            // BuildElementDictionary calls Add on that field and would throw
            // NullReferenceException if it were still null. Any exception here, such as
            // Dictionary.Add rejecting a repeated name with ArgumentException, surfaces as
            // TypeInitializationException, and every later use of the type rethrows it.
            BuildElementDictionary();
            return ;
        }
        
        /// <summary>
        /// Adds nothing beyond the base XTypedElement constructor. Children and the UUID attribute
        /// are set afterwards through the properties.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SIGNALSERVICETRANSLATIONPROPS() {
            return ;
        }
        
        /// <summary>
        /// The getter asks the base class for the child under this exact name and casts the result
        /// to IDENTIFIER. The cast is direct, so a result of any other wrapper type would throw
        /// InvalidCastException. The dictionary entry for SHORT-NAME therefore names IDENTIFIER
        /// too.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(this.GetElement(global::System.Xml.Linq.XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through SetElement under the same name as the getter. The name strings in
                // getter and setter must stay identical, or reads and writes would address
                // different children.
                this.SetElement(global::System.Xml.Linq.XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DESC follows the same get-cast and set pattern with MULTILANGUAGEOVERVIEWPARAGRAPH,
        /// which matches its dictionary entry.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(global::System.Xml.Linq.XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// CATEGORY uses CATEGORYSTRING on both the cast side and the dictionary side.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(this.GetElement(global::System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property and its type share the name ADMINDATA, while the XML name is ADMIN-DATA. In
        /// the cast and typeof positions the name denotes the type, because only types are looked
        /// up there.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(this.GetElement(global::System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType wrapper for the ANNOTATIONS container rather
        /// than a list. Callers reach individual ANNOTATION items through that wrapper's list
        /// property.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The element name carries an X- prefix that the property name drops, so a search by XML
        /// name must use X-CONTROL-CONSUMED-EVENT-GROUP-REFS. The value is the container wrapper,
        /// and its own list holds the REF children.
        /// </summary>
        public CONTROLCONSUMEDEVENTGROUPREFSLocalType CONTROLCONSUMEDEVENTGROUPREFS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CONTROLCONSUMEDEVENTGROUPREFSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get(@"X-CONTROL-CONSUMED-EVENT-GROUP-REFS", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(@"X-CONTROL-CONSUMED-EVENT-GROUP-REFS", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Follows the same container pattern as the consumed event group refs, this time for
        /// X-CONTROL-PNC-REFS. Its nested type lists REF children named X-CONTROL-PNC-REF.
        /// </summary>
        public CONTROLPNCREFSLocalType CONTROLPNCREFS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CONTROLPNCREFSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get(@"X-CONTROL-PNC-REFS", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(@"X-CONTROL-PNC-REFS", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container for X-CONTROL-PROVIDED-EVENT-GROUP-REFS. Like the two properties above, its
        /// XML name keeps an X- prefix that the property name does not have.
        /// </summary>
        public CONTROLPROVIDEDEVENTGROUPREFSLocalType CONTROLPROVIDEDEVENTGROUPREFS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CONTROLPROVIDEDEVENTGROUPREFSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get(@"X-CONTROL-PROVIDED-EVENT-GROUP-REFS", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(@"X-CONTROL-PROVIDED-EVENT-GROUP-REFS", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// SERVICE-CONTROL is typed as SIGNALSERVICETRANSLATIONCONTROLENUM, and the dictionary
        /// entry for this name pairs it with the same type the cast expects.
        /// </summary>
        public SIGNALSERVICETRANSLATIONCONTROLENUM SERVICECONTROL {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SIGNALSERVICETRANSLATIONCONTROLENUM)(this.GetElement(global::System.Xml.Linq.XName.Get(@"SERVICE-CONTROL", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(@"SERVICE-CONTROL", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Note the double S: the container element SIGNAL-SERVICE-TRANSLATION-EVENT-PROPSS holds
        /// repeated SIGNAL-SERVICE-TRANSLATION-EVENT-PROPS children, which are reached through the
        /// nested wrapper's list.
        /// </summary>
        public SIGNALSERVICETRANSLATIONEVENTPROPSSLocalType SIGNALSERVICETRANSLATIONEVENTPROPSS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SIGNALSERVICETRANSLATIONEVENTPROPSSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get(@"SIGNAL-SERVICE-TRANSLATION-EVENT-PROPSS", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(@"SIGNAL-SERVICE-TRANSLATION-EVENT-PROPSS", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute on this element, not a child, so it appears in neither the content
        /// model nor the element dictionary.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the UUID attribute and parses its text into a string using the built-in
                // xs:string schema datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get(@"UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the attribute under the same name and with the same xs:string datatype as
                // the getter, so reads and writes stay symmetric.
                this.SetAttribute(global::System.Xml.Linq.XName.Get(@"UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This is an explicit interface implementation, reachable only through an IXMetaData
        /// reference. It returns the shared static dictionary itself, not a copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Identifies the element this wrapper stands for. The name differs from every child name
        /// registered above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get(@"SIGNAL-SERVICE-TRANSLATION-PROPS", @"http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports a schema Fragment origin. All five nested types report the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the cast operator and the nested lists pass. Every path
        /// through these types therefore resolves wrapper types with one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement with this class as the type argument, so the copy is a
        /// SIGNALSERVICETRANSLATIONPROPS. The signature returns the base type, so callers cast the
        /// copy back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SIGNALSERVICETRANSLATIONPROPS>(this);
        }
        
        /// <summary>
        /// Adds one entry for each child named in the content model, ten in all. Add throws on a
        /// repeated name instead of overwriting it. The static constructor calls this method once,
        /// after the dictionary exists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"X-CONTROL-CONSUMED-EVENT-GROUP-REFS", @"http://autosar.org/schema/r4.0"), typeof(CONTROLCONSUMEDEVENTGROUPREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"X-CONTROL-PNC-REFS", @"http://autosar.org/schema/r4.0"), typeof(CONTROLPNCREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"X-CONTROL-PROVIDED-EVENT-GROUP-REFS", @"http://autosar.org/schema/r4.0"), typeof(CONTROLPROVIDEDEVENTGROUPREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"SERVICE-CONTROL", @"http://autosar.org/schema/r4.0"), typeof(SIGNALSERVICETRANSLATIONCONTROLENUM));
            // The key here ends in PROPSS and maps to the container wrapper. The singular PROPS
            // name is registered only in the nested type's own dictionary, where it is paired with
            // SIGNALSERVICETRANSLATIONEVENTPROPS.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"SIGNAL-SERVICE-TRANSLATION-EVENT-PROPSS", @"http://autosar.org/schema/r4.0"), typeof(SIGNALSERVICETRANSLATIONEVENTPROPSSLocalType));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor. The nested types below return
        /// ContentModelEntity.Default instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS container, whose content is a run of ANNOTATION children exposed
        /// as one list. It has its own static dictionary and its own type initializer, separate
        /// from the outer class's fields of the same name.
        /// </summary>
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the list view. It is null until the getter first runs, and
            /// again after null is assigned to the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This field belongs to the nested class only. Inside this class the simple name
            /// localElementDictionary binds to this field rather than to the outer one, so the two
            /// tables never mix.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Uses the same explicit cast pattern as the outer class, producing an
            /// ANNOTATIONSLocalType over the given element with the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Allocates the one-entry dictionary, then fills it. The order matters for the same
            /// reason as in the outer type initializer.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                return ;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                return ;
            }
            
            /// <summary>
            /// On first access the getter builds an XTypedList bound to this element, the shared
            /// manager and the child name ANNOTATION. Later calls return that same list object. The
            /// list is a view over the child elements, so edits made through it change the XML.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Checking the cache first means repeated reads of ANNOTATION return one list
                    // object instead of building a new view each time.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null clears only the cached field; this setter does not touch the
                    // child elements. A later get therefore builds a new list over whatever
                    // ANNOTATION children the element still has.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list yet, Initialize builds one from the supplied items.
                        // For example, assigning a two-item list to a fresh wrapper takes this
                        // branch and caches the result. Assigning a three-item list afterwards
                        // takes the SetList branch on that same cached object.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Replaces the contents of the existing cached list with the supplied
                            // items. The field is not reassigned, so the list object callers may
                            // already hold stays in place.
                            global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns this nested type's one-entry dictionary, not the outer class's table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Names the container ANNOTATIONS, the same name the outer class uses to find this
            /// child, which keeps the two sides aligned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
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
            /// Clone names the nested type through the outer class, so the copy keeps the nested
            /// wrapper type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SIGNALSERVICETRANSLATIONPROPS.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers only ANNOTATION, mapped to the ANNOTATION type; no other child name
            /// appears in this table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            /// <summary>
            /// Returns the library default entity instead of a sequence. Only one child name is
            /// involved here, and it is held in the dictionary.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Has the same shape as ANNOTATIONSLocalType, but its list holds REF items under the child
        /// name X-CONTROL-CONSUMED-EVENT-GROUP-REF, the singular of the container name.
        /// </summary>
        public class CONTROLCONSUMEDEVENTGROUPREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> CONTROLCONSUMEDEVENTGROUPREFField;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator CONTROLCONSUMEDEVENTGROUPREFSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CONTROLCONSUMEDEVENTGROUPREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static CONTROLCONSUMEDEVENTGROUPREFSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                return ;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public CONTROLCONSUMEDEVENTGROUPREFSLocalType() {
                return ;
            }
            
            /// <summary>
            /// Lazily created list of REF wrappers. The child name passed here must match the key
            /// added in BuildElementDictionary below, because both describe the same children.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> CONTROLCONSUMEDEVENTGROUPREF {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.CONTROLCONSUMEDEVENTGROUPREFField == null)) {
                        this.CONTROLCONSUMEDEVENTGROUPREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"X-CONTROL-CONSUMED-EVENT-GROUP-REF", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.CONTROLCONSUMEDEVENTGROUPREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The null, first-assignment and replacement branches behave exactly as in the
                    // annotations list. Null drops the cache only, Initialize builds the first
                    // list, and SetList refills an existing one.
                    if ((value == null)) {
                        this.CONTROLCONSUMEDEVENTGROUPREFField = null;
                    }
                    else {
                        if ((this.CONTROLCONSUMEDEVENTGROUPREFField == null)) {
                            this.CONTROLCONSUMEDEVENTGROUPREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"X-CONTROL-CONSUMED-EVENT-GROUP-REF", @"http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList<REF>(this.CONTROLCONSUMEDEVENTGROUPREFField, value);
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
                    // Must equal the name the outer CONTROLCONSUMEDEVENTGROUPREFS property reads,
                    // including the X- prefix.
                    return global::System.Xml.Linq.XName.Get(@"X-CONTROL-CONSUMED-EVENT-GROUP-REFS", @"http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same Fragment origin as the outer type.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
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
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SIGNALSERVICETRANSLATIONPROPS.CONTROLCONSUMEDEVENTGROUPREFSLocalType>(this);
            }
            
            /// <summary>
            /// Makes a single Add of the REF entry. Only the static constructor above calls it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"X-CONTROL-CONSUMED-EVENT-GROUP-REF", @"http://autosar.org/schema/r4.0"), typeof(REF));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container wrapper for X-CONTROL-PNC-REFS, listing REF items named X-CONTROL-PNC-REF. It
        /// reuses the REF type that the two event group containers also use, so only the element
        /// name tells the three kinds of reference apart.
        /// </summary>
        public class CONTROLPNCREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> CONTROLPNCREFField;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator CONTROLPNCREFSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CONTROLPNCREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static CONTROLPNCREFSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                return ;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public CONTROLPNCREFSLocalType() {
                return ;
            }
            
            /// <summary>
            /// Uses the same lazy creation and three-way setter as the other lists, bound to
            /// X-CONTROL-PNC-REF.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> CONTROLPNCREF {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.CONTROLPNCREFField == null)) {
                        this.CONTROLPNCREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"X-CONTROL-PNC-REF", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.CONTROLPNCREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.CONTROLPNCREFField = null;
                    }
                    else {
                        if ((this.CONTROLPNCREFField == null)) {
                            this.CONTROLPNCREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"X-CONTROL-PNC-REF", @"http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList<REF>(this.CONTROLPNCREFField, value);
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
                    // Must equal the name the outer CONTROLPNCREFS property reads.
                    return global::System.Xml.Linq.XName.Get(@"X-CONTROL-PNC-REFS", @"http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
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
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SIGNALSERVICETRANSLATIONPROPS.CONTROLPNCREFSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The key repeats the child name used by the list above; changing one without the
                // other splits them.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"X-CONTROL-PNC-REF", @"http://autosar.org/schema/r4.0"), typeof(REF));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container wrapper for X-CONTROL-PROVIDED-EVENT-GROUP-REFS, with REF items under
        /// X-CONTROL-PROVIDED-EVENT-GROUP-REF.
        /// </summary>
        public class CONTROLPROVIDEDEVENTGROUPREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> CONTROLPROVIDEDEVENTGROUPREFField;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator CONTROLPROVIDEDEVENTGROUPREFSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CONTROLPROVIDEDEVENTGROUPREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static CONTROLPROVIDEDEVENTGROUPREFSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                return ;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public CONTROLPROVIDEDEVENTGROUPREFSLocalType() {
                return ;
            }
            
            /// <summary>
            /// List property with the same lazy creation and setter branches as the others. The
            /// provided and consumed containers differ only in their element names.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> CONTROLPROVIDEDEVENTGROUPREF {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.CONTROLPROVIDEDEVENTGROUPREFField == null)) {
                        this.CONTROLPROVIDEDEVENTGROUPREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"X-CONTROL-PROVIDED-EVENT-GROUP-REF", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.CONTROLPROVIDEDEVENTGROUPREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.CONTROLPROVIDEDEVENTGROUPREFField = null;
                    }
                    else {
                        if ((this.CONTROLPROVIDEDEVENTGROUPREFField == null)) {
                            this.CONTROLPROVIDEDEVENTGROUPREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"X-CONTROL-PROVIDED-EVENT-GROUP-REF", @"http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList<REF>(this.CONTROLPROVIDEDEVENTGROUPREFField, value);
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
                    // Must equal the element name the outer CONTROLPROVIDEDEVENTGROUPREFS property
                    // reads, including the X- prefix.
                    return global::System.Xml.Linq.XName.Get(@"X-CONTROL-PROVIDED-EVENT-GROUP-REFS", @"http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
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
                // The Clone type argument is the nested type, qualified through the outer class.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SIGNALSERVICETRANSLATIONPROPS.CONTROLPROVIDEDEVENTGROUPREFSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"X-CONTROL-PROVIDED-EVENT-GROUP-REF", @"http://autosar.org/schema/r4.0"), typeof(REF));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container wrapper for SIGNAL-SERVICE-TRANSLATION-EVENT-PROPSS. Unlike the other three
        /// list containers, its items are SIGNALSERVICETRANSLATIONEVENTPROPS wrappers rather than
        /// REF.
        /// </summary>
        public class SIGNALSERVICETRANSLATIONEVENTPROPSSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<SIGNALSERVICETRANSLATIONEVENTPROPS> SIGNALSERVICETRANSLATIONEVENTPROPSField;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SIGNALSERVICETRANSLATIONEVENTPROPSSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SIGNALSERVICETRANSLATIONEVENTPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SIGNALSERVICETRANSLATIONEVENTPROPSSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                return ;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SIGNALSERVICETRANSLATIONEVENTPROPSSLocalType() {
                return ;
            }
            
            /// <summary>
            /// The list property shares its name with its item type. On first access the getter
            /// creates the list under the singular child name
            /// SIGNAL-SERVICE-TRANSLATION-EVENT-PROPS.
            /// </summary>
            public global::System.Collections.Generic.IList<SIGNALSERVICETRANSLATIONEVENTPROPS> SIGNALSERVICETRANSLATIONEVENTPROPS {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.SIGNALSERVICETRANSLATIONEVENTPROPSField == null)) {
                        this.SIGNALSERVICETRANSLATIONEVENTPROPSField = new global::Xml.Schema.Linq.XTypedList<SIGNALSERVICETRANSLATIONEVENTPROPS>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"SIGNAL-SERVICE-TRANSLATION-EVENT-PROPS", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.SIGNALSERVICETRANSLATIONEVENTPROPSField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.SIGNALSERVICETRANSLATIONEVENTPROPSField = null;
                    }
                    else {
                        if ((this.SIGNALSERVICETRANSLATIONEVENTPROPSField == null)) {
                            // On the first non-null assignment, the supplied items seed a new
                            // list. Later non-null assignments go to SetList on that list.
                            this.SIGNALSERVICETRANSLATIONEVENTPROPSField = global::Xml.Schema.Linq.XTypedList<SIGNALSERVICETRANSLATIONEVENTPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"SIGNAL-SERVICE-TRANSLATION-EVENT-PROPS", @"http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList<SIGNALSERVICETRANSLATIONEVENTPROPS>(this.SIGNALSERVICETRANSLATIONEVENTPROPSField, value);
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
                    // Ends in PROPSS, matching the outer class's key for this container, while the
                    // items use the singular name.
                    return global::System.Xml.Linq.XName.Get(@"SIGNAL-SERVICE-TRANSLATION-EVENT-PROPSS", @"http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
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
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SIGNALSERVICETRANSLATIONPROPS.SIGNALSERVICETRANSLATIONEVENTPROPSSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Pairs the singular child name with the item type. The outer dictionary has no
                // entry for this name.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"SIGNAL-SERVICE-TRANSLATION-EVENT-PROPS", @"http://autosar.org/schema/r4.0"), typeof(SIGNALSERVICETRANSLATIONEVENTPROPS));
            }

            /// <summary>
            /// Uses the same default content model as the other nested containers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
