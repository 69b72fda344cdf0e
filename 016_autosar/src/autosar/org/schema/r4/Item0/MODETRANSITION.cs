/*
 * Wraps the MODE-TRANSITION element of the AUTOSAR r4.0 schema in typed properties. Each property
 * reads and writes a child element by its qualified name through the inherited GetElement and
 * SetElement calls. UUID is the exception: it is an attribute with no namespace, stored as a plain
 * string. A static constructor fills a shared map from child name to wrapper type and builds an
 * ordered sequence model of the seven children. Both are exposed only through the explicit
 * IXMetaData members, together with the schema name and the shared type manager. The nested
 * ANNOTATIONSLocalType wraps the ANNOTATIONS container and exposes its repeated ANNOTATION
 * children as a list that is created on first use.
 */
namespace autosar.org.schema.r4.Item0 {
    using Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    
    
    /// <summary>
    ///A class representing element declaration MODETRANSITION.
    ///</summary>
    /// <remarks>
    ///The XSD declaration of this element is given below:
    /// <code><xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" xmlns:r="http://autosar.org/schema/r4.0" name="MODE-TRANSITION" xmlns:r1="http://www.w3.org/2001/XMLSchema">
    ///  <xsd:complexType>
    ///   <xsd:sequence minOccurs="1" maxOccurs="1">
    ///    <xsd:element name="SHORT-NAME" type="r:IDENTIFIER" minOccurs="0" maxOccurs="1" r1:generatedMemberName="SHORTNAME" />
    ///    <xsd:element name="DESC" type="r:MULTI-LANGUAGE-OVERVIEW-PARAGRAPH" minOccurs="0" maxOccurs="1" r1:generatedMemberName="DESC" />
    ///    <xsd:element name="CATEGORY" type="r:CATEGORY-STRING" minOccurs="0" maxOccurs="1" r1:generatedMemberName="CATEGORY" />
    ///    <xsd:element name="ADMIN-DATA" type="r:ADMIN-DATA" minOccurs="0" maxOccurs="1" r1:generatedMemberName="ADMINDATA" />
    ///    <xsd:element name="ANNOTATIONS" minOccurs="0" maxOccurs="1" r1:generatedMemberName="ANNOTATIONS">
    ///     <xsd:complexType>
    ///      <xsd:sequence minOccurs="1" maxOccurs="1">
    ///       <xsd:element name="ANNOTATION" type="r:ANNOTATION" minOccurs="0" maxOccurs="unbounded" r1:generatedMemberName="ANNOTATION" />
    ///      </xsd:sequence>
    ///     </xsd:complexType>
    ///    </xsd:element>
    ///    <xsd:element name="ENTERED-MODE-REF" type="r:REF" minOccurs="1" maxOccurs="1" />
    ///    <xsd:element name="EXITED-MODE-REF" type="r:REF" minOccurs="1" maxOccurs="1" />
    ///   </xsd:sequence>
    ///   <xsd:attribute name="UUID" type="xsd:string" />
    ///  </xsd:complexType>
    /// </xsd:element>
    /// </code>
    ///</remarks>
    public class MODETRANSITION : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the wrapper type used for it. It is shared by all
        /// instances, filled once in the static constructor, and handed out through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered sequence of the seven child names, returned unchanged by every call to
        /// IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>Explicitly converts XElement to MODETRANSITION.</summary>
        [DebuggerStepThrough()]
        public static explicit operator MODETRANSITION(XElement xe) {
            // The conversion uses the shared LinqToXsdTypeManager instance, the same manager the
            // IXMetaData.TypeManager member reports.
            return XTypedServices.ToXTypedElement<MODETRANSITION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static MODETRANSITION() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it; swapping these two lines would fail on a null field.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The names are listed in the same order as the schema sequence, SHORT-NAME first and
            // EXITED-MODE-REF last. Reordering them would make the reported model disagree with
            // the declaration in the remarks.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ENTERED-MODE-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("EXITED-MODE-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        [DebuggerStepThrough()]
        public MODETRANSITION() : 
                base() {
        }
        
        public IDENTIFIER SHORTNAME {
            [DebuggerStepThrough()]
            get {
                // The cast to IDENTIFIER matches the SHORT-NAME entry in the element dictionary,
                // so changing the type in one place without the other would break reads.
                return ((IDENTIFIER)(GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            set {
                // Writes use the same qualified name and namespace as the getter; a mismatch in
                // either string would make the setter address a different element.
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [DebuggerStepThrough()]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            set {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            [DebuggerStepThrough()]
            get {
                return ((CATEGORYSTRING)(GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            set {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            [DebuggerStepThrough()]
            get {
                return ((ADMINDATA)(GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            set {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// ANNOTATIONS uses the nested local type because the schema gives it an anonymous complex
        /// type. The cast here and the dictionary entry both name
        /// MODETRANSITION.ANNOTATIONSLocalType.
        /// </summary>
        public MODETRANSITION.ANNOTATIONSLocalType ANNOTATIONS {
            [DebuggerStepThrough()]
            get {
                return ((MODETRANSITION.ANNOTATIONSLocalType)(GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            set {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// ENTERED-MODE-REF and EXITED-MODE-REF share the REF type and are told apart only by
        /// element name. The schema marks each as required exactly once, but nothing in these
        /// accessors checks that.
        /// </summary>
        public REF ENTEREDMODEREF {
            [DebuggerStepThrough()]
            get {
                return ((REF)(GetElement(XName.Get("ENTERED-MODE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            set {
                SetElement(XName.Get("ENTERED-MODE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public REF EXITEDMODEREF {
            [DebuggerStepThrough()]
            get {
                return ((REF)(GetElement(XName.Get("EXITED-MODE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            set {
                SetElement(XName.Get("EXITED-MODE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public string UUID {
            [DebuggerStepThrough()]
            get {
                // Unlike the child elements, the attribute name has an empty namespace. Its text
                // is parsed with the built-in xsd:string datatype, so the getter returns the
                // stored text as a string.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            [DebuggerStepThrough()]
            set {
                // The setter uses the same built-in string datatype as the getter, so a written
                // value reads back unchanged.
                SetAttribute(XName.Get("UUID", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        /// These members are explicit interface implementations, so the schema metadata stays off
        /// the public surface and is reachable only through an IXMetaData reference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [DebuggerStepThrough()]
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [DebuggerStepThrough()]
            get {
                // The schema name keeps the hyphen that the class name drops, and it uses the same
                // r4.0 namespace as every child element.
                return XName.Get("MODE-TRANSITION", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [DebuggerStepThrough()]
            get {
                return SchemaOrigin.LinqToXsd;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [DebuggerStepThrough()]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates and returns a deep copy of the current XTypedElement object.
        ///</summary>
        /// <returns>
        ///A new XTypedElement object cloned from the current XTypedElement object.
        ///</returns>
        [DebuggerStepThrough()]
        public override XTypedElement Clone() {
            // Passing the concrete type argument makes the copy come back as a MODETRANSITION
            // wrapper rather than a bare XTypedElement.
            return XTypedServices.CloneXTypedElement<MODETRANSITION>(this);
        }
        
        [DebuggerStepThrough()]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so each name may appear only once; the
            // static constructor is the only caller. The two REF entries below are separate keys
            // because their element names differ.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(MODETRANSITION.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("ENTERED-MODE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("EXITED-MODE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        [DebuggerStepThrough()]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the single model built in the static constructor rather than building a new
            // one per call.
            return contentModel;
        }
        
        /// <summary>
        ///A class representing anonymous complex type in element declaration MODETRANSITION.
        ///</summary>
        /// <remarks>
        ///The schema definition of this anonymous complex type is shown below:
        /// <code><xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" xmlns:r="http://autosar.org/schema/r4.0" name="ANNOTATIONS" xmlns:r1="http://www.w3.org/2001/XMLSchema">
        ///  <xsd:complexType>
        ///   <xsd:sequence minOccurs="1" maxOccurs="1">
        ///    <xsd:element name="ANNOTATION" type="r:ANNOTATION" minOccurs="0" maxOccurs="unbounded" r1:generatedMemberName="ANNOTATION" />
        ///   </xsd:sequence>
        ///  </xsd:complexType>
        /// </xsd:element>
        /// </code>
        ///</remarks>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Backing list for the ANNOTATION property. It stays null until the first get or a
            /// non-null set, and returns to null when null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This dictionary is separate from the outer class's dictionary and holds a single
            /// entry, ANNOTATION.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>Explicitly converts XElement to ANNOTATIONSLocalType.</summary>
            [DebuggerStepThrough()]
            public static explicit operator MODETRANSITION.ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<MODETRANSITION.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static ANNOTATIONSLocalType() {
                // As in the outer class, the dictionary is created before BuildElementDictionary
                // adds its entry.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [DebuggerStepThrough()]
            public ANNOTATIONSLocalType() : 
                    base() {
            }
            
            public IList<ANNOTATION> ANNOTATION {
                [DebuggerStepThrough()]
                get {
                    // The list is created lazily against this element and the ANNOTATION name, so
                    // the getter never returns null, even on a fresh instance.
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [DebuggerStepThrough()]
                set {
                    // Assigning null only clears the cached field; the next get builds a new list
                    // for the same name.
                    if(value == null) {
                        ANNOTATIONField = null;
                        return;
                    }
                    if ((ANNOTATIONField == null)) {
                        // The first non-null assignment builds the list from the given items
                        // through Initialize. Later assignments keep the existing list object and
                        // pass the new contents to SetList, so a reference obtained earlier from
                        // the getter stays the same object.
                        ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [DebuggerStepThrough()]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [DebuggerStepThrough()]
                get {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [DebuggerStepThrough()]
                get {
                    return SchemaOrigin.LinqToXsd;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [DebuggerStepThrough()]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Creates and returns a deep copy of the current XTypedElement object.
            ///</summary>
            /// <returns>
            ///A new XTypedElement object cloned from the current XTypedElement object.
            ///</returns>
            [DebuggerStepThrough()]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<MODETRANSITION.ANNOTATIONSLocalType>(this);
            }
            
            [DebuggerStepThrough()]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [DebuggerStepThrough()]
            ContentModelEntity IXMetaData.GetContentModel() {
                // The container has a single repeated child, so it reports
                // ContentModelEntity.Default instead of a sequence model like the outer class.
                return ContentModelEntity.Default;
            }
        }
    }
}
