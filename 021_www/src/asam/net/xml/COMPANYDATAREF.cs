/*
 * Wraps one XML element as a LinqToXsd typed element whose only data is a single IDREF-typed
 * attribute, read from and written to the underlying element. Instances come from the explicit
 * XElement cast, Load, Parse or Clone. Each of these goes through XTypedServices and the shared
 * LinqToXsdTypeManager.Instance, and Save writes the untyped element back out. The static
 * constructor runs LicenseManager.Validate once, before any member of the type is used. If that
 * check throws, every later use of the type fails with a type initialization error. The IXMetaData
 * members give the library the schema name, an element origin and a default content model for
 * mapping elements to this type.
 */
namespace www.asam.net.xml
{
    using System;
    using System.Xml.Schema;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Names the provider that LicenseManager.Validate consults for this type in the static
    /// constructor.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class COMPANYDATAREF : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator COMPANYDATAREF(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<COMPANYDATAREF>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static COMPANYDATAREF() {
            // Validate throws when no valid license is granted. Because it runs in the static
            // constructor, the failure surfaces on the first access to any member, not only on
            // construction.
            System.ComponentModel.LicenseManager.Validate(typeof(COMPANYDATAREF));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COMPANYDATAREF() {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        public string IDREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the attribute from the empty namespace and parses it with the built-in
                // IDREF datatype, whose lexical form is an XML NCName.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4608), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through SetAttribute with the IDREF datatype so the value is checked
                // against that type. For example, "cm1" fits the NCName form, while "1 cm" does
                // not because of the leading digit and the space.
                base.SetAttribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4608), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The namespace argument uses the same lookup index as every element name in these
                // three files, so all of them share one namespace.
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18672), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Must be the same manager the cast operator uses; otherwise typed lookups from
                // metadata and from casts could disagree.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            // Saves the untyped element that the IDREF property reads and writes, so the saved
            // output holds the current attribute value.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static COMPANYDATAREF Load(string xmlFile) {
            // Loads and converts in one step; the root element is expected to map to this type
            // through the type manager.
            return Xml.Schema.Linq.XTypedServices.Load<COMPANYDATAREF>(xmlFile);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static COMPANYDATAREF Load(TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<COMPANYDATAREF>(xmlFile);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static COMPANYDATAREF Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<COMPANYDATAREF>(xml);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clone is typed on this class so the copy comes back as a COMPANYDATAREF, not a bare
            // XElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COMPANYDATAREF>(this);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default content model is used because the type declares no child elements, only
            // the attribute.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
