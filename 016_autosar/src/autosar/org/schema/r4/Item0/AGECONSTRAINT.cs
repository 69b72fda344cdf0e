/*
 * Maps an AGE-CONSTRAINT element of the AUTOSAR r4.0 namespace onto a typed object, on top of the
 * Xml.Schema.Linq base types. Each typed property reads or writes one child element, or the UUID
 * attribute, by its qualified name through the base class's GetElement, SetElement and
 * SetAttribute. Static tables built once per type give the library two things through IXMetaData:
 * which .NET type wraps each child name, and the order the children take. Two nested types wrap
 * the ANNOTATIONS and TRACE-REFS containers, and each exposes its repeated children as a lazily
 * created list bound to the container element.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// A typed view over one AGE-CONSTRAINT element whose properties read and write that element's
    /// children directly. It has no separate copy of the values, so changes through a property show
    /// up in the underlying XML.
    /// </summary>
    public class AGECONSTRAINT : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled once by the static constructor. It pairs each child
        /// element name with the wrapper type used for it; any entry added here changes the lookup
        /// for all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the sequence of child names in schema order. It is built once in the static
        /// constructor and handed out unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement through the library's type manager instead of building a new
        /// element. This makes a cast such as (AGECONSTRAINT)someElement the way to get a typed
        /// view of parsed XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator AGECONSTRAINT(XElement xe) {
              
            return XTypedServices.ToXTypedElement<AGECONSTRAINT>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be assigned before BuildElementDictionary runs, because that method
        /// calls Add on the static field; reversing the two steps would throw a
        /// NullReferenceException inside the type initializer. A duplicate key added there would
        /// also fail the initializer, and the type would then be unusable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static AGECONSTRAINT() {
              
            // The eleven names are listed in the order the children must appear, from SHORT-NAME
            // first to SCOPE-REF last. Every name carries the same r4.0 namespace, so an element
            // with the right local name in another namespace does not match.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("TRACE-REFS", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("TIMING-CONDITION-REF", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("MAXIMUM", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("MINIMUM", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("SCOPE-REF", "http://autosar.org/schema/r4.0"))});
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an instance with no children set; each child is added only when its property
        /// setter is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AGECONSTRAINT() {
        }
        
        /// <summary>
        /// The getter looks up the SHORT-NAME child by qualified name and casts the result to
        /// IDENTIFIER. The setter passes the value on to SetElement under the same name.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same get and set pattern as SHORTNAME, keyed on the DESC child and typed as
        /// MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested container wrapper, not the individual annotations; callers reach each
        /// ANNOTATION through that wrapper's list property.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Like ANNOTATIONS, this gives the TRACE-REFS container, and the individual references sit
        /// in its TRACEREF list.
        /// </summary>
        public TRACEREFSLocalType TRACEREFS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((TRACEREFSLocalType)(base.GetElement(XName.Get("TRACE-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("TRACE-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// TIMINGCONDITIONREF and SCOPEREF share the REF type and differ only in the element name
        /// passed to the base class. Swapping the name strings would silently exchange the two
        /// values.
        /// </summary>
        public REF TIMINGCONDITIONREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("TIMING-CONDITION-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("TIMING-CONDITION-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// MAXIMUM and MINIMUM both use MULTIDIMENSIONALTIME and are stored independently. Nothing
        /// in this class checks how the two values relate to each other.
        /// </summary>
        public MULTIDIMENSIONALTIME MAXIMUM {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTIDIMENSIONALTIME)(base.GetElement(XName.Get("MAXIMUM", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("MAXIMUM", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTIDIMENSIONALTIME MINIMUM {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTIDIMENSIONALTIME)(base.GetElement(XName.Get("MINIMUM", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("MINIMUM", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public REF SCOPEREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("SCOPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SCOPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute with an empty namespace, unlike the child elements, which all use
        /// the r4.0 namespace. Both accessors handle the value as a built-in xs:string datatype, so
        /// the text is passed through as a string and not converted.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so it is visible only through IXMetaData. It returns the shared
        /// static dictionary itself, meaning every AGECONSTRAINT instance reports the same map.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the qualified name of the element this type stands for, AGE-CONSTRAINT in the r4.0
        /// namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports the type as a schema fragment. The nested container types return the same origin
        /// value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Always returns the shared LinqToXsdTypeManager instance, the same one the explicit
        /// conversion operator uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is handed to XTypedServices.CloneXTypedElement, and the result is typed as the
        /// XTypedElement base class. Callers need a cast to get an AGECONSTRAINT back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
              
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds eleven entries, one for each name in contentModel. The keys are element names,
        /// which is why two names can map to the same type: TIMING-CONDITION-REF and SCOPE-REF both
        /// map to REF, and MAXIMUM and MINIMUM both map to MULTIDIMENSIONALTIME. Any name added to
        /// the content model also needs an entry here, or its wrapper type will be missing from the
        /// map.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
              
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("TRACE-REFS", "http://autosar.org/schema/r4.0"), typeof(TRACEREFSLocalType));
            localElementDictionary.Add(XName.Get("TIMING-CONDITION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("MAXIMUM", "http://autosar.org/schema/r4.0"), typeof(MULTIDIMENSIONALTIME));
            localElementDictionary.Add(XName.Get("MINIMUM", "http://autosar.org/schema/r4.0"), typeof(MULTIDIMENSIONALTIME));
            localElementDictionary.Add(XName.Get("SCOPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, so the child order is fixed per
        /// type, not per instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// A nested typed view of the ANNOTATIONS container. Its only content is a repeated
        /// ANNOTATION child, which it exposes as a list.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Caches the list wrapper once it has been created. It stays null until the getter or
            /// a non-null setter call first needs it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing ANNOTATIONS XElement through the shared type manager, in the same
            /// way as the outer class's conversion.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                  
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The dictionary must exist before BuildElementDictionary adds its single entry, which
            /// is the same ordering rule as in the outer class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                  
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// The getter creates the list on first access and binds it to this element and the
            /// ANNOTATION name, so later reads return the same cached list. The setter takes one of
            /// three paths. Null drops the cache. A non-null value with no cache builds a list
            /// through Initialize. A non-null value with an existing cache has its contents
            /// replaced through SetList.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // On a fresh instance the field is null, so the first read goes through this
                    // branch; every later read skips it and reuses the stored list.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached field. The next get creates a new list
                    // bound to this element instead of returning null.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // For example, setting a two-item list on a new instance takes the
                        // Initialize path. Setting a three-item list afterwards takes the SetList
                        // path and reuses the existing list object.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The name given here is ANNOTATIONS, the container, while the list items use the
            /// separate ANNOTATION name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through the same library helper as the outer Clone and returns the base type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                  
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Registers only the ANNOTATION child name, which maps to the ANNOTATION type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                  
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library's default content model instead of a fixed sequence, because
            /// this type declares no ordered list of children.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// A nested typed view of the TRACE-REFS container. It lists its TRACE-REF children as REF
        /// objects, following the same pattern as ANNOTATIONSLocalType.
        /// </summary>
        public class TRACEREFSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// A lazily created cache for the TRACE-REF list, null until first needed.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> TRACEREFField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing TRACE-REFS XElement through the shared type manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator TRACEREFSLocalType(XElement xe) {
                  
                return XTypedServices.ToXTypedElement<TRACEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static TRACEREFSLocalType() {
                  
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public TRACEREFSLocalType() {
            }
            
            /// <summary>
            /// Works like ANNOTATION: the first get builds and caches the list, a null set clears
            /// the cache, and a non-null set either initializes a new list or replaces the contents
            /// of the existing one. The items are bound to the singular TRACE-REF name, not to the
            /// TRACE-REFS container name.
            /// </summary>
            public IList<REF> TRACEREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.TRACEREFField == null)) {
                        this.TRACEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("TRACE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.TRACEREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Clearing the cache here means the next get builds a new empty list bound to
                    // this element.
                    if ((value == null)) {
                        this.TRACEREFField = null;
                    }
                    else {
                        if ((this.TRACEREFField == null)) {
                            this.TRACEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TRACE-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.TRACEREFField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the container name TRACE-REFS; its items are matched by TRACE-REF.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("TRACE-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Delegates copying to XTypedServices and returns the base type, as the other two
            /// Clone methods do.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                  
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// A single entry mapping the TRACE-REF name to REF, the same type the outer class uses
            /// for its two reference children.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                  
                localElementDictionary.Add(XName.Get("TRACE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Returns the default content model, like ANNOTATIONSLocalType, because no ordered
            /// sequence is defined for this container.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
