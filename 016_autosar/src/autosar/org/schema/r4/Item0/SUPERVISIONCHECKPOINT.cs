/*
 * Wraps a supervision checkpoint XML element as a LINQ to XSD typed object. Each property reads or
 * writes one unqualified child element through GetElement/SetElement, keyed by the static XNames.
 * The UUID property reads or writes an attribute in the r4.0 namespace as a plain string. The
 * static constructor builds a name-to-type map and a sequence content model, and the IXMetaData
 * members hand both to the library. The nested ANNOTATIONSLocalType wraps the ANNOTATIONS child
 * and exposes its repeated ANNOTATION children as a list bound to that element.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    public class SUPERVISIONCHECKPOINT : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Every child element name uses this empty namespace, so children are matched unqualified;
        /// only the UUID attribute name below carries a namespace.
        /// </summary>
        private const string ElementNamespace = "";
        
        private static readonly XName ShortNameName = XName.Get("SHORTNAME", ElementNamespace);
        
        private static readonly XName DescName = XName.Get("DESC", ElementNamespace);
        
        private static readonly XName CategoryName = XName.Get("CATEGORY", ElementNamespace);
        
        private static readonly XName AdminDataName = XName.Get("ADMINDATA", ElementNamespace);
        
        private static readonly XName AnnotationsName = XName.Get("ANNOTATIONS", ElementNamespace);
        
        private static readonly XName CheckpointIdName = XName.Get("CHECKPOINTID", ElementNamespace);
        
        private static readonly XName PhmCheckpointIrefName = XName.Get("PHMCHECKPOINTIREF", ElementNamespace);
        
        private static readonly XName ProcessRefName = XName.Get("PROCESSREF", ElementNamespace);
        
        /// <summary>
        /// UUID is an attribute, and its name is namespace-qualified, unlike the child elements, so
        /// an unqualified UUID attribute in the XML is not what this property reads.
        /// </summary>
        private static readonly XName UuidName = XName.Get("UUID", "http://autosar.org/schema/r4.0");
        
        private static readonly XName TypeSchemaName = XName.Get("SUPERVISIONCHECKPOINT", ElementNamespace);
        
        /// <summary>
        /// Name of the repeated child inside ANNOTATIONS; the nested class reads it as a private
        /// static of this outer class.
        /// </summary>
        private static readonly XName AnnotationName = XName.Get("ANNOTATION", ElementNamespace);
        
        /// <summary>
        /// Maps each child element name to the typed class the library uses when it wraps that
        /// child; filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Shared by all instances and returned from GetContentModel; it gives the library the
        /// expected order of the eight children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement through the shared type manager.
        /// </summary>
        public static explicit operator SUPERVISIONCHECKPOINT(XElement xe) {
            return XTypedServices.ToXTypedElement<SUPERVISIONCHECKPOINT>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it, or Add would throw a
        /// NullReferenceException in the static constructor.
        /// </summary>
        static SUPERVISIONCHECKPOINT() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The order of the entries here is the sequence order, SHORTNAME first and PROCESSREF
            // last, so reordering them changes the content model handed to the library.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(ShortNameName),
                new NamedContentModelEntity(DescName),
                new NamedContentModelEntity(CategoryName),
                new NamedContentModelEntity(AdminDataName),
                new NamedContentModelEntity(AnnotationsName),
                new NamedContentModelEntity(CheckpointIdName),
                new NamedContentModelEntity(PhmCheckpointIrefName),
                new NamedContentModelEntity(ProcessRefName));
        }
        
        public SUPERVISIONCHECKPOINT() {
        }
        
        /// <summary>
        /// This and the following element properties all work the same way: the getter casts
        /// whatever GetElement returns for the name to the property type, and the setter passes the
        /// value to SetElement under the same name.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            get {
                return (IDENTIFIER)this.GetElement(ShortNameName);
            }
            set {
                this.SetElement(ShortNameName, value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            get {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)this.GetElement(DescName);
            }
            set {
                this.SetElement(DescName, value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            get {
                return (CATEGORYSTRING)this.GetElement(CategoryName);
            }
            set {
                this.SetElement(CategoryName, value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            get {
                return (ADMINDATA)this.GetElement(AdminDataName);
            }
            set {
                this.SetElement(AdminDataName, value);
            }
        }
        
        public ANNOTATIONSLocalType ANNOTATIONS {
            get {
                return (ANNOTATIONSLocalType)this.GetElement(AnnotationsName);
            }
            set {
                this.SetElement(AnnotationsName, value);
            }
        }
        
        public POSITIVEINTEGER CHECKPOINTID {
            get {
                return (POSITIVEINTEGER)this.GetElement(CheckpointIdName);
            }
            set {
                this.SetElement(CheckpointIdName, value);
            }
        }
        
        public PHMCHECKPOINTINEXECUTABLEINSTANCEREF PHMCHECKPOINTIREF {
            get {
                return (PHMCHECKPOINTINEXECUTABLEINSTANCEREF)this.GetElement(PhmCheckpointIrefName);
            }
            set {
                this.SetElement(PhmCheckpointIrefName, value);
            }
        }
        
        public REF PROCESSREF {
            get {
                return (REF)this.GetElement(ProcessRefName);
            }
            set {
                this.SetElement(ProcessRefName, value);
            }
        }
        
        /// <summary>
        /// The attribute value is parsed and written with the built-in xs:string datatype, so no
        /// format is checked beyond what that type enforces.
        /// </summary>
        public string UUID {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(UuidName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(UuidName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return TypeSchemaName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            // Reports this type as a fragment origin rather than a root document element.
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Makes a typed copy through the library helper, so the result is again a
        /// SUPERVISIONCHECKPOINT.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SUPERVISIONCHECKPOINT>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each name may appear only once; this runs
        /// only from the static constructor, once per type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ShortNameName, typeof(IDENTIFIER));
            localElementDictionary.Add(DescName, typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(CategoryName, typeof(CATEGORYSTRING));
            localElementDictionary.Add(AdminDataName, typeof(ADMINDATA));
            localElementDictionary.Add(AnnotationsName, typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(CheckpointIdName, typeof(POSITIVEINTEGER));
            localElementDictionary.Add(PhmCheckpointIrefName, typeof(PHMCHECKPOINTINEXECUTABLEINSTANCEREF));
            localElementDictionary.Add(ProcessRefName, typeof(REF));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Local type for the ANNOTATIONS child. It has no fixed sequence and keeps one static map,
        /// from ANNOTATION to its typed class.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same ordering rule as the outer static constructor: create the dictionary before
            /// filling it.
            /// </summary>
            static ANNOTATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// The getter builds the list on first use, bound to this element and the ANNOTATION
            /// name, so reads and edits through the list act on the XML children.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                get {
                    if (this.ANNOTATIONField == null) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, AnnotationName);
                    }
                    return this.ANNOTATIONField;
                }
                set {
                    // Assigning null only clears the cached wrapper; the next get builds a fresh
                    // list over the current element.
                    if (value == null) {
                        this.ANNOTATIONField = null;
                        return;
                    }
                    // With no cached list yet, Initialize builds one from the given items. If a
                    // list is already cached, SetList below replaces its contents instead.
                    if (this.ANNOTATIONField == null) {
                        this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, AnnotationName);
                        return;
                    }
                    XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                // Reports the outer ANNOTATIONS element name as its schema name, since this local
                // type has no separate one.
                get {
                    return AnnotationsName;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(AnnotationName, typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library's default model instead of a sequence, so child order is not
            /// described here.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
