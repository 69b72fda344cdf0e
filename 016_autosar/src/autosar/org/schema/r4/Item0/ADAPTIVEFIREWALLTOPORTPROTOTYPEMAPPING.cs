/*
 * Wraps one ADAPTIVE-FIREWALL-TO-PORT-PROTOTYPE-MAPPING element in the AUTOSAR r4.0 namespace as a
 * typed object for the LINQ to XSD library. Each child element and the UUID attribute is a
 * property that reads and writes the underlying XML through the XTypedElement base. Per-type
 * tables are built once in the static constructor: a map from child name to .NET type, and the
 * ordered sequence of children. The IXMetaData members hand these tables, the element's qualified
 * name and the shared type manager to the library. The nested ANNOTATIONS type follows the same
 * pattern for a repeated ANNOTATION child, which it exposes as a list.
 */
namespace autosar.org.schema.r4.Item0 {
    
    /// <summary>
    ///<xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="ADAPTIVE-FIREWALL-TO-PORT-PROTOTYPE-MAPPING">
    ///<xsd:complexType>
    ///<xsd:sequence>
    ///<xsd:element minOccurs="0" ref="SHORT-NAME"/>
    ///<xsd:element minOccurs="0" ref="DESC"/>
    ///<xsd:element minOccurs="0" ref="CATEGORY"/>
    ///<xsd:element minOccurs="0" ref="ADMIN-DATA"/>
    ///<xsd:element minOccurs="0" ref="ANNOTATIONS"/>
    ///<xsd:element minOccurs="0" ref="VARIATION-POINT"/>
    ///<xsd:element ref="FIREWALL-REF"/>
    ///<xsd:element ref="R-PORT-PROTOTYPE-REF"/>
    ///</xsd:sequence>
    ///<xsd:attribute name="UUID" type="xsd:string" use="optional"/>
    ///</xsd:complexType>
    ///</xsd:element>
    ///</summary>
    public class ADAPTIVEFIREWALLTOPORTPROTOTYPEMAPPING : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Maps each child element's qualified name to the .NET type it is read as. It is static,
        /// so all instances share one table, and it is filled once by the static constructor. Two
        /// names, FIREWALL-REF and R-PORT-PROTOTYPE-REF, map to the same REF type, so types may
        /// repeat while keys stay unique.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Ordered sequence of the eight child names, in the same order as the schema sequence
        /// above. It is shared by all instances and is returned unchanged from GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into this typed wrapper by passing it to XTypedServices along
        /// with the project's type manager singleton. This is the same manager that the TypeManager
        /// property reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ADAPTIVEFIREWALLTOPORTPROTOTYPEMAPPING(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ADAPTIVEFIREWALLTOPORTPROTOTYPEMAPPING>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Runs once per type, before the first instance is created or any static member is used,
        /// so every instance sees fully built tables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ADAPTIVEFIREWALLTOPORTPROTOTYPEMAPPING() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. If the two steps were swapped, Add would be called on a null
            // field and the static constructor would fail.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Lists the same eight names that BuildElementDictionary registers, in schema order,
            // each qualified with the r4.0 namespace. Changing the order here changes the sequence
            // that the library receives from GetContentModel.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FIREWALL-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("R-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Adds no state of its own, since all data lives in the XML held by the base class. The
        /// static tables are already in place by the time this constructor runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ADAPTIVEFIREWALLTOPORTPROTOTYPEMAPPING() {
        }
        
        /// <summary>
        ///<xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="SHORT-NAME" minOccurs="0"/>
        ///</summary>
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Looks up the SHORT-NAME child in the r4.0 namespace and casts the result to
                // IDENTIFIER. That is the type registered for this name in BuildElementDictionary.
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Passes the value to SetElement under the same qualified name that the getter
                // reads, so a value that is set is found again by the getter.
                base.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="DESC" minOccurs="0"/>
        ///</summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the DESC child and casts it to MULTILANGUAGEOVERVIEWPARAGRAPH, matching
                // the dictionary entry for DESC.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes under the DESC name that the getter reads.
                base.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="CATEGORY" minOccurs="0"/>
        ///</summary>
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the CATEGORY child as CATEGORYSTRING, matching its dictionary entry.
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes under the CATEGORY name that the getter reads.
                base.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="ADMIN-DATA" minOccurs="0"/>
        ///</summary>
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the ADMIN-DATA child; the property name drops the hyphen, but the XML name
                // keeps it.
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes under ADMIN-DATA, the hyphenated XML name, not the property name.
                base.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="ANNOTATIONS" minOccurs="0">
        ///<xsd:complexType>
        ///<xsd:sequence>
        ///<xsd:element maxOccurs="unbounded" ref="ANNOTATION"/>
        ///</xsd:sequence>
        ///</xsd:complexType>
        ///</xsd:element>
        ///</summary>
        public ADAPTIVEFIREWALLTOPORTPROTOTYPEMAPPING.ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the ANNOTATIONS child as the nested ANNOTATIONSLocalType, which is
                // registered for this name in BuildElementDictionary.
                return ((ADAPTIVEFIREWALLTOPORTPROTOTYPEMAPPING.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Stores a nested ANNOTATIONS wrapper as the ANNOTATIONS child.
                base.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="VARIATION-POINT" minOccurs="0"/>
        ///</summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the VARIATION-POINT child as VARIATIONPOINT, matching its dictionary
                // entry.
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes under the VARIATION-POINT name that the getter reads.
                base.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="FIREWALL-REF"/>
        ///</summary>
        public REF FIREWALLREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // FIREWALL-REF and R-PORT-PROTOTYPE-REF are both read as REF. Only the element
                // name passed here tells them apart.
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("FIREWALL-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes under FIREWALL-REF; using the other reference's name here would overwrite
                // the port reference instead.
                base.SetElement(System.Xml.Linq.XName.Get("FIREWALL-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="R-PORT-PROTOTYPE-REF"/>
        ///</summary>
        public REF RPORTPROTOTYPEREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the R-PORT-PROTOTYPE-REF child, the second REF-typed child.
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("R-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes under R-PORT-PROTOTYPE-REF; this name must stay distinct from
                // FIREWALL-REF.
                base.SetElement(System.Xml.Linq.XName.Get("R-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<xsd:attribute xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="UUID" type="xsd:string" use="optional"/>
        ///</summary>
        public string UUID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the attribute named UUID with an empty namespace, so it is unqualified
                // rather than in the r4.0 namespace. The value is parsed with the built-in
                // xsd:string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("UUID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the UUID attribute with the same unqualified name and string datatype
                // that the getter uses.
                base.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Reports the shared static table, so every instance gives the library the same
        /// name-to-type map.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the field filled by the static constructor; no copy is made here.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Qualified name of this element, in the same r4.0 namespace as all of its
                // children.
                return System.Xml.Linq.XName.Get("ADAPTIVE-FIREWALL-TO-PORT-PROTOTYPE-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns a fixed origin value; the nested ANNOTATIONS type returns the same
                // value.
                return ((Xml.Schema.Linq.SchemaOrigin)(3));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the same singleton that the cast operator passes to XTypedServices.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Passes this type as the generic argument, so the copy comes back typed as this
            // class.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ADAPTIVEFIREWALLTOPORTPROTOTYPEMAPPING>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a duplicate key, so a
        /// second call, or a name listed twice, would throw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each entry pairs a qualified child name with the type its property casts to. For
            // example, SHORT-NAME maps to IDENTIFIER, the cast used in the SHORTNAME getter.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The ANNOTATIONS child maps to the nested local type, not to a shared top-level type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ADAPTIVEFIREWALLTOPORTPROTOTYPEMAPPING.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FIREWALL-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            // Second name mapped to REF; the keys differ, so Add does not throw.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("R-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built once in the static constructor.
            return contentModel;
        }
        
        /// <summary>
        ///<xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="ANNOTATIONS" minOccurs="0">
        ///<xsd:complexType>
        ///<xsd:sequence>
        ///<xsd:element maxOccurs="unbounded" ref="ANNOTATION"/>
        ///</xsd:sequence>
        ///</xsd:complexType>
        ///</xsd:element>
        ///</summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            /// <summary>
            ///<xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" maxOccurs="unbounded" ref="ANNOTATION"/>
            ///</summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Holds a single entry, ANNOTATION, and is shared by all ANNOTATIONS instances.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ADAPTIVEFIREWALLTOPORTPROTOTYPEMAPPING.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                // Same conversion as the outer cast, but it yields the nested type for a raw
                // ANNOTATIONS element.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ADAPTIVEFIREWALLTOPORTPROTOTYPEMAPPING.ANNOTATIONSLocalType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // The dictionary is created before BuildElementDictionary adds its entry, for the
                // same reason as in the outer type.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Adds no state; the list field stays null until the ANNOTATION property is first read
            /// or set.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            ///<xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" maxOccurs="unbounded" ref="ANNOTATION"/>
            ///</summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Creates the list lazily on first read, so this getter never returns null. A
                    // null field means the list has not been read yet or was cleared by setting
                    // null.
                    if ((this.ANNOTATIONField == null)) {
                        // The list is built with this element, the type manager and the ANNOTATION
                        // name, which is the same name registered in the dictionary.
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Setting null only drops the cached list object; the next read builds a new
                    // one.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                        return;
                    }
                    // With no list cached yet, Initialize builds one from the supplied values and
                    // stores it.
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // With a list already cached, SetList replaces its contents with the supplied
                    // values, so the same list object is kept.
                    Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the one-entry table built in the static constructor.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Qualified name of the ANNOTATIONS element in the r4.0 namespace.
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same fixed origin value as the outer type.
                    return ((Xml.Schema.Linq.SchemaOrigin)(3));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same singleton used by both cast operators and by the ANNOTATION list.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Clones as the nested type, so the copy keeps its ANNOTATION property.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ADAPTIVEFIREWALLTOPORTPROTOTYPEMAPPING.ANNOTATIONSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The only entry; adding ANNOTATION a second time would make Add throw.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // This type keeps no content-model field of its own and returns the library's
                // default entity instead.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
