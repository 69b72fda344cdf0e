/*
 * Wraps an XML element in the r4.0 AUTOSAR namespace as a typed object. Its nine child elements
 * and its UUID attribute are exposed as properties that read and write the underlying XML. The
 * static constructor fills two tables shared by all instances, once per type: a map from child
 * element name to the CLR type that wraps it, and a sequence content model that fixes the order of
 * the children. The IXMetaData members pass these tables, the schema name and the type manager to
 * the LinqToXsd runtime, which uses them when converting and cloning. A nested type wraps the
 * ANNOTATIONS child and holds its list of ANNOTATION elements.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// Every element property looks up its child by local name plus the r4.0 namespace string, so a
    /// child in any other namespace is not found by these getters.
    /// </summary>
    public class IEEE1722TPACFLINPART : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Goes through the shared type manager so the result is typed as this class, letting a
        /// loaded element be read through the properties below.
        /// </summary>
        public static explicit operator IEEE1722TPACFLINPART(XElement xe) {
            return XTypedServices.ToXTypedElement<IEEE1722TPACFLINPART>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// only adds to it. Swapping the two lines would throw a NullReferenceException during type
        /// initialization and leave the whole type unusable.
        /// </summary>
        static IEEE1722TPACFLINPART() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The entity order is the child order in the sequence. It must agree with the
            // dictionary entries below; for example, SDU-REF comes last, after LINIDENTIFIER.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("COLLECTIONTRIGGER", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("LINIDENTIFIER", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("SDU-REF", "http://autosar.org/schema/r4.0")));
        }
        
        public IEEE1722TPACFLINPART() {
        }
        
        /// <summary>
        /// Each getter builds the XName on every call and casts whatever GetElement returns to the
        /// declared wrapper type; each setter passes the value straight to SetElement under the
        /// same name.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            get {
                return (IDENTIFIER)this.GetElement(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            get {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            get {
                return (CATEGORYSTRING)this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            get {
                return (ADMINDATA)this.GetElement(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The type here is the nested wrapper declared at the end of this class, not a shared
        /// top-level type.
        /// </summary>
        public IEEE1722TPACFLINPART.ANNOTATIONSLocalType ANNOTATIONS {
            get {
                return (IEEE1722TPACFLINPART.ANNOTATIONSLocalType)this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public PDUCOLLECTIONTRIGGERENUM COLLECTIONTRIGGER {
            get {
                return (PDUCOLLECTIONTRIGGERENUM)this.GetElement(XName.Get("COLLECTIONTRIGGER", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("COLLECTIONTRIGGER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            get {
                return (VARIATIONPOINT)this.GetElement(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as POSITIVEINTEGER, matching the entry in the element dictionary; the getter cast
        /// and the dictionary type have to stay the same.
        /// </summary>
        public POSITIVEINTEGER LINIDENTIFIER {
            get {
                return (POSITIVEINTEGER)this.GetElement(XName.Get("LINIDENTIFIER", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("LINIDENTIFIER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The CLR name drops the hyphen, but the XML name stays SDU-REF. A rename must keep the
        /// XName string unchanged, or reads and writes would target a different element.
        /// </summary>
        public REF SDUREF {
            get {
                return (REF)this.GetElement(XName.Get("SDU-REF", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("SDU-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the child elements, this attribute's name has an empty namespace, so it is looked
        /// up as a plain UUID attribute. Reading and writing both use the built-in xs:string
        /// datatype.
        /// </summary>
        public string UUID {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gives the runtime the shared name-to-type map it uses to pick a wrapper type for a child
        /// element by its name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// A fixed qualified name in the same r4.0 namespace as the child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("IEEE1722TPACFLINPART", "http://autosar.org/schema/r4.0");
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
        
        /// <summary>
        /// Passes this class as the type argument, so the copy comes back typed as
        /// IEEE1722TPACFLINPART rather than as the base type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<IEEE1722TPACFLINPART>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so listing a name twice would fail the static
        /// constructor. Each entry must match its property's cast; for example, SHORTNAME maps to
        /// IDENTIFIER, the type its getter casts to.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(IEEE1722TPACFLINPART.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("COLLECTIONTRIGGER", "http://autosar.org/schema/r4.0"), typeof(PDUCOLLECTIONTRIGGERENUM));
            localElementDictionary.Add(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("LINIDENTIFIER", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("SDU-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; it is not rebuilt per call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Wraps the ANNOTATIONS child, whose only listed child element is ANNOTATION.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            public static explicit operator IEEE1722TPACFLINPART.ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<IEEE1722TPACFLINPART.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// As in the outer type, the dictionary has to exist before BuildElementDictionary adds
            /// its single entry.
            /// </summary>
            static ANNOTATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// The getter creates the list on first access, bound to this element and the
            /// ANNOTATION name, so callers never receive null from it.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                get {
                    if (this.ANNOTATIONField == null) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                set {
                    // A null value only drops the cached wrapper; this branch itself does not
                    // touch the XML, and the next get creates a fresh list.
                    if (value == null) {
                        this.ANNOTATIONField = null;
                        return;
                    }
                    // When no wrapper exists yet, Initialize builds one from the given items,
                    // bound to this element.
                    if (this.ANNOTATIONField == null) {
                        this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // When a wrapper already exists, SetList replaces its contents with the given
                    // items and keeps the same list object.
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
                get {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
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
                return XTypedServices.CloneXTypedElement<IEEE1722TPACFLINPART.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Add throws on a duplicate key, so a second ANNOTATION entry would fail type
            /// initialization.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library default rather than a sequence, so unlike the outer type, no
            /// child order is declared here.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
