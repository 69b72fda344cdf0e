/*
 * Wraps one XML element in a typed LINQ to XSD object whose state lives entirely in the underlying
 * XML tree: each property reads or writes a child element or attribute by its XName rather than
 * holding its own copy. The static constructor builds, once per type, a dictionary from child name
 * to wrapper type and a sequence content model of the eight children. The library reads these
 * through the IXMetaData members when it turns child elements into typed objects and when it
 * places newly set children. The nested type wraps the annotations child, which holds a repeated
 * list of annotation elements.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <remarks/>
    public class FIREANDFORGETMETHODMAPPING : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Every element name below pairs a local name from the same lookup call with this
        /// namespace, so all children must be in one namespace to be found.
        /// </summary>
        private static readonly string SchemaNamespace = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802);
        
        private static readonly XName ShortNameName = XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), SchemaNamespace);
        
        private static readonly XName DescName = XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), SchemaNamespace);
        
        private static readonly XName CategoryName = XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), SchemaNamespace);
        
        private static readonly XName AdminDataName = XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), SchemaNamespace);
        
        private static readonly XName AnnotationsName = XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), SchemaNamespace);
        
        /// <summary>
        /// These three names all map to REF in the dictionary, so only the XName tells the data
        /// element, method and trigger references apart.
        /// </summary>
        private static readonly XName DataElementRefName = XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(74448), SchemaNamespace);
        
        private static readonly XName MethodRefName = XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14760), SchemaNamespace);
        
        private static readonly XName TriggerRefName = XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(59676), SchemaNamespace);
        
        /// <summary>
        /// Not a child of this type; only the nested annotations type uses it for its repeated list
        /// and its dictionary.
        /// </summary>
        private static readonly XName AnnotationName = XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), SchemaNamespace);
        
        /// <summary>
        /// Built with the empty namespace, so the UUID is matched as an unqualified attribute,
        /// unlike the child elements.
        /// </summary>
        private static readonly XName UuidName = XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "");
        
        /// <summary>
        /// Returned by IXMetaData.SchemaName to identify this type's schema definition.
        /// </summary>
        private static readonly XName TypeSchemaName = XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(76298), SchemaNamespace);
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary adds to it, or the Add
        /// calls would throw a NullReferenceException.
        /// </summary>
        static FIREANDFORGETMETHODMAPPING() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The order of entries is the order of the child sequence, from short name through
            // trigger reference.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(ShortNameName),
                new NamedContentModelEntity(DescName),
                new NamedContentModelEntity(CategoryName),
                new NamedContentModelEntity(AdminDataName),
                new NamedContentModelEntity(AnnotationsName),
                new NamedContentModelEntity(DataElementRefName),
                new NamedContentModelEntity(MethodRefName),
                new NamedContentModelEntity(TriggerRefName)});
        }
        
        public FIREANDFORGETMETHODMAPPING() {
        }
        
        /// <summary>
        /// Lets a loaded XElement be cast to this wrapper, with the shared type manager deciding
        /// how its children are typed.
        /// </summary>
        public static explicit operator FIREANDFORGETMETHODMAPPING(XElement xe) {
            return XTypedServices.ToXTypedElement<FIREANDFORGETMETHODMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <remarks/>
        public IDENTIFIER SHORTNAME {
            get {
                // The cast relies on the library building the child with the type registered for
                // this name in the dictionary, here IDENTIFIER.
                return (IDENTIFIER)this.GetElement(ShortNameName);
            }
            set {
                this.SetElement(ShortNameName, value);
            }
        }

        /// <remarks/>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            get {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)this.GetElement(DescName);
            }
            set {
                this.SetElement(DescName, value);
            }
        }

        /// <remarks/>
        public CATEGORYSTRING CATEGORY {
            get {
                return (CATEGORYSTRING)this.GetElement(CategoryName);
            }
            set {
                this.SetElement(CategoryName, value);
            }
        }

        /// <remarks/>
        public ADMINDATA ADMINDATA {
            get {
                return (ADMINDATA)this.GetElement(AdminDataName);
            }
            set {
                this.SetElement(AdminDataName, value);
            }
        }

        /// <remarks/>
        public ANNOTATIONSLocalType ANNOTATIONS {
            get {
                return (ANNOTATIONSLocalType)this.GetElement(AnnotationsName);
            }
            set {
                this.SetElement(AnnotationsName, value);
            }
        }

        /// <remarks/>
        public REF DATAELEMENTREF {
            // Reads the child by its own name; the other two REF properties share the type but
            // never the element.
            get {
                return (REF)this.GetElement(DataElementRefName);
            }
            set {
                this.SetElement(DataElementRefName, value);
            }
        }

        /// <remarks/>
        public REF METHODREF {
            get {
                return (REF)this.GetElement(MethodRefName);
            }
            set {
                this.SetElement(MethodRefName, value);
            }
        }

        /// <remarks/>
        public REF TRIGGERREF {
            get {
                return (REF)this.GetElement(TriggerRefName);
            }
            set {
                this.SetElement(TriggerRefName, value);
            }
        }

        /// <remarks/>
        public string UUID {
            get {
                // Reads the attribute as an XML Schema string; the setter writes it back with the
                // same datatype, so a value round-trips unchanged.
                return XTypedServices.ParseValue<string>(this.Attribute(UuidName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(UuidName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return TypeSchemaName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment origin is reported for this type and for the nested annotations type
                // alike.
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Delegates to the library so the copy comes from this wrapper's underlying element.
            return XTypedServices.CloneXTypedElement<FIREANDFORGETMETHODMAPPING>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so this must run once; the
        /// static constructor is its only caller.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ShortNameName, typeof(IDENTIFIER));
            localElementDictionary.Add(DescName, typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(CategoryName, typeof(CATEGORYSTRING));
            localElementDictionary.Add(AdminDataName, typeof(ADMINDATA));
            localElementDictionary.Add(AnnotationsName, typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(DataElementRefName, typeof(REF));
            localElementDictionary.Add(MethodRefName, typeof(REF));
            localElementDictionary.Add(TriggerRefName, typeof(REF));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <remarks/>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            static ANNOTATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            public ANNOTATIONSLocalType() {
            }
            
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <remarks/>
            public IList<ANNOTATION> ANNOTATION {
                get {
                    // Created lazily on the first read, so a wrapper that is never asked for its
                    // annotations allocates no list.
                    if (this.ANNOTATIONField == null) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, AnnotationName);
                    }
                    return this.ANNOTATIONField;
                }
                set {
                    // Null only drops the cached list and returns; the next read builds a fresh
                    // list through the getter.
                    if (value == null) {
                        this.ANNOTATIONField = null;
                        return;
                    }
                    if (this.ANNOTATIONField == null) {
                        // With no cached list yet, the list is built from the given items in one
                        // step instead of being created empty and then filled.
                        this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, AnnotationName);
                        return;
                    }
                    // An existing list is kept and its contents replaced by the given items, so
                    // the cached field keeps pointing at the same list.
                    XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Reports the outer type's annotations element name, since this type only
                    // describes that one child.
                    return AnnotationsName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // The single entry: each annotation child maps to ANNOTATION, which the typed list
                // uses to wrap its items.
                localElementDictionary.Add(AnnotationName, typeof(ANNOTATION));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the library's default model instead of a sequence, since this type has
                // one repeated child and no fixed order to describe.
                return ContentModelEntity.Default;
            }
        }
    }
}
