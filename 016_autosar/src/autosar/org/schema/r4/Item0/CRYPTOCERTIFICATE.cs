/*
 * Gives typed read and write access to a CRYPTO-CERTIFICATE element in the autosar r4.0 namespace,
 * built on the LinqToXsd base class XTypedElement. A static dictionary maps each child element
 * name to the wrapper type for that child, and a sequence content model records the schema order
 * of the six children. Both are filled once in the static constructor and exposed through
 * IXMetaData alongside the schema name, origin and shared type manager. Each property reads or
 * writes one child through GetElement/SetElement by its qualified name. The nested
 * ANNOTATIONSLocalType does the same for the ANNOTATIONS child, whose repeated ANNOTATION children
 * appear as a list.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    /// <remarks/>
    public class CRYPTOCERTIFICATE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled only by the static constructor, so all
        /// CRYPTOCERTIFICATE objects share one name-to-type table; it is handed out through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the sequence of child names that GetContentModel returns; it is assigned once in
        /// the static constructor and is the same object for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a CRYPTOCERTIFICATE through the shared type manager, so
        /// untyped XML loaded elsewhere can be used with the properties below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator CRYPTOCERTIFICATE(System.Xml.Linq.XElement xe) {
            // The type manager passed here is the same one TypeManager reports, which keeps
            // conversion and metadata lookups tied to one registry.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CRYPTOCERTIFICATE>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CRYPTOCERTIFICATE() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field and would throw a NullReferenceException against a null
            // field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // A duplicate key in BuildElementDictionary would make Dictionary.Add throw
            // ArgumentException here, and the type would then fail to initialize
            // (TypeInitializationException) on first use.
            BuildElementDictionary();
            // The entries are in the order SHORT-NAME, DESC, CATEGORY, ADMIN-DATA, ANNOTATIONS,
            // IS-PRIVATE, the same order used by the dictionary and the properties; a new child
            // must be added in its schema position here.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"DESC", @"http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"IS-PRIVATE", @"http://autosar.org/schema/r4.0"))});
        }
        
        /// <remarks/>
        public CRYPTOCERTIFICATE() {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning is delegated to the library's generic helper with this concrete type, so the
            // copy comes back as a CRYPTOCERTIFICATE behind the XTypedElement return type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CRYPTOCERTIFICATE>(this);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each name string here must match the string in the content model and in the matching
            // property; if one is renamed in only one place, the lookups stop agreeing.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // ANNOTATIONS is the only child mapped to a type nested in this class; the other five
            // map to separately defined wrapper types.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"), typeof(CRYPTOCERTIFICATE.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"IS-PRIVATE", @"http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the static sequence instead of building a new one, so every call gets the
            // same object.
            return global::autosar.org.schema.r4.Item0.CRYPTOCERTIFICATE.contentModel;
        }
        
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The result of GetElement is cast to IDENTIFIER, so the child's wrapper type has
                // to match the type registered for SHORT-NAME in the dictionary.
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes go through SetElement with the same qualified name the getter reads, so a
                // value set here is the one the getter returns.
                base.SetElement(System.Xml.Linq.XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The property has the same name as its type ADMINDATA; within this class the type name in
        /// the cast below still resolves to the type.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        public CRYPTOCERTIFICATE.ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast relies on the dictionary entry that maps ANNOTATIONS to the nested
                // ANNOTATIONSLocalType.
                return ((CRYPTOCERTIFICATE.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        public BOOLEAN ISPRIVATE {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // IS-PRIVATE is wrapped in the schema's BOOLEAN type and not in a System.Boolean,
                // so callers go through that wrapper to get at the flag.
                return ((BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get(@"IS-PRIVATE", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"IS-PRIVATE", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the shared static table, so a change made through this interface affects
                // every CRYPTOCERTIFICATE instance.
                return global::autosar.org.schema.r4.Item0.CRYPTOCERTIFICATE.localElementDictionary;
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Gives the element name CRYPTO-CERTIFICATE (hyphenated, in the r4.0 namespace),
                // which differs from the C# class name.
                return System.Xml.Linq.XName.Get(@"CRYPTO-CERTIFICATE", @"http://autosar.org/schema/r4.0");
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reports this type as a global schema element; the nested local type below
                // reports a fragment origin.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the same singleton type manager used by the explicit conversion
                // operator.
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <remarks/>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Caches the list wrapper for the ANNOTATION children; it starts null and is created
            /// on first read or first non-null write of the ANNOTATION property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This static table belongs to the nested type alone and is separate from the outer
            /// class's table of the same name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                // Works like the outer conversion operator, but yields the nested wrapper for an
                // ANNOTATIONS element.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // As in the outer class, the dictionary is created before BuildElementDictionary
                // adds to it.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <remarks/>
            public ANNOTATIONSLocalType() {
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The single entry maps ANNOTATION children to the ANNOTATION type; the element
                // that owns this entry is also named ANNOTATION.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // No sequence is built for this type, so it reports the library's default content
                // model instead of a list of its children.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation: the first read builds the list over this element for the
                    // ANNOTATION name, and later reads return the same cached object.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached wrapper; this code removes no
                    // ANNOTATION children, and the next read builds a fresh list for this element.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                        return;
                    }
                    // With no cached list yet, Initialize builds one from the given values and
                    // caches it, so the assignment becomes the backing list.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // With a cached list already present, SetList replaces its contents with the
                    // given values, and the cached object stays the same.
                    Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                }
            }
            
            /// <remarks/>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Refers to the nested type's own static table by its full name, not to the
                    // outer class's table of the same name.
                    return global::autosar.org.schema.r4.Item0.CRYPTOCERTIFICATE.ANNOTATIONSLocalType.localElementDictionary;
                }
            }
            
            /// <remarks/>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Shares the name ANNOTATIONS with the outer class's property and dictionary
                    // key, so this wrapper is the one used for that child.
                    return System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0");
                }
            }
            
            /// <remarks/>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Fragment marks this as a local type defined inside CRYPTOCERTIFICATE rather
                    // than a top-level schema element.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <remarks/>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
        }
        
        /// <remarks/>
        public string UUID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // UUID is an attribute named with an empty namespace, so it is unqualified even
                // though the element's children use the r4.0 namespace; its text is parsed with
                // the built-in xs:string datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get(@"UUID", @"")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writing uses the same unqualified name and xs:string datatype as the getter, so
                // a value written here reads back through the same attribute.
                base.SetAttribute(System.Xml.Linq.XName.Get(@"UUID", @""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
    }
}
