/*
 * Wraps a text-content element with three pieces of data: a string value, a lang attribute in its
 * own namespace handled as a union type, and a TYPE attribute in the empty namespace checked as
 * NMTOKEN. TypedValue parses the element text as a plain xs:string when read. When written, it
 * validates the new value against LONGSTRING.TypeDefinition, so reading and writing use different
 * type checks. The static constructor validates the license once before the type can be used.
 * Load, Parse, Save, Clone and the explicit cast all use XTypedServices with the shared type
 * manager.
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
    
    
    [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class DESC : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DESC(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DESC>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DESC() {
            System.ComponentModel.LicenseManager.Validate(typeof(DESC));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DESC() {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// Holds the element's own text, as opposed to the two attributes.
        /// </summary>
        public string TypedValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads from Untyped, the element's text content, using the built-in string
                // datatype with no further restriction.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Setting goes through SetValueWithValidation with LONGSTRING's type definition,
                // so the new text is checked against that type rather than against the plain
                // string type the getter uses.
                base.SetValueWithValidation(value, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4208), LONGSTRING.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Typed as object because the attribute's type is a union, and the parsed value can come
        /// from any of its member types.
        /// </summary>
        public object lang {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The attribute name uses a different namespace index from the element names, so
                // it is looked up outside this schema's namespace.
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(base.Attribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20028), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20040))), www.w3.org.XML.Item1998.@namespace.lang.TypeDefinition);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The local name is passed separately as well as inside the full XName, and the
                // value is validated against the union definition before being written.
                base.SetUnionAttribute(value, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20028), this, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20028), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20040)), www.w3.org.XML.Item1998.@namespace.lang.TypeDefinition);
            }
        }
        
        public string TYPE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Parses the unprefixed attribute as NMTOKEN, whose values are name characters
                // with no whitespace. For example, "text" fits, while "two words" does not.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20116), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through SetAttribute with the NMTOKEN datatype, so the same lexical rule
                // applies on write.
                base.SetAttribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20116), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Uses the shared namespace index found in the other two files as well.
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4372), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384));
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
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            // Saves the untyped element, including its text and both attributes.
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
        public static DESC Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DESC>(xmlFile);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DESC Load(TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DESC>(xmlFile);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DESC Parse(string xml) {
            // Parses a whole XML string and converts its root to this type in one step.
            return Xml.Schema.Linq.XTypedServices.Parse<DESC>(xml);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DESC>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default content model is returned because the element holds text and attributes
            // but declares no child elements.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
