/*
 * Wraps the STATIC-SOCKET-CONNECTION XML element as a typed LINQ to XSD object. It reads and
 * writes ten child elements and a UUID attribute through the XTypedElement base, and keeps no copy
 * of its own. Each class keeps static metadata built once in its static constructor: a map from
 * child name to wrapper type, plus, in the outer class only, an ordered sequence of child names.
 * The library reads this metadata through the IXMetaData members. Three nested wrappers each
 * expose one repeating child element as an IList, backed by an XTypedList that is created on first
 * use. Every conversion operator, list and TypeManager getter uses the same
 * LinqToXsdTypeManager.Instance, so all of them resolve types through one manager.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    ///A class represent the STATIC-SOCKET-CONNECTION element.
    ///</summary>
    public class STATICSOCKETCONNECTION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static, so one dictionary is shared by every STATICSOCKETCONNECTION instance. It maps
        /// each of the ten child element names to the CLR wrapper type for that child. The static
        /// constructor fills it and the IXMetaData.LocalElementsDictionary getter returns it, so
        /// changing its contents at run time changes the metadata seen by every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// The single ordered sequence of the ten child names, built once and shared by all
        /// instances. GetContentModel returns this same object on every call. Its order runs from
        /// SHORT-NAME first to VARIATION-POINT last.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///An explicit conversion from an XML element to a XTypedElement.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator STATICSOCKETCONNECTION(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement by handing it to ToXTypedElement together with the shared
            // type manager, so callers write (STATICSOCKETCONNECTION)element. The operator is
            // explicit, so the cast must always be written out.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<STATICSOCKETCONNECTION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///The constructor of STATICSOCKETCONNECTION class.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static STATICSOCKETCONNECTION() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field. If these two steps were swapped, Add would throw
            // NullReferenceException inside the static constructor. The runtime would then raise
            // TypeInitializationException on this and every later use of the type.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Runs only once, because a static constructor runs at most once per type, before the
            // first instance or static member is used. Dictionary.Add throws ArgumentException on
            // a repeated key, so a name entered twice in BuildElementDictionary would also make
            // the type unusable.
            BuildElementDictionary();
            // The ten names here must stay the same as the dictionary keys and the names used by
            // the properties. Adding a child element means changing the property, the dictionary
            // entry and this sequence together. The position of a name in this array is its place
            // in the sequence.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")), 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IPDU-IDENTIFIERS", "http://autosar.org/schema/r4.0")), 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("REMOTE-ADDRESSS", "http://autosar.org/schema/r4.0")), 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TCP-CONNECT-TIMEOUT", "http://autosar.org/schema/r4.0")), 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TCP-ROLE", "http://autosar.org/schema/r4.0")), 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        ///The constructor of STATICSOCKETCONNECTION class.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STATICSOCKETCONNECTION() {
        }
        
        /// <summary>
        ///A property wrapper for the &lt;SHORT-NAME&gt; element.
        ///</summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // GetElement looks up the child by its qualified name, and the result is cast to
                // IDENTIFIER. A null reference passes through the cast as null. An object of any
                // other type would throw InvalidCastException, so this cast must agree with the
                // type mapped to SHORT-NAME in the dictionary.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the value under the same qualified name that the getter reads. If the two
                // name strings ever differ, a value set here is not the one the getter returns.
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///A property wrapper for the &lt;DESC&gt; element.
        ///</summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same pattern as SHORTNAME. The cast target MULTILANGUAGEOVERVIEWPARAGRAPH
                // matches the type registered for DESC, which keeps reads from throwing on the
                // cast.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // XName.Get atomizes names, so building the name again on every call returns the
                // same XName instance for the same local name and namespace.
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///A property wrapper for the &lt;CATEGORY&gt; element.
        ///</summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the CATEGORY child as a CATEGORYSTRING wrapper. Like the other getters, it
                // keeps no cached copy, so every read goes back to the current XML content.
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes CATEGORY through SetElement, and the content model of this class lists
                // CATEGORY third, between DESC and ADMIN-DATA.
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///A property wrapper for the &lt;ADMIN-DATA&gt; element.
        ///</summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The property and its type are both named ADMINDATA. Inside this class the bare
                // name refers to the property, which is why the cast and the dictionary spell out
                // typeof(ADMINDATA) only where a type is expected.
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the ADMIN-DATA child. It takes the whole ADMINDATA wrapper as its value
                // rather than any single field of it.
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///A property wrapper for the &lt;ANNOTATIONS&gt; element.
        ///</summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the nested ANNOTATIONSLocalType wrapper. Its repeated ANNOTATION
                // children are reached through that wrapper's list property, not through this
                // class.
                return ((ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Sets the single ANNOTATIONS container element. The individual ANNOTATION entries
                // inside it are managed by the nested type's list.
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///A property wrapper for the &lt;IPDU-IDENTIFIERS&gt; element.
        ///</summary>
        public IPDUIDENTIFIERSLocalType IPDUIDENTIFIERS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the IPDU-IDENTIFIERS container as the nested IPDUIDENTIFIERSLocalType,
                // which holds the repeated SO-CON-IPDU-IDENTIFIER-REF-CONDITIONAL children.
                return ((IPDUIDENTIFIERSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("IPDU-IDENTIFIERS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the container element. To change single entries, callers go through the
                // container's list instead of replacing the whole container here.
                base.SetElement(global::System.Xml.Linq.XName.Get("IPDU-IDENTIFIERS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///A property wrapper for the &lt;REMOTE-ADDRESSS&gt; element.
        ///</summary>
        public REMOTEADDRESSSLocalType REMOTEADDRESSS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The element name REMOTE-ADDRESSS is used exactly as written here, in the
                // dictionary and in the content model. Changing the spelling in one place only
                // would break lookup by that name.
                return ((REMOTEADDRESSSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("REMOTE-ADDRESSS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Sets the REMOTE-ADDRESSS container. Its SOCKET-ADDRESS-REF-CONDITIONAL entries
                // are held by REMOTEADDRESSSLocalType.
                base.SetElement(global::System.Xml.Linq.XName.Get("REMOTE-ADDRESSS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///A property wrapper for the &lt;TCP-CONNECT-TIMEOUT&gt; element.
        ///</summary>
        public TIMEVALUE TCPCONNECTTIMEOUT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads TCP-CONNECT-TIMEOUT as a TIMEVALUE element wrapper. No conversion to a
                // number or a time span happens in this class.
                return ((TIMEVALUE)(base.GetElement(global::System.Xml.Linq.XName.Get("TCP-CONNECT-TIMEOUT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the timeout element as given. This class checks no range and no unit.
                base.SetElement(global::System.Xml.Linq.XName.Get("TCP-CONNECT-TIMEOUT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///A property wrapper for the &lt;TCP-ROLE&gt; element.
        ///</summary>
        public TCPROLEENUM TCPROLE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // TCPROLEENUM is used here as an element wrapper type, since it is cast from the
                // result of GetElement and registered in the dictionary like the other child
                // types.
                return ((TCPROLEENUM)(base.GetElement(global::System.Xml.Linq.XName.Get("TCP-ROLE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the TCP-ROLE child, which is ninth in the content model, just before
                // VARIATION-POINT.
                base.SetElement(global::System.Xml.Linq.XName.Get("TCP-ROLE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///A property wrapper for the &lt;VARIATION-POINT&gt; element.
        ///</summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads VARIATION-POINT, the last child in the sequence content model.
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes VARIATION-POINT under the same qualified name that is registered last in
                // BuildElementDictionary.
                base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///A property wrapper for the UUID attribute.
        ///</summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // UUID is looked up with an empty namespace, so it is an unqualified attribute,
                // unlike the child elements, which all use the schema namespace. The raw attribute
                // is parsed against the built-in xs:string datatype returned by
                // XmlSchemaType.GetBuiltInSimpleType.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the attribute using the same unqualified name and the xs:string datatype
                // as the getter. Attributes do not appear in the local element dictionary or the
                // content model, which list only child elements.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///IXMetaData.LocalElementsDictionary
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Because this is an explicit interface implementation, it is reachable only
                // through an IXMetaData reference. Every instance returns the same static
                // dictionary object.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        ///IXMetaData.SchemaName
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The qualified name of the element this class wraps. It is built from the same
                // namespace string that the child names use.
                return global::System.Xml.Linq.XName.Get("STATIC-SOCKET-CONNECTION", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        ///IXMetaData.TypeOrigin
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reports this type as SchemaOrigin.Fragment, the same value each nested type in
                // this file returns.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        ///IXMetaData.TypeManager
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The same singleton that the conversion operator passes to ToXTypedElement, so
                // type lookups made through the metadata and through the cast share one manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Clone this STATIC-SOCKET-CONNECTION object.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to CloneXTypedElement and returns the base XTypedElement type, so callers
            // must cast the result back to STATICSOCKETCONNECTION.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        ///Initialize the local element dictionary.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each key is a qualified child name and each value is the wrapper type for that
            // child. For example, a SHORT-NAME child maps to IDENTIFIER, the same type the
            // SHORTNAME getter casts to. All ten Adds run once, inside the static constructor.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // ANNOTATIONS maps to the nested ANNOTATIONSLocalType rather than to a top-level type.
            // The same holds for the IPDU-IDENTIFIERS and REMOTE-ADDRESSS entries.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IPDU-IDENTIFIERS", "http://autosar.org/schema/r4.0"), typeof(IPDUIDENTIFIERSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("REMOTE-ADDRESSS", "http://autosar.org/schema/r4.0"), typeof(REMOTEADDRESSSLocalType));
            // TCP-CONNECT-TIMEOUT maps to TIMEVALUE, matching the cast in TCPCONNECTTIMEOUT.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TCP-CONNECT-TIMEOUT", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TCP-ROLE", "http://autosar.org/schema/r4.0"), typeof(TCPROLEENUM));
            // This is the tenth and last entry. The dictionary now holds the same ten names as the
            // content model, with no duplicate, since a duplicate would have made Add throw.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        /// <summary>
        ///IXMetaData.GetContentModel
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Hands out the shared sequence built in the static constructor, with no copy made, so
            // every instance reports the same object.
            return contentModel;
        }
        
        /// <summary>
        ///A class represent the ANNOTATIONS element.
        ///</summary>
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// A per-instance cache of the list wrapper. It stays null until the first get, or
            /// until a non-null value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// A separate static dictionary for this nested type. Nested classes do not share the
            /// outer class's field, even though the names match. It holds a single entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            ///An explicit conversion from an XML element to a XTypedElement.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator STATICSOCKETCONNECTION.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                // Converts an XElement into this nested wrapper through ToXTypedElement with the
                // shared type manager, as the outer class's operator does.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<STATICSOCKETCONNECTION.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///The constructor of ANNOTATIONSLocalType class.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // Created before BuildElementDictionary is called, for the same reason as in the
                // outer class: Add on a null field would fail inside the static constructor.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                // Fills the one ANNOTATION entry. This runs at most once per type.
                BuildElementDictionary();
            }
            
            /// <summary>
            ///The constructor of ANNOTATIONSLocalType class.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            ///A property wrapper for the &lt;ANNOTATION&gt; element.
            ///</summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The list is built only on first read. Later reads return the same object, so
                    // an item added through one reference is seen through any other reference
                    // obtained from this property.
                    if ((this.ANNOTATIONField == null)) {
                        // The XTypedList is bound to this element and to the ANNOTATION name, so
                        // it works on the ANNOTATION children of this element.
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached field. No call is made on the XML tree
                    // here, and the next get builds a fresh list bound to the same element and
                    // name.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // When no list is cached yet, Initialize creates one from the assigned
                            // items. For example, assigning a two-item list to a new instance
                            // gives a cached list built from those two items.
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // When a list is already cached, SetList puts the assigned items into
                            // that existing list. The field is not reassigned, so references
                            // returned by earlier gets are still the cached list.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///IXMetaData.LocalElementsDictionary
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns this nested type's own one-entry dictionary, not the outer class's
                    // ten-entry one.
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            ///IXMetaData.SchemaName
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The qualified name ANNOTATIONS, identical to the key the outer class uses
                    // for this child, so both sides describe the same element.
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            ///IXMetaData.TypeOrigin
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Fragment, like the outer class.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            ///IXMetaData.TypeManager
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The same type manager singleton that the outer class and the list use.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Clone this ANNOTATIONSLocalType object.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Clones through CloneXTypedElement. The result has the base type and needs a cast
                // to ANNOTATIONSLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            ///Initialize the local element dictionary.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The only child this wrapper knows about, mapped to the ANNOTATION type that its
                // list holds.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            ///IXMetaData.GetContentModel
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns ContentModelEntity.Default instead of a built sequence. The outer class
                // is the only one in this file that declares an explicit sequence of child names.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///A class represent the IPDU-IDENTIFIERS element.
        ///</summary>
        public class IPDUIDENTIFIERSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Null until the first read or a non-null assignment. After that it holds the single
            /// list wrapper for the SO-CON-IPDU-IDENTIFIER-REF-CONDITIONAL children of this
            /// instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<SOCONIPDUIDENTIFIERREFCONDITIONAL> SOCONIPDUIDENTIFIERREFCONDITIONALField;
            
            /// <summary>
            /// A static map shared by all IPDUIDENTIFIERSLocalType instances. It holds one
            /// name-to-type pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            ///An explicit conversion from an XML element to a XTypedElement.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator STATICSOCKETCONNECTION.IPDUIDENTIFIERSLocalType(global::System.Xml.Linq.XElement xe) {
                // An explicit cast from a plain XElement, routed through ToXTypedElement and the
                // shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<STATICSOCKETCONNECTION.IPDUIDENTIFIERSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///The constructor of IPDUIDENTIFIERSLocalType class.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static IPDUIDENTIFIERSLocalType() {
                // Must come before the fill call, since BuildElementDictionary adds to this field.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                // Adds the single entry. A failure here would surface as
                // TypeInitializationException on every later use of the type.
                BuildElementDictionary();
            }
            
            /// <summary>
            ///The constructor of IPDUIDENTIFIERSLocalType class.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public IPDUIDENTIFIERSLocalType() {
            }
            
            /// <summary>
            ///A property wrapper for the &lt;SO-CON-IPDU-IDENTIFIER-REF-CONDITIONAL&gt; element.
            ///</summary>
            public global::System.Collections.Generic.IList<SOCONIPDUIDENTIFIERREFCONDITIONAL> SOCONIPDUIDENTIFIERREFCONDITIONAL {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The list is created lazily and then reused, so repeated reads give the same
                    // list object.
                    if ((this.SOCONIPDUIDENTIFIERREFCONDITIONALField == null)) {
                        // The list is tied to this element and to the
                        // SO-CON-IPDU-IDENTIFIER-REF-CONDITIONAL name. This name must match the
                        // dictionary key exactly.
                        this.SOCONIPDUIDENTIFIERREFCONDITIONALField = new global::Xml.Schema.Linq.XTypedList<SOCONIPDUIDENTIFIERREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SO-CON-IPDU-IDENTIFIER-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SOCONIPDUIDENTIFIERREFCONDITIONALField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null drops only the cached wrapper, and the next read creates a new one over
                    // the same element and name.
                    if ((value == null)) {
                        this.SOCONIPDUIDENTIFIERREFCONDITIONALField = null;
                    }
                    else {
                        if ((this.SOCONIPDUIDENTIFIERREFCONDITIONALField == null)) {
                            // The first non-null assignment builds the cached list from the given
                            // items through Initialize.
                            this.SOCONIPDUIDENTIFIERREFCONDITIONALField = global::Xml.Schema.Linq.XTypedList<SOCONIPDUIDENTIFIERREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SO-CON-IPDU-IDENTIFIER-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later assignments pass the items to SetList on the existing list and
                            // leave the field pointing at the same object.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.SOCONIPDUIDENTIFIERREFCONDITIONALField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///IXMetaData.LocalElementsDictionary
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Every instance returns the same static dictionary, with its single entry.
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            ///IXMetaData.SchemaName
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The name of the container element this class wraps, matching the outer
                    // class's IPDU-IDENTIFIERS key.
                    return global::System.Xml.Linq.XName.Get("IPDU-IDENTIFIERS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            ///IXMetaData.TypeOrigin
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reported as a fragment, like the other classes in this file.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            ///IXMetaData.TypeManager
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The shared singleton, the same one used by the conversion operator above.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Clone this IPDUIDENTIFIERSLocalType object.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Returns a clone typed as XTypedElement, which callers cast back to
                // IPDUIDENTIFIERSLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            ///Initialize the local element dictionary.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Maps the one repeating child name to SOCONIPDUIDENTIFIERREFCONDITIONAL, the
                // element type of the list property.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SO-CON-IPDU-IDENTIFIER-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(SOCONIPDUIDENTIFIERREFCONDITIONAL));
            }
            
            /// <summary>
            ///IXMetaData.GetContentModel
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // No explicit sequence is built for this container; the default entity is
                // returned.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///A class represent the REMOTE-ADDRESSS element.
        ///</summary>
        public class REMOTEADDRESSSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// A per-instance cache for the SOCKET-ADDRESS-REF-CONDITIONAL list. It is null until
            /// first used.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<SOCKETADDRESSREFCONDITIONAL> SOCKETADDRESSREFCONDITIONALField;
            
            /// <summary>
            /// A one-entry static dictionary owned only by REMOTEADDRESSSLocalType.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            ///An explicit conversion from an XML element to a XTypedElement.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator STATICSOCKETCONNECTION.REMOTEADDRESSSLocalType(global::System.Xml.Linq.XElement xe) {
                // Turns an XElement into this wrapper through the shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<STATICSOCKETCONNECTION.REMOTEADDRESSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///The constructor of REMOTEADDRESSSLocalType class.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static REMOTEADDRESSSLocalType() {
                // Created before it is filled; the order matters, as in the two sibling nested
                // types.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                // Adds the single mapping once, during type initialization.
                BuildElementDictionary();
            }
            
            /// <summary>
            ///The constructor of REMOTEADDRESSSLocalType class.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public REMOTEADDRESSSLocalType() {
            }
            
            /// <summary>
            ///A property wrapper for the &lt;SOCKET-ADDRESS-REF-CONDITIONAL&gt; element.
            ///</summary>
            public global::System.Collections.Generic.IList<SOCKETADDRESSREFCONDITIONAL> SOCKETADDRESSREFCONDITIONAL {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first read creates the list, and later reads return that same instance.
                    if ((this.SOCKETADDRESSREFCONDITIONALField == null)) {
                        // Bound to this element and the SOCKET-ADDRESS-REF-CONDITIONAL name. The
                        // key in BuildElementDictionary uses the same string.
                        this.SOCKETADDRESSREFCONDITIONALField = new global::Xml.Schema.Linq.XTypedList<SOCKETADDRESSREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SOCKET-ADDRESS-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SOCKETADDRESSREFCONDITIONALField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Only the cache is cleared. The XML is not touched by this assignment,
                        // and a new list over the same element and name appears on the next read.
                        this.SOCKETADDRESSREFCONDITIONALField = null;
                    }
                    else {
                        if ((this.SOCKETADDRESSREFCONDITIONALField == null)) {
                            // With no cached list, Initialize builds one from the assigned items
                            // and stores it.
                            this.SOCKETADDRESSREFCONDITIONALField = global::Xml.Schema.Linq.XTypedList<SOCKETADDRESSREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SOCKET-ADDRESS-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a cached list, SetList loads the assigned items into it, so the
                            // field keeps the same list object.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.SOCKETADDRESSREFCONDITIONALField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///IXMetaData.LocalElementsDictionary
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The static dictionary, the same object for every instance.
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            ///IXMetaData.SchemaName
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The qualified name REMOTE-ADDRESSS, spelled exactly as the outer class's key
                    // and content model entry.
                    return global::System.Xml.Linq.XName.Get("REMOTE-ADDRESSS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            ///IXMetaData.TypeOrigin
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Fragment, as for every class in this file.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            ///IXMetaData.TypeManager
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The same LinqToXsdTypeManager singleton used throughout.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Clone this REMOTEADDRESSSLocalType object.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // The clone comes back as XTypedElement and must be cast to
                // REMOTEADDRESSSLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            ///Initialize the local element dictionary.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Registers SOCKET-ADDRESS-REF-CONDITIONAL with the SOCKETADDRESSREFCONDITIONAL
                // type that the list property holds.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SOCKET-ADDRESS-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(SOCKETADDRESSREFCONDITIONAL));
            }
            
            /// <summary>
            ///IXMetaData.GetContentModel
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default content model, like the other two nested wrappers, in contrast to the
                // outer class's ten-name sequence.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
