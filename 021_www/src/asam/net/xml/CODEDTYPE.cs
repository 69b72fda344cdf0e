namespace www.asam.net.xml {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.Xml;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Runtime.CompilerServices;

    using System.Collections;
    using Xml.Schema.Linq;

    /// <summary>
    /// Wrapper for the CODEDTYPE schema type. Its child elements BITLENGTH, MINLENGTH and MAXLENGTH
    /// use the asam namespace, as does the BASEDATATYPE attribute; BYTEORDERMARK, CATEGORY,
    /// ENCODING and TERMINATION are looked up with an empty namespace, so they match only
    /// unqualified attributes.
    /// </summary>
    [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class CODEDTYPE: XTypedElement, IXMetaData {
        
        /// <summary>
        /// Fallback that the BYTEORDERMARK getter passes to ParseValue for when the attribute is
        /// absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string BYTEORDERMARKDefaultValue = "";
        
        /// <summary>
        /// Static and shared by every CODEDTYPE instance; it is filled once by the static
        /// constructor and then only read through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Wraps an existing XElement as a CODEDTYPE, resolving types through the same type manager
        /// that IXMetaData.TypeManager returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator CODEDTYPE(XElement xe) {
            return XTypedServices.ToXTypedElement<CODEDTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CODEDTYPE() {
            // LicenseManager.Validate uses the provider named in the class's
            // LicenseProviderAttribute and throws if no valid license is granted, so the type
            // cannot be initialized without one.
            LicenseManager.Validate(typeof(CODEDTYPE));
            RuntimeProtection.Bootstrap.Initialize();
            // Must run here because Dictionary.Add throws on a duplicate key; the runtime runs a
            // static constructor only once per type, so each name is added once.
            BuildElementDictionary();
        }
        /// <summary>
        /// Creates a CODEDTYPE with no children or attributes; the properties fill the underlying
        /// element as they are set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CODEDTYPE() {
            RuntimeProtection.Bootstrap.Initialize();
        }
        public BITLENGTH BITLENGTH {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // A missing BITLENGTH child gives null, so callers must check for it; a present
                // one is converted with BITLENGTH's explicit XElement conversion.
                XElement e = base.GetElement(XName.Get("BITLENGTH", "http://www.asam.net/xml"));
                if ((e == null)) {
                    return null;
                }
                return ((BITLENGTH)(e));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("BITLENGTH", "http://www.asam.net/xml"), value);
            }
        }
        
        /// <summary>
        /// MINLENGTH is exposed as a non-nullable uint, parsed with the xs:unsignedInt datatype and
        /// written back the same way, unlike MAXLENGTH.
        /// </summary>
        public uint MINLENGTH {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<uint>(base.GetElement(XName.Get("MINLENGTH", "http://www.asam.net/xml")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("MINLENGTH", "http://www.asam.net/xml"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        public uint? MAXLENGTH {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                XElement e = base.GetElement(XName.Get("MAXLENGTH", "http://www.asam.net/xml"));
                // An absent MAXLENGTH element maps to null rather than to a number, which keeps
                // "not given" apart from 0.
                if ((e == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<uint>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("MAXLENGTH", "http://www.asam.net/xml"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        public string BASEDATATYPE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Unlike the other attributes, BASEDATATYPE is read and written under the asam
                // namespace, and its value is parsed as an xs:token.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("BASEDATATYPE", "http://www.asam.net/xml")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(XName.Get("BASEDATATYPE", "http://www.asam.net/xml"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
        }
        
        public string BYTEORDERMARK {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The third argument makes ParseValue return BYTEORDERMARKDefaultValue when the
                // attribute is not present.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("BYTEORDERMARK", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype, BYTEORDERMARKDefaultValue);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(XName.Get("BYTEORDERMARK", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
        }
        
        /// <summary>
        /// CATEGORY, ENCODING and TERMINATION share one pattern: an unqualified attribute, with its
        /// value read and written as an xs:token and no default.
        /// </summary>
        public string CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("CATEGORY", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(XName.Get("CATEGORY", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
        }
        
        public string ENCODING {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("ENCODING", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(XName.Get("ENCODING", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
        }
        
        public string TERMINATION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("TERMINATION", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(XName.Get("TERMINATION", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface members: visible only through an IXMetaData reference and hidden from
        /// the debugger.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the schema type this class stands for, which the type manager uses to
        /// match it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("CODEDTYPE", "http://www.asam.net/xml");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Both classes return the same singleton type manager here that they use in their explicit
        /// casts.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// All three Save overloads write Untyped, the raw XElement behind this wrapper, so
        /// whatever the properties set is what gets saved.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        /// <summary>
        /// Load and Parse build a CODEDTYPE from a file path, a TextReader or an XML string through
        /// the generic XTypedServices helpers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CODEDTYPE Load(string xmlFile) {
            return XTypedServices.Load<CODEDTYPE>(xmlFile);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CODEDTYPE Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<CODEDTYPE>(xmlFile);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CODEDTYPE Parse(string xml) {
            return XTypedServices.Parse<CODEDTYPE>(xml);
        }
        /// <summary>
        /// Returns the copy typed as XTypedElement; cast it back to CODEDTYPE to use the typed
        /// properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CODEDTYPE>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // One entry per child element that CODEDTYPE maps; MINLENGTH and MAXLENGTH map to
            // uint, which matches the parse calls in their properties.
            localElementDictionary.Add(XName.Get("BITLENGTH", "http://www.asam.net/xml"), typeof(BITLENGTH));
            localElementDictionary.Add(XName.Get("MINLENGTH", "http://www.asam.net/xml"), typeof(uint));
            localElementDictionary.Add(XName.Get("MAXLENGTH", "http://www.asam.net/xml"), typeof(uint));
        }
        
        /// <summary>
        /// CODEDTYPE declares no sequence and returns ContentModelEntity.Default, whereas
        /// COMPANIESDATA returns a built sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wrapper for the COMPANIESDATA schema type, whose only content is a sequence of COMPANYDATA
    /// elements exposed as a live list.
    /// </summary>
    [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class COMPANIESDATA: XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list view over the COMPANYDATA children; it is created lazily by the property
        /// getter and can be cleared by setting the property to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<COMPANYDATA> COMPANYDATAField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Built once in the static constructor and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        /// <summary>
        /// Same conversion as CODEDTYPE's operator: wraps an XElement through the shared type
        /// manager.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator COMPANIESDATA(XElement xe) {
            return XTypedServices.ToXTypedElement<COMPANIESDATA>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static COMPANIESDATA() {
            LicenseManager.Validate(typeof(COMPANIESDATA));
            RuntimeProtection.Bootstrap.Initialize();
            BuildElementDictionary();
            // A sequence holding a single named entry, COMPANYDATA, in the asam namespace; the
            // type manager reads it through GetContentModel.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("COMPANYDATA", "http://www.asam.net/xml"))});
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public COMPANIESDATA() {
            RuntimeProtection.Bootstrap.Initialize();
        }
        /// <summary>
        /// The returned IList is bound to this element, so adding or removing items works on the
        /// COMPANYDATA child elements.
        /// </summary>
        public System.Collections.Generic.IList<COMPANYDATA> COMPANYDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The first read creates the list wrapper; later reads return the same object
                // until the setter assigns null.
                if ((this.COMPANYDATAField == null)) {
                    this.COMPANYDATAField = new XTypedList<COMPANYDATA>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("COMPANYDATA", "http://www.asam.net/xml"));
                }
                return this.COMPANYDATAField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Assigning null only drops the cached wrapper; this branch does not touch the
                // XML, and the next get builds a new list over the children that are still there.
                if ((value == null)) {
                    this.COMPANYDATAField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one from the given items; with an
                    // existing one, SetList puts the new items into it, so an IList obtained
                    // before the assignment reflects the change.
                    if ((this.COMPANYDATAField == null)) {
                        this.COMPANYDATAField = XTypedList<COMPANYDATA>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("COMPANYDATA", "http://www.asam.net/xml"));
                    }
                    else {
                        XTypedServices.SetList(this.COMPANYDATAField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Exposes the static dictionary filled by BuildElementDictionary, shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("COMPANIESDATA", "http://www.asam.net/xml");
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
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// These overloads also serialize the underlying XElement, COMPANYDATA children included.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        /// <summary>
        /// Load and Parse come in the same forms as on CODEDTYPE: a file path, a TextReader or an
        /// XML string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static COMPANIESDATA Load(string xmlFile) {
            return XTypedServices.Load<COMPANIESDATA>(xmlFile);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static COMPANIESDATA Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<COMPANIESDATA>(xmlFile);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static COMPANIESDATA Parse(string xml) {
            return XTypedServices.Parse<COMPANIESDATA>(xml);
        }
        /// <summary>
        /// Clone returns an XTypedElement; cast it back to COMPANIESDATA to reach the COMPANYDATA
        /// list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<COMPANIESDATA>(this);
        }
        
        /// <summary>
        /// Registers COMPANYDATA as the only child element type; it is called once from the static
        /// constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("COMPANYDATA", "http://www.asam.net/xml"), typeof(COMPANYDATA));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
