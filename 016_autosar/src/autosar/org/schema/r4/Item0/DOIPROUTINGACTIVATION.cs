/*
 * Maps one XML element and its children onto a typed object through the LinqToXsd base class
 * XTypedElement. Six child elements and one attribute are read and written through properties, and
 * two nested classes wrap the children that hold repeated items. Element names are built at run
 * time from StringTable entries, and every child element uses the namespace from entry 6802. The
 * static constructor fills a name-to-type dictionary and a sequence content model once per type,
 * and the IXMetaData members pass these to the library together with the schema name, origin and
 * type manager. A child name changed in one place must be changed in the property, the dictionary
 * and the content model alike.
 */
namespace autosar.org.schema.r4.Item0 {
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Instance data lives in the underlying XML reached through the base class. The only fields
    /// here are the two static tables, which all instances share.
    /// </summary>
    public class DOIPROUTINGACTIVATION : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the class that wraps it. It is static, so one copy
        /// serves every instance, and BuildElementDictionary fills it once from the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the six child names in declared order. GetContentModel returns it, and it is built
        /// once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets an XElement be cast to this class, as in (DOIPROUTINGACTIVATION)xe.
        /// XTypedServices.ToXTypedElement does the wrapping with the shared LinqToXsdTypeManager
        /// instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DOIPROUTINGACTIVATION(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DOIPROUTINGACTIVATION>(xe,
                    LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. The dictionary must be created before
        /// BuildElementDictionary adds to it, or that call would hit a null field. Any exception
        /// here, such as a duplicate key from Dictionary.Add, surfaces as
        /// TypeInitializationException, and the type stays unusable for the rest of the process.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DOIPROUTINGACTIVATION() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The six entries follow the same order as the properties below and use the same
            // string-table indices as BuildElementDictionary. Adding a child here also needs a
            // matching dictionary line and property.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6778), StringTable.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6866), StringTable.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6878), StringTable.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6898), StringTable.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6922), StringTable.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(66482), StringTable.Get(6802)))});
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DOIPROUTINGACTIVATION() {
        }
        
