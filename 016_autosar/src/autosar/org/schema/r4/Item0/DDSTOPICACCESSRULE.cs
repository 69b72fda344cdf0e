/*
 * Wraps an XML element named DDS-TOPIC-ACCESS-RULE in the autosar r4.0 namespace as a typed object
 * built on the LINQ to XSD runtime. Each public property reads or writes one child element through
 * GetElement or SetElement, keyed by that element's qualified name, and UUID reads or writes an
 * unqualified attribute. Per-type metadata is built once in static constructors: a name-to-type
 * dictionary and, for the outer type, a twelve-entry sequence content model. The runtime reads
 * this metadata through the explicitly implemented IXMetaData members. The nested ANNOTATIONS type
 * holds a lazily created list of ANNOTATION children.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed view over one DDS-TOPIC-ACCESS-RULE element. Instances come from the public
    /// constructor, the explicit conversion from XElement, or Clone. All of them share the static
    /// metadata below.
    /// </summary>
    public class DDSTOPICACCESSRULE : XTypedElement, IXMetaData {
        /// <summary>
        /// Maps each child element name to the typed class used for it. It is filled once by the
        /// static constructor and shared by every instance. Afterwards it is only read, through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Describes the twelve child elements as an ordered sequence. It is built once per type
        /// and handed to the runtime by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement into this typed wrapper. The conversion goes through
        /// XTypedServices with the shared LinqToXsdTypeManager instance, so it is an explicit cast
        /// rather than a plain constructor call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator DDSTOPICACCESSRULE(XElement xe) {
            return XTypedServices.ToXTypedElement<DDSTOPICACCESSRULE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DDSTOPICACCESSRULE() {
            // The dictionary must be created before BuildElementDictionary runs, because that
            // method calls Add on this field. Reversing the two steps would throw inside the type
            // initializer and make the class unusable.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence lists the same twelve names in the same order as
            // BuildElementDictionary. Any child element added to one list should also be added to
            // the other, in the matching position.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get(@"DESC", @"http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get(@"DATA-PROTECTION-KIND", @"http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get(@"ENABLE-DISCOVERY-PROTECTION", @"http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get(@"ENABLE-LIVELINESS-PROTECTION", @"http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get(@"ENABLE-READ-ACCESS-CONTROL", @"http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get(@"ENABLE-WRITE-ACCESS-CONTROL", @"http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get(@"METADATA-PROTECTION-KIND", @"http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates an empty element with no children or attributes; every property is then filled
        /// through its setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DDSTOPICACCESSRULE() : 
                base() {
        }
        
        /// <summary>
        /// The pattern below repeats for all twelve element properties. The getter fetches the
        /// child by qualified name and casts it to the property type, and the cast passes whatever
        /// GetElement returns through unchanged. The setter hands the value to SetElement under the
        /// same name.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(this.GetElement(XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(this.GetElement(XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Uses the nested ANNOTATIONSLocalType, so this child wraps a container of ANNOTATION
        /// entries rather than a single value.
        /// </summary>
        public DDSTOPICACCESSRULE.ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((DDSTOPICACCESSRULE.ANNOTATIONSLocalType)(this.GetElement(XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(this.GetElement(XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DATA-PROTECTION-KIND and METADATA-PROTECTION-KIND share the DDSPROTECTIONKINDENUM type
        /// but are separate child elements. Setting one leaves the other untouched.
        /// </summary>
        public DDSPROTECTIONKINDENUM DATAPROTECTIONKIND {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((DDSPROTECTIONKINDENUM)(this.GetElement(XName.Get(@"DATA-PROTECTION-KIND", @"http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(@"DATA-PROTECTION-KIND", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// ENABLEDISCOVERYPROTECTION is one of four flags, along with liveliness, read-access and
        /// write-access. All four use the BOOLEAN wrapper type and differ only in the element name
        /// passed to GetElement and SetElement.
        /// </summary>
        public BOOLEAN ENABLEDISCOVERYPROTECTION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(this.GetElement(XName.Get(@"ENABLE-DISCOVERY-PROTECTION", @"http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(@"ENABLE-DISCOVERY-PROTECTION", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public BOOLEAN ENABLELIVELINESSPROTECTION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(this.GetElement(XName.Get(@"ENABLE-LIVELINESS-PROTECTION", @"http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(@"ENABLE-LIVELINESS-PROTECTION", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public BOOLEAN ENABLEREADACCESSCONTROL {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(this.GetElement(XName.Get(@"ENABLE-READ-ACCESS-CONTROL", @"http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(@"ENABLE-READ-ACCESS-CONTROL", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public BOOLEAN ENABLEWRITEACCESSCONTROL {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(this.GetElement(XName.Get(@"ENABLE-WRITE-ACCESS-CONTROL", @"http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(@"ENABLE-WRITE-ACCESS-CONTROL", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public DDSPROTECTIONKINDENUM METADATAPROTECTIONKIND {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((DDSPROTECTIONKINDENUM)(this.GetElement(XName.Get(@"METADATA-PROTECTION-KIND", @"http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(@"METADATA-PROTECTION-KIND", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute, not a child element. Its name uses the empty namespace, so it is
        /// matched unqualified on this element even though the children are in the r4.0 namespace.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The raw attribute is parsed against the built-in xs:string datatype into a plain
                // string, so no wrapper class is involved here.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get(@"UUID", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // The same built-in string datatype is passed when writing, so the value is
                // serialized with the same rules used by the getter.
                this.SetAttribute(XName.Get(@"UUID", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the shared static dictionary to the runtime through IXMetaData. It is
        /// implemented explicitly, so it is not visible on the public surface of the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name this type stands for. It must match the schema element name for
        /// lookups through the type manager to resolve here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get(@"DDS-TOPIC-ACCESS-RULE", @"http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports the schema origin as Transitional; the runtime receives this value through
        /// IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Transitional;
            }
        }
        
        /// <summary>
        /// Returns the same singleton type manager used by the explicit conversion and by the
        /// nested type, so all of them resolve types against one registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices.CloneXTypedElement with this concrete type as the generic
        /// argument, so the result can be cast back to DDSTOPICACCESSRULE.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DDSTOPICACCESSRULE>(this);
        }
        
        /// <summary>
        /// Registers the twelve child names with their wrapper types, four of them mapping to
        /// BOOLEAN. Dictionary.Add throws on a repeated key, so listing a name twice would make the
        /// static constructor fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"), typeof(DDSTOPICACCESSRULE.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(@"DATA-PROTECTION-KIND", @"http://autosar.org/schema/r4.0"), typeof(DDSPROTECTIONKINDENUM));
            localElementDictionary.Add(XName.Get(@"ENABLE-DISCOVERY-PROTECTION", @"http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get(@"ENABLE-LIVELINESS-PROTECTION", @"http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get(@"ENABLE-READ-ACCESS-CONTROL", @"http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get(@"ENABLE-WRITE-ACCESS-CONTROL", @"http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get(@"METADATA-PROTECTION-KIND", @"http://autosar.org/schema/r4.0"), typeof(DDSPROTECTIONKINDENUM));
        }
        
        /// <summary>
        /// Returns the shared sequence model built in the static constructor; the same object is
        /// returned for every instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Typed wrapper for the ANNOTATIONS child. Its only content is a repeated ANNOTATION
        /// element, exposed as a list.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Cached list view of the ANNOTATION children. It stays null until the getter first
            /// runs or the setter assigns a value.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This static field belongs to the nested type and is separate from the outer class's
            /// field of the same name. It holds a single entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // As in the outer type, the dictionary must exist before BuildElementDictionary
                // adds to it.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() : 
                    base() {
            }
            
            /// <summary>
            /// The returned list is bound to this element and to the ANNOTATION name. Repeated
            /// reads return the same cached instance until the setter assigns null.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation means an element that is never read for annotations never
                    // allocates a list.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // A null value only drops the cached list. The next read of the getter builds
                    // a fresh one for this element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list yet, Initialize builds one from the supplied items
                        // and binds it to this element.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // When a list already exists, its contents are replaced in place.
                            // Callers holding the earlier list reference keep seeing the same
                            // object.
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Names this type after the local ANNOTATIONS element in the r4.0 namespace. That
            /// matches the name the outer type uses for this child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Transitional;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<DDSTOPICACCESSRULE.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single ANNOTATION entry with the ANNOTATION class; a second Add of the
            /// same name would throw.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library's default model rather than a built sequence, because this type
            /// declares no ordered set of named children of its own.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
