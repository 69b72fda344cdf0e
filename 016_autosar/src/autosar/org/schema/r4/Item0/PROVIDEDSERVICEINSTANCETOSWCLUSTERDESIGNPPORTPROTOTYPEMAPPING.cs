/*
 * Wraps one XML element of the r4.0 schema namespace,
 * PROVIDED-SERVICE-INSTANCE-TO-SWC-CLUSTER-DESIGN-P-PORT-PROTOTYPE-MAPPING, in a typed object, so
 * callers read and write its child elements and UUID attribute through properties instead of raw
 * XElement calls. Each property forwards to the XTypedElement base, keyed by the child's qualified
 * name, and casts the result to the matching typed class. A static constructor fills two shared
 * static tables, a name-to-type dictionary and an eight-step sequence content model, and the
 * IXMetaData members hand those tables and the shared LinqToXsdTypeManager instance to the
 * library. The nested ANNOTATIONSLocalType does the same for the ANNOTATIONS child and exposes its
 * repeated ANNOTATION children as a lazily created list.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Serialization;

    /// <summary>
    /// Deriving from XTypedElement is what supplies GetElement, SetElement, Attribute and
    /// SetAttribute. Implementing IXMetaData lets the library ask this type for its schema name,
    /// child-type table and content model.
    /// </summary>
    public class PROVIDEDSERVICEINSTANCETOSWCLUSTERDESIGNPPORTPROTOTYPEMAPPING : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The runtime runs this static constructor once, before the first instance is created or
        /// any static member is used. The metadata getters therefore always find both tables
        /// filled. The dictionary is built first; the content model does not depend on it, so the
        /// two steps could be swapped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PROVIDEDSERVICEINSTANCETOSWCLUSTERDESIGNPPORTPROTOTYPEMAPPING() {
            BuildElementDictionary();
            // The sequence lists the eight child element names in schema order: SHORT-NAME first
            // and PROVIDED-SERVICE-INSTANCE-REF last. GetContentModel returns this object, so any
            // reordering here changes the order the library sees. Adding a child property without
            // an entry here leaves the model and the properties out of step.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PROVIDED-PORT-PROTOTYPE-I-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PROVIDED-SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Turns an untyped XElement into this wrapper by calling XTypedServices.ToXTypedElement
        /// with the shared type manager, so the library can resolve nested types. The operator is
        /// explicit, so callers must write a cast such as
        /// (PROVIDEDSERVICEINSTANCETOSWCLUSTERDESIGNPPORTPROTOTYPEMAPPING)element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PROVIDEDSERVICEINSTANCETOSWCLUSTERDESIGNPPORTPROTOTYPEMAPPING(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PROVIDEDSERVICEINSTANCETOSWCLUSTERDESIGNPPORTPROTOTYPEMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static, so every instance shares one map from child element name to wrapper type. It is
        /// filled once by BuildElementDictionary and read through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model built in the static constructor and returned unchanged by
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Every property below follows one pattern: the getter asks the base for the child with
        /// this qualified name and casts it to the declared type, and the setter passes the value
        /// to SetElement under the same name. The name string must match the dictionary and content
        /// model entries exactly, including the namespace, or lookups and ordering will disagree.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern for DESC, typed as MULTILANGUAGEOVERVIEWPARAGRAPH, which is also the type
        /// registered for DESC in BuildElementDictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property name and its type share the identifier ADMINDATA. Inside this class, a bare
        /// ADMINDATA can refer to either the type or the property, so C# resolves it by context.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as the nested ANNOTATIONSLocalType, not a shared top-level class, so its
        /// ANNOTATION list belongs to this mapping element's schema definition.
        /// </summary>
        public PROVIDEDSERVICEINSTANCETOSWCLUSTERDESIGNPPORTPROTOTYPEMAPPING.ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((PROVIDEDSERVICEINSTANCETOSWCLUSTERDESIGNPPORTPROTOTYPEMAPPING.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The XML name carries an I-REF suffix, and the wrapper type is
        /// PPORTPROTOTYPEINSOFTWARECLUSTERDESIGNINSTANCEREF. The cast in the getter relies on the
        /// dictionary registering that same type for this name.
        /// </summary>
        public PPORTPROTOTYPEINSOFTWARECLUSTERDESIGNINSTANCEREF PROVIDEDPORTPROTOTYPEIREF {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((PPORTPROTOTYPEINSOFTWARECLUSTERDESIGNINSTANCEREF)(base.GetElement(System.Xml.Linq.XName.Get("PROVIDED-PORT-PROTOTYPE-I-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PROVIDED-PORT-PROTOTYPE-I-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as the general REF class. The same type would serve any other plain reference
        /// child.
        /// </summary>
        public REF PROVIDEDSERVICEINSTANCEREF {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("PROVIDED-SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PROVIDED-SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the other properties, UUID is an XML attribute, not a child element, and is
        /// exposed as a plain string.
        /// </summary>
        public string UUID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The raw attribute is converted through XTypedServices.ParseValue using the
                // built-in XSD string datatype, so the text passes through that datatype's parsing
                // rather than being returned as raw text.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("UUID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writing uses the same XSD string datatype as reading, so a value that is written
                // and then read back goes through matching conversions.
                base.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The interface members below are implemented explicitly, so they are reachable only
        /// through an IXMetaData reference. They stay out of the public surface and IntelliSense of
        /// the wrapper, and DebuggerBrowsable hides them in the debugger too.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name of the wrapped element itself. It differs from every child name in
        /// the dictionary and identifies this type to the library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get("PROVIDED-SERVICE-INSTANCE-TO-SWC-CLUSTER-DESIGN-P-PORT-PROTOTYPE-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Qualified means element names are matched with their namespace, which is why every XName
        /// here carries the r4.0 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Qualified;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the cast operator and the nested type use, so all
        /// lookups go through one type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is delegated to XTypedServices.CloneXTypedElement, with the generic argument
        /// fixing the result's runtime type to this class. Callers can therefore cast the returned
        /// XTypedElement back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PROVIDEDSERVICEINSTANCETOSWCLUSTERDESIGNPPORTPROTOTYPEMAPPING>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// duplicate key, so listing a child name twice would make type initialization fail and the
        /// type unusable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Creates a fresh dictionary rather than clearing an old one, so the static field only
            // ever points at a fully built table once the constructor finishes.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Each entry pairs a child name with the type the library should create for it. For
            // example, SHORT-NAME maps to IDENTIFIER, which matches the cast in the SHORTNAME
            // getter.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // Registers the nested ANNOTATIONSLocalType for ANNOTATIONS, so the library builds
            // that nested wrapper for this child, matching the ANNOTATIONS property.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(PROVIDEDSERVICEINSTANCETOSWCLUSTERDESIGNPPORTPROTOTYPEMAPPING.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PROVIDED-PORT-PROTOTYPE-I-REF", "http://autosar.org/schema/r4.0"), typeof(PPORTPROTOTYPEINSOFTWARECLUSTERDESIGNINSTANCEREF));
            // Eighth and last entry, matching the eighth step of the content model, so both tables
            // cover the same eight names.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PROVIDED-SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        /// <summary>
        /// Returns the shared static model, never a copy. Every instance reports the same sequence
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Typed wrapper for the ANNOTATIONS child. It holds one static table, the name-to-type
        /// dictionary, and one per-instance field, the cached ANNOTATION list. Unlike the outer
        /// class, it keeps no explicit content model.
        /// </summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

            /// <summary>
            /// Same conversion as the outer operator, but yields the nested type, again resolved
            /// through the shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PROVIDEDSERVICEINSTANCETOSWCLUSTERDESIGNPPORTPROTOTYPEMAPPING.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PROVIDEDSERVICEINSTANCETOSWCLUSTERDESIGNPPORTPROTOTYPEMAPPING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Per-instance cache for the ANNOTATION list view. It stays null until the getter
            /// first runs or the setter is called with a non-null value.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Holds a single entry, ANNOTATION, filled once by the static constructor below.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Exposes the repeated ANNOTATION children as an IList, so callers work with a list
            /// instead of raw child elements.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The list is created on the first read only, bound to this element, the type
                    // manager and the ANNOTATION name. Later reads return the cached object, so
                    // two reads yield the same list instance.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached list reference; the next read of the
                    // getter builds a new list bound to this element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // When no list exists yet, Initialize creates one bound to this element
                        // from the given items. This avoids building an empty list first and then
                        // refilling it.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // When a list already exists, its contents are replaced through
                            // XTypedServices.SetList. The cached object is kept, so earlier
                            // references to it stay attached to this element.
                            Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Returns the nested element's own name, ANNOTATIONS, in the r4.0 namespace. This
            /// equals the child name the outer class uses for its ANNOTATIONS property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Qualified, like the outer type, so the ANNOTATION child name is matched together
            /// with its namespace.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Qualified;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Delegates to CloneXTypedElement typed as the nested class, so the copy comes back as
            /// ANNOTATIONSLocalType.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PROVIDEDSERVICEINSTANCETOSWCLUSTERDESIGNPPORTPROTOTYPEMAPPING.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// As with the outer table, a duplicate Add would throw during type initialization.
            /// With only one entry, this stays simple.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                // Maps ANNOTATION to the ANNOTATION type, the same element type the list property
                // uses for its items.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default instead of a stored sequence, so no ordering
            /// table was built for this nested type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
