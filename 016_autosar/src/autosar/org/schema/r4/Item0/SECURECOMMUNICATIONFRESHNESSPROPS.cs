#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0 {
    
    
    /// <remarks/>
    public class SECURECOMMUNICATIONFRESHNESSPROPS : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static, so one dictionary is shared by every instance. It maps each child element name
        /// to the wrapper type that GetElement results are cast to, and it is filled exactly once
        /// by BuildElementDictionary from the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Assigned only in the static constructor and returned unchanged by GetContentModel, so
        /// every instance reports the same ten-name sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets an existing XElement be cast, as in (SECURECOMMUNICATIONFRESHNESSPROPS)xe. The
        /// conversion goes through XTypedServices.ToXTypedElement with the same type manager that
        /// the TypeManager property returns.
        /// </summary>
        public static explicit operator SECURECOMMUNICATIONFRESHNESSPROPS(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SECURECOMMUNICATIONFRESHNESSPROPS>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. It fills the dictionary first, then builds the
        /// sequence, whose entries name the same ten children in the same order as
        /// BuildElementDictionary.
        /// </summary>
        static SECURECOMMUNICATIONFRESHNESSPROPS() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FRESHNESS-COUNTER-SYNC-ATTEMPTS", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FRESHNESS-TIMESTAMP-TIME-PERIOD-FACTOR", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FRESHNESS-VALUE-LENGTH", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FRESHNESS-VALUE-TX-LENGTH", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("USE-FRESHNESS-TIMESTAMP", "http://autosar.org/schema/r4.0")));
        }
        
        public SECURECOMMUNICATIONFRESHNESSPROPS() {
        }
        
        /// <remarks/>
        public IDENTIFIER SHORTNAME {
            get {
                // GetElement returns the base typed element for SHORT-NAME. The cast to IDENTIFIER
                // matches the type recorded for that name in localElementDictionary, so a change
                // to one must be mirrored in the other.
                return (IDENTIFIER)this.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }
            set {
                // Writes the value under the same qualified name the getter reads. A mismatched
                // name or namespace string here would make the getter and setter refer to
                // different children.
                this.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <remarks/>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            get {
                // Same get pattern as SHORT-NAME, with DESC mapped to
                // MULTILANGUAGEOVERVIEWPARAGRAPH in the dictionary.
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)this.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <remarks/>
        public CATEGORYSTRING CATEGORY {
            get {
                return (CATEGORYSTRING)this.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <remarks/>
        public ADMINDATA ADMINDATA {
            get {
                return (ADMINDATA)this.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <remarks/>
        public SECURECOMMUNICATIONFRESHNESSPROPS.ANNOTATIONSLocalType ANNOTATIONS {
            get {
                // The child type is the nested ANNOTATIONSLocalType rather than a shared top-level
                // type, and the dictionary entry for ANNOTATIONS records that nested type.
                return (SECURECOMMUNICATIONFRESHNESSPROPS.ANNOTATIONSLocalType)this.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <remarks/>
        public POSITIVEINTEGER FRESHNESSCOUNTERSYNCATTEMPTS {
            get {
                // The four length and count properties share one pattern. Each maps its own name
                // to POSITIVEINTEGER in the dictionary, so they differ only in the element name
                // string.
                return (POSITIVEINTEGER)this.GetElement(System.Xml.Linq.XName.Get("FRESHNESS-COUNTER-SYNC-ATTEMPTS", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("FRESHNESS-COUNTER-SYNC-ATTEMPTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <remarks/>
        public POSITIVEINTEGER FRESHNESSTIMESTAMPTIMEPERIODFACTOR {
            get {
                return (POSITIVEINTEGER)this.GetElement(System.Xml.Linq.XName.Get("FRESHNESS-TIMESTAMP-TIME-PERIOD-FACTOR", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("FRESHNESS-TIMESTAMP-TIME-PERIOD-FACTOR", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <remarks/>
        public POSITIVEINTEGER FRESHNESSVALUELENGTH {
            get {
                return (POSITIVEINTEGER)this.GetElement(System.Xml.Linq.XName.Get("FRESHNESS-VALUE-LENGTH", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("FRESHNESS-VALUE-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <remarks/>
        public POSITIVEINTEGER FRESHNESSVALUETXLENGTH {
            get {
                return (POSITIVEINTEGER)this.GetElement(System.Xml.Linq.XName.Get("FRESHNESS-VALUE-TX-LENGTH", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("FRESHNESS-VALUE-TX-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <remarks/>
        public BOOLEAN USEFRESHNESSTIMESTAMP {
            get {
                // USE-FRESHNESS-TIMESTAMP is typed as BOOLEAN, the only non-integer child among
                // the freshness settings.
                return (BOOLEAN)this.GetElement(System.Xml.Linq.XName.Get("USE-FRESHNESS-TIMESTAMP", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("USE-FRESHNESS-TIMESTAMP", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <remarks/>
        public string UUID {
            get {
                // The attribute name uses the empty namespace, unlike the child elements, which
                // all use the r4.0 namespace.
                System.Xml.Linq.XAttribute x = this.Attribute(System.Xml.Linq.XName.Get("UUID", ""));
                // The raw attribute is converted with the built-in xs:string datatype through
                // ParseValue.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the attribute through SetAttribute with the same xs:string datatype the
                // getter uses for parsing.
                this.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The IXMetaData members are explicit interface implementations. They stay off the public
        /// surface and are reached only through an IXMetaData reference, and this one exposes the
        /// shared static dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The qualified name the library associates with this wrapper:
                // SECURE-COMMUNICATION-FRESHNESS-PROPS in the r4.0 namespace.
                return System.Xml.Linq.XName.Get("SECURE-COMMUNICATION-FRESHNESS-PROPS", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports the type as coming from a locally declared element in the schema.
                return Xml.Schema.Linq.SchemaOrigin.LocalElement;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same singleton that the explicit cast operator passes, so casting
                // and metadata lookups share one type manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement with this concrete type, so the result is again a
        /// SECURECOMMUNICATIONFRESHNESSPROPS wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SECURECOMMUNICATIONFRESHNESSPROPS>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a repeated key, so
        /// running it twice, or listing a name twice, would raise an exception during type
        /// initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            // Ten entries follow, one for each property backed by a child element. The UUID
            // attribute has no entry because the dictionary covers elements only.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SECURECOMMUNICATIONFRESHNESSPROPS.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FRESHNESS-COUNTER-SYNC-ATTEMPTS", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FRESHNESS-TIMESTAMP-TIME-PERIOD-FACTOR", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FRESHNESS-VALUE-LENGTH", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FRESHNESS-VALUE-TX-LENGTH", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("USE-FRESHNESS-TIMESTAMP", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
        }
        
        /// <summary>
        /// Returns the static sequence built once in the static constructor. No instance state is
        /// involved.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <remarks/>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// This field is per instance and stays null until the ANNOTATION getter runs or the
            /// setter receives a non-null list.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> aNNOTATIONField;
            
            /// <summary>
            /// A dictionary separate from the outer class's, holding the single ANNOTATION
            /// name-to-type entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            
            public static explicit operator SECURECOMMUNICATIONFRESHNESSPROPS.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SECURECOMMUNICATIONFRESHNESSPROPS.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Only the dictionary is built here. No content model field exists, so GetContentModel
            /// falls back to the library default.
            /// </summary>
            static ANNOTATIONSLocalType() {
                BuildElementDictionary();
            }
            
            public ANNOTATIONSLocalType() {
            }
            
            /// <remarks/>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                get {
                    // Lazily binds a typed list to this element and the ANNOTATION name on first
                    // read, so the getter never returns null even when no ANNOTATION child exists.
                    if (this.aNNOTATIONField == null) {
                        this.aNNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.aNNOTATIONField;
                }
                set {
                    // Assigning null only drops the cached list reference, and the next read
                    // builds a new list bound to this element.
                    if (value == null) {
                        this.aNNOTATIONField = null;
                    }
                    else {
                        if (this.aNNOTATIONField == null) {
                            // The first non-null assignment builds the list from the given items
                            // through Initialize.
                            this.aNNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later non-null assignments reuse the existing list and replace its
                            // contents through SetList.
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.aNNOTATIONField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    // Returns the one-entry dictionary built by the nested static constructor.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // The nested wrapper reports ANNOTATIONS in the r4.0 namespace, the same name
                    // the outer ANNOTATIONS property reads and writes.
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.LocalElement;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Clones as the nested type, so a copy of an ANNOTATIONS element stays an
                // ANNOTATIONSLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SECURECOMMUNICATIONFRESHNESSPROPS.ANNOTATIONSLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // The only entry in this dictionary. It maps ANNOTATION to the ANNOTATION wrapper
                // type used by the typed list.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns ContentModelEntity.Default instead of a sequence, because this type
                // records no ordered list of child names.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}

#pragma warning restore 1591
