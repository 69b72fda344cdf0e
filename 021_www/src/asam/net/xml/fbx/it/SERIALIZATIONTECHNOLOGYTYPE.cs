/*
 * Wraps two kinds of XML elements as typed objects: a serialization-technology record with name,
 * version and extension children, and a TCP transport record with a port and two optional flags.
 * Each class derives from XTypedElement, so its properties read and write child elements of the
 * underlying XElement by qualified name within one shared namespace. A static constructor fills a
 * per-class map from child name to CLR type and builds a sequence content model. The explicit
 * IXMetaData members hand that map, the model, a schema name and a shared type manager to the
 * library. Conversion from a plain XElement and Clone both go through XTypedServices with that
 * same type manager instance.
 */
namespace www.asam.net.xml.fbx.it {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq.Expressions;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;

    
    /// <summary>
    ///  <StructuralElement type="MANUFACTURERSERIALIZATIONTECHNOLOGYEXTENSION" />
    ///                   <StructuralElement name="SERIALIZATIONTECHNOLOGYNAME" />
    ///                   <StructuralElement name="VERSION" />
    /// </summary>
    public class SERIALIZATIONTECHNOLOGYTYPE : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Runs once before the type is first used; the dictionary has to exist before
        /// BuildElementDictionary adds to it, and the content model fixes the child order as
        /// SERIALIZATIONTECHNOLOGYNAME, then VERSION, then MANUFACTURER.EXTENSION.
        /// </summary>
        static SERIALIZATIONTECHNOLOGYTYPE() {
            localElementDictionary = new Dictionary<System.Xml.Linq.XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("SERIALIZATIONTECHNOLOGYNAME", "http://www.asam.net/xml/fbx/it")),
                new NamedContentModelEntity(XName.Get("VERSION", "http://www.asam.net/xml/fbx/it")),
                new NamedContentModelEntity(XName.Get("MANUFACTURER.EXTENSION", "http://www.asam.net/xml/fbx/it"))});
        }
        
        public SERIALIZATIONTECHNOLOGYTYPE() {
        }
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so later
        /// property reads and writes act on that element's children.
        /// </summary>
        public static explicit operator SERIALIZATIONTECHNOLOGYTYPE(XElement xe) {
            return XTypedServices.ToXTypedElement<SERIALIZATIONTECHNOLOGYTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// <StructuralElement name="SERIALIZATIONTECHNOLOGYNAME" />
        /// </summary>
        public string SERIALIZATIONTECHNOLOGYNAME {
            // Reads the child's text with the built-in xs:string datatype, so no length or pattern
            // rule from the restricted name type is applied on read.
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("SERIALIZATIONTECHNOLOGYNAME", "http://www.asam.net/xml/fbx/it")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Passes the property name and SERIALIZATIONTECHNOLOGYNAMETYPE's type definition
                // along with the value, so writes are checked against the restricted type even
                // though reads are not.
                SetElementWithValidation(XName.Get("SERIALIZATIONTECHNOLOGYNAME", "http://www.asam.net/xml/fbx/it"), value, "SERIALIZATIONTECHNOLOGYNAME", SERIALIZATIONTECHNOLOGYNAMETYPE.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <StructuralElement name="VERSION" />
        /// </summary>
        public string VERSION {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("VERSION", "http://www.asam.net/xml/fbx/it")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes are checked against SHORTSTRING's definition, while the getter above
                // reads the same child as a plain string.
                SetElementWithValidation(XName.Get("VERSION", "http://www.asam.net/xml/fbx/it"), value, "VERSION", SHORTSTRING.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <StructuralElement type="MANUFACTURERSERIALIZATIONTECHNOLOGYEXTENSION" />
        /// </summary>
        public MANUFACTURERSERIALIZATIONTECHNOLOGYEXTENSION MANUFACTUREREXTENSION {
            get {
                // The child element is named MANUFACTURER.EXTENSION, with a dot, while the
                // property drops it; the result comes from casting that XElement to the extension
                // type.
                return ((MANUFACTURERSERIALIZATIONTECHNOLOGYEXTENSION)(GetElement(XName.Get("MANUFACTURER.EXTENSION", "http://www.asam.net/xml/fbx/it"))));
            }
            set {
                // Uses SetElement with no datatype or validation argument, unlike the two string
                // setters.
                SetElement(XName.Get("MANUFACTURER.EXTENSION", "http://www.asam.net/xml/fbx/it"), value);
            }
        }
        
        /// <summary>
        /// These explicit IXMetaData members are hidden from debugger views and only reached
        /// through the interface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Reports SERIALIZATIONTECHNOLOGY as the schema name, not the class name.
                return XName.Get("SERIALIZATIONTECHNOLOGY", "http://www.asam.net/xml/fbx/it");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Marks the type as coming from a schema fragment rather than a global element.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices so the clone is again a SERIALIZATIONTECHNOLOGYTYPE rather
        /// than a bare XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SERIALIZATIONTECHNOLOGYTYPE>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each child name appears exactly once; the
        /// mapped types match the property types above.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SERIALIZATIONTECHNOLOGYNAME", "http://www.asam.net/xml/fbx/it"), typeof(string));
            localElementDictionary.Add(XName.Get("VERSION", "http://www.asam.net/xml/fbx/it"), typeof(string));
            localElementDictionary.Add(XName.Get("MANUFACTURER.EXTENSION", "http://www.asam.net/xml/fbx/it"), typeof(MANUFACTURERSERIALIZATIONTECHNOLOGYEXTENSION));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
    }
    
    /// <summary>
    ///  <StructuralElement name="TCPPORT" />
    ///  <StructuralElement name="NAGLESALGORITHM" minOccurs="0" />
    ///  <StructuralElement name="KEEPALIVES" minOccurs="0" />
    /// </summary>
    public class TCPTPTYPE : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Same pattern as the class above: the map is created first, then filled, then the
        /// sequence TCPPORT, NAGLESALGORITHM, KEEPALIVES is built.
        /// </summary>
        static TCPTPTYPE() {
            localElementDictionary = new Dictionary<System.Xml.Linq.XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("TCPPORT", "http://www.asam.net/xml/fbx/it")),
                new NamedContentModelEntity(XName.Get("NAGLESALGORITHM", "http://www.asam.net/xml/fbx/it")),
                new NamedContentModelEntity(XName.Get("KEEPALIVES", "http://www.asam.net/xml/fbx/it"))});
        }
        
        public TCPTPTYPE() {
        }
        
        public static explicit operator TCPTPTYPE(XElement xe) {
            return XTypedServices.ToXTypedElement<TCPTPTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        public TPPORTTYPE TCPPORT {
            get {
                // The port child is returned by casting its XElement to TPPORTTYPE.
                return ((TPPORTTYPE)(GetElement(XName.Get("TCPPORT", "http://www.asam.net/xml/fbx/it"))));
            }
            set {
                SetElement(XName.Get("TCPPORT", "http://www.asam.net/xml/fbx/it"), value);
            }
        }
        
        public bool? NAGLESALGORITHM {
            get {
                // The child is optional, so a missing element yields null instead of a parse; for
                // example <NAGLESALGORITHM>1</NAGLESALGORITHM> reads as true under xs:boolean, and
                // no element reads as null.
                XElement e = GetElement(XName.Get("NAGLESALGORITHM", "http://www.asam.net/xml/fbx/it"));
                if (e == null) {
                    return null;
                }
                return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                // The xs:boolean datatype is passed so the value is written in that type's lexical
                // form.
                SetElement(XName.Get("NAGLESALGORITHM", "http://www.asam.net/xml/fbx/it"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool? KEEPALIVES {
            get {
                // Same null-when-absent rule as NAGLESALGORITHM: only an existing element is
                // parsed as xs:boolean.
                XElement e = GetElement(XName.Get("KEEPALIVES", "http://www.asam.net/xml/fbx/it"));
                if (e == null) {
                    return null;
                }
                return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("KEEPALIVES", "http://www.asam.net/xml/fbx/it"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Reports TCPTP as the schema name, not the class name.
                return XName.Get("TCPTP", "http://www.asam.net/xml/fbx/it");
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
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TCPTPTYPE>(this);
        }
        
        private static void BuildElementDictionary() {
            // The optional flags map to bool, the underlying type of the nullable properties.
            localElementDictionary.Add(XName.Get("TCPPORT", "http://www.asam.net/xml/fbx/it"), typeof(TPPORTTYPE));
            localElementDictionary.Add(XName.Get("NAGLESALGORITHM", "http://www.asam.net/xml/fbx/it"), typeof(bool));
            localElementDictionary.Add(XName.Get("KEEPALIVES", "http://www.asam.net/xml/fbx/it"), typeof(bool));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
    }
}
