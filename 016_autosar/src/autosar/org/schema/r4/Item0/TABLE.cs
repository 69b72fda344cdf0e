/*
 * Wraps an XML TABLE element of the r4.0 schema namespace in a typed object, so callers read and
 * write its child elements and attributes through properties instead of raw XElement calls. A
 * static constructor runs a license check, fills a shared name-to-type dictionary and builds the
 * content model, once per type. The IXMetaData members then hand those shared objects and the type
 * manager singleton to the LinqToXsd runtime. Child elements go through GetElement, SetElement and
 * a cached XTypedList, while the unqualified attributes are parsed and written through schema
 * built-in datatypes.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Diagnostics;
    using System.Xml.XPath;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using autosar.org.schema.r4;
    using System.ComponentModel;
    
    
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class TABLE : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached typed view of the TABLE-TGROUP children; it is created on the first read of
        /// TGROUP and reset to null when that property is assigned null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TGROUP> TGROUPField;
        
        /// <summary>
        /// Shared by all instances: maps each child element name to the wrapper type the runtime
        /// should build for it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence of the three child names in the order caption, table group, variation
        /// point; GetContentModel returns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement, such as one loaded from a file, as a TABLE through the type
        /// manager singleton, so the typed properties can be used on it.
        /// </summary>
        public static explicit operator TABLE(XElement xe) {
            return XTypedServices.ToXTypedElement<TABLE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
        static TABLE() {
            // Runs before any other static setup. LicenseManager.Validate throws when no license
            // is granted, and an exception here makes the type unusable, surfacing as a
            // TypeInitializationException.
            LicenseManager.Validate(typeof(TABLE));
            // Must come before BuildElementDictionary, which adds entries into this dictionary and
            // would fail on null.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("TABLE-CAPTION", "http://autosar.org/schema/r4.0"), XName.Get("CAPTION", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TABLE-TGROUP", "http://autosar.org/schema/r4.0"), XName.Get("TGROUP", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TABLE-VARIATIONPOINT", "http://autosar.org/schema/r4.0"), XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0"))});
        }

        public TABLE() {
        }

        /// <summary>
        /// Single child: the getter casts whatever GetElement returns for TABLE-CAPTION to CAPTION,
        /// and the setter passes the value to SetElement under the same name.
        /// </summary>
        public CAPTION TABLECAPTION {
            get {
                return (CAPTION)GetElement(XName.Get("TABLE-CAPTION", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("TABLE-CAPTION", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Table groups are exposed as a list bound to this element rather than read through
        /// GetElement, unlike the caption and variation point.
        /// </summary>
        public IList<TGROUP> TGROUP {
            get {
                // Lazy creation: the list is built once and then reused, so later reads return the
                // same object.
                if ((TGROUPField == null)) {
                    TGROUPField = new XTypedList<TGROUP>(this, LinqToXsdTypeManager.Instance, XName.Get("TABLE-TGROUP", "http://autosar.org/schema/r4.0"));
                }
                return TGROUPField;
            }
            set {
                // Null only drops the cached list. The code here does not touch the TABLE-TGROUP
                // elements, and the next read wraps them again in a new list.
                if ((value == null)) {
                    TGROUPField = null;
                }
                else {
                    // With no cached list yet, Initialize builds one from the given items;
                    // otherwise SetList puts the items into the existing list, so that object is
                    // kept.
                    if ((TGROUPField == null)) {
                        TGROUPField = XTypedList<TGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TABLE-TGROUP", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        XTypedServices.SetList(TGROUPField, value);
                    }
                }
            }
        }

        public VARIATIONPOINT VARIATIONPOINT {
            get {
                return (VARIATIONPOINT)GetElement(XName.Get("TABLE-VARIATIONPOINT", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("TABLE-VARIATIONPOINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// SI holds an XSD list of NMTOKEN values, which are separated by whitespace; for example,
        /// an attribute value of "a b" parses into two strings.
        /// </summary>
        public IList<string> SI {
            get {
                return XTypedServices.ParseListValue<string>(Attribute(XName.Get("SI", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                SetListAttribute(XName.Get("SI", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// The remaining attributes are single values with no namespace. Most use the XSD string
        /// datatype, while PGWIDE and TABSTYLE use NMTOKEN instead.
        /// </summary>
        public string VIEW {
            get {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("VIEW", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("VIEW", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string BREAK {
            get {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("BREAK", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("BREAK", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string KEEPWITHPREVIOUS {
            get {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("KEEPWITHPREVIOUS", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("KEEPWITHPREVIOUS", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string COLSEP {
            get {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("COLSEP", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("COLSEP", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string FLOAT {
            get {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("FLOAT", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("FLOAT", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string FRAME {
            get {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("FRAME", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("FRAME", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string HELPENTRY {
            get {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("HELPENTRY", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("HELPENTRY", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string ORIENT {
            get {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("ORIENT", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("ORIENT", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Parsed and written as NMTOKEN, unlike the string-typed attributes around it.
        /// </summary>
        public string PGWIDE {
            get {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("PGWIDE", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                SetAttribute(XName.Get("PGWIDE", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        public string ROWSEP {
            get {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("ROWSEP", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("ROWSEP", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Also NMTOKEN, like PGWIDE.
        /// </summary>
        public string TABSTYLE {
            get {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("TABSTYLE", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                SetAttribute(XName.Get("TABSTYLE", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Called only from the static constructor. A second call would throw, because
        /// Dictionary.Add rejects a key that is already present.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("TABLE-CAPTION", "http://autosar.org/schema/r4.0"), typeof(CAPTION));
            localElementDictionary.Add(XName.Get("TABLE-TGROUP", "http://autosar.org/schema/r4.0"), typeof(TGROUP));
            localElementDictionary.Add(XName.Get("TABLE-VARIATIONPOINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }

        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so any change made through it
        /// would apply to every TABLE.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TABLE", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.ArxmlSerialization;
            }
        }

        /// <summary>
        /// Same singleton used by the cast operator and the TGROUP list, so all of them share one
        /// type mapping.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to the runtime's generic clone, instantiated for TABLE.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TABLE>(this);
        }

        /// <summary>
        /// Hands the runtime the sequence built in the static constructor, which lists the order of
        /// the three child elements.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