        /// <summary>
        /// Each of the six child properties follows one pattern. The getter casts what the base
        /// GetElement returns for a name built as (local name index, namespace 6802), and the
        /// setter passes the value to SetElement under the same name. This one uses index 6778 and
        /// the type IDENTIFIER.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast type matches the type registered for index 6778 in
                // BuildElementDictionary. If the two ever disagreed, this cast would fail at run
                // time with InvalidCastException.
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6778), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6778), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern as SHORTNAME, with index 6866 and the type MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6866), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6866), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern, with index 6878 and the type CATEGORYSTRING.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6878), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6878), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern, with index 6898 and the type ADMINDATA.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6898), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6898), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The child at index 6922 is wrapped by the nested ANNOTATIONSLocalType. That class's own
        /// SchemaName uses the same index, so the property and the nested class name the same
        /// element.
        /// </summary>
        public DOIPROUTINGACTIVATION.ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((DOIPROUTINGACTIVATION.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6922), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6922), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The child at index 66482 is wrapped by DOIPTARGETADDRESSREFSLocalType, whose SchemaName
        /// also uses 66482.
        /// </summary>
        public DOIPROUTINGACTIVATION.DOIPTARGETADDRESSREFSLocalType DOIPTARGETADDRESSREFS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((DOIPROUTINGACTIVATION.DOIPTARGETADDRESSREFSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(66482), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(66482), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The attribute name uses entry 8070 with an empty namespace string, so the attribute has
        /// no namespace, unlike every child element, which uses entry 6802. The value is read and
        /// written through the built-in XML Schema string datatype.
        /// </summary>
        public string UUID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get(StringTable.Get(8070), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get(StringTable.Get(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary object itself, not a copy. Any change made through the
        /// returned reference would affect every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Uses entry 66536, which none of the six children use. It names this type for the library
        /// rather than any child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get(StringTable.Get(66536), StringTable.Get(6802));
            }
        }
        
        /// <summary>
        /// This class and both nested classes all report the origin ARXML.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.ARXML;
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
        /// Delegates to CloneXTypedElement with this class as the type argument. The result is
        /// declared as XTypedElement, so callers must cast it back to reach the properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DOIPROUTINGACTIVATION>(this);
        }
        
        /// <summary>
        /// Adds one entry per child, six in all, each keyed by the same index pair as the matching
        /// property. Dictionary.Add throws ArgumentException on a repeated key, so no two children
        /// may share a name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6778), StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6866), StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6878), StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6898), StringTable.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6922), StringTable.Get(6802)), typeof(DOIPROUTINGACTIVATION.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(66482), StringTable.Get(6802)), typeof(DOIPROUTINGACTIVATION.DOIPTARGETADDRESSREFSLocalType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. Both nested classes return
        /// ContentModelEntity.Default instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the child at index 6922, which holds a repeated list of ANNOTATION elements named
        /// by index 30828. Unlike the outer class, it keeps one instance field, a cached list
        /// wrapper, besides its static dictionary.
        /// </summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list wrapper. It is null until the ANNOTATION getter first runs or the setter
            /// gets a non-null value, and it is reset to null when the setter gets null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Same cast pattern as the outer class, producing this nested type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator DOIPROUTINGACTIVATION.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DOIPROUTINGACTIVATION.ANNOTATIONSLocalType>(xe,
                        LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same order rule as the outer static constructor: create the dictionary before
            /// filling it. No content model is built here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// Returns an XTypedList bound to this element, the shared type manager and the child
            /// name from entry 30828.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first read creates the wrapper, and later reads return that same object.
                    // For example, two reads of ANNOTATION give one list instance, so items added
                    // through the first are visible through the second.
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
                    }
                    return ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null only drops the cached wrapper, and this setter touches no XML itself.
                    // The next read builds a fresh wrapper bound to the same element and name.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        // With no cached wrapper, XTypedList.Initialize builds one from the given
                        // values. With one, SetList receives the existing wrapper and the field is
                        // not reassigned, so a list handed out earlier by the getter stays the
                        // cached object.
                        if ((ANNOTATIONField == null)) {
                            ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Index 6922 matches the parent's ANNOTATIONS property, so the nested type and
                    // the parent agree on the element name.
                    return System.Xml.Linq.XName.Get(StringTable.Get(6922), StringTable.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.ARXML;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DOIPROUTINGACTIVATION.ANNOTATIONSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(30828), StringTable.Get(6802)), typeof(ANNOTATION));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // No sequence is built for this class. The single ANNOTATION entry is known only
                // through the dictionary.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Same shape as ANNOTATIONSLocalType, but for a repeated REF child named by index 66982.
        /// The parent refers to this element by index 66482, which SchemaName below also uses.
        /// </summary>
        public class DOIPTARGETADDRESSREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached REF list wrapper with the same lifecycle as ANNOTATIONField: created lazily,
            /// reset to null by a null set, and kept by a non-null set once it exists.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> DOIPTARGETADDRESSREFField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator DOIPROUTINGACTIVATION.DOIPTARGETADDRESSREFSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DOIPROUTINGACTIVATION.DOIPTARGETADDRESSREFSLocalType>(xe,
                        LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static DOIPTARGETADDRESSREFSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DOIPTARGETADDRESSREFSLocalType() {
            }
            
            /// <summary>
            /// For example, setting a two-item list on a fresh instance goes through Initialize and
            /// caches a new wrapper. Setting another list afterwards goes through SetList, and the
            /// cached wrapper object stays the same.
            /// </summary>
            public System.Collections.Generic.IList<REF> DOIPTARGETADDRESSREF {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation as for ANNOTATION, so repeated reads return one wrapper bound
                    // to this element and entry 66982.
                    if ((DOIPTARGETADDRESSREFField == null)) {
                        DOIPTARGETADDRESSREFField = new Xml.Schema.Linq.XTypedList<REF>(this,
                                LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(StringTable.Get(66982), StringTable.Get(6802)));
                    }
                    return DOIPTARGETADDRESSREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        DOIPTARGETADDRESSREFField = null;
                    }
                    else {
                        if ((DOIPTARGETADDRESSREFField == null)) {
                            DOIPTARGETADDRESSREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this,
                                        LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(StringTable.Get(66982), StringTable.Get(6802)));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(DOIPTARGETADDRESSREFField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Index 66482 matches the parent's DOIPTARGETADDRESSREFS property.
                    return System.Xml.Linq.XName.Get(StringTable.Get(66482), StringTable.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.ARXML;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DOIPROUTINGACTIVATION.DOIPTARGETADDRESSREFSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The single entry uses the same name as the list wrapper above, mapped to REF. A
                // second Add with this key would throw and fail the static constructor.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(66982), StringTable.Get(6802)), typeof(REF));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // As in ANNOTATIONSLocalType, Default is returned and no sequence is built.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
