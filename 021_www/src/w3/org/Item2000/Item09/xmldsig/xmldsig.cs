/*
 * Maps the XML Signature SignatureType and SignatureValueType schema types onto typed wrappers
 * over LINQ to XML elements, built on the LINQ to XSD runtime. Each wrapper reads and writes its
 * children and attributes through the underlying element with GetElement, SetElement, Attribute
 * and SetAttribute, so the only value kept on an instance is a lazily created list view. Static
 * constructors first validate a license for the type; SignatureType then fills a shared
 * element-name-to-type dictionary and a sequence content model, which the runtime reads through
 * IXMetaData. Instances come from the explicit XElement conversion, the parameterless constructor
 * or Clone, and all use the single LinqToXsdTypeManager instance.
 */
namespace www.w3.org.Item2000.Item09.xmldsig {
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using Xml.Schema.Linq;
    using www.zalvitia.com.xml.fbx;
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor consults the provider class named here; if
    /// validation throws, the type initializer fails and the class cannot be used at all.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SignatureType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance: maps each child element's qualified name to the wrapper type
        /// used for it, filled once by BuildElementDictionary and handed out through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Cached list view over the repeating Object children; it stays null until the Object
        /// getter first runs, and is reset to null when null is assigned to the property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Object> ObjectField;
        
        /// <summary>
        /// Built once in the static constructor and returned unchanged by every call to
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SignatureType(XElement xe) {
            return XTypedServices.ToXTypedElement<SignatureType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SignatureType() {
            LicenseManager.Validate(typeof(SignatureType));
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Lists the four children as a sequence in the order SignedInfo, SignatureValue,
            // KeyInfo, Object, which is the order the runtime is given for this type's content.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SignedInfo", "http://www.w3.org/2000/09/xmldsig#")),
                        new NamedContentModelEntity(XName.Get("SignatureValue", "http://www.w3.org/2000/09/xmldsig#")),
                        new NamedContentModelEntity(XName.Get("KeyInfo", "http://www.w3.org/2000/09/xmldsig#")),
                        new NamedContentModelEntity(XName.Get("Object", "http://www.w3.org/2000/09/xmldsig#"))});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SignatureType() {
        }
        
        /// <summary>
        /// The getter casts whatever GetElement returns for the xmldsig SignedInfo name; the setter
        /// writes the value back into the underlying element rather than storing it on the
        /// instance.
        /// </summary>
        public SignedInfo SignedInfo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SignedInfo)(this.GetElement(XName.Get("SignedInfo", "http://www.w3.org/2000/09/xmldsig#"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("SignedInfo", "http://www.w3.org/2000/09/xmldsig#"), value);
            }
        }
        
        /// <summary>
        /// Same read-through and write-through pattern as SignedInfo, keyed on the xmldsig
        /// SignatureValue name.
        /// </summary>
        public SignatureValue SignatureValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SignatureValue)(this.GetElement(XName.Get("SignatureValue", "http://www.w3.org/2000/09/xmldsig#"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("SignatureValue", "http://www.w3.org/2000/09/xmldsig#"), value);
            }
        }
        
        /// <summary>
        /// Same pattern again for the xmldsig KeyInfo child.
        /// </summary>
        public KeyInfo KeyInfo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((KeyInfo)(this.GetElement(XName.Get("KeyInfo", "http://www.w3.org/2000/09/xmldsig#"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("KeyInfo", "http://www.w3.org/2000/09/xmldsig#"), value);
            }
        }
        
        /// <summary>
        /// The getter builds, on first access, a list bound to this element and the Object name, so
        /// later calls return the same cached view.
        /// </summary>
        public IList<Object> Object {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((this.ObjectField == null)) {
                    this.ObjectField = new XTypedList<Object>(this, LinqToXsdTypeManager.Instance, XName.Get("Object", "http://www.w3.org/2000/09/xmldsig#"));
                }
                return this.ObjectField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigning null only drops the cached view; a non-null value either builds a
                // fresh list with Initialize when none is cached, or replaces the cached list's
                // contents through SetList.
                if ((value == null)) {
                    this.ObjectField = null;
                }
                else {
                    if ((this.ObjectField == null)) {
                        this.ObjectField = XTypedList<Object>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Object", "http://www.w3.org/2000/09/xmldsig#"));
                    }
                    else {
                        XTypedServices.SetList<Object>(this.ObjectField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The Id attribute is unqualified (empty namespace) and is converted both ways with the
        /// built-in xs:ID datatype.
        /// </summary>
        public string Id {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("Id", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(XName.Get("Id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary, so every SignatureType reports the same four name-to-type
        /// entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The schema name reported here is the type's own name.
                return XName.Get("SignatureType", "http://www.w3.org/2000/09/xmldsig#");
            }
        }
        
        /// <summary>
        /// Reports that this type comes from an XSD schema.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Xsd;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SignatureType>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SignedInfo", "http://www.w3.org/2000/09/xmldsig#"), typeof(SignedInfo));
            localElementDictionary.Add(XName.Get("SignatureValue", "http://www.w3.org/2000/09/xmldsig#"), typeof(SignatureValue));
            localElementDictionary.Add(XName.Get("KeyInfo", "http://www.w3.org/2000/09/xmldsig#"), typeof(KeyInfo));
            localElementDictionary.Add(XName.Get("Object", "http://www.w3.org/2000/09/xmldsig#"), typeof(Object));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// A simple-content type: the element's text holds base64 binary data, plus an optional Id
    /// attribute, with no child elements, so it keeps no element dictionary or list fields.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SignatureValueType : XTypedElement, IXMetaData {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SignatureValueType(XElement xe) {
            return XTypedServices.ToXTypedElement<SignatureValueType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SignatureValueType() {
        }
        
        /// <summary>
        /// The getter parses the element's untyped text as xs:base64Binary into bytes, and the
        /// setter writes bytes back as base64 text; for example, the bytes 1, 2, 3 are stored as
        /// the text AQID.
        /// </summary>
        public byte[] TypedValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<byte[]>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Base64Binary).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Base64Binary).Datatype);
            }
        }
        
        /// <summary>
        /// Same unqualified Id attribute handling as SignatureType, converted with the xs:ID
        /// datatype.
        /// </summary>
        public string Id {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("Id", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(XName.Get("Id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // As in SignatureType, the schema name reported is the type's own qualified name.
                return XName.Get("SignatureValueType", "http://www.w3.org/2000/09/xmldsig#");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Xsd;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SignatureValueType>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // With no child elements to order, the default content model is returned instead of a
            // built sequence.
            return ContentModelEntity.Default;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SignatureValueType() {
            LicenseManager.Validate(typeof(SignatureValueType));
        }
    }
}
